/*
 * Exposes one property per rule column on the where-clause helper nested in the _Rules7 entity.
 * Reading any of these properties builds a MyGeneration.dOOdads.sqlitev7 WhereParameter from the
 * column's name and its matching entry in _Rules7.Parameters. It then adds that parameter to the
 * Query of the entity reached through _clause._entity and returns the same object, so the caller
 * can finish describing the condition on it. That Query is the only state the getters share, so
 * conditions are added in the order the properties are read. Nothing is cached, and every read is
 * a fresh registration.
 */
namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Reading this property has a side effect: it allocates a new WhereParameter named
				/// RunOnceMeridian, built with _Rules7.Parameters.RunOnceMeridian, and calls
				/// AddWhereParameter before returning. Because registration comes first, the
				/// condition has already been handed to the query even if the caller discards the
				/// result. The returned reference is the very object that was passed to
				/// AddWhereParameter, so anything set on it afterwards is set on that object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunOnceMeridian { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunOnceMeridian", _Rules7.Parameters.RunOnceMeridian); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// In every getter in this class, the string literal, the property name and the
				/// _Rules7.Parameters member are the same word. Renaming the QuickRun column means
				/// changing all three together. A mismatch would pair one column's name string with
				/// another column's parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter QuickRun { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("QuickRun", _Rules7.Parameters.QuickRun); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Two reads of ExceptIfInAddressbook in one statement produce two distinct
				/// WhereParameter objects and two AddWhereParameter calls. The query then receives
				/// two conditions on this column, not one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfInAddressbook { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfInAddressbook", _Rules7.Parameters.ExceptIfInAddressbook); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// ExceptIfNotInAddressbook and each In/NotIn pair below are independent getters,
				/// and reading one never touches the other. Filtering on both members of a pair
				/// needs two separate reads, which add two parameters.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfNotInAddressbook { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfNotInAddressbook", _Rules7.Parameters.ExceptIfNotInAddressbook); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfInSafeSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfInSafeSenders", _Rules7.Parameters.ExceptIfInSafeSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfNotInSafeSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfNotInSafeSenders", _Rules7.Parameters.ExceptIfNotInSafeSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Nothing in the domain-based safe and blocked sender getters treats them
				/// differently from the plain sender getters. The only differences are the name
				/// string and the Parameters entry passed to the constructor.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfDomainInSafeSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfDomainInSafeSenders", _Rules7.Parameters.ExceptIfDomainInSafeSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfDomainNotInSafeSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfDomainNotInSafeSenders", _Rules7.Parameters.ExceptIfDomainNotInSafeSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Both _clause and its _entity must be non-null when this or any other getter
				/// runs. Otherwise the AddWhereParameter call throws a NullReferenceException after
				/// the WhereParameter has already been allocated, and nothing is returned.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfInBlockedSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfInBlockedSenders", _Rules7.Parameters.ExceptIfInBlockedSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfNotInBlockedSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfNotInBlockedSenders", _Rules7.Parameters.ExceptIfNotInBlockedSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfDomainInBlockedSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfDomainInBlockedSenders", _Rules7.Parameters.ExceptIfDomainInBlockedSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfDomainNotInBlockedSenders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfDomainNotInBlockedSenders", _Rules7.Parameters.ExceptIfDomainNotInBlockedSenders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Reading ExceptIfFrom and then ExceptIfTo makes two AddWhereParameter calls in
				/// that order, so the From parameter reaches the query before the To parameter.
				/// Reversing the reads reverses the order of registration.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfFrom { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfFrom", _Rules7.Parameters.ExceptIfFrom); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfTo { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfTo", _Rules7.Parameters.ExceptIfTo); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfCc { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfCc", _Rules7.Parameters.ExceptIfCc); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfSubject { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfSubject", _Rules7.Parameters.ExceptIfSubject); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// The work happens inside a property getter, so anything that evaluates it also
				/// adds a condition to the query. That includes a debugger watch window or
				/// reflection code that reads every property. Inspecting ExceptIfMessage while
				/// paused therefore changes the query being built.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfMessage { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfMessage", _Rules7.Parameters.ExceptIfMessage); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfCategory { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfCategory", _Rules7.Parameters.ExceptIfCategory); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfHeader { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfHeader", _Rules7.Parameters.ExceptIfHeader); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfImportance { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfImportance", _Rules7.Parameters.ExceptIfImportance); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfFlagStatus { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfFlagStatus", _Rules7.Parameters.ExceptIfFlagStatus); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// The getters ending in Enable, starting here, create their own parameters,
				/// separate from the columns they are named after. Setting a condition on
				/// ExceptIfFromEnable puts nothing on ExceptIfFrom, and the reverse is also true.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfFromEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfFromEnable", _Rules7.Parameters.ExceptIfFromEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfToEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfToEnable", _Rules7.Parameters.ExceptIfToEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfCcEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfCcEnable", _Rules7.Parameters.ExceptIfCcEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfSubjectEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfSubjectEnable", _Rules7.Parameters.ExceptIfSubjectEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfMessageEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfMessageEnable", _Rules7.Parameters.ExceptIfMessageEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Each getter takes no arguments, and the literal it passes is fixed at compile
				/// time, so the column a read targets never varies at run time. Choosing a column
				/// dynamically means choosing which property to read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfCategoryEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfCategoryEnable", _Rules7.Parameters.ExceptIfCategoryEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfHeaderEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfHeaderEnable", _Rules7.Parameters.ExceptIfHeaderEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfImportanceEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfImportanceEnable", _Rules7.Parameters.ExceptIfImportanceEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfFlagStatusEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptIfFlagStatusEnable", _Rules7.Parameters.ExceptIfFlagStatusEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause have no If in
				/// their names. Their literal strings follow that spelling exactly, as each
				/// getter's literal mirrors its own property name.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptSubjectClause { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptSubjectClause", _Rules7.Parameters.ExceptSubjectClause); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptMessageClause { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptMessageClause", _Rules7.Parameters.ExceptMessageClause); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptHeaderClause { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExceptHeaderClause", _Rules7.Parameters.ExceptHeaderClause); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// SetFlagTo and the flag properties that follow return the same WhereParameter
				/// type as every other getter. No column data type appears in this class, so
				/// nothing here checks what kind of value a condition on the column will carry.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SetFlagTo { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SetFlagTo", _Rules7.Parameters.SetFlagTo); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagDueDateValue { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagDueDateValue", _Rules7.Parameters.FlagDueDateValue); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagDueDateUnits { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagDueDateUnits", _Rules7.Parameters.FlagDueDateUnits); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagAddReminder { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagAddReminder", _Rules7.Parameters.FlagAddReminder); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagReminderTime { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagReminderTime", _Rules7.Parameters.FlagReminderTime); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// The MoveFolder and CopyFolder properties each have an AutoCreate getter and a
				/// CreateMode getter. All four are independent, and each read appends one more
				/// parameter to the shared query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveFolderAutoCreate { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MoveFolderAutoCreate", _Rules7.Parameters.MoveFolderAutoCreate); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveFolderCreateMode { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MoveFolderCreateMode", _Rules7.Parameters.MoveFolderCreateMode); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyFolderAutoCreate { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CopyFolderAutoCreate", _Rules7.Parameters.CopyFolderAutoCreate); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyFolderCreateMode { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CopyFolderCreateMode", _Rules7.Parameters.CopyFolderCreateMode); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SentOnBehalf { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SentOnBehalf", _Rules7.Parameters.SentOnBehalf); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AlertType { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AlertType", _Rules7.Parameters.AlertType); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ProcessNewerOnly { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ProcessNewerOnly", _Rules7.Parameters.ProcessNewerOnly); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// LastExecutionTime is handled like every other column. This class never compares
				/// or formats the time; it only creates the parameter and registers it. Any range
				/// or comparison therefore has to be configured by the caller on the returned
				/// object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter LastExecutionTime { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("LastExecutionTime", _Rules7.Parameters.LastExecutionTime); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FoldersOutOfSync { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FoldersOutOfSync", _Rules7.Parameters.FoldersOutOfSync); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RecurseSubFolders { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RecurseSubFolders", _Rules7.Parameters.RecurseSubFolders); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// No locking is done. If two threads read these getters against the same entity,
				/// they make two unsynchronized AddWhereParameter calls on one Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExecuteMacroEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExecuteMacroEnable", _Rules7.Parameters.ExecuteMacroEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MacroName { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MacroName", _Rules7.Parameters.MacroName); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunProgramEnable", _Rules7.Parameters.RunProgramEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramName { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunProgramName", _Rules7.Parameters.RunProgramName); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramArgs { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunProgramArgs", _Rules7.Parameters.RunProgramArgs); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramAddAddresses { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunProgramAddAddresses", _Rules7.Parameters.RunProgramAddAddresses); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramEmailSep { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunProgramEmailSep", _Rules7.Parameters.RunProgramEmailSep); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID register on the same
				/// entity Query as every other getter. Conditions on them accumulate alongside any
				/// already added through this object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyTemplateID { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ReplyTemplateID", _Rules7.Parameters.ReplyTemplateID); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ForwardTemplateID { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ForwardTemplateID", _Rules7.Parameters.ForwardTemplateID); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ComposeTemplateID { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ComposeTemplateID", _Rules7.Parameters.ComposeTemplateID); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Each getter from SendMessageEnable down to SendMessageBcc adds exactly one
				/// parameter per read. None of them inspects or clears parameters added earlier, so
				/// the query only grows while this clause is in use.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageEnable { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SendMessageEnable", _Rules7.Parameters.SendMessageEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageTo { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SendMessageTo", _Rules7.Parameters.SendMessageTo); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageCc { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SendMessageCc", _Rules7.Parameters.SendMessageCc); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageBcc { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SendMessageBcc", _Rules7.Parameters.SendMessageBcc); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Adding a column means adding one line of exactly this form: a new getter, a
				/// matching literal and a matching member on _Rules7.Parameters. The getter does
				/// not compile until that Parameters member exists.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachments { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintAttachments", _Rules7.Parameters.PrintAttachments); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentScope { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintAttachmentScope", _Rules7.Parameters.PrintAttachmentScope); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentExt { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintAttachmentExt", _Rules7.Parameters.PrintAttachmentExt); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentSpecific { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintAttachmentSpecific", _Rules7.Parameters.PrintAttachmentSpecific); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintNoMessageBody { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintNoMessageBody", _Rules7.Parameters.PrintNoMessageBody); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// Leaving a property unread adds nothing for its column. A query built through
				/// this clause filters only on the columns whose getters were actually read,
				/// StopProcessingAction included.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter StopProcessingAction { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("StopProcessingAction", _Rules7.Parameters.StopProcessingAction); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PropertyMatchType { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PropertyMatchType", _Rules7.Parameters.PropertyMatchType); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// DupSenderName ends the list and follows the same build, register and return
				/// sequence. Like every getter here, it returns the newly constructed parameter, so
				/// chained calls on the result never receive null from this class.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter DupSenderName { get { MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter("DupSenderName", _Rules7.Parameters.DupSenderName); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
			}
		}
	}
}

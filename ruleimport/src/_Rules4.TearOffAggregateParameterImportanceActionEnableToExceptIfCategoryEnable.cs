/*
 * Supplies one read-only property per rule column that, when read, builds an aggregate parameter
 * for that column, registers it with the query of the entity reached through _clause, and hands it
 * back to the caller. Every getter follows the same three steps: construct an AggregateParameter
 * from a column-name literal and the matching member of _Rules4.Parameters, call
 * AddAggregateParameter on _clause._entity.Query, then return the new object. Nothing is cached,
 * so registration happens on each read, and the order of reads is the order in which parameters
 * reach the query. The getters share no state besides the _clause reference they all go through.
 */
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Reading this property has a side effect. Each get creates a fresh parameter and
				/// adds it to the query, so two reads of ImportanceActionEnable register two
				/// separate parameters, and nothing here checks for or removes a duplicate.
				/// </summary>
				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						// The first argument is the literal column name and the second is the
						// Parameters member of the same name. In every getter of this class the
						// two agree with the property name, and renaming one without the others
						// would pair a name with a different column's parameter.
						AggregateParameter parm = new AggregateParameter("ImportanceActionEnable", BelveNex._Rules4.Parameters.ImportanceActionEnable);
						// Registration goes through three hops: _clause, then _entity, then Query.
						// If any of them is null, the call throws NullReferenceException after the
						// parameter has been built but before anything is added, so a failed read
						// adds nothing to the query.
						_clause._entity.Query.AddAggregateParameter(parm);
						// The caller receives the object that was just passed to
						// AddAggregateParameter, so registration has already happened by the time
						// the caller sees the result. Discarding the return value does not undo
						// it.
						return parm;
					}
				}
	
				/// <summary>
				/// Same pattern as ImportanceActionEnable. Reading ImportanceActionEnable and then
				/// ImportanceAction adds two parameters to the query in exactly that order, because
				/// each getter calls AddAggregateParameter before returning.
				/// </summary>
				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ImportanceAction", BelveNex._Rules4.Parameters.ImportanceAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifyCategoryEnable", BelveNex._Rules4.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifyCategoryType", BelveNex._Rules4.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// The properties from here on differ only in the column they name. A change to how
				/// parameters are built or registered has to be repeated in each getter, since none
				/// of them delegates to a shared helper.
				/// </summary>
				public AggregateParameter ModifyCategory
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifyCategory", BelveNex._Rules4.Parameters.ModifyCategory);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifySubjectEnable", BelveNex._Rules4.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ModifySubjectType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifySubjectType", BelveNex._Rules4.Parameters.ModifySubjectType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ModifySubject", BelveNex._Rules4.Parameters.ModifySubject);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// ForwardEnable and ForwardAddress are independent: reading one does not register
				/// the other, so a caller that needs both columns must read both properties.
				/// </summary>
				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ForwardEnable", BelveNex._Rules4.Parameters.ForwardEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ForwardAddress", BelveNex._Rules4.Parameters.ForwardAddress);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ReplyActionEnable", BelveNex._Rules4.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ReplyAction", BelveNex._Rules4.Parameters.ReplyAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// ReplyID, like every getter here, takes no argument and cannot fail on input of
				/// its own. The only inputs are the fixed literal and the fixed Parameters member,
				/// so its outcome depends solely on the state reachable through _clause.
				/// </summary>
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ReplyID", BelveNex._Rules4.Parameters.ReplyID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExportActionEnable", BelveNex._Rules4.Parameters.ExportActionEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExportType", BelveNex._Rules4.Parameters.ExportType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExportFolder", BelveNex._Rules4.Parameters.ExportFolder);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// Because these getters change the query, evaluating one in a debugger watch
				/// window or tooltip also runs AddAggregateParameter and leaves an extra parameter
				/// behind. The query under inspection can then differ from the one built at run
				/// time.
				/// </summary>
				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AttachmentActionEnable", BelveNex._Rules4.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AttachmentAction", BelveNex._Rules4.Parameters.AttachmentAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AttachmentFolder", BelveNex._Rules4.Parameters.AttachmentFolder);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PrintAction", BelveNex._Rules4.Parameters.PrintAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy each register only their
				/// own column. For example, reading just CopyFolderPath adds one parameter and
				/// leaves the other three out of the query.
				/// </summary>
				public AggregateParameter CopyAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CopyAction", BelveNex._Rules4.Parameters.CopyAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter CopyFolderPath
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CopyFolderPath", BelveNex._Rules4.Parameters.CopyFolderPath);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter EntryIDCopy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EntryIDCopy", BelveNex._Rules4.Parameters.EntryIDCopy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter StoreIDCopy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("StoreIDCopy", BelveNex._Rules4.Parameters.StoreIDCopy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// The Move group has the same shape as the Copy group above, but each property
				/// names its own Parameters member. Copying a getter to add a new column means
				/// changing both the literal and the member reference.
				/// </summary>
				public AggregateParameter MoveAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MoveAction", BelveNex._Rules4.Parameters.MoveAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter MoveFolderPath
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MoveFolderPath", BelveNex._Rules4.Parameters.MoveFolderPath);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter EntryIDMove
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EntryIDMove", BelveNex._Rules4.Parameters.EntryIDMove);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter StoreIDMove
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("StoreIDMove", BelveNex._Rules4.Parameters.StoreIDMove);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// AlertAction and AlertMessage follow the same three steps. A new
				/// AggregateParameter is built on every read, so no instance is shared between two
				/// reads of the same property.
				/// </summary>
				public AggregateParameter AlertAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AlertAction", BelveNex._Rules4.Parameters.AlertAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter AlertMessage
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AlertMessage", BelveNex._Rules4.Parameters.AlertMessage);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter SoundAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SoundAction", BelveNex._Rules4.Parameters.SoundAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter SoundFile
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SoundFile", BelveNex._Rules4.Parameters.SoundFile);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// RuleRunMode is registered on its own. No getter in this class reads another
				/// property or combines columns, so each read contributes exactly one parameter.
				/// </summary>
				public AggregateParameter RuleRunMode
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleRunMode", BelveNex._Rules4.Parameters.RuleRunMode);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// The seven RuleDay properties are separate columns. Reading RuleDayMon and then
				/// RuleDaySun registers two parameters, RuleDayMon first, and leaves the other five
				/// out.
				/// </summary>
				public AggregateParameter RuleDayMon
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDayMon", BelveNex._Rules4.Parameters.RuleDayMon);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDayTue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDayTue", BelveNex._Rules4.Parameters.RuleDayTue);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDayWed
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDayWed", BelveNex._Rules4.Parameters.RuleDayWed);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDayThu
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDayThu", BelveNex._Rules4.Parameters.RuleDayThu);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDayFri
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDayFri", BelveNex._Rules4.Parameters.RuleDayFri);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDaySat
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDaySat", BelveNex._Rules4.Parameters.RuleDaySat);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleDaySun
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleDaySun", BelveNex._Rules4.Parameters.RuleDaySun);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// RuleTimeFrom and RuleTimeTo are not tied together here. Reading RuleTimeFrom
				/// alone registers only that column, and nothing requires that both are requested.
				/// </summary>
				public AggregateParameter RuleTimeFrom
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleTimeFrom", BelveNex._Rules4.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RuleTimeTo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleTimeTo", BelveNex._Rules4.Parameters.RuleTimeTo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// CcAddress follows the shared pattern. The column name passed to the constructor
				/// is a string literal rather than a nameof expression, so the compiler will not
				/// flag it if it drifts from the property name after a rename.
				/// </summary>
				public AggregateParameter CcAddress
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CcAddress", BelveNex._Rules4.Parameters.CcAddress);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter HeaderClause
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("HeaderClause", BelveNex._Rules4.Parameters.HeaderClause);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter Header
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Header", BelveNex._Rules4.Parameters.Header);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter DeleteAction
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DeleteAction", BelveNex._Rules4.Parameters.DeleteAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter DeleteType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DeleteType", BelveNex._Rules4.Parameters.DeleteType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// AccountID and AccountName each add one parameter per read. A loop that reads
				/// AccountID three times leaves three AccountID parameters in the query.
				/// </summary>
				public AggregateParameter AccountID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AccountID", BelveNex._Rules4.Parameters.AccountID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter AccountName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AccountName", BelveNex._Rules4.Parameters.AccountName);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter MessageTypes
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MessageTypes", BelveNex._Rules4.Parameters.MessageTypes);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter MessageTypeIds
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MessageTypeIds", BelveNex._Rules4.Parameters.MessageTypeIds);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter CustomAgeDays
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CustomAgeDays", BelveNex._Rules4.Parameters.CustomAgeDays);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// RunOnceHour, RunOnceMinute and RunOnceMeridian are three separate registrations.
				/// Reading all three in that order yields three parameters in the query in the same
				/// order.
				/// </summary>
				public AggregateParameter RunOnceHour
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RunOnceHour", BelveNex._Rules4.Parameters.RunOnceHour);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RunOnceMinute
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RunOnceMinute", BelveNex._Rules4.Parameters.RunOnceMinute);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter RunOnceMeridian
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RunOnceMeridian", BelveNex._Rules4.Parameters.RunOnceMeridian);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter QuickRun
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("QuickRun", BelveNex._Rules4.Parameters.QuickRun);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// The ExceptIf properties start here. Value columns come first and Enable columns
				/// follow from ExceptIfFromEnable on, and reading ExceptIfFrom does not also
				/// register ExceptIfFromEnable.
				/// </summary>
				public AggregateParameter ExceptIfFrom
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfFrom", BelveNex._Rules4.Parameters.ExceptIfFrom);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfTo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfTo", BelveNex._Rules4.Parameters.ExceptIfTo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfCc
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCc", BelveNex._Rules4.Parameters.ExceptIfCc);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfSubject
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfSubject", BelveNex._Rules4.Parameters.ExceptIfSubject);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfMessage
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfMessage", BelveNex._Rules4.Parameters.ExceptIfMessage);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// ExceptIfCategory registers the category column only. ExceptIfCategoryEnable, the
				/// last property of the class, must be read separately if both columns are wanted.
				/// </summary>
				public AggregateParameter ExceptIfCategory
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCategory", BelveNex._Rules4.Parameters.ExceptIfCategory);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfHeader
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfHeader", BelveNex._Rules4.Parameters.ExceptIfHeader);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfImportance
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfImportance", BelveNex._Rules4.Parameters.ExceptIfImportance);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfFlagStatus
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfFlagStatus", BelveNex._Rules4.Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// The Enable properties that follow share a prefix with the value properties
				/// above, but the code keeps no link between them. Each one is built and registered
				/// on its own like any other column.
				/// </summary>
				public AggregateParameter ExceptIfFromEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfFromEnable", BelveNex._Rules4.Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfToEnable", BelveNex._Rules4.Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfCcEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCcEnable", BelveNex._Rules4.Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfSubjectEnable", BelveNex._Rules4.Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter ExceptIfMessageEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfMessageEnable", BelveNex._Rules4.Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// This is the last property of the class. A new column would be added by copying
				/// this block and changing the property name, the literal and the Parameters member
				/// together.
				/// </summary>
				public AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCategoryEnable", BelveNex._Rules4.Parameters.ExceptIfCategoryEnable);
						// As in every getter, registration happens inside the get accessor. Even a
						// read whose result is discarded, such as assigning the property to a
						// discard, still adds a parameter to the query.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}	
			}
		}
	}
}

/*
 * Exposes one read-only property per field of the _Rules5 entity inside
 * WhereClause.TearOffWhereParameter, each of which builds a filter term for that entity's query.
 * Every getter follows the same three steps: it constructs a WhereParameter from the field name as
 * a string and the matching entry in _Rules5.Parameters, passes it to the Query reached through
 * _clause._entity, and returns it. Reading a property therefore has an effect, since each read
 * registers a fresh parameter with that shared query, so the number and sequence of reads decide
 * what the query is given. The properties keep no state of their own and touch only the query on
 * the clause's entity.
 */
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				#region StoreIDMove

				/// <summary>
				/// Every read runs the getter body again, so code such as a = t.StoreIDMove; b =
				/// t.StoreIDMove; constructs two WhereParameter objects and calls AddWhereParameter
				/// twice. When the same term is needed more than once, keep the first result in a
				/// variable instead of reading the property a second time.
				/// </summary>
				public WhereParameter StoreIDMove
				{
					// There is no setter, so the only way to obtain a StoreIDMove parameter
					// through this class is a read, and that read always registers the parameter
					// as well.
					get
					{
						// The literal "StoreIDMove" and _Rules5.Parameters.StoreIDMove are paired
						// by hand. If the property, the literal or the Parameters member is
						// renamed without the other two, they fall out of step, and nothing here
						// checks that they agree.
						WhereParameter parm = new WhereParameter("StoreIDMove", _Rules5.Parameters.StoreIDMove);
						// The parameter is registered before it is returned, so it is already
						// handed to the query when the caller receives it. A caller that passes
						// the result on or ignores it still leaves it registered, because nothing
						// here undoes the AddWhereParameter call.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region AlertAction

				/// <summary>
				/// Same pattern as StoreIDMove, using the name "AlertAction" and its own Parameters
				/// entry.
				/// </summary>
				public WhereParameter AlertAction
				{
					get
					{
						// No field caches the object from an earlier read, so two reads of
						// AlertAction never return the same WhereParameter instance.
						WhereParameter parm = new WhereParameter("AlertAction", _Rules5.Parameters.AlertAction);
						// This line needs _clause, _clause._entity and its Query to be non-null.
						// If any of them is null, the read throws NullReferenceException here,
						// after the WhereParameter is built but before it is registered or
						// returned.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region AlertMessage

				/// <summary>
				/// Reading has a side effect, so evaluating AlertMessage in a debugger watch or
				/// tooltip also runs the getter and calls AddWhereParameter on the live query.
				/// </summary>
				public WhereParameter AlertMessage
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertMessage", _Rules5.Parameters.AlertMessage);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region SoundAction

				/// <summary>
				/// SoundAction and SoundFile are separate names with separate Parameters entries. A
				/// filter on both takes two reads, one of each property, and each read adds one
				/// parameter.
				/// </summary>
				public WhereParameter SoundAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundAction", _Rules5.Parameters.SoundAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region SoundFile

				public WhereParameter SoundFile
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundFile", _Rules5.Parameters.SoundFile);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleRunMode

				/// <summary>
				/// Like the others, RuleRunMode does not check whether a parameter for this name
				/// was already added, so repeated reads pass duplicates to AddWhereParameter.
				/// </summary>
				public WhereParameter RuleRunMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleRunMode", _Rules5.Parameters.RuleRunMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDayMon

				/// <summary>
				/// RuleDayMon through RuleDaySun are seven parallel properties that differ only in
				/// the string and the Parameters member. A condition on several days takes one read
				/// of each relevant property, so three days means three reads and three registered
				/// parameters.
				/// </summary>
				public WhereParameter RuleDayMon
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayMon", _Rules5.Parameters.RuleDayMon);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDayTue

				public WhereParameter RuleDayTue
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayTue", _Rules5.Parameters.RuleDayTue);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDayWed

				public WhereParameter RuleDayWed
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayWed", _Rules5.Parameters.RuleDayWed);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDayThu

				public WhereParameter RuleDayThu
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayThu", _Rules5.Parameters.RuleDayThu);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDayFri

				public WhereParameter RuleDayFri
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayFri", _Rules5.Parameters.RuleDayFri);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDaySat

				public WhereParameter RuleDaySat
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDaySat", _Rules5.Parameters.RuleDaySat);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleDaySun

				public WhereParameter RuleDaySun
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDaySun", _Rules5.Parameters.RuleDaySun);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleTimeFrom

				/// <summary>
				/// RuleTimeFrom and RuleTimeTo are independent, and nothing here links them.
				/// Reading only RuleTimeFrom adds nothing for RuleTimeTo, so both ends of a range
				/// need their own reads.
				/// </summary>
				public WhereParameter RuleTimeFrom
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleTimeFrom", _Rules5.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RuleTimeTo

				public WhereParameter RuleTimeTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleTimeTo", _Rules5.Parameters.RuleTimeTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region CcAddress

				/// <summary>
				/// CcAddress registers one parameter per read under the name "CcAddress", in the
				/// same way as every other property here.
				/// </summary>
				public WhereParameter CcAddress
				{
					get
					{
						WhereParameter parm = new WhereParameter("CcAddress", _Rules5.Parameters.CcAddress);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region HeaderClause

				/// <summary>
				/// HeaderClause and Header have distinct names and distinct Parameters entries. The
				/// literal in each getter must match its own property, because swapping "Header"
				/// into this getter would pair the wrong name with _Rules5.Parameters.HeaderClause.
				/// </summary>
				public WhereParameter HeaderClause
				{
					get
					{
						WhereParameter parm = new WhereParameter("HeaderClause", _Rules5.Parameters.HeaderClause);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region Header

				public WhereParameter Header
				{
					get
					{
						WhereParameter parm = new WhereParameter("Header", _Rules5.Parameters.Header);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region DeleteAction

				/// <summary>
				/// DeleteAction and DeleteType are separate fields. Reading one registers nothing
				/// for the other.
				/// </summary>
				public WhereParameter DeleteAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteAction", _Rules5.Parameters.DeleteAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region DeleteType

				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteType", _Rules5.Parameters.DeleteType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region AccountID

				/// <summary>
				/// AccountID and AccountName each add their own parameter, so filtering on both
				/// reads two properties and leaves the query holding two terms.
				/// </summary>
				public WhereParameter AccountID
				{
					get
					{
						WhereParameter parm = new WhereParameter("AccountID", _Rules5.Parameters.AccountID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region AccountName

				public WhereParameter AccountName
				{
					get
					{
						WhereParameter parm = new WhereParameter("AccountName", _Rules5.Parameters.AccountName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region MessageTypes

				/// <summary>
				/// MessageTypes and MessageTypeIds are different names, each with its own
				/// Parameters entry. The choice of property decides which name is handed to the
				/// query.
				/// </summary>
				public WhereParameter MessageTypes
				{
					get
					{
						WhereParameter parm = new WhereParameter("MessageTypes", _Rules5.Parameters.MessageTypes);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region MessageTypeIds

				public WhereParameter MessageTypeIds
				{
					get
					{
						WhereParameter parm = new WhereParameter("MessageTypeIds", _Rules5.Parameters.MessageTypeIds);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region CustomAgeDays

				public WhereParameter CustomAgeDays
				{
					get
					{
						WhereParameter parm = new WhereParameter("CustomAgeDays", _Rules5.Parameters.CustomAgeDays);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RunOnceDays

				/// <summary>
				/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four independent
				/// properties. Nothing combines them, so a condition on a full time reads each one
				/// it needs, and each read adds a separate parameter.
				/// </summary>
				public WhereParameter RunOnceDays
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceDays", _Rules5.Parameters.RunOnceDays);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RunOnceHour

				public WhereParameter RunOnceHour
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceHour", _Rules5.Parameters.RunOnceHour);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RunOnceMinute

				public WhereParameter RunOnceMinute
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceMinute", _Rules5.Parameters.RunOnceMinute);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region RunOnceMeridian

				public WhereParameter RunOnceMeridian
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceMeridian", _Rules5.Parameters.RunOnceMeridian);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region QuickRun

				/// <summary>
				/// QuickRun follows the same construct, register and return steps, under the name
				/// "QuickRun".
				/// </summary>
				public WhereParameter QuickRun
				{
					get
					{
						WhereParameter parm = new WhereParameter("QuickRun", _Rules5.Parameters.QuickRun);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfInAddressbook

				/// <summary>
				/// The ExceptIf properties come in paired In and NotIn forms, each with its own
				/// string and Parameters entry. Reading ExceptIfInAddressbook registers nothing for
				/// ExceptIfNotInAddressbook, and nothing here makes the pair consistent.
				/// </summary>
				public WhereParameter ExceptIfInAddressbook
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfInAddressbook", _Rules5.Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfNotInAddressbook

				public WhereParameter ExceptIfNotInAddressbook
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfNotInAddressbook", _Rules5.Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfInSafeSenders

				public WhereParameter ExceptIfInSafeSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfInSafeSenders", _Rules5.Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfNotInSafeSenders

				public WhereParameter ExceptIfNotInSafeSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfNotInSafeSenders", _Rules5.Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfDomainInSafeSenders

				/// <summary>
				/// The Domain variants, such as ExceptIfDomainInSafeSenders, are separate names
				/// from the plain ones, such as ExceptIfInSafeSenders. Reading either one affects
				/// only its own name.
				/// </summary>
				public WhereParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfDomainInSafeSenders", _Rules5.Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfDomainNotInSafeSenders

				public WhereParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfDomainNotInSafeSenders", _Rules5.Parameters.ExceptIfDomainNotInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfInBlockedSenders

				public WhereParameter ExceptIfInBlockedSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfInBlockedSenders", _Rules5.Parameters.ExceptIfInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfNotInBlockedSenders

				public WhereParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfNotInBlockedSenders", _Rules5.Parameters.ExceptIfNotInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfDomainInBlockedSenders

				public WhereParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfDomainInBlockedSenders", _Rules5.Parameters.ExceptIfDomainInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfDomainNotInBlockedSenders

				public WhereParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfDomainNotInBlockedSenders", _Rules5.Parameters.ExceptIfDomainNotInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfFrom

				/// <summary>
				/// ExceptIfFrom, ExceptIfTo, ExceptIfCc, ExceptIfSubject and the rest of this run
				/// are value names that sit apart from their Enable counterparts further down.
				/// </summary>
				public WhereParameter ExceptIfFrom
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfFrom", _Rules5.Parameters.ExceptIfFrom);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfTo

				public WhereParameter ExceptIfTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfTo", _Rules5.Parameters.ExceptIfTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfCc

				public WhereParameter ExceptIfCc
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfCc", _Rules5.Parameters.ExceptIfCc);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfSubject

				public WhereParameter ExceptIfSubject
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfSubject", _Rules5.Parameters.ExceptIfSubject);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfMessage

				public WhereParameter ExceptIfMessage
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfMessage", _Rules5.Parameters.ExceptIfMessage);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfCategory

				public WhereParameter ExceptIfCategory
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfCategory", _Rules5.Parameters.ExceptIfCategory);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfHeader

				public WhereParameter ExceptIfHeader
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfHeader", _Rules5.Parameters.ExceptIfHeader);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfImportance

				public WhereParameter ExceptIfImportance
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfImportance", _Rules5.Parameters.ExceptIfImportance);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfFlagStatus

				public WhereParameter ExceptIfFlagStatus
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfFlagStatus", _Rules5.Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfFromEnable

				/// <summary>
				/// Each property ending in Enable is a separate name from its value counterpart,
				/// for example ExceptIfFromEnable and ExceptIfFrom. A filter that covers both takes
				/// two reads and registers two parameters.
				/// </summary>
				public WhereParameter ExceptIfFromEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfFromEnable", _Rules5.Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfToEnable

				public WhereParameter ExceptIfToEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfToEnable", _Rules5.Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfCcEnable

				public WhereParameter ExceptIfCcEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfCcEnable", _Rules5.Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfSubjectEnable

				public WhereParameter ExceptIfSubjectEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfSubjectEnable", _Rules5.Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfMessageEnable

				public WhereParameter ExceptIfMessageEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfMessageEnable", _Rules5.Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfCategoryEnable

				public WhereParameter ExceptIfCategoryEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfCategoryEnable", _Rules5.Parameters.ExceptIfCategoryEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfHeaderEnable

				public WhereParameter ExceptIfHeaderEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfHeaderEnable", _Rules5.Parameters.ExceptIfHeaderEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfImportanceEnable

				public WhereParameter ExceptIfImportanceEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfImportanceEnable", _Rules5.Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ExceptIfFlagStatusEnable

				public WhereParameter ExceptIfFlagStatusEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfFlagStatusEnable", _Rules5.Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region SetFlagTo

				/// <summary>
				/// SetFlagTo, like every getter here, returns the parameter it has just registered,
				/// so the caller works with the object that was passed to AddWhereParameter.
				/// </summary>
				public WhereParameter SetFlagTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("SetFlagTo", _Rules5.Parameters.SetFlagTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region FlagDueDateValue

				/// <summary>
				/// FlagDueDateValue and FlagDueDateUnits are registered separately. The getters do
				/// no conversion between them, so a caller filtering on both reads each property
				/// once.
				/// </summary>
				public WhereParameter FlagDueDateValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagDueDateValue", _Rules5.Parameters.FlagDueDateValue);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region FlagDueDateUnits

				public WhereParameter FlagDueDateUnits
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagDueDateUnits", _Rules5.Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region FlagAddReminder

				/// <summary>
				/// FlagAddReminder and FlagReminderTime are independent properties, and reading one
				/// adds no parameter for the other.
				/// </summary>
				public WhereParameter FlagAddReminder
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagAddReminder", _Rules5.Parameters.FlagAddReminder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region FlagReminderTime

				public WhereParameter FlagReminderTime
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagReminderTime", _Rules5.Parameters.FlagReminderTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region MoveFolderAutoCreate

				/// <summary>
				/// MoveFolderAutoCreate, MoveFolderCreateMode and their Copy counterparts are four
				/// distinct names. Move and Copy terms are registered only through their own
				/// properties.
				/// </summary>
				public WhereParameter MoveFolderAutoCreate
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveFolderAutoCreate", _Rules5.Parameters.MoveFolderAutoCreate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region MoveFolderCreateMode

				public WhereParameter MoveFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveFolderCreateMode", _Rules5.Parameters.MoveFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region CopyFolderAutoCreate

				public WhereParameter CopyFolderAutoCreate
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyFolderAutoCreate", _Rules5.Parameters.CopyFolderAutoCreate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region CopyFolderCreateMode

				public WhereParameter CopyFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyFolderCreateMode", _Rules5.Parameters.CopyFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region SentOnBehalf

				public WhereParameter SentOnBehalf
				{
					get
					{
						WhereParameter parm = new WhereParameter("SentOnBehalf", _Rules5.Parameters.SentOnBehalf);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region AlertType

				public WhereParameter AlertType
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertType", _Rules5.Parameters.AlertType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region ProcessNewerOnly

				/// <summary>
				/// ProcessNewerOnly uses the same pattern as the rest, one new parameter per read
				/// under the name "ProcessNewerOnly".
				/// </summary>
				public WhereParameter ProcessNewerOnly
				{
					get
					{
						WhereParameter parm = new WhereParameter("ProcessNewerOnly", _Rules5.Parameters.ProcessNewerOnly);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

				#region LastExecutionTime

				/// <summary>
				/// LastExecutionTime follows the same construct, register and return steps as every
				/// property above it, and reading it changes the query in the same way.
				/// </summary>
				public WhereParameter LastExecutionTime
				{
					get
					{
						WhereParameter parm = new WhereParameter("LastExecutionTime", _Rules5.Parameters.LastExecutionTime);
						// Like every getter here, this registers the parameter on the shared query
						// of _clause._entity, so its terms accumulate with those from all the
						// other properties on that query.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				#endregion

			}
		}

		#endregion
	}
}

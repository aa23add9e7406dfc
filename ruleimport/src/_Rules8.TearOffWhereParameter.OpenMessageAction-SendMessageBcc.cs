/*
 * Builds query conditions for the _Rules8 entity, with one read-only property per column. Reading
 * a property creates a WhereParameter from the column's name and the matching member of
 * _Rules8.Parameters. It then passes that parameter to the Query of the entity reached through
 * this._clause._entity, and returns it to the caller. The one piece of shared state is that
 * entity's Query, which every property here writes to in the order the properties are read. A read
 * is never free of effect: every get calls AddWhereParameter, including a read made only to
 * inspect a value.
 */
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{	public partial class WhereClause
		{
			#region WhereParameter TearOff's
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// As an example of the shared pattern, reading OpenMessageAction builds a
				/// parameter from the literal "OpenMessageAction" and
				/// _Rules8.Parameters.OpenMessageAction, registers it, then hands it back.
				/// </summary>
				public WhereParameter OpenMessageAction
				{
					// The getter keeps no field and no cache, so its result depends only on the
					// Parameters member and on which entity _clause points to at the moment of the
					// read.
					get
					{
						// A fresh object is made on each read, so two reads of this property
						// return two distinct WhereParameter instances, and each of them is passed
						// to AddWhereParameter.
						WhereParameter where = new WhereParameter("OpenMessageAction", _Rules8.Parameters.OpenMessageAction);
						// If _clause or its _entity is null, this dereference throws
						// NullReferenceException after the WhereParameter has been built but
						// before anything is registered with the query.
						this._clause._entity.Query.AddWhereParameter(where);
						// Registration has already happened by this point, so a caller that
						// discards the result has still called AddWhereParameter on the entity's
						// query.
						return where;
					}
				}
		
				/// <summary>
				/// The column name and the Parameters member are written separately in each getter,
				/// so renaming a column means editing both the literal and the member reference
				/// here.
				/// </summary>
				public WhereParameter DeleteAction
				{
					get
					{
						WhereParameter where = new WhereParameter("DeleteAction", _Rules8.Parameters.DeleteAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// DeleteType is a property separate from DeleteAction, so a condition on each of
				/// the two columns takes two reads and two calls to AddWhereParameter.
				/// </summary>
				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter where = new WhereParameter("DeleteType", _Rules8.Parameters.DeleteType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// CreateNoteEnable and CreateNoteText each register their own parameter; nothing
				/// in this class links the two, so any pairing of them is up to the caller.
				/// </summary>
				public WhereParameter CreateNoteEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("CreateNoteEnable", _Rules8.Parameters.CreateNoteEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CreateNoteText
				{
					get
					{
						WhereParameter where = new WhereParameter("CreateNoteText", _Rules8.Parameters.CreateNoteText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The literal "AccountName" goes in as the first constructor argument with no
				/// check against the Parameters member that follows it.
				/// </summary>
				public WhereParameter AccountName
				{
					get
					{
						WhereParameter where = new WhereParameter("AccountName", _Rules8.Parameters.AccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// MessageTypes and MessageTypeIds are separate columns with separate getters;
				/// reading one never registers the other.
				/// </summary>
				public WhereParameter MessageTypes
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypes", _Rules8.Parameters.MessageTypes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MessageTypeIds
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypeIds", _Rules8.Parameters.MessageTypeIds);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian each add their own
				/// entry, so reading all four registers four parameters in the order they were
				/// read.
				/// </summary>
				public WhereParameter RunOnceDays
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceDays", _Rules8.Parameters.RunOnceDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceHour
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceHour", _Rules8.Parameters.RunOnceHour);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceMinute
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMinute", _Rules8.Parameters.RunOnceMinute);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceMeridian
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMeridian", _Rules8.Parameters.RunOnceMeridian);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Like every getter here, QuickRun has no guard against being read more than once;
				/// each extra read makes one more AddWhereParameter call on the same query.
				/// </summary>
				public WhereParameter QuickRun
				{
					get
					{
						WhereParameter where = new WhereParameter("QuickRun", _Rules8.Parameters.QuickRun);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The ExceptIf…Addressbook, …SafeSenders and …BlockedSenders properties that
				/// follow come in In/NotIn and Domain pairs, with one column each and no shared
				/// logic between the pairs.
				/// </summary>
				public WhereParameter ExceptIfInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInAddressbook", _Rules8.Parameters.ExceptIfInAddressbook);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInAddressbook", _Rules8.Parameters.ExceptIfNotInAddressbook);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInSafeSenders", _Rules8.Parameters.ExceptIfInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInSafeSenders", _Rules8.Parameters.ExceptIfNotInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInSafeSenders", _Rules8.Parameters.ExceptIfDomainInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInSafeSenders", _Rules8.Parameters.ExceptIfDomainNotInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInBlockedSenders", _Rules8.Parameters.ExceptIfInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInBlockedSenders", _Rules8.Parameters.ExceptIfNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInBlockedSenders", _Rules8.Parameters.ExceptIfDomainInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfDomainNotInBlockedSenders ends the sender-list group; like the rest of
				/// that group, it reaches the query only through _clause._entity.
				/// </summary>
				public WhereParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInBlockedSenders", _Rules8.Parameters.ExceptIfDomainNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfFrom here and ExceptIfFromEnable further down are two distinct
				/// properties, so a filter on both the value and its switch needs two reads.
				/// </summary>
				public WhereParameter ExceptIfFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFrom", _Rules8.Parameters.ExceptIfFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfTo
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfTo", _Rules8.Parameters.ExceptIfTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfCc
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCc", _Rules8.Parameters.ExceptIfCc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfSubject", _Rules8.Parameters.ExceptIfSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfMessage
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfMessage", _Rules8.Parameters.ExceptIfMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfCategory
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCategory", _Rules8.Parameters.ExceptIfCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfHeader registers only the header column; the separate ExceptHeaderClause
				/// property must be read on its own to add a condition on that column.
				/// </summary>
				public WhereParameter ExceptIfHeader
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfHeader", _Rules8.Parameters.ExceptIfHeader);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfImportance
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfImportance", _Rules8.Parameters.ExceptIfImportance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfFlagStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFlagStatus", _Rules8.Parameters.ExceptIfFlagStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The ExceptIf…Enable properties from here through ExceptIfFlagStatusEnable mirror
				/// the value properties above one by one, each with its own literal and Parameters
				/// member.
				/// </summary>
				public WhereParameter ExceptIfFromEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFromEnable", _Rules8.Parameters.ExceptIfFromEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfToEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfToEnable", _Rules8.Parameters.ExceptIfToEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfCcEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCcEnable", _Rules8.Parameters.ExceptIfCcEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfSubjectEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfSubjectEnable", _Rules8.Parameters.ExceptIfSubjectEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfMessageEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfMessageEnable", _Rules8.Parameters.ExceptIfMessageEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfCategoryEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCategoryEnable", _Rules8.Parameters.ExceptIfCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfHeaderEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfHeaderEnable", _Rules8.Parameters.ExceptIfHeaderEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfImportanceEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfImportanceEnable", _Rules8.Parameters.ExceptIfImportanceEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfFlagStatusEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFlagStatusEnable", _Rules8.Parameters.ExceptIfFlagStatusEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause each register a
				/// condition on a single column and take no part in combining other conditions.
				/// </summary>
				public WhereParameter ExceptSubjectClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptSubjectClause", _Rules8.Parameters.ExceptSubjectClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptMessageClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptMessageClause", _Rules8.Parameters.ExceptMessageClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptHeaderClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptHeaderClause", _Rules8.Parameters.ExceptHeaderClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// SetFlagTo, FlagDueDateValue, FlagDueDateUnits, FlagAddReminder and
				/// FlagReminderTime are five independent getters; reading several of them adds that
				/// many parameters.
				/// </summary>
				public WhereParameter SetFlagTo
				{
					get
					{
						WhereParameter where = new WhereParameter("SetFlagTo", _Rules8.Parameters.SetFlagTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// FlagDueDateValue and FlagDueDateUnits are separate columns, so a caller
				/// filtering on a due date expressed as a value plus a unit reads both properties.
				/// </summary>
				public WhereParameter FlagDueDateValue
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagDueDateValue", _Rules8.Parameters.FlagDueDateValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FlagDueDateUnits
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagDueDateUnits", _Rules8.Parameters.FlagDueDateUnits);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FlagAddReminder
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagAddReminder", _Rules8.Parameters.FlagAddReminder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FlagReminderTime
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagReminderTime", _Rules8.Parameters.FlagReminderTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// CreateTaskEnable follows the same build, register and return steps as every
				/// other getter and adds one parameter per read.
				/// </summary>
				public WhereParameter CreateTaskEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("CreateTaskEnable", _Rules8.Parameters.CreateTaskEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// MoveFolderCreateMode and CopyFolderCreateMode are parallel columns; each getter
				/// names only its own column and its own Parameters member.
				/// </summary>
				public WhereParameter MoveFolderCreateMode
				{
					get
					{
						WhereParameter where = new WhereParameter("MoveFolderCreateMode", _Rules8.Parameters.MoveFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CopyFolderCreateMode
				{
					get
					{
						WhereParameter where = new WhereParameter("CopyFolderCreateMode", _Rules8.Parameters.CopyFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SentOnBehalf
				{
					get
					{
						WhereParameter where = new WhereParameter("SentOnBehalf", _Rules8.Parameters.SentOnBehalf);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AlertType
				{
					get
					{
						WhereParameter where = new WhereParameter("AlertType", _Rules8.Parameters.AlertType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ProcessNewerOnly
				{
					get
					{
						WhereParameter where = new WhereParameter("ProcessNewerOnly", _Rules8.Parameters.ProcessNewerOnly);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// LastExecutionTime is built the same way as the text and flag columns, with a
				/// name and a Parameters member and nothing type-specific in the getter.
				/// </summary>
				public WhereParameter LastExecutionTime
				{
					get
					{
						WhereParameter where = new WhereParameter("LastExecutionTime", _Rules8.Parameters.LastExecutionTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FoldersOutOfSync
				{
					get
					{
						WhereParameter where = new WhereParameter("FoldersOutOfSync", _Rules8.Parameters.FoldersOutOfSync);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RecurseSubFolders
				{
					get
					{
						WhereParameter where = new WhereParameter("RecurseSubFolders", _Rules8.Parameters.RecurseSubFolders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The RunProgram properties from RunProgramEnable through RunProgramEmailSep are
				/// five separate columns, and each read registers exactly one of them.
				/// </summary>
				public WhereParameter RunProgramEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("RunProgramEnable", _Rules8.Parameters.RunProgramEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunProgramName
				{
					get
					{
						WhereParameter where = new WhereParameter("RunProgramName", _Rules8.Parameters.RunProgramName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunProgramArgs
				{
					get
					{
						WhereParameter where = new WhereParameter("RunProgramArgs", _Rules8.Parameters.RunProgramArgs);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunProgramAddAddresses
				{
					get
					{
						WhereParameter where = new WhereParameter("RunProgramAddAddresses", _Rules8.Parameters.RunProgramAddAddresses);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunProgramEmailSep
				{
					get
					{
						WhereParameter where = new WhereParameter("RunProgramEmailSep", _Rules8.Parameters.RunProgramEmailSep);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID each add a
				/// single-column condition. The "ID" casing in the literal matches the Parameters
				/// member name exactly.
				/// </summary>
				public WhereParameter ReplyTemplateID
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyTemplateID", _Rules8.Parameters.ReplyTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ForwardTemplateID
				{
					get
					{
						WhereParameter where = new WhereParameter("ForwardTemplateID", _Rules8.Parameters.ForwardTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ComposeTemplateID
				{
					get
					{
						WhereParameter where = new WhereParameter("ComposeTemplateID", _Rules8.Parameters.ComposeTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// SendMessageEnable begins the last group: the enable switch, then the To, Cc and
				/// Bcc columns, each registered independently when read.
				/// </summary>
				public WhereParameter SendMessageEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("SendMessageEnable", _Rules8.Parameters.SendMessageEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SendMessageTo
				{
					get
					{
						WhereParameter where = new WhereParameter("SendMessageTo", _Rules8.Parameters.SendMessageTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SendMessageCc
				{
					get
					{
						WhereParameter where = new WhereParameter("SendMessageCc", _Rules8.Parameters.SendMessageCc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// SendMessageBcc is the final column exposed here; a column added to
				/// _Rules8.Parameters gets no tear-off until a getter like this one is written for
				/// it.
				/// </summary>
				public WhereParameter SendMessageBcc
				{
					get
					{
						// The literal "SendMessageBcc" and _Rules8.Parameters.SendMessageBcc are
						// the only inputs, so the result depends on nothing but that column.
						WhereParameter where = new WhereParameter("SendMessageBcc", _Rules8.Parameters.SendMessageBcc);
						// As in every getter, the add happens inside get, so even a debugger watch
						// or a log statement that reads this property registers a parameter.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets back the instance built on this read, not one from an
						// earlier read of the same property.
						return where;
					}
				}
			}
			#endregion
		}
	}
}

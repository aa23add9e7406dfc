/*
 * Builds typed SQLite command parameters, one static property per rule field. Each getter creates
 * and returns a new SQLiteParameter. Its name is the field name with an "@" prefix, and its DbType
 * fits the field's kind: Int64, Int32, String or Boolean. No getter sets Value, Size or Direction,
 * so the caller must assign Value before running a command. Because every read makes a fresh
 * object, two reads of the same property give separate instances. A value set for one command
 * therefore never shows up on another.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlite;
using System.Data.SQLite;
	
namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{		
		protected partial class Parameters 
		{
			/// <summary>
			/// RuleID is the only parameter here typed Int64. Every other numeric field uses Int32.
			/// Code that passes a rule's ID through an int variable would cut off values above
			/// int.MaxValue (2147483647) before they reach this parameter.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				get
				{
					// The "@RuleID" name must match the placeholder written in the SQL text. If
					// either side is renamed, the command still builds but no value is bound to
					// that placeholder.
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
			
			/// <summary>
			/// RuleGroupID is Int32, unlike RuleID, so a group ID fits only the signed 32-bit range
			/// even though rule IDs use 64 bits.
			/// </summary>
			public static SQLiteParameter RuleGroupID
			{
				get
				{
					return new SQLiteParameter("@RuleGroupID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleName
			{
				get
				{
					// No Size is given for this or any other String parameter, so these getters
					// impose no length limit on the text a caller assigns.
					return new SQLiteParameter("@RuleName", DbType.String);
				}
			}
			
			public static SQLiteParameter Active
			{
				get
				{
					// Boolean parameters such as Active expect a bool in Value. How that bool is
					// written to the database column is left to the SQLite provider.
					return new SQLiteParameter("@Active", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// RuleType is an Int32 code. Its meaning is not fixed here, so the caller must use the
			/// same numbering that the reading code expects.
			/// </summary>
			public static SQLiteParameter RuleType
			{
				get
				{
					return new SQLiteParameter("@RuleType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter SortID
			{
				get
				{
					return new SQLiteParameter("@SortID", DbType.Int32);
				}
			}
			
			/// <summary>
			/// SourceFolderPath, SrcEntryID and SrcStoreID are all typed String. The two IDs are
			/// passed as text, not as numbers, so the caller must give them in the same text form
			/// each time or they will not compare equal when read back.
			/// </summary>
			public static SQLiteParameter SourceFolderPath
			{
				get
				{
					return new SQLiteParameter("@SourceFolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter SrcEntryID
			{
				get
				{
					return new SQLiteParameter("@SrcEntryID", DbType.String);
				}
			}
			
			public static SQLiteParameter SrcStoreID
			{
				get
				{
					return new SQLiteParameter("@SrcStoreID", DbType.String);
				}
			}
			
			public static SQLiteParameter FromAddress
			{
				get
				{
					return new SQLiteParameter("@FromAddress", DbType.String);
				}
			}
			
			public static SQLiteParameter ToAddress
			{
				get
				{
					return new SQLiteParameter("@ToAddress", DbType.String);
				}
			}
			
			public static SQLiteParameter OnlyToMe
			{
				get
				{
					// OnlyToMe is a Boolean filter flag, separate from the address strings above
					// it.
					return new SQLiteParameter("@OnlyToMe", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// The *Clause parameters (SubjectClause, MessageClause, CategoryClause, HeaderClause)
			/// are Int32 codes paired with a String text parameter. The code is stored apart from
			/// the text it applies to, so changing one without the other leaves the pair out of
			/// step.
			/// </summary>
			public static SQLiteParameter SubjectClause
			{
				get
				{
					return new SQLiteParameter("@SubjectClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Subject
			{
				get
				{
					return new SQLiteParameter("@Subject", DbType.String);
				}
			}
			
			public static SQLiteParameter MessageClause
			{
				get
				{
					return new SQLiteParameter("@MessageClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Message
			{
				get
				{
					return new SQLiteParameter("@Message", DbType.String);
				}
			}
			
			public static SQLiteParameter CategoryClause
			{
				get
				{
					return new SQLiteParameter("@CategoryClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Category
			{
				get
				{
					return new SQLiteParameter("@Category", DbType.String);
				}
			}
			
			public static SQLiteParameter Importance
			{
				get
				{
					// Importance, Status, FlagStatus and LastVerb all pass integer codes, not
					// names. Renumbering any of these codes in calling code changes how rows
					// already stored are read.
					return new SQLiteParameter("@Importance", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Status
			{
				get
				{
					return new SQLiteParameter("@Status", DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagStatus
			{
				get
				{
					return new SQLiteParameter("@FlagStatus", DbType.Int32);
				}
			}
			
			public static SQLiteParameter LastVerb
			{
				get
				{
					return new SQLiteParameter("@LastVerb", DbType.Int32);
				}
			}
			
			public static SQLiteParameter MsgAgeID
			{
				get
				{
					// MsgAgeID is an Int32. It sits beside CustomAgeDays further down, which holds
					// a day count as a separate Int32.
					return new SQLiteParameter("@MsgAgeID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentStatus
			{
				get
				{
					return new SQLiteParameter("@AttachmentStatus", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentName
			{
				get
				{
					return new SQLiteParameter("@AttachmentName", DbType.String);
				}
			}
			
			/// <summary>
			/// AttachmentExactMatch and AttachmentIgnoreCase are two independent Boolean flags,
			/// both stored alongside the AttachmentName text.
			/// </summary>
			public static SQLiteParameter AttachmentExactMatch
			{
				get
				{
					return new SQLiteParameter("@AttachmentExactMatch", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentIgnoreCase
			{
				get
				{
					return new SQLiteParameter("@AttachmentIgnoreCase", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// MessageSizeEnable is paired with MessageSizeLeast and MessageSizeMost. Both bounds
			/// are Int32, so a size above 2147483647 cannot be passed through them.
			/// </summary>
			public static SQLiteParameter MessageSizeEnable
			{
				get
				{
					return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MessageSizeLeast
			{
				get
				{
					return new SQLiteParameter("@MessageSizeLeast", DbType.Int32);
				}
			}
			
			public static SQLiteParameter MessageSizeMost
			{
				get
				{
					return new SQLiteParameter("@MessageSizeMost", DbType.Int32);
				}
			}
			
			/// <summary>
			/// From here on most actions follow the same layout: a Boolean *Enable flag, then the
			/// Int32 code or String text that the action uses. Each flag and its value are separate
			/// parameters, so a command must bind both to store a complete action.
			/// </summary>
			public static SQLiteParameter StatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@StatusActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter StatusAction
			{
				get
				{
					return new SQLiteParameter("@StatusAction", DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagStatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter FlagStatusAction
			{
				get
				{
					return new SQLiteParameter("@FlagStatusAction", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ImportanceActionEnable
			{
				get
				{
					return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ImportanceAction
			{
				get
				{
					return new SQLiteParameter("@ImportanceAction", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ModifyCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// ModifyCategoryType is the Int32 mode for the category change, and ModifyCategory
			/// carries its String text.
			/// </summary>
			public static SQLiteParameter ModifyCategoryType
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ModifyCategory
			{
				get
				{
					return new SQLiteParameter("@ModifyCategory", DbType.String);
				}
			}
			
			public static SQLiteParameter ModifySubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ModifySubject
			{
				get
				{
					return new SQLiteParameter("@ModifySubject", DbType.String);
				}
			}
			
			public static SQLiteParameter SubjectRemove
			{
				get
				{
					// SubjectRemove is a String, typed like ModifySubject rather than like the
					// Boolean *Enable flags.
					return new SQLiteParameter("@SubjectRemove", DbType.String);
				}
			}
			
			public static SQLiteParameter ForwardEnable
			{
				get
				{
					return new SQLiteParameter("@ForwardEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ForwardAddress
			{
				get
				{
					return new SQLiteParameter("@ForwardAddress", DbType.String);
				}
			}
			
			public static SQLiteParameter ReplyActionEnable
			{
				get
				{
					return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ReplyAction
			{
				get
				{
					return new SQLiteParameter("@ReplyAction", DbType.Int32);
				}
			}
			
			/// <summary>
			/// ReplyID is an Int32. ReplyTemplateID, ForwardTemplateID and ComposeTemplateID at the
			/// end of the class are also Int32, unlike RuleID.
			/// </summary>
			public static SQLiteParameter ReplyID
			{
				get
				{
					return new SQLiteParameter("@ReplyID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportActionEnable
			{
				get
				{
					return new SQLiteParameter("@ExportActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExportType
			{
				get
				{
					return new SQLiteParameter("@ExportType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportFolder
			{
				get
				{
					return new SQLiteParameter("@ExportFolder", DbType.String);
				}
			}
			
			public static SQLiteParameter AttachmentActionEnable
			{
				get
				{
					return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentAction
			{
				get
				{
					return new SQLiteParameter("@AttachmentAction", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentFolder
			{
				get
				{
					return new SQLiteParameter("@AttachmentFolder", DbType.String);
				}
			}
			
			/// <summary>
			/// PrintAction, CopyAction, MoveAction, AlertAction and SoundAction are Boolean
			/// switches without an "Enable" suffix. Each is followed by the String details it uses,
			/// where it has any.
			/// </summary>
			public static SQLiteParameter PrintAction
			{
				get
				{
					return new SQLiteParameter("@PrintAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyAction
			{
				get
				{
					return new SQLiteParameter("@CopyAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyFolderPath
			{
				get
				{
					return new SQLiteParameter("@CopyFolderPath", DbType.String);
				}
			}
			
			/// <summary>
			/// EntryIDCopy and StoreIDCopy, like EntryIDMove and StoreIDMove below, are String IDs
			/// kept next to the readable folder path, so each target folder is stored both as a
			/// path and as a pair of IDs.
			/// </summary>
			public static SQLiteParameter EntryIDCopy
			{
				get
				{
					return new SQLiteParameter("@EntryIDCopy", DbType.String);
				}
			}
			
			public static SQLiteParameter StoreIDCopy
			{
				get
				{
					return new SQLiteParameter("@StoreIDCopy", DbType.String);
				}
			}
			
			public static SQLiteParameter MoveAction
			{
				get
				{
					return new SQLiteParameter("@MoveAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MoveFolderPath
			{
				get
				{
					return new SQLiteParameter("@MoveFolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter EntryIDMove
			{
				get
				{
					return new SQLiteParameter("@EntryIDMove", DbType.String);
				}
			}
			
			public static SQLiteParameter StoreIDMove
			{
				get
				{
					return new SQLiteParameter("@StoreIDMove", DbType.String);
				}
			}
			
			public static SQLiteParameter AlertAction
			{
				get
				{
					return new SQLiteParameter("@AlertAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AlertMessage
			{
				get
				{
					return new SQLiteParameter("@AlertMessage", DbType.String);
				}
			}
			
			public static SQLiteParameter SoundAction
			{
				get
				{
					return new SQLiteParameter("@SoundAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter SoundFile
			{
				get
				{
					return new SQLiteParameter("@SoundFile", DbType.String);
				}
			}
			
			public static SQLiteParameter RuleRunMode
			{
				get
				{
					return new SQLiteParameter("@RuleRunMode", DbType.Int32);
				}
			}
			
			/// <summary>
			/// The seven RuleDay* parameters are one Boolean per weekday, Monday through Sunday. A
			/// command that sets them must bind all seven.
			/// </summary>
			public static SQLiteParameter RuleDayMon
			{
				get
				{
					return new SQLiteParameter("@RuleDayMon", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayTue
			{
				get
				{
					return new SQLiteParameter("@RuleDayTue", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayWed
			{
				get
				{
					return new SQLiteParameter("@RuleDayWed", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayThu
			{
				get
				{
					return new SQLiteParameter("@RuleDayThu", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayFri
			{
				get
				{
					return new SQLiteParameter("@RuleDayFri", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDaySat
			{
				get
				{
					return new SQLiteParameter("@RuleDaySat", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDaySun
			{
				get
				{
					return new SQLiteParameter("@RuleDaySun", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleTimeFrom
			{
				get
				{
					// RuleTimeFrom and RuleTimeTo are typed String, not DateTime. The caller must
					// format the time itself, and the code that reads it must parse the same
					// format.
					return new SQLiteParameter("@RuleTimeFrom", DbType.String);
				}
			}
			
			public static SQLiteParameter RuleTimeTo
			{
				get
				{
					return new SQLiteParameter("@RuleTimeTo", DbType.String);
				}
			}
			
			public static SQLiteParameter CcAddress
			{
				get
				{
					return new SQLiteParameter("@CcAddress", DbType.String);
				}
			}
			
			/// <summary>
			/// HeaderClause and Header follow the same code-plus-text pairing as the subject and
			/// message parameters.
			/// </summary>
			public static SQLiteParameter HeaderClause
			{
				get
				{
					return new SQLiteParameter("@HeaderClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Header
			{
				get
				{
					return new SQLiteParameter("@Header", DbType.String);
				}
			}
			
			public static SQLiteParameter OpenMessageAction
			{
				get
				{
					return new SQLiteParameter("@OpenMessageAction", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DeleteAction
			{
				get
				{
					return new SQLiteParameter("@DeleteAction", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// DeleteType is the Int32 mode for DeleteAction, which is a Boolean.
			/// </summary>
			public static SQLiteParameter DeleteType
			{
				get
				{
					return new SQLiteParameter("@DeleteType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter CreateNoteEnable
			{
				get
				{
					return new SQLiteParameter("@CreateNoteEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CreateNoteText
			{
				get
				{
					return new SQLiteParameter("@CreateNoteText", DbType.String);
				}
			}
			
			/// <summary>
			/// AccountID is an Int32 and AccountName is a String. Both are stored, so the ID and
			/// the name can be bound separately.
			/// </summary>
			public static SQLiteParameter AccountID
			{
				get
				{
					return new SQLiteParameter("@AccountID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AccountName
			{
				get
				{
					return new SQLiteParameter("@AccountName", DbType.String);
				}
			}
			
			/// <summary>
			/// MessageTypes is an Int32, while MessageTypeIds is a String. The second holds its IDs
			/// as one text value, not as a number.
			/// </summary>
			public static SQLiteParameter MessageTypes
			{
				get
				{
					return new SQLiteParameter("@MessageTypes", DbType.Int32);
				}
			}
			
			public static SQLiteParameter MessageTypeIds
			{
				get
				{
					return new SQLiteParameter("@MessageTypeIds", DbType.String);
				}
			}
			
			public static SQLiteParameter CustomAgeDays
			{
				get
				{
					return new SQLiteParameter("@CustomAgeDays", DbType.Int32);
				}
			}
			
			/// <summary>
			/// RunOnceDays is an Int32, but RunOnceHour, RunOnceMinute and RunOnceMeridian are all
			/// String. A time such as 9:05 PM is therefore passed as three separate text values,
			/// not as one time value.
			/// </summary>
			public static SQLiteParameter RunOnceDays
			{
				get
				{
					return new SQLiteParameter("@RunOnceDays", DbType.Int32);
				}
			}
			
			public static SQLiteParameter RunOnceHour
			{
				get
				{
					return new SQLiteParameter("@RunOnceHour", DbType.String);
				}
			}
			
			public static SQLiteParameter RunOnceMinute
			{
				get
				{
					return new SQLiteParameter("@RunOnceMinute", DbType.String);
				}
			}
			
			public static SQLiteParameter RunOnceMeridian
			{
				get
				{
					return new SQLiteParameter("@RunOnceMeridian", DbType.String);
				}
			}
			
			/// <summary>
			/// QuickRun is a Boolean flag, bound like any other flag in this class.
			/// </summary>
			public static SQLiteParameter QuickRun
			{
				get
				{
					return new SQLiteParameter("@QuickRun", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// Ten Boolean ExceptIf* flags follow, for the address book, safe senders and blocked
			/// senders, each in both "in" and "not in" form. The "Domain" variants are separate
			/// flags from the plain ones, so each of the ten must be bound on its own.
			/// </summary>
			public static SQLiteParameter ExceptIfInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInAddressbook", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInAddressbook", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInSafeSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInSafeSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInSafeSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInSafeSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInBlockedSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInBlockedSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInBlockedSenders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInBlockedSenders", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// ExceptIfFrom through ExceptIfHeader are seven String parameters. ExceptIfImportance
			/// and ExceptIfFlagStatus are Int32, following the types of Importance and FlagStatus
			/// above.
			/// </summary>
			public static SQLiteParameter ExceptIfFrom
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFrom", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfTo
			{
				get
				{
					return new SQLiteParameter("@ExceptIfTo", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfCc
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCc", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfSubject
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubject", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfMessage
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessage", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfCategory
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategory", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfHeader
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeader", DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfImportance
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportance", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptIfFlagStatus
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatus", DbType.Int32);
				}
			}
			
			/// <summary>
			/// Nine Boolean ExceptIf*Enable flags follow, one for each ExceptIf value above, from
			/// From through FlagStatus.
			/// </summary>
			public static SQLiteParameter ExceptIfFromEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFromEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfToEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfToEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfCcEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCcEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfSubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubjectEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfMessageEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessageEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategoryEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfHeaderEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeaderEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfImportanceEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportanceEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfFlagStatusEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatusEnable", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause are Int32 codes.
			/// They have the same types as SubjectClause, MessageClause and HeaderClause but are
			/// separate parameters.
			/// </summary>
			public static SQLiteParameter ExceptSubjectClause
			{
				get
				{
					return new SQLiteParameter("@ExceptSubjectClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptMessageClause
			{
				get
				{
					return new SQLiteParameter("@ExceptMessageClause", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptHeaderClause
			{
				get
				{
					return new SQLiteParameter("@ExceptHeaderClause", DbType.Int32);
				}
			}
			
			/// <summary>
			/// SetFlagTo is a String. FlagDueDateValue is an Int32 count, and FlagDueDateUnits is a
			/// String that says which unit that count is in.
			/// </summary>
			public static SQLiteParameter SetFlagTo
			{
				get
				{
					return new SQLiteParameter("@SetFlagTo", DbType.String);
				}
			}
			
			public static SQLiteParameter FlagDueDateValue
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateValue", DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagDueDateUnits
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateUnits", DbType.String);
				}
			}
			
			public static SQLiteParameter FlagAddReminder
			{
				get
				{
					return new SQLiteParameter("@FlagAddReminder", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// FlagReminderTime is a String, like the other time parameters in this class.
			/// </summary>
			public static SQLiteParameter FlagReminderTime
			{
				get
				{
					return new SQLiteParameter("@FlagReminderTime", DbType.String);
				}
			}
			
			/// <summary>
			/// MoveFolderAutoCreate and CopyFolderAutoCreate are Boolean flags, each paired with an
			/// Int32 *CreateMode code.
			/// </summary>
			public static SQLiteParameter MoveFolderAutoCreate
			{
				get
				{
					return new SQLiteParameter("@MoveFolderAutoCreate", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MoveFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@MoveFolderCreateMode", DbType.Int32);
				}
			}
			
			public static SQLiteParameter CopyFolderAutoCreate
			{
				get
				{
					return new SQLiteParameter("@CopyFolderAutoCreate", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@CopyFolderCreateMode", DbType.Int32);
				}
			}
			
			public static SQLiteParameter SentOnBehalf
			{
				get
				{
					return new SQLiteParameter("@SentOnBehalf", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// AlertType is an Int32 code, stored separately from the Boolean AlertAction and the
			/// String AlertMessage.
			/// </summary>
			public static SQLiteParameter AlertType
			{
				get
				{
					return new SQLiteParameter("@AlertType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ProcessNewerOnly
			{
				get
				{
					return new SQLiteParameter("@ProcessNewerOnly", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// LastExecutionTime is a String, so reading it back needs the same text format that
			/// was used when it was written.
			/// </summary>
			public static SQLiteParameter LastExecutionTime
			{
				get
				{
					return new SQLiteParameter("@LastExecutionTime", DbType.String);
				}
			}
			
			/// <summary>
			/// FoldersOutOfSync and RecurseSubFolders are independent Boolean flags.
			/// </summary>
			public static SQLiteParameter FoldersOutOfSync
			{
				get
				{
					return new SQLiteParameter("@FoldersOutOfSync", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RecurseSubFolders
			{
				get
				{
					return new SQLiteParameter("@RecurseSubFolders", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExecuteMacroEnable
			{
				get
				{
					return new SQLiteParameter("@ExecuteMacroEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MacroName
			{
				get
				{
					return new SQLiteParameter("@MacroName", DbType.String);
				}
			}
			
			/// <summary>
			/// RunProgramName, RunProgramArgs and RunProgramEmailSep are String parameters.
			/// RunProgramAddAddresses is a Boolean flag that sits between them.
			/// </summary>
			public static SQLiteParameter RunProgramEnable
			{
				get
				{
					return new SQLiteParameter("@RunProgramEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RunProgramName
			{
				get
				{
					return new SQLiteParameter("@RunProgramName", DbType.String);
				}
			}
			
			public static SQLiteParameter RunProgramArgs
			{
				get
				{
					return new SQLiteParameter("@RunProgramArgs", DbType.String);
				}
			}
			
			public static SQLiteParameter RunProgramAddAddresses
			{
				get
				{
					return new SQLiteParameter("@RunProgramAddAddresses", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RunProgramEmailSep
			{
				get
				{
					return new SQLiteParameter("@RunProgramEmailSep", DbType.String);
				}
			}
			
			public static SQLiteParameter ReplyTemplateID
			{
				get
				{
					return new SQLiteParameter("@ReplyTemplateID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ForwardTemplateID
			{
				get
				{
					return new SQLiteParameter("@ForwardTemplateID", DbType.Int32);
				}
			}
			
			/// <summary>
			/// ComposeTemplateID is the last factory. Like every getter here, it returns a new
			/// unbound parameter for each read.
			/// </summary>
			public static SQLiteParameter ComposeTemplateID
			{
				get
				{
					return new SQLiteParameter("@ComposeTemplateID", DbType.Int32);
				}
			}
			
		}
	}
}

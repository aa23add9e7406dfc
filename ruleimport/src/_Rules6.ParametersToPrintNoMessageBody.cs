/*
 * Supplies named, typed SQLiteParameter objects for the fields of a rule record, through one
 * static read-only property per field, nested where only _Rules6 and its subclasses can reach
 * them. Each getter builds a brand-new parameter whose name is the property name prefixed with @
 * and whose DbType is fixed here, and leaves Value unset. A caller reads a property, keeps the
 * returned object, assigns its Value and adds it to a SQLiteCommand whose text uses the same
 * @name. No state is shared between properties or between reads, so the order of calls does not
 * matter.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Encapsulates the 'Rules' table
	/// </summary>

	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		protected partial class Parameters 
		{
			
			/// <summary>
			/// RuleID is the only parameter typed Int64; every other one here is Int32, Boolean or
			/// String, so only this key is bound as a 64-bit integer.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				get
				{
					// Only name and DbType are set; Value stays unset until the caller assigns it,
					// and Direction keeps the ADO.NET default of Input.
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
			
			/// <summary>
			/// Typed Int32 rather than Int64, unlike RuleID, so a group key is bound as a 32-bit
			/// integer.
			/// </summary>
			public static SQLiteParameter RuleGroupID
			{
				get
				{
					return new SQLiteParameter("@RuleGroupID", DbType.Int32);
				}
			}
			
			/// <summary>
			/// No Size is given to String parameters here, so the length bound comes from whatever
			/// string is assigned to Value.
			/// </summary>
			public static SQLiteParameter RuleName
			{
				get
				{
					// A new object comes back on each read, so Parameters.RuleName.Value = x
					// changes a throwaway copy; keep the reference first, for example var p =
					// Parameters.RuleName; p.Value = x; cmd.Parameters.Add(p).
					return new SQLiteParameter("@RuleName", DbType.String);
				}
			}
			
			/// <summary>
			/// SQLite has no separate boolean storage class, so a value bound through this Boolean
			/// parameter is stored as an integer by the database.
			/// </summary>
			public static SQLiteParameter Active
			{
				get
				{
					// Two reads of Active yield two distinct objects, so one command can hold its
					// own copy without affecting a copy held by another command.
					return new SQLiteParameter("@Active", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleType
			{
				get
				{
					// The @ prefix is part of the name and must match the placeholder in the
					// command text exactly, for example @RuleType.
					return new SQLiteParameter("@RuleType", DbType.Int32);
				}
			}
			
			/// <summary>
			/// SortID is bound as a 32-bit integer; nothing here checks or orders values, it only
			/// declares the type.
			/// </summary>
			public static SQLiteParameter SortID
			{
				get
				{
					return new SQLiteParameter("@SortID", DbType.Int32);
				}
			}
			
			/// <summary>
			/// SourceFolderPath, SrcEntryID and SrcStoreID form a group of three String parameters
			/// that travel together as text.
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
			
			/// <summary>
			/// FromAddress and ToAddress are plain String parameters; no address format is checked
			/// when binding.
			/// </summary>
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
			
			/// <summary>
			/// An Int32 parameter named ...Clause sits next to a String value of the same stem; the
			/// same pairing repeats for Message, Category and Header.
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
					// Message is the String half of the MessageClause pair declared just above.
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
			
			/// <summary>
			/// Importance, Status, FlagStatus, LastVerb and MsgAgeID are all Int32, so callers
			/// assign integer values to each.
			/// </summary>
			public static SQLiteParameter Importance
			{
				get
				{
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
					return new SQLiteParameter("@MsgAgeID", DbType.Int32);
				}
			}
			
			/// <summary>
			/// AttachmentStatus is Int32 and is followed by the String AttachmentName and two
			/// Boolean options for it.
			/// </summary>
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
			
			public static SQLiteParameter AttachmentExactMatch
			{
				get
				{
					// AttachmentExactMatch and AttachmentIgnoreCase are separate Boolean
					// parameters, so each option is bound independently.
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
			/// An ...Enable Boolean followed by its value starts here with MessageSize; the same
			/// pattern repeats for the status, flag, importance, category, subject, forward, reply,
			/// export and attachment actions below.
			/// </summary>
			public static SQLiteParameter MessageSizeEnable
			{
				get
				{
					return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MessageSize
			{
				get
				{
					// MessageSize is Int32, so a size must fit in a 32-bit signed integer before
					// it is assigned.
					return new SQLiteParameter("@MessageSize", DbType.Int32);
				}
			}
			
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
			
			/// <summary>
			/// ModifyCategory uses a three-part group: an Enable Boolean, an Int32 type and a
			/// String value; ModifySubject below repeats that shape.
			/// </summary>
			public static SQLiteParameter ModifyCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean);
				}
			}
			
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
			
			public static SQLiteParameter ModifySubjectType
			{
				get
				{
					return new SQLiteParameter("@ModifySubjectType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ModifySubject
			{
				get
				{
					return new SQLiteParameter("@ModifySubject", DbType.String);
				}
			}
			
			/// <summary>
			/// ForwardEnable pairs with the String ForwardAddress rather than an Int32 value.
			/// </summary>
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
			
			/// <summary>
			/// ReplyAction and ReplyID are both Int32 and both follow the ReplyActionEnable
			/// Boolean.
			/// </summary>
			public static SQLiteParameter ReplyAction
			{
				get
				{
					return new SQLiteParameter("@ReplyAction", DbType.Int32);
				}
			}
			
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
			
			/// <summary>
			/// ExportType is Int32 and ExportFolder is String, both paired with ExportActionEnable.
			/// </summary>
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
			/// PrintAction is a lone Boolean here; its companion print parameters appear at the end
			/// of the class.
			/// </summary>
			public static SQLiteParameter PrintAction
			{
				get
				{
					return new SQLiteParameter("@PrintAction", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// CopyAction opens a group of a Boolean, a String folder path and two String IDs;
			/// MoveAction below has the same shape.
			/// </summary>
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
			
			/// <summary>
			/// MoveAction's group mirrors CopyAction's, with the ID names ending in Move instead of
			/// Copy.
			/// </summary>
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
			
			/// <summary>
			/// AlertAction and SoundAction are each a Boolean followed by a String value.
			/// </summary>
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
					// RuleRunMode is Int32 and precedes the seven per-day Boolean parameters.
					return new SQLiteParameter("@RuleRunMode", DbType.Int32);
				}
			}
			
			/// <summary>
			/// Seven Boolean parameters follow, one per weekday from RuleDayMon to RuleDaySun, each
			/// bound on its own.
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
					// RuleTimeFrom and RuleTimeTo are String, so times travel as text and their
					// format is whatever the caller assigns.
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
			/// HeaderClause and Header repeat the Int32 clause plus String value pairing seen for
			/// subject, message and category.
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
			
			public static SQLiteParameter DeleteAction
			{
				get
				{
					return new SQLiteParameter("@DeleteAction", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// DeleteType is Int32 and follows the DeleteAction Boolean.
			/// </summary>
			public static SQLiteParameter DeleteType
			{
				get
				{
					return new SQLiteParameter("@DeleteType", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AccountID
			{
				get
				{
					// AccountID is Int32 while AccountName is String, so the account is carried
					// both as a number and as text.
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
			
			public static SQLiteParameter MessageTypes
			{
				get
				{
					// MessageTypes is Int32 but MessageTypeIds is String, so the second one
					// travels as text.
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
			/// RunOnceDays is Int32, while RunOnceHour, RunOnceMinute and RunOnceMeridian are
			/// String, so only the day count is bound as a number.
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
			
			public static SQLiteParameter QuickRun
			{
				get
				{
					return new SQLiteParameter("@QuickRun", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// Ten ExceptIf Booleans follow, alternating In and NotIn for the address book, safe
			/// senders, safe sender domains, blocked senders and blocked sender domains.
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
			/// Nine ExceptIf value parameters start here: seven String ones (From to Header) and
			/// two Int32 ones (Importance and FlagStatus).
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
					// ExceptIfImportance and ExceptIfFlagStatus are Int32, matching the types of
					// Importance and FlagStatus above.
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
			/// Nine ExceptIf...Enable Booleans follow, one for each ExceptIf value parameter and in
			/// the same order, From through FlagStatus.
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
			/// SetFlagTo is String; the due date then comes as an Int32 FlagDueDateValue with
			/// String FlagDueDateUnits.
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
			/// FlagReminderTime is String, so the reminder time travels as text, like the other
			/// time parameters.
			/// </summary>
			public static SQLiteParameter FlagReminderTime
			{
				get
				{
					return new SQLiteParameter("@FlagReminderTime", DbType.String);
				}
			}
			
			/// <summary>
			/// MoveFolderAutoCreate and CopyFolderAutoCreate are Booleans, each paired with an
			/// Int32 ...CreateMode.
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
			
			public static SQLiteParameter AlertType
			{
				get
				{
					return new SQLiteParameter("@AlertType", DbType.Int32);
				}
			}
			
			/// <summary>
			/// ProcessNewerOnly is Boolean and is followed by three parameters named for the last
			/// execution.
			/// </summary>
			public static SQLiteParameter ProcessNewerOnly
			{
				get
				{
					return new SQLiteParameter("@ProcessNewerOnly", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter LastExecutionTime
			{
				get
				{
					// LastExecutionTime is String, so the time is written as text rather than as a
					// DbType date.
					return new SQLiteParameter("@LastExecutionTime", DbType.String);
				}
			}
			
			public static SQLiteParameter LastActedUponCount
			{
				get
				{
					// LastActedUponCount is Int32, so the count is bound as a 32-bit integer.
					return new SQLiteParameter("@LastActedUponCount", DbType.Int32);
				}
			}
			
			public static SQLiteParameter LastExecutionError
			{
				get
				{
					return new SQLiteParameter("@LastExecutionError", DbType.String);
				}
			}
			
			public static SQLiteParameter RecurseSubFolders
			{
				get
				{
					return new SQLiteParameter("@RecurseSubFolders", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// RunProgramEnable opens a group with two String values, a Boolean option and a String
			/// separator.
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

			/// <summary>
			/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID are all Int32.
			/// </summary>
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

			public static SQLiteParameter ComposeTemplateID
			{
				get
				{
					return new SQLiteParameter("@ComposeTemplateID", DbType.Int32);
				}
			}

			/// <summary>
			/// SendMessageEnable is a Boolean followed by three String address lists: To, Cc and
			/// Bcc.
			/// </summary>
			public static SQLiteParameter SendMessageEnable
			{
				get
				{
					return new SQLiteParameter("@SendMessageEnable", DbType.Boolean);
				}
			}

			public static SQLiteParameter SendMessageTo
			{
				get
				{
					return new SQLiteParameter("@SendMessageTo", DbType.String);
				}
			}

			public static SQLiteParameter SendMessageCc
			{
				get
				{
					return new SQLiteParameter("@SendMessageCc", DbType.String);
				}
			}

			public static SQLiteParameter SendMessageBcc
			{
				get
				{
					return new SQLiteParameter("@SendMessageBcc", DbType.String);
				}
			}

			/// <summary>
			/// PrintAttachments opens the final print group: a Boolean, an Int32 scope and two
			/// String values.
			/// </summary>
			public static SQLiteParameter PrintAttachments
			{
				get
				{
					return new SQLiteParameter("@PrintAttachments", DbType.Boolean);
				}
			}

            public static SQLiteParameter PrintAttachmentScope
			{
				get
				{
					return new SQLiteParameter("@PrintAttachmentScope", DbType.Int32);
				}
			}

			public static SQLiteParameter PrintAttachmentExt
			{
				get
				{
					return new SQLiteParameter("@PrintAttachmentExt", DbType.String);
				}
			}

			public static SQLiteParameter PrintAttachmentSpecific
			{
				get
				{
					return new SQLiteParameter("@PrintAttachmentSpecific", DbType.String);
				}
			}

			/// <summary>
			/// PrintNoMessageBody is the last Boolean in the class and is built the same way as the
			/// rest, as a fresh unbound parameter on each read.
			/// </summary>
			public static SQLiteParameter PrintNoMessageBody
			{
				get
				{
					return new SQLiteParameter("@PrintNoMessageBody", DbType.Boolean);
				}
			}

		}
	}
}

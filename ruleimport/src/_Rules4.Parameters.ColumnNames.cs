/*
 * Defines two nested name catalogs for the Rules table entity. Parameters hands out typed
 * SQLiteParameter objects for binding values into SQL commands. ColumnNames holds the matching
 * column names as string constants. Both lists have the same 114 members in the same order, and
 * each parameter name is its column constant with an "@" prefix, so SQL text built from a column
 * name reaches its placeholder by adding that prefix. Each Parameters getter builds a new object
 * on every access and sets only the name and DbType; the caller assigns Value and adds the
 * parameter to a command.
 */
#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlitev4;
#endregion

namespace BelveNex
{
    //==============================================
    /// <summary>
    /// Encapsulates the 'Rules' table
    /// </summary>
    //==============================================
    public abstract partial class _Rules4 : SQLiteEntity
    {
        #region Parameters
        /// <summary>
        /// Protected nested class, so only _Rules4 and classes derived from it can reach these
        /// factories. It keeps no fields or state, only static getters that each create a parameter
        /// when read.
        /// </summary>
        protected class Parameters
        {
            //----------------------------------------------
            public static SQLiteParameter RuleID
            {
                // A new SQLiteParameter is built on every get, so two reads of RuleID give two
                // separate objects, and setting Value on one leaves the other alone. For example,
                // adding this to a command and setting Value to 7 binds 7 wherever "@RuleID"
                // appears in that command's text.
                get { return new SQLiteParameter("@RuleID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleGroupID
            {
                // Typed Int32 like RuleID. The getter sets only the name and DbType, so Value
                // stays unassigned until the caller fills it in before running the command.
                get { return new SQLiteParameter("@RuleGroupID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleName
            {
                // String-typed parameter. The "@RuleName" spelling has to match a named
                // placeholder in the SQL text, so the parameter name and the placeholder must be
                // renamed together.
                get { return new SQLiteParameter("@RuleName", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter Active
            {
                // Boolean DbType. SQLite has no separate boolean storage class, so how true and
                // false are stored in the column is left to the provider's conversion.
                get { return new SQLiteParameter("@Active", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleType
            {
                // Int32, so a value outside the 32-bit signed range, -2,147,483,648 to
                // 2,147,483,647, does not fit this parameter's declared type.
                get { return new SQLiteParameter("@RuleType", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter SortID
            {
                // Int32 parameter for the sort position. Its name is the SortID column constant
                // with "@" added, the same rule every member of this class follows.
                get { return new SQLiteParameter("@SortID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter SourceFolderPath
            {
                // The folder path is declared as String and no Size is set on the parameter, so
                // nothing in this getter limits the length of the path.
                get { return new SQLiteParameter("@SourceFolderPath", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter SrcEntryID
            {
                // Declared String, not Int32, even though the name ends in ID, unlike RuleID and
                // RuleGroupID. Callers binding it should supply text.
                get { return new SQLiteParameter("@SrcEntryID", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter SrcStoreID
            {
                // String, the same as SrcEntryID. The two are separate getters, and each read
                // returns its own new instance.
                get { return new SQLiteParameter("@SrcStoreID", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter FromAddress
            {
                // String parameter for the from-address value. ToAddress and CcAddress use the
                // same construction under their own names.
                get { return new SQLiteParameter("@FromAddress", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ToAddress
            {
                // Built the same way as FromAddress under the "@ToAddress" name. A command that
                // uses both placeholders needs both parameters added separately.
                get { return new SQLiteParameter("@ToAddress", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter SubjectClause
            {
                // Int32, while Subject below is String. This pairing of an Int32 clause setting
                // followed by its String text repeats for Message, Category and Header.
                get { return new SQLiteParameter("@SubjectClause", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter Subject
            {
                // Text half of the subject pair whose numeric half is SubjectClause. Each half is
                // bound through its own placeholder.
                get { return new SQLiteParameter("@Subject", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter MessageClause
            {
                // Int32 clause value that comes before the String Message parameter, in the same
                // layout as SubjectClause.
                get { return new SQLiteParameter("@MessageClause", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter Message
            {
                get { return new SQLiteParameter("@Message", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter CategoryClause
            {
                // Int32 clause setting for the category text that follows. It has the same shape
                // as the subject and message clause getters.
                get { return new SQLiteParameter("@CategoryClause", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter Category
            {
                get { return new SQLiteParameter("@Category", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter Importance
            {
                // Importance is Int32 here. ExceptIfImportance further down is also Int32, unlike
                // most ExceptIf values, which are String.
                get { return new SQLiteParameter("@Importance", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter Status
            {
                // Int32 status value. StatusAction and StatusActionEnable are separate parameters
                // with their own placeholders.
                get { return new SQLiteParameter("@Status", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagStatus
            {
                get { return new SQLiteParameter("@FlagStatus", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter LastVerb
            {
                get { return new SQLiteParameter("@LastVerb", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter MsgAgeID
            {
                // Int32 parameter. CustomAgeDays is a separate Int32 parameter further down.
                get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter AttachmentStatus
            {
                // Int32, while AttachmentAction and AttachmentActionEnable form their own
                // Int32/Boolean pair later in the list.
                get { return new SQLiteParameter("@AttachmentStatus", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter MessageSizeEnable
            {
                // Boolean, placed directly before its Int32 partner MessageSize. Several settings
                // in this class follow the same pattern of a Boolean name ending in Enable next to
                // the value it is named for.
                get { return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter MessageSize
            {
                // Int32, so any size the caller binds must fit in 32 signed bits. Larger numbers
                // cannot be expressed with this DbType.
                get { return new SQLiteParameter("@MessageSize", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter StatusActionEnable
            {
                // Boolean half of the StatusActionEnable/StatusAction pair. Each half is a
                // separate parameter, and each must be added to a command on its own.
                get { return new SQLiteParameter("@StatusActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter StatusAction
            {
                get { return new SQLiteParameter("@StatusAction", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagStatusActionEnable
            {
                // Boolean paired by name with the Int32 FlagStatusAction below. It is built the
                // same way as StatusActionEnable.
                get { return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagStatusAction
            {
                get { return new SQLiteParameter("@FlagStatusAction", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ImportanceActionEnable
            {
                // Boolean paired by name with ImportanceAction. The value and its Enable flag are
                // independent placeholders.
                get { return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ImportanceAction
            {
                get { return new SQLiteParameter("@ImportanceAction", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifyCategoryEnable
            {
                // Boolean that starts a group of three: ModifyCategoryEnable is Boolean,
                // ModifyCategoryType is Int32 and ModifyCategory is String. The subject group
                // below has the same three types.
                get { return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifyCategoryType
            {
                // Int32 middle member of the category modification group.
                get { return new SQLiteParameter("@ModifyCategoryType", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifyCategory
            {
                // String text of the category modification group. Like the other getters, it has
                // no default Value.
                get { return new SQLiteParameter("@ModifyCategory", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifySubjectEnable
            {
                get { return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifySubjectType
            {
                // Int32 type setting within the subject modification group, matching
                // ModifyCategoryType.
                get { return new SQLiteParameter("@ModifySubjectType", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ModifySubject
            {
                get { return new SQLiteParameter("@ModifySubject", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ForwardEnable
            {
                // Boolean paired by name with the String ForwardAddress parameter below.
                get { return new SQLiteParameter("@ForwardEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ForwardAddress
            {
                get { return new SQLiteParameter("@ForwardAddress", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ReplyActionEnable
            {
                get { return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ReplyAction
            {
                // ReplyAction and ReplyID are both Int32, while ReplyActionEnable above them is
                // Boolean.
                get { return new SQLiteParameter("@ReplyAction", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ReplyID
            {
                get { return new SQLiteParameter("@ReplyID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExportActionEnable
            {
                get { return new SQLiteParameter("@ExportActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExportType
            {
                // Int32 export setting between the Boolean ExportActionEnable and the String
                // ExportFolder.
                get { return new SQLiteParameter("@ExportType", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExportFolder
            {
                // Folder path as String, the same as SourceFolderPath, CopyFolderPath and
                // MoveFolderPath.
                get { return new SQLiteParameter("@ExportFolder", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter AttachmentActionEnable
            {
                get { return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter AttachmentAction
            {
                // Int32 action value. The String AttachmentFolder parameter follows it.
                get { return new SQLiteParameter("@AttachmentAction", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter AttachmentFolder
            {
                get { return new SQLiteParameter("@AttachmentFolder", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter PrintAction
            {
                // PrintAction is a Boolean on its own, with no separate Enable parameter beside
                // it.
                get { return new SQLiteParameter("@PrintAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter CopyAction
            {
                // Boolean that opens the copy group: CopyAction, CopyFolderPath, EntryIDCopy and
                // StoreIDCopy. The move group below repeats the same types in the same order.
                get { return new SQLiteParameter("@CopyAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter CopyFolderPath
            {
                get { return new SQLiteParameter("@CopyFolderPath", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter EntryIDCopy
            {
                // String, consistent with SrcEntryID. The copy and move groups each carry their
                // own entry and store identifiers as text.
                get { return new SQLiteParameter("@EntryIDCopy", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter StoreIDCopy
            {
                get { return new SQLiteParameter("@StoreIDCopy", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter MoveAction
            {
                // Boolean that opens the move group. It has the same layout as the copy group
                // above.
                get { return new SQLiteParameter("@MoveAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter MoveFolderPath
            {
                get { return new SQLiteParameter("@MoveFolderPath", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter EntryIDMove
            {
                get { return new SQLiteParameter("@EntryIDMove", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter StoreIDMove
            {
                get { return new SQLiteParameter("@StoreIDMove", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter AlertAction
            {
                // Boolean paired with the String AlertMessage. A separate Int32 AlertType
                // parameter is declared at the end of the class.
                get { return new SQLiteParameter("@AlertAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter AlertMessage
            {
                get { return new SQLiteParameter("@AlertMessage", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter SoundAction
            {
                get { return new SQLiteParameter("@SoundAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter SoundFile
            {
                // String parameter for the sound file, paired with the Boolean SoundAction above
                // it.
                get { return new SQLiteParameter("@SoundFile", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleRunMode
            {
                // Int32 run mode setting. The Boolean weekday parameters and the String time
                // parameters follow it.
                get { return new SQLiteParameter("@RuleRunMode", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDayMon
            {
                // First of seven Boolean weekday parameters, Monday through Sunday. Each one is a
                // separate placeholder, so a command that sets all seven needs seven parameters.
                get { return new SQLiteParameter("@RuleDayMon", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDayTue
            {
                get { return new SQLiteParameter("@RuleDayTue", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDayWed
            {
                get { return new SQLiteParameter("@RuleDayWed", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDayThu
            {
                get { return new SQLiteParameter("@RuleDayThu", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDayFri
            {
                get { return new SQLiteParameter("@RuleDayFri", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDaySat
            {
                get { return new SQLiteParameter("@RuleDaySat", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleDaySun
            {
                // Last of the seven weekday Booleans. It is constructed the same way as
                // RuleDayMon.
                get { return new SQLiteParameter("@RuleDaySun", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleTimeFrom
            {
                // The time is declared String, not a date or time DbType, so callers bind it as
                // text. RuleTimeTo uses the same type.
                get { return new SQLiteParameter("@RuleTimeFrom", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter RuleTimeTo
            {
                // String end time, matching RuleTimeFrom's type. Nothing here checks the order of
                // the two times or their format.
                get { return new SQLiteParameter("@RuleTimeTo", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter CcAddress
            {
                get { return new SQLiteParameter("@CcAddress", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter HeaderClause
            {
                // Int32 clause setting paired with the String Header parameter that follows.
                get { return new SQLiteParameter("@HeaderClause", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter Header
            {
                get { return new SQLiteParameter("@Header", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter DeleteAction
            {
                get { return new SQLiteParameter("@DeleteAction", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter DeleteType
            {
                // Int32 delete setting, paired with the Boolean DeleteAction above it.
                get { return new SQLiteParameter("@DeleteType", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter AccountID
            {
                // AccountID is Int32 and AccountName below it is String. They are two independent
                // placeholders.
                get { return new SQLiteParameter("@AccountID", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter AccountName
            {
                get { return new SQLiteParameter("@AccountName", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter MessageTypes
            {
                // MessageTypes is Int32, while MessageTypeIds below it is declared String, so the
                // two are bound with different value types.
                get { return new SQLiteParameter("@MessageTypes", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter MessageTypeIds
            {
                get { return new SQLiteParameter("@MessageTypeIds", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter CustomAgeDays
            {
                // Int32 count of days, so its range is the signed 32-bit range.
                get { return new SQLiteParameter("@CustomAgeDays", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter RunOnceHour
            {
                // The hour is String, not Int32, and so are RunOnceMinute and RunOnceMeridian, so
                // all three run-once time parts are bound as text.
                get { return new SQLiteParameter("@RunOnceHour", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter RunOnceMinute
            {
                get { return new SQLiteParameter("@RunOnceMinute", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter RunOnceMeridian
            {
                get { return new SQLiteParameter("@RunOnceMeridian", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter QuickRun
            {
                // Boolean parameter declared on its own, without a paired value.
                get { return new SQLiteParameter("@QuickRun", DbType.Boolean); }
            }
 
            //----------------------------------------------
            public static SQLiteParameter ExceptIfFrom
            {
                // First of the ExceptIf value parameters. From, To, Cc, Subject, Message, Category
                // and Header are String, while Importance and FlagStatus are Int32.
                get { return new SQLiteParameter("@ExceptIfFrom", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfTo
            {
                get { return new SQLiteParameter("@ExceptIfTo", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfCc
            {
                get { return new SQLiteParameter("@ExceptIfCc", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfSubject
            {
                get { return new SQLiteParameter("@ExceptIfSubject", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfMessage
            {
                get { return new SQLiteParameter("@ExceptIfMessage", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfCategory
            {
                get { return new SQLiteParameter("@ExceptIfCategory", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfHeader
            {
                get { return new SQLiteParameter("@ExceptIfHeader", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfImportance
            {
                // Int32 like the Importance parameter above, unlike the String-typed ExceptIf
                // values before it.
                get { return new SQLiteParameter("@ExceptIfImportance", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfFlagStatus
            {
                // Int32, the same as FlagStatus, and the last ExceptIf value before the Boolean
                // Enable group.
                get { return new SQLiteParameter("@ExceptIfFlagStatus", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfFromEnable
            {
                // First of nine Boolean ExceptIf...Enable parameters, one for each ExceptIf value
                // above and in the same order, from From through FlagStatus.
                get { return new SQLiteParameter("@ExceptIfFromEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfToEnable
            {
                get { return new SQLiteParameter("@ExceptIfToEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfCcEnable
            {
                get { return new SQLiteParameter("@ExceptIfCcEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfSubjectEnable
            {
                get { return new SQLiteParameter("@ExceptIfSubjectEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfMessageEnable
            {
                get { return new SQLiteParameter("@ExceptIfMessageEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfCategoryEnable
            {
                get { return new SQLiteParameter("@ExceptIfCategoryEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfHeaderEnable
            {
                get { return new SQLiteParameter("@ExceptIfHeaderEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfImportanceEnable
            {
                get { return new SQLiteParameter("@ExceptIfImportanceEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter ExceptIfFlagStatusEnable
            {
                // Last of the nine ExceptIf Enable Booleans, matching ExceptIfFlagStatus.
                get { return new SQLiteParameter("@ExceptIfFlagStatusEnable", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter SetFlagTo
            {
                // SetFlagTo is declared String, unlike the Int32 FlagStatus parameters.
                get { return new SQLiteParameter("@SetFlagTo", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagDueDateValue
            {
                // The due-date amount is Int32, and its units in FlagDueDateUnits are String, so
                // the two are bound separately with different types.
                get { return new SQLiteParameter("@FlagDueDateValue", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagDueDateUnits
            {
                get { return new SQLiteParameter("@FlagDueDateUnits", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagAddReminder
            {
                // Boolean paired with the String FlagReminderTime below.
                get { return new SQLiteParameter("@FlagAddReminder", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter FlagReminderTime
            {
                get { return new SQLiteParameter("@FlagReminderTime", DbType.String); }
            }

            //----------------------------------------------
            public static SQLiteParameter MoveFolderAutoCreate
            {
                // Boolean paired with the Int32 MoveFolderCreateMode. The copy folder pair below
                // uses the same two types.
                get { return new SQLiteParameter("@MoveFolderAutoCreate", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter MoveFolderCreateMode
            {
                get { return new SQLiteParameter("@MoveFolderCreateMode", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter CopyFolderAutoCreate
            {
                get { return new SQLiteParameter("@CopyFolderAutoCreate", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter CopyFolderCreateMode
            {
                // Int32 create mode for the copy folder, matching MoveFolderCreateMode.
                get { return new SQLiteParameter("@CopyFolderCreateMode", DbType.Int32); }
            }

            //----------------------------------------------
            public static SQLiteParameter SentOnBehalf
            {
                get { return new SQLiteParameter("@SentOnBehalf", DbType.Boolean); }
            }

            //----------------------------------------------
            public static SQLiteParameter AlertType
            {
                // The final parameter. AlertType is Int32, while the other alert settings are a
                // Boolean AlertAction and a String AlertMessage.
                get { return new SQLiteParameter("@AlertType", DbType.Int32); }
            }
        }
        #endregion

        #region ColumnNames
        public partial class ColumnNames
        {
            /// <summary>
            /// A const whose value is the same as its member name. C# copies const values into the
            /// code that uses them at compile time, so a changed value reaches other assemblies
            /// only after they are rebuilt.
            /// </summary>
            public const string RuleID = "RuleID";
            public const string RuleGroupID = "RuleGroupID";
            public const string RuleName = "RuleName";
            /// <summary>
            /// Column for the Boolean Active parameter.
            /// </summary>
            public const string Active = "Active";
            public const string RuleType = "RuleType";
            public const string SortID = "SortID";
            public const string SourceFolderPath = "SourceFolderPath";
            /// <summary>
            /// Column name only. The String type for this column is given by the SrcEntryID
            /// parameter getter, not by this constant.
            /// </summary>
            public const string SrcEntryID = "SrcEntryID";
            public const string SrcStoreID = "SrcStoreID";
            public const string FromAddress = "FromAddress";
            public const string ToAddress = "ToAddress";
            /// <summary>
            /// Starts the first clause/value column pair. The order here follows the Parameters
            /// list above.
            /// </summary>
            public const string SubjectClause = "SubjectClause";
            public const string Subject = "Subject";
            public const string MessageClause = "MessageClause";
            public const string Message = "Message";
            public const string CategoryClause = "CategoryClause";
            public const string Category = "Category";
            public const string Importance = "Importance";
            public const string Status = "Status";
            public const string FlagStatus = "FlagStatus";
            public const string LastVerb = "LastVerb";
            public const string MsgAgeID = "MsgAgeID";
            public const string AttachmentStatus = "AttachmentStatus";
            /// <summary>
            /// The Enable column comes before its value column here, in the same order the
            /// parameters use.
            /// </summary>
            public const string MessageSizeEnable = "MessageSizeEnable";
            public const string MessageSize = "MessageSize";
            public const string StatusActionEnable = "StatusActionEnable";
            public const string StatusAction = "StatusAction";
            public const string FlagStatusActionEnable = "FlagStatusActionEnable";
            public const string FlagStatusAction = "FlagStatusAction";
            public const string ImportanceActionEnable = "ImportanceActionEnable";
            public const string ImportanceAction = "ImportanceAction";
            public const string ModifyCategoryEnable = "ModifyCategoryEnable";
            public const string ModifyCategoryType = "ModifyCategoryType";
            public const string ModifyCategory = "ModifyCategory";
            public const string ModifySubjectEnable = "ModifySubjectEnable";
            public const string ModifySubjectType = "ModifySubjectType";
            public const string ModifySubject = "ModifySubject";
            public const string ForwardEnable = "ForwardEnable";
            public const string ForwardAddress = "ForwardAddress";
            public const string ReplyActionEnable = "ReplyActionEnable";
            public const string ReplyAction = "ReplyAction";
            /// <summary>
            /// Column for the Int32 ReplyID parameter, which is separate from the ReplyAction
            /// column.
            /// </summary>
            public const string ReplyID = "ReplyID";
            public const string ExportActionEnable = "ExportActionEnable";
            public const string ExportType = "ExportType";
            public const string ExportFolder = "ExportFolder";
            public const string AttachmentActionEnable = "AttachmentActionEnable";
            public const string AttachmentAction = "AttachmentAction";
            public const string AttachmentFolder = "AttachmentFolder";
            public const string PrintAction = "PrintAction";
            public const string CopyAction = "CopyAction";
            public const string CopyFolderPath = "CopyFolderPath";
            /// <summary>
            /// One of four copy-group columns. Its entry and store identifiers are kept as text by
            /// their parameters.
            /// </summary>
            public const string EntryIDCopy = "EntryIDCopy";
            public const string StoreIDCopy = "StoreIDCopy";
            public const string MoveAction = "MoveAction";
            public const string MoveFolderPath = "MoveFolderPath";
            public const string EntryIDMove = "EntryIDMove";
            public const string StoreIDMove = "StoreIDMove";
            public const string AlertAction = "AlertAction";
            public const string AlertMessage = "AlertMessage";
            public const string SoundAction = "SoundAction";
            public const string SoundFile = "SoundFile";
            public const string RuleRunMode = "RuleRunMode";
            /// <summary>
            /// First of seven weekday columns, one for each Boolean RuleDay parameter.
            /// </summary>
            public const string RuleDayMon = "RuleDayMon";
            public const string RuleDayTue = "RuleDayTue";
            public const string RuleDayWed = "RuleDayWed";
            public const string RuleDayThu = "RuleDayThu";
            public const string RuleDayFri = "RuleDayFri";
            public const string RuleDaySat = "RuleDaySat";
            public const string RuleDaySun = "RuleDaySun";
            /// <summary>
            /// The parameter for this column binds text, so the time is passed to SQL as a string.
            /// </summary>
            public const string RuleTimeFrom = "RuleTimeFrom";
            public const string RuleTimeTo = "RuleTimeTo";
            public const string CcAddress = "CcAddress";
            public const string HeaderClause = "HeaderClause";
            public const string Header = "Header";
            public const string DeleteAction = "DeleteAction";
            public const string DeleteType = "DeleteType";
            public const string AccountID = "AccountID";
            public const string AccountName = "AccountName";
            /// <summary>
            /// MessageTypes and MessageTypeIds are separate columns whose parameters declare Int32
            /// and String respectively.
            /// </summary>
            public const string MessageTypes = "MessageTypes";
            public const string MessageTypeIds = "MessageTypeIds";
            public const string CustomAgeDays = "CustomAgeDays";
            public const string RunOnceHour = "RunOnceHour";
            public const string RunOnceMinute = "RunOnceMinute";
            public const string RunOnceMeridian = "RunOnceMeridian";
            public const string QuickRun = "QuickRun";
            /// <summary>
            /// First ExceptIf column. The nine value columns here are followed by their nine Enable
            /// columns in matching order.
            /// </summary>
            public const string ExceptIfFrom = "ExceptIfFrom";
            public const string ExceptIfTo = "ExceptIfTo";
            public const string ExceptIfCc = "ExceptIfCc";
            public const string ExceptIfSubject = "ExceptIfSubject";
            public const string ExceptIfMessage = "ExceptIfMessage";
            public const string ExceptIfCategory = "ExceptIfCategory";
            public const string ExceptIfHeader = "ExceptIfHeader";
            public const string ExceptIfImportance = "ExceptIfImportance";
            public const string ExceptIfFlagStatus = "ExceptIfFlagStatus";
            /// <summary>
            /// First Enable column of the ExceptIf block, matching ExceptIfFrom.
            /// </summary>
            public const string ExceptIfFromEnable = "ExceptIfFromEnable";
            public const string ExceptIfToEnable = "ExceptIfToEnable";
            public const string ExceptIfCcEnable = "ExceptIfCcEnable";
            public const string ExceptIfSubjectEnable = "ExceptIfSubjectEnable";
            public const string ExceptIfMessageEnable = "ExceptIfMessageEnable";
            public const string ExceptIfCategoryEnable = "ExceptIfCategoryEnable";
            public const string ExceptIfHeaderEnable = "ExceptIfHeaderEnable";
            public const string ExceptIfImportanceEnable = "ExceptIfImportanceEnable";
            public const string ExceptIfFlagStatusEnable = "ExceptIfFlagStatusEnable";
            /// <summary>
            /// Column for the String SetFlagTo parameter, followed by the four flag due-date and
            /// reminder columns.
            /// </summary>
            public const string SetFlagTo = "SetFlagTo";
            public const string FlagDueDateValue = "FlagDueDateValue";
            public const string FlagDueDateUnits = "FlagDueDateUnits";
            public const string FlagAddReminder = "FlagAddReminder";
            public const string FlagReminderTime = "FlagReminderTime";
            /// <summary>
            /// Column whose Boolean parameter is paired with MoveFolderCreateMode.
            /// </summary>
            public const string MoveFolderAutoCreate = "MoveFolderAutoCreate";
            public const string MoveFolderCreateMode = "MoveFolderCreateMode";
            public const string CopyFolderAutoCreate = "CopyFolderAutoCreate";
            public const string CopyFolderCreateMode = "CopyFolderCreateMode";
            public const string SentOnBehalf = "SentOnBehalf";
            /// <summary>
            /// Last column constant, matching the final AlertType parameter. Both lists end on the
            /// same member.
            /// </summary>
            public const string AlertType = "AlertType";

            /// <summary>
            /// Static field, so one table is shared by every _Rules4 instance and every thread. It
            /// starts as null, so any code reading it must handle null until something assigns it.
            /// Hashtable is the non-generic collection from System.Collections, so its keys and
            /// values are typed as object.
            /// </summary>
            static private Hashtable ht = null;

        }
        #endregion        
    }
}

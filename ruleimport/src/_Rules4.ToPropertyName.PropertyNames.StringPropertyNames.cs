/*
 * Translates between the column names and the property names of the _Rules4 entity, and holds the
 * property names in two string forms. ColumnNames.ToPropertyName and PropertyNames.ToColumnName
 * are mirror images. The first is keyed on ColumnNames constants and returns PropertyNames
 * constants; the second is keyed on PropertyNames constants and returns ColumnNames constants.
 * Each method builds a static Hashtable on its first call and only reads it afterwards. Neither
 * lookup throws for an unknown name; both return null. StringPropertyNames repeats every
 * PropertyNames entry with an "s_" prefix and has no lookup of its own.
 */
using System.Collections;
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
    public abstract partial class _Rules4 : SQLiteEntity
    {
        #region ColumnNames Class

       public partial class ColumnNames
        {
            /// <summary>
            /// Returns the property name for a column name by looking it up in a static Hashtable
            /// keyed by the ColumnNames constants. Each key holds the matching PropertyNames
            /// constant, so passing ColumnNames.Subject returns "Subject". A string that matches no
            /// key returns null: the Hashtable indexer yields null for a missing key, and the cast
            /// to string keeps it null. A null argument throws ArgumentNullException, because
            /// Hashtable rejects null keys.
            /// </summary>
            public static string ToPropertyName(string columnName)
            {
                // The table is built only when ht is still null, which in practice means the first
                // call. Every later call skips straight to the lookup at the end of the method.
                if(ht == null)
                {
                    // A Hashtable made with the default constructor compares string keys by exact,
                    // case-sensitive equality. A column name that differs only in letter case from
                    // its ColumnNames constant therefore finds no entry and returns null.
                    ht = new Hashtable();
                    // There is one assignment per column. Writing through the indexer adds the
                    // key, or replaces the value if the key is already present. If two ColumnNames
                    // constants ever held the same text, the later line would silently win.
                    ht[RuleID] = PropertyNames.RuleID;
                    ht[RuleGroupID] = PropertyNames.RuleGroupID;
                    ht[RuleName] = PropertyNames.RuleName;
                    ht[Active] = PropertyNames.Active;
                    ht[RuleType] = PropertyNames.RuleType;
                    ht[SortID] = PropertyNames.SortID;
                    ht[SourceFolderPath] = PropertyNames.SourceFolderPath;
                    ht[SrcEntryID] = PropertyNames.SrcEntryID;
                    ht[SrcStoreID] = PropertyNames.SrcStoreID;
                    // Each value comes from PropertyNames, whose constants equal their own
                    // identifiers. A hit here therefore returns text such as "FromAddress" or
                    // "ToAddress".
                    ht[FromAddress] = PropertyNames.FromAddress;
                    ht[ToAddress] = PropertyNames.ToAddress;
                    ht[SubjectClause] = PropertyNames.SubjectClause;
                    ht[Subject] = PropertyNames.Subject;
                    ht[MessageClause] = PropertyNames.MessageClause;
                    ht[Message] = PropertyNames.Message;
                    ht[CategoryClause] = PropertyNames.CategoryClause;
                    ht[Category] = PropertyNames.Category;
                    ht[Importance] = PropertyNames.Importance;
                    ht[Status] = PropertyNames.Status;
                    ht[FlagStatus] = PropertyNames.FlagStatus;
                    ht[LastVerb] = PropertyNames.LastVerb;
                    ht[MsgAgeID] = PropertyNames.MsgAgeID;
                    ht[AttachmentStatus] = PropertyNames.AttachmentStatus;
                    // Several settings map as a pair: a value column and a matching ...Enable
                    // column, as with MessageSize and MessageSizeEnable. Both members of each pair
                    // need their own line, or one of them returns null.
                    ht[MessageSizeEnable] = PropertyNames.MessageSizeEnable;
                    ht[MessageSize] = PropertyNames.MessageSize;
                    ht[StatusActionEnable] = PropertyNames.StatusActionEnable;
                    ht[StatusAction] = PropertyNames.StatusAction;
                    ht[FlagStatusActionEnable] = PropertyNames.FlagStatusActionEnable;
                    ht[FlagStatusAction] = PropertyNames.FlagStatusAction;
                    ht[ImportanceActionEnable] = PropertyNames.ImportanceActionEnable;
                    ht[ImportanceAction] = PropertyNames.ImportanceAction;
                    ht[ModifyCategoryEnable] = PropertyNames.ModifyCategoryEnable;
                    ht[ModifyCategoryType] = PropertyNames.ModifyCategoryType;
                    ht[ModifyCategory] = PropertyNames.ModifyCategory;
                    ht[ModifySubjectEnable] = PropertyNames.ModifySubjectEnable;
                    ht[ModifySubjectType] = PropertyNames.ModifySubjectType;
                    ht[ModifySubject] = PropertyNames.ModifySubject;
                    ht[ForwardEnable] = PropertyNames.ForwardEnable;
                    ht[ForwardAddress] = PropertyNames.ForwardAddress;
                    ht[ReplyActionEnable] = PropertyNames.ReplyActionEnable;
                    ht[ReplyAction] = PropertyNames.ReplyAction;
                    ht[ReplyID] = PropertyNames.ReplyID;
                    ht[ExportActionEnable] = PropertyNames.ExportActionEnable;
                    ht[ExportType] = PropertyNames.ExportType;
                    ht[ExportFolder] = PropertyNames.ExportFolder;
                    ht[AttachmentActionEnable] = PropertyNames.AttachmentActionEnable;
                    ht[AttachmentAction] = PropertyNames.AttachmentAction;
                    ht[AttachmentFolder] = PropertyNames.AttachmentFolder;
                    ht[PrintAction] = PropertyNames.PrintAction;
                    ht[CopyAction] = PropertyNames.CopyAction;
                    ht[CopyFolderPath] = PropertyNames.CopyFolderPath;
                    ht[EntryIDCopy] = PropertyNames.EntryIDCopy;
                    ht[StoreIDCopy] = PropertyNames.StoreIDCopy;
                    ht[MoveAction] = PropertyNames.MoveAction;
                    ht[MoveFolderPath] = PropertyNames.MoveFolderPath;
                    ht[EntryIDMove] = PropertyNames.EntryIDMove;
                    ht[StoreIDMove] = PropertyNames.StoreIDMove;
                    ht[AlertAction] = PropertyNames.AlertAction;
                    ht[AlertMessage] = PropertyNames.AlertMessage;
                    ht[SoundAction] = PropertyNames.SoundAction;
                    ht[SoundFile] = PropertyNames.SoundFile;
                    ht[RuleRunMode] = PropertyNames.RuleRunMode;
                    // The seven RuleDay entries, Mon through Sun, are listed in weekday order.
                    // Order does not matter to the Hashtable, only that each key appears.
                    ht[RuleDayMon] = PropertyNames.RuleDayMon;
                    ht[RuleDayTue] = PropertyNames.RuleDayTue;
                    ht[RuleDayWed] = PropertyNames.RuleDayWed;
                    ht[RuleDayThu] = PropertyNames.RuleDayThu;
                    ht[RuleDayFri] = PropertyNames.RuleDayFri;
                    ht[RuleDaySat] = PropertyNames.RuleDaySat;
                    ht[RuleDaySun] = PropertyNames.RuleDaySun;
                    ht[RuleTimeFrom] = PropertyNames.RuleTimeFrom;
                    ht[RuleTimeTo] = PropertyNames.RuleTimeTo;
                    ht[CcAddress] = PropertyNames.CcAddress;
                    ht[HeaderClause] = PropertyNames.HeaderClause;
                    ht[Header] = PropertyNames.Header;
                    ht[DeleteAction] = PropertyNames.DeleteAction;
                    ht[DeleteType] = PropertyNames.DeleteType;
                    ht[AccountID] = PropertyNames.AccountID;
                    ht[AccountName] = PropertyNames.AccountName;
                    ht[MessageTypes] = PropertyNames.MessageTypes;
                    ht[MessageTypeIds] = PropertyNames.MessageTypeIds;
                    ht[CustomAgeDays] = PropertyNames.CustomAgeDays;
					// These entries map exactly like the rest, despite the different indentation.
					// Whitespace has no effect on the table.
					ht[RunOnceHour] = PropertyNames.RunOnceHour;
                    ht[RunOnceMinute] = PropertyNames.RunOnceMinute;
                    ht[RunOnceMeridian] = PropertyNames.RunOnceMeridian;
					ht[QuickRun] = PropertyNames.QuickRun;
					// The ExceptIf entries come in pairs. Each of nine fields (From, To, Cc,
					// Subject, Message, Category, Header, Importance and FlagStatus) has a
					// matching ...Enable entry further down.
					ht[ExceptIfFrom] = PropertyNames.ExceptIfFrom;
					ht[ExceptIfTo] = PropertyNames.ExceptIfTo;
					ht[ExceptIfCc] = PropertyNames.ExceptIfCc;
					ht[ExceptIfSubject] = PropertyNames.ExceptIfSubject;
					ht[ExceptIfMessage] = PropertyNames.ExceptIfMessage;
					ht[ExceptIfCategory] = PropertyNames.ExceptIfCategory;
                    ht[ExceptIfHeader] = PropertyNames.ExceptIfHeader;
					ht[ExceptIfImportance] = PropertyNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = PropertyNames.ExceptIfFlagStatus;
                    ht[ExceptIfFromEnable] = PropertyNames.ExceptIfFromEnable;
                    ht[ExceptIfToEnable] = PropertyNames.ExceptIfToEnable;
                    ht[ExceptIfCcEnable] = PropertyNames.ExceptIfCcEnable;
                    ht[ExceptIfSubjectEnable] = PropertyNames.ExceptIfSubjectEnable;
                    ht[ExceptIfMessageEnable] = PropertyNames.ExceptIfMessageEnable;
                    ht[ExceptIfCategoryEnable] = PropertyNames.ExceptIfCategoryEnable;
                    ht[ExceptIfHeaderEnable] = PropertyNames.ExceptIfHeaderEnable;
                    ht[ExceptIfImportanceEnable] = PropertyNames.ExceptIfImportanceEnable;
                    ht[ExceptIfFlagStatusEnable] = PropertyNames.ExceptIfFlagStatusEnable;
                    ht[SetFlagTo] = PropertyNames.SetFlagTo;
                    ht[FlagDueDateValue] = PropertyNames.FlagDueDateValue;
                    ht[FlagDueDateUnits] = PropertyNames.FlagDueDateUnits;
                    ht[FlagAddReminder] = PropertyNames.FlagAddReminder;
                    ht[FlagReminderTime] = PropertyNames.FlagReminderTime;
					// The Move and Copy folder settings each have an AutoCreate and a CreateMode
					// entry. This mirrors the order of the constants in PropertyNames.
					ht[MoveFolderAutoCreate] = PropertyNames.MoveFolderAutoCreate;
                    ht[MoveFolderCreateMode] = PropertyNames.MoveFolderCreateMode;
                    ht[CopyFolderAutoCreate] = PropertyNames.CopyFolderAutoCreate;
                    ht[CopyFolderCreateMode] = PropertyNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = PropertyNames.SentOnBehalf;
                    // This is the last entry. A new column needs four things: a line here, a line
                    // in ToColumnName, a constant in PropertyNames and a constant in
                    // StringPropertyNames. Without them its lookups return null, or its constant
                    // is missing.
                    ht[AlertType] = PropertyNames.AlertType;
                }
                // Every value stored above is a string constant, so the cast cannot fail for a
                // hit. On a miss, the indexer's null passes through the cast unchanged, and
                // callers must expect null.
                return (string)ht[columnName];
            }
		}
		#endregion
	
		#region PropertyNames Class
			
		/// <summary>
		/// Holds 114 const strings, one per property, each equal to its own identifier. It also
		/// holds ToColumnName, which maps these names back to column names through the private
		/// table ht. The key set of ToColumnName matches these constants one for one.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// These are const fields, so C# copies their values into every assembly that uses them
			/// when it compiles. If a value changes, code outside this assembly keeps the old text
			/// until it is rebuilt.
			/// </summary>
			public const string RuleID = "RuleID";
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleName = "RuleName";
			public const string Active = "Active";
			public const string RuleType = "RuleType";
			public const string SortID = "SortID";
			public const string SourceFolderPath = "SourceFolderPath";
			public const string SrcEntryID = "SrcEntryID";
			public const string SrcStoreID = "SrcStoreID";
			public const string FromAddress = "FromAddress";
			public const string ToAddress = "ToAddress";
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
			/// Here, as with the status, flag status, importance, category and subject actions, the
			/// value constant sits next to its ...Enable partner.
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
			public const string ReplyID = "ReplyID";
			public const string ExportActionEnable = "ExportActionEnable";
			public const string ExportType = "ExportType";
			public const string ExportFolder = "ExportFolder";
			public const string AttachmentActionEnable = "AttachmentActionEnable";
			public const string AttachmentAction = "AttachmentAction";
			public const string AttachmentFolder = "AttachmentFolder";
			public const string PrintAction = "PrintAction";
			/// <summary>
			/// The copy constants (action, folder path and the two EntryID/StoreID names) match the
			/// four move constants that follow.
			/// </summary>
			public const string CopyAction = "CopyAction";
			public const string CopyFolderPath = "CopyFolderPath";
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
			/// Seven RuleDay constants, one per weekday from Mon to Sun. Each text equals its
			/// identifier, as in the rest of the class.
			/// </summary>
			public const string RuleDayMon = "RuleDayMon";
			public const string RuleDayTue = "RuleDayTue";
			public const string RuleDayWed = "RuleDayWed";
			public const string RuleDayThu = "RuleDayThu";
			public const string RuleDayFri = "RuleDayFri";
			public const string RuleDaySat = "RuleDaySat";
			public const string RuleDaySun = "RuleDaySun";
			public const string RuleTimeFrom = "RuleTimeFrom";
			public const string RuleTimeTo = "RuleTimeTo";
			public const string CcAddress = "CcAddress";
			public const string HeaderClause = "HeaderClause";
			public const string Header = "Header";
			public const string DeleteAction = "DeleteAction";
			public const string DeleteType = "DeleteType";
			public const string AccountID = "AccountID";
			public const string AccountName = "AccountName";
			public const string MessageTypes = "MessageTypes";
			public const string MessageTypeIds = "MessageTypeIds";
			public const string CustomAgeDays = "CustomAgeDays";
			/// <summary>
			/// The three RunOnce constants (Hour, Minute and Meridian) are separate names. Each one
			/// maps to its own column.
			/// </summary>
			public const string RunOnceHour = "RunOnceHour";
			public const string RunOnceMinute = "RunOnceMinute";
			public const string RunOnceMeridian = "RunOnceMeridian";
			public const string QuickRun = "QuickRun";
			/// <summary>
			/// This constant opens nine ExceptIf names. The nine ...Enable names from
			/// ExceptIfFromEnable onward pair with them in the same order.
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
			/// The five Flag settings, from SetFlagTo through FlagReminderTime, each map to a
			/// separate column in both lookups.
			/// </summary>
			public const string SetFlagTo = "SetFlagTo";
			public const string FlagDueDateValue = "FlagDueDateValue";
			public const string FlagDueDateUnits = "FlagDueDateUnits";
			public const string FlagAddReminder = "FlagAddReminder";
			public const string FlagReminderTime = "FlagReminderTime";
			/// <summary>
			/// The AutoCreate and CreateMode constants exist for both Move and Copy. Each has
			/// matching entries in both lookup tables.
			/// </summary>
			public const string MoveFolderAutoCreate = "MoveFolderAutoCreate";
			public const string MoveFolderCreateMode = "MoveFolderCreateMode";
			public const string CopyFolderAutoCreate = "CopyFolderAutoCreate";
			public const string CopyFolderCreateMode = "CopyFolderCreateMode";
			public const string SentOnBehalf = "SentOnBehalf";
			/// <summary>
			/// This is the last constant. StringPropertyNames ends with the same name, with "s_" in
			/// front.
			/// </summary>
			public const string AlertType = "AlertType";

			#region ToColumnName

            /// <summary>
            /// Returns the column name for a property name by looking it up in ht, keyed by this
            /// class's constants. ToColumnName("AlertType") returns ColumnNames.AlertType.
            /// ToColumnName("s_AlertType") returns null, because StringPropertyNames values are
            /// never keys. Differently cased input such as "alerttype" also returns null. A null
            /// argument throws ArgumentNullException from the Hashtable indexer.
            /// </summary>
            public static string ToColumnName(string propertyName)
            {
                // ht is null only before the first call to this method. After that the filled
                // table is reused and never rebuilt.
                if (ht == null)
                {
                    // The table is assigned to ht before any entry is added. Every mapping must
                    // therefore be added inside this block, because this code never runs again
                    // once ht is set.
                    ht = new Hashtable();
                    // Inside PropertyNames, an unqualified name such as RuleID refers to this
                    // class's own constant. The keys are property names and the values are
                    // ColumnNames constants, the reverse of ToPropertyName.
                    ht[RuleID] = ColumnNames.RuleID;
                    ht[RuleGroupID] = ColumnNames.RuleGroupID;
                    ht[RuleName] = ColumnNames.RuleName;
                    ht[Active] = ColumnNames.Active;
                    ht[RuleType] = ColumnNames.RuleType;
                    ht[SortID] = ColumnNames.SortID;
                    ht[SourceFolderPath] = ColumnNames.SourceFolderPath;
                    ht[SrcEntryID] = ColumnNames.SrcEntryID;
                    ht[SrcStoreID] = ColumnNames.SrcStoreID;
                    ht[FromAddress] = ColumnNames.FromAddress;
                    ht[ToAddress] = ColumnNames.ToAddress;
                    ht[SubjectClause] = ColumnNames.SubjectClause;
                    ht[Subject] = ColumnNames.Subject;
                    ht[MessageClause] = ColumnNames.MessageClause;
                    ht[Message] = ColumnNames.Message;
                    ht[CategoryClause] = ColumnNames.CategoryClause;
                    ht[Category] = ColumnNames.Category;
                    ht[Importance] = ColumnNames.Importance;
                    ht[Status] = ColumnNames.Status;
                    ht[FlagStatus] = ColumnNames.FlagStatus;
                    ht[LastVerb] = ColumnNames.LastVerb;
                    ht[MsgAgeID] = ColumnNames.MsgAgeID;
                    ht[AttachmentStatus] = ColumnNames.AttachmentStatus;
                    ht[MessageSizeEnable] = ColumnNames.MessageSizeEnable;
                    ht[MessageSize] = ColumnNames.MessageSize;
                    ht[StatusActionEnable] = ColumnNames.StatusActionEnable;
                    ht[StatusAction] = ColumnNames.StatusAction;
                    ht[FlagStatusActionEnable] = ColumnNames.FlagStatusActionEnable;
                    ht[FlagStatusAction] = ColumnNames.FlagStatusAction;
                    ht[ImportanceActionEnable] = ColumnNames.ImportanceActionEnable;
                    ht[ImportanceAction] = ColumnNames.ImportanceAction;
                    ht[ModifyCategoryEnable] = ColumnNames.ModifyCategoryEnable;
                    ht[ModifyCategoryType] = ColumnNames.ModifyCategoryType;
                    ht[ModifyCategory] = ColumnNames.ModifyCategory;
                    ht[ModifySubjectEnable] = ColumnNames.ModifySubjectEnable;
                    ht[ModifySubjectType] = ColumnNames.ModifySubjectType;
                    ht[ModifySubject] = ColumnNames.ModifySubject;
                    // This entry and the reply, export and attachment entries that follow mirror,
                    // line for line, the same run in ToPropertyName. Keeping the two lists in step
                    // keeps the lookups symmetric.
                    ht[ForwardEnable] = ColumnNames.ForwardEnable;
                    ht[ForwardAddress] = ColumnNames.ForwardAddress;
                    ht[ReplyActionEnable] = ColumnNames.ReplyActionEnable;
                    ht[ReplyAction] = ColumnNames.ReplyAction;
                    ht[ReplyID] = ColumnNames.ReplyID;
                    ht[ExportActionEnable] = ColumnNames.ExportActionEnable;
                    ht[ExportType] = ColumnNames.ExportType;
                    ht[ExportFolder] = ColumnNames.ExportFolder;
                    ht[AttachmentActionEnable] = ColumnNames.AttachmentActionEnable;
                    ht[AttachmentAction] = ColumnNames.AttachmentAction;
                    ht[AttachmentFolder] = ColumnNames.AttachmentFolder;
                    ht[PrintAction] = ColumnNames.PrintAction;
                    ht[CopyAction] = ColumnNames.CopyAction;
                    ht[CopyFolderPath] = ColumnNames.CopyFolderPath;
                    ht[EntryIDCopy] = ColumnNames.EntryIDCopy;
                    ht[StoreIDCopy] = ColumnNames.StoreIDCopy;
                    ht[MoveAction] = ColumnNames.MoveAction;
                    ht[MoveFolderPath] = ColumnNames.MoveFolderPath;
                    ht[EntryIDMove] = ColumnNames.EntryIDMove;
                    ht[StoreIDMove] = ColumnNames.StoreIDMove;
                    ht[AlertAction] = ColumnNames.AlertAction;
                    ht[AlertMessage] = ColumnNames.AlertMessage;
                    ht[SoundAction] = ColumnNames.SoundAction;
                    ht[SoundFile] = ColumnNames.SoundFile;
                    ht[RuleRunMode] = ColumnNames.RuleRunMode;
                    // The weekday keys appear in the same order as their constants. Any of the
                    // seven left out would return null for that day's property name.
                    ht[RuleDayMon] = ColumnNames.RuleDayMon;
                    ht[RuleDayTue] = ColumnNames.RuleDayTue;
                    ht[RuleDayWed] = ColumnNames.RuleDayWed;
                    ht[RuleDayThu] = ColumnNames.RuleDayThu;
                    ht[RuleDayFri] = ColumnNames.RuleDayFri;
                    ht[RuleDaySat] = ColumnNames.RuleDaySat;
                    ht[RuleDaySun] = ColumnNames.RuleDaySun;
                    ht[RuleTimeFrom] = ColumnNames.RuleTimeFrom;
                    ht[RuleTimeTo] = ColumnNames.RuleTimeTo;
                    ht[CcAddress] = ColumnNames.CcAddress;
                    ht[HeaderClause] = ColumnNames.HeaderClause;
                    ht[Header] = ColumnNames.Header;
                    ht[DeleteAction] = ColumnNames.DeleteAction;
                    ht[DeleteType] = ColumnNames.DeleteType;
                    ht[AccountID] = ColumnNames.AccountID;
                    ht[AccountName] = ColumnNames.AccountName;
                    ht[MessageTypes] = ColumnNames.MessageTypes;
                    ht[MessageTypeIds] = ColumnNames.MessageTypeIds;
                    ht[CustomAgeDays] = ColumnNames.CustomAgeDays;
					// This line is indented with a tab, unlike the lines around it. It behaves
					// like every other entry.
					ht[RunOnceHour] = ColumnNames.RunOnceHour;
                    ht[RunOnceMinute] = ColumnNames.RunOnceMinute;
					ht[RunOnceMeridian] = ColumnNames.RunOnceMeridian;
					ht[QuickRun] = ColumnNames.QuickRun;
					// The nine ExceptIf keys are followed by their nine ...Enable keys. Both
					// halves of each pair need an entry here.
					ht[ExceptIfFrom] = ColumnNames.ExceptIfFrom;
					ht[ExceptIfTo] = ColumnNames.ExceptIfTo;
					ht[ExceptIfCc] = ColumnNames.ExceptIfCc;
					ht[ExceptIfSubject] = ColumnNames.ExceptIfSubject;
					ht[ExceptIfMessage] = ColumnNames.ExceptIfMessage;
					ht[ExceptIfCategory] = ColumnNames.ExceptIfCategory;
                    ht[ExceptIfHeader] = ColumnNames.ExceptIfHeader;
					ht[ExceptIfImportance] = ColumnNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = ColumnNames.ExceptIfFlagStatus;
                    ht[ExceptIfFromEnable] = ColumnNames.ExceptIfFromEnable;
                    ht[ExceptIfToEnable] = ColumnNames.ExceptIfToEnable;
                    ht[ExceptIfCcEnable] = ColumnNames.ExceptIfCcEnable;
                    ht[ExceptIfSubjectEnable] = ColumnNames.ExceptIfSubjectEnable;
                    ht[ExceptIfMessageEnable] = ColumnNames.ExceptIfMessageEnable;
                    ht[ExceptIfCategoryEnable] = ColumnNames.ExceptIfCategoryEnable;
                    ht[ExceptIfHeaderEnable] = ColumnNames.ExceptIfHeaderEnable;
                    ht[ExceptIfImportanceEnable] = ColumnNames.ExceptIfImportanceEnable;
                    ht[ExceptIfFlagStatusEnable] = ColumnNames.ExceptIfFlagStatusEnable;
                    ht[SetFlagTo] = ColumnNames.SetFlagTo;
                    ht[FlagDueDateValue] = ColumnNames.FlagDueDateValue;
                    ht[FlagDueDateUnits] = ColumnNames.FlagDueDateUnits;
                    ht[FlagAddReminder] = ColumnNames.FlagAddReminder;
                    ht[FlagReminderTime] = ColumnNames.FlagReminderTime;
                    // The folder auto-create and create-mode keys exist for Move and Copy alike.
                    // Each returns its own ColumnNames constant.
                    ht[MoveFolderAutoCreate] = ColumnNames.MoveFolderAutoCreate;
                    ht[MoveFolderCreateMode] = ColumnNames.MoveFolderCreateMode;
                    ht[CopyFolderAutoCreate] = ColumnNames.CopyFolderAutoCreate;
                    ht[CopyFolderCreateMode] = ColumnNames.CopyFolderCreateMode;
                    ht[SentOnBehalf] = ColumnNames.SentOnBehalf;
                    // This is the final mapping. It matches the last PropertyNames constant, so
                    // all 114 constants have an entry.
                    ht[AlertType] = ColumnNames.AlertType;
                }
                // A hit returns a ColumnNames constant. A miss returns null through the cast, with
                // no exception. Callers must check the result before using it as a column name.
                return (string)ht[propertyName];
            }
            #endregion
			
			#region Private
			/// <summary>
			/// Backs ToColumnName alone. It is static, so one table is shared by every caller for
			/// the life of the process. It is private, so only PropertyNames code can fill or read
			/// it.
			/// </summary>
			static private Hashtable ht;
			#endregion
		}
		#endregion
		
		#region StringPropertyNames Class
		
		/// <summary>
		/// Holds one const string for each PropertyNames constant, 114 in all, in the same order.
		/// Each value is that property name with "s_" in front. The class has no lookup method, and
		/// these strings are not keys in either table, so they cannot be passed to ToColumnName.
		/// </summary>
		public class StringPropertyNames
		{
			
			/// <summary>
			/// Example: PropertyNames.RuleID is "RuleID", so this value is "s_RuleID". Every other
			/// constant here follows the same rule.
			/// </summary>
			public const string RuleID = "s_RuleID";
			public const string RuleGroupID = "s_RuleGroupID";
			public const string RuleName = "s_RuleName";
			public const string Active = "s_Active";
			public const string RuleType = "s_RuleType";
			public const string SortID = "s_SortID";
			public const string SourceFolderPath = "s_SourceFolderPath";
			public const string SrcEntryID = "s_SrcEntryID";
			public const string SrcStoreID = "s_SrcStoreID";
			public const string FromAddress = "s_FromAddress";
			public const string ToAddress = "s_ToAddress";
			public const string SubjectClause = "s_SubjectClause";
			public const string Subject = "s_Subject";
			public const string MessageClause = "s_MessageClause";
			public const string Message = "s_Message";
			public const string CategoryClause = "s_CategoryClause";
			public const string Category = "s_Category";
			public const string Importance = "s_Importance";
			public const string Status = "s_Status";
			public const string FlagStatus = "s_FlagStatus";
			public const string LastVerb = "s_LastVerb";
			public const string MsgAgeID = "s_MsgAgeID";
			public const string AttachmentStatus = "s_AttachmentStatus";
			/// <summary>
			/// As in PropertyNames, the size value and its ...Enable partner are separate constants
			/// with separate "s_" strings.
			/// </summary>
			public const string MessageSizeEnable = "s_MessageSizeEnable";
			public const string MessageSize = "s_MessageSize";
			public const string StatusActionEnable = "s_StatusActionEnable";
			public const string StatusAction = "s_StatusAction";
			public const string FlagStatusActionEnable = "s_FlagStatusActionEnable";
			public const string FlagStatusAction = "s_FlagStatusAction";
			public const string ImportanceActionEnable = "s_ImportanceActionEnable";
			public const string ImportanceAction = "s_ImportanceAction";
			public const string ModifyCategoryEnable = "s_ModifyCategoryEnable";
			public const string ModifyCategoryType = "s_ModifyCategoryType";
			public const string ModifyCategory = "s_ModifyCategory";
			public const string ModifySubjectEnable = "s_ModifySubjectEnable";
			public const string ModifySubjectType = "s_ModifySubjectType";
			public const string ModifySubject = "s_ModifySubject";
			public const string ForwardEnable = "s_ForwardEnable";
			public const string ForwardAddress = "s_ForwardAddress";
			public const string ReplyActionEnable = "s_ReplyActionEnable";
			public const string ReplyAction = "s_ReplyAction";
			public const string ReplyID = "s_ReplyID";
			public const string ExportActionEnable = "s_ExportActionEnable";
			public const string ExportType = "s_ExportType";
			public const string ExportFolder = "s_ExportFolder";
			public const string AttachmentActionEnable = "s_AttachmentActionEnable";
			public const string AttachmentAction = "s_AttachmentAction";
			public const string AttachmentFolder = "s_AttachmentFolder";
			public const string PrintAction = "s_PrintAction";
			public const string CopyAction = "s_CopyAction";
			public const string CopyFolderPath = "s_CopyFolderPath";
			public const string EntryIDCopy = "s_EntryIDCopy";
			public const string StoreIDCopy = "s_StoreIDCopy";
			public const string MoveAction = "s_MoveAction";
			public const string MoveFolderPath = "s_MoveFolderPath";
			public const string EntryIDMove = "s_EntryIDMove";
			public const string StoreIDMove = "s_StoreIDMove";
			public const string AlertAction = "s_AlertAction";
			public const string AlertMessage = "s_AlertMessage";
			public const string SoundAction = "s_SoundAction";
			public const string SoundFile = "s_SoundFile";
			public const string RuleRunMode = "s_RuleRunMode";
			/// <summary>
			/// The seven weekday constants keep the prefix rule: "s_RuleDayMon" through
			/// "s_RuleDaySun".
			/// </summary>
			public const string RuleDayMon = "s_RuleDayMon";
			public const string RuleDayTue = "s_RuleDayTue";
			public const string RuleDayWed = "s_RuleDayWed";
			public const string RuleDayThu = "s_RuleDayThu";
			public const string RuleDayFri = "s_RuleDayFri";
			public const string RuleDaySat = "s_RuleDaySat";
			public const string RuleDaySun = "s_RuleDaySun";
			public const string RuleTimeFrom = "s_RuleTimeFrom";
			public const string RuleTimeTo = "s_RuleTimeTo";
			public const string CcAddress = "s_CcAddress";
			public const string HeaderClause = "s_HeaderClause";
			public const string Header = "s_Header";
			public const string DeleteAction = "s_DeleteAction";
			public const string DeleteType = "s_DeleteType";
			public const string AccountID = "s_AccountID";
			public const string AccountName = "s_AccountName";
			public const string MessageTypes = "s_MessageTypes";
			public const string MessageTypeIds = "s_MessageTypeIds";
			public const string CustomAgeDays = "s_CustomAgeDays";
			public const string RunOnceHour = "s_RunOnceHour";
			public const string RunOnceMinute = "s_RunOnceMinute";
			public const string RunOnceMeridian = "s_RunOnceMeridian";
			public const string QuickRun = "s_QuickRun";
			/// <summary>
			/// The nine ExceptIf constants and the nine ...Enable constants below them carry the
			/// "s_" prefix the same way. They come in the same pairs as in PropertyNames.
			/// </summary>
			public const string ExceptIfFrom = "s_ExceptIfFrom";
			public const string ExceptIfTo = "s_ExceptIfTo";
			public const string ExceptIfCc = "s_ExceptIfCc";
			public const string ExceptIfSubject = "s_ExceptIfSubject";
			public const string ExceptIfMessage = "s_ExceptIfMessage";
			public const string ExceptIfCategory = "s_ExceptIfCategory";
            public const string ExceptIfHeader = "s_ExceptIfHeader";
			public const string ExceptIfImportance = "s_ExceptIfImportance";
			public const string ExceptIfFlagStatus = "s_ExceptIfFlagStatus";
            public const string ExceptIfFromEnable = "s_ExceptIfFromEnable";
            public const string ExceptIfToEnable = "s_ExceptIfToEnable";
            public const string ExceptIfCcEnable = "s_ExceptIfCcEnable";
            public const string ExceptIfSubjectEnable = "s_ExceptIfSubjectEnable";
            public const string ExceptIfMessageEnable = "s_ExceptIfMessageEnable";
            public const string ExceptIfCategoryEnable = "s_ExceptIfCategoryEnable";
            public const string ExceptIfHeaderEnable = "s_ExceptIfHeaderEnable";
            public const string ExceptIfImportanceEnable = "s_ExceptIfImportanceEnable";
            public const string ExceptIfFlagStatusEnable = "s_ExceptIfFlagStatusEnable";
            /// <summary>
            /// The five Flag constants each differ from their PropertyNames value only by the
            /// leading "s_".
            /// </summary>
            public const string SetFlagTo = "s_SetFlagTo";
            public const string FlagDueDateValue = "s_FlagDueDateValue";
            public const string FlagDueDateUnits = "s_FlagDueDateUnits";
            public const string FlagAddReminder = "s_FlagAddReminder";
            public const string FlagReminderTime = "s_FlagReminderTime";
			public const string MoveFolderAutoCreate = "s_MoveFolderAutoCreate";
            public const string MoveFolderCreateMode = "s_MoveFolderCreateMode";
            public const string CopyFolderAutoCreate = "s_CopyFolderAutoCreate";
            public const string CopyFolderCreateMode = "s_CopyFolderCreateMode";
			public const string SentOnBehalf = "s_SentOnBehalf";
            /// <summary>
            /// This is the final constant. A property added to PropertyNames needs a matching "s_"
            /// entry here to keep the two classes parallel.
            /// </summary>
            public const string AlertType = "s_AlertType";
		}
		#endregion
	}
}

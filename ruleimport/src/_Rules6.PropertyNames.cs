/*
 * Translates rule property names into database column names for the _Rules6 entity. PropertyNames
 * holds one string constant per property, each spelled exactly like its identifier. ToColumnName
 * turns any of those strings into the matching _Rules6.ColumnNames value through a static
 * Hashtable. The table is filled on the first ToColumnName call and reused by every later call.
 * Because of that, the constants and the table lines must stay in step: a constant with no table
 * line still compiles, but ToColumnName returns null for it.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;


namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{    
        /// <summary>
        /// Nested inside _Rules6, so code using the entity can write _Rules6.PropertyNames.X next
        /// to _Rules6.ColumnNames.X. The members are const, so their string values are copied into
        /// every caller at compile time. A changed value here reaches other assemblies only after
        /// they are rebuilt, while ToColumnName always uses the values compiled into this class.
        /// </summary>
        public class PropertyNames
        {
            /// <summary>
            /// Each constant holds exactly its own identifier as text, so PropertyNames.RuleID
            /// equals "RuleID" and nameof(PropertyNames.RuleID) gives the same string. Callers can
            /// pass the constant or the literal to ToColumnName interchangeably. The lookup uses
            /// default string equality, though, so "ruleid" or "RuleId" finds no entry and yields
            /// null.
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
            public const string AttachmentName = "AttachmentName";
            public const string AttachmentExactMatch = "AttachmentExactMatch";
            public const string AttachmentIgnoreCase = "AttachmentIgnoreCase";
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
            public const string RunOnceDays = "RunOnceDays";
            public const string RunOnceHour = "RunOnceHour";
            public const string RunOnceMinute = "RunOnceMinute";
            public const string RunOnceMeridian = "RunOnceMeridian";
            public const string QuickRun = "QuickRun";
            public const string ExceptIfInAddressbook = "ExceptIfInAddressbook";
            public const string ExceptIfNotInAddressbook = "ExceptIfNotInAddressbook";
            public const string ExceptIfInSafeSenders = "ExceptIfInSafeSenders";
            public const string ExceptIfNotInSafeSenders = "ExceptIfNotInSafeSenders";
            public const string ExceptIfDomainInSafeSenders = "ExceptIfDomainInSafeSenders";
            public const string ExceptIfDomainNotInSafeSenders = "ExceptIfDomainNotInSafeSenders";
            public const string ExceptIfInBlockedSenders = "ExceptIfInBlockedSenders";
            public const string ExceptIfNotInBlockedSenders = "ExceptIfNotInBlockedSenders";
            public const string ExceptIfDomainInBlockedSenders = "ExceptIfDomainInBlockedSenders";
            public const string ExceptIfDomainNotInBlockedSenders = "ExceptIfDomainNotInBlockedSenders";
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
            /// The Enable constants are keys separate from the names without the suffix. The table
            /// maps ExceptIfFrom and ExceptIfFromEnable to two distinct ColumnNames members, and
            /// neither is derived from the other. Each needs its own table line to resolve.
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
            public const string SetFlagTo = "SetFlagTo";
            public const string FlagDueDateValue = "FlagDueDateValue";
            public const string FlagDueDateUnits = "FlagDueDateUnits";
            public const string FlagAddReminder = "FlagAddReminder";
            public const string FlagReminderTime = "FlagReminderTime";
            public const string MoveFolderAutoCreate = "MoveFolderAutoCreate";
            public const string MoveFolderCreateMode = "MoveFolderCreateMode";
            public const string CopyFolderAutoCreate = "CopyFolderAutoCreate";
            public const string CopyFolderCreateMode = "CopyFolderCreateMode";
            public const string SentOnBehalf = "SentOnBehalf";
            public const string AlertType = "AlertType";
            public const string ProcessNewerOnly = "ProcessNewerOnly";
            public const string LastExecutionTime = "LastExecutionTime";
            public const string LastActedUponCount = "LastActedUponCount";
            public const string LastExecutionError = "LastExecutionError";
            public const string RecurseSubFolders = "RecurseSubFolders";
            public const string RunProgramEnable = "RunProgramEnable";
            public const string RunProgramName = "RunProgramName";
            public const string RunProgramArgs = "RunProgramArgs";
            public const string RunProgramAddAddresses = "RunProgramAddAddresses";
            public const string RunProgramEmailSep = "RunProgramEmailSep";
            public const string ReplyTemplateID = "ReplyTemplateID";
            public const string ForwardTemplateID = "ForwardTemplateID";
            public const string ComposeTemplateID = "ComposeTemplateID";
            public const string SendMessageEnable = "SendMessageEnable";
            public const string SendMessageTo = "SendMessageTo";
            public const string SendMessageCc = "SendMessageCc";
            public const string SendMessageBcc = "SendMessageBcc";
            public const string PrintAttachments = "PrintAttachments";
            public const string PrintAttachmentScope = "PrintAttachmentScope";
            public const string PrintAttachmentExt = "PrintAttachmentExt";
            public const string PrintAttachmentSpecific = "PrintAttachmentSpecific";
            public const string PrintNoMessageBody = "PrintNoMessageBody";
            public const string StopProcessingAction = "StopProcessingAction";
            public const string PropertyMatchType = "PropertyMatchType";
            public const string DupSenderName = "DupSenderName";
            public const string DupSendTime = "DupSendTime";
            public const string DupReceiveTime = "DupReceiveTime";
            public const string DupSubject = "DupSubject";
            public const string DupMessageBody = "DupMessageBody";
            public const string DupRecipients = "DupRecipients";
            public const string DupMessageID = "DupMessageID";
            public const string DupAttachments = "DupAttachments";
            public const string HasExceptions = "HasExceptions";
            /// <summary>
            /// These constants, like every other one here, are only names. ToColumnName returns the
            /// column name as a string and never reads or converts a column value, whatever type
            /// the underlying column holds.
            /// </summary>
            public const string FromDate = "FromDate";
            public const string ToDate = "ToDate";
            public const string RuleCounterID = "RuleCounterID";
            /// <summary>
            /// Last constant in the list. Adding a property means adding a constant here and a
            /// matching ht line in ToColumnName, because the table is not built from these
            /// constants automatically. A constant without its line makes ToColumnName return null.
            /// A table line that names a ColumnNames member that does not exist fails to compile.
            /// </summary>
            public const string ModifyCountersEnable = "ModifyCountersEnable";

            /// <summary>
            /// Shared lookup table for every ToColumnName call. Its keys are PropertyNames strings
            /// and its values are the matching ColumnNames entries. It stays null until the first
            /// call and is never rebuilt or cleared afterwards, so the mapping built on that first
            /// call lasts for the rest of the process.
            /// </summary>
            static private System.Collections.Hashtable ht;

            /// <summary>
            /// Returns the column name for a property name by a plain dictionary lookup, after
            /// making sure the table exists. For example, ToColumnName(PropertyNames.SortID) builds
            /// the table if needed, finds the key "SortID" and returns _Rules6.ColumnNames.SortID.
            /// ToColumnName("SortId") finds nothing and returns null. Passing null makes the
            /// Hashtable indexer throw ArgumentNullException instead of returning null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
            	// The block runs only while ht is still null, which is true only on the first
            	// call. Every later call skips the fill and goes straight to the lookup below, so
            	// the cost of adding all the entries is paid once.
            	if(ht == null)
            	{
            		// A Hashtable created without a comparer uses each key's own Equals and
            		// GetHashCode, which for strings means an ordinal, case-sensitive match.
            		// Entries are added through the indexer, which replaces an existing value
            		// instead of throwing. If two lines ever used the same key, the later line
            		// would silently win.
            		ht = new System.Collections.Hashtable();				
					// Each line pairs a PropertyNames constant with the _Rules6.ColumnNames member
					// of the same name, in the same order as the constants above. Keeping that
					// order makes it easy to check by eye that every constant has exactly one
					// line. The Hashtable itself does not depend on the order in which entries are
					// added.
					ht[PropertyNames.RuleID] = _Rules6.ColumnNames.RuleID;
					ht[PropertyNames.RuleGroupID] = _Rules6.ColumnNames.RuleGroupID;
					ht[PropertyNames.RuleName] = _Rules6.ColumnNames.RuleName;
					ht[PropertyNames.Active] = _Rules6.ColumnNames.Active;
					ht[PropertyNames.RuleType] = _Rules6.ColumnNames.RuleType;
					ht[PropertyNames.SortID] = _Rules6.ColumnNames.SortID;
					ht[PropertyNames.SourceFolderPath] = _Rules6.ColumnNames.SourceFolderPath;
					ht[PropertyNames.SrcEntryID] = _Rules6.ColumnNames.SrcEntryID;
					ht[PropertyNames.SrcStoreID] = _Rules6.ColumnNames.SrcStoreID;
					ht[PropertyNames.FromAddress] = _Rules6.ColumnNames.FromAddress;
					ht[PropertyNames.ToAddress] = _Rules6.ColumnNames.ToAddress;
					ht[PropertyNames.SubjectClause] = _Rules6.ColumnNames.SubjectClause;
					ht[PropertyNames.Subject] = _Rules6.ColumnNames.Subject;
					ht[PropertyNames.MessageClause] = _Rules6.ColumnNames.MessageClause;
					ht[PropertyNames.Message] = _Rules6.ColumnNames.Message;
					ht[PropertyNames.CategoryClause] = _Rules6.ColumnNames.CategoryClause;
					ht[PropertyNames.Category] = _Rules6.ColumnNames.Category;
					ht[PropertyNames.Importance] = _Rules6.ColumnNames.Importance;
					ht[PropertyNames.Status] = _Rules6.ColumnNames.Status;
					ht[PropertyNames.FlagStatus] = _Rules6.ColumnNames.FlagStatus;
					ht[PropertyNames.LastVerb] = _Rules6.ColumnNames.LastVerb;
					ht[PropertyNames.MsgAgeID] = _Rules6.ColumnNames.MsgAgeID;
					ht[PropertyNames.AttachmentStatus] = _Rules6.ColumnNames.AttachmentStatus;
					ht[PropertyNames.AttachmentName] = _Rules6.ColumnNames.AttachmentName;
					ht[PropertyNames.AttachmentExactMatch] = _Rules6.ColumnNames.AttachmentExactMatch;
					ht[PropertyNames.AttachmentIgnoreCase] = _Rules6.ColumnNames.AttachmentIgnoreCase;
					ht[PropertyNames.MessageSizeEnable] = _Rules6.ColumnNames.MessageSizeEnable;
					ht[PropertyNames.MessageSize] = _Rules6.ColumnNames.MessageSize;
					ht[PropertyNames.StatusActionEnable] = _Rules6.ColumnNames.StatusActionEnable;
					ht[PropertyNames.StatusAction] = _Rules6.ColumnNames.StatusAction;
					ht[PropertyNames.FlagStatusActionEnable] = _Rules6.ColumnNames.FlagStatusActionEnable;
					ht[PropertyNames.FlagStatusAction] = _Rules6.ColumnNames.FlagStatusAction;
					ht[PropertyNames.ImportanceActionEnable] = _Rules6.ColumnNames.ImportanceActionEnable;
					ht[PropertyNames.ImportanceAction] = _Rules6.ColumnNames.ImportanceAction;
					ht[PropertyNames.ModifyCategoryEnable] = _Rules6.ColumnNames.ModifyCategoryEnable;
					ht[PropertyNames.ModifyCategoryType] = _Rules6.ColumnNames.ModifyCategoryType;
					ht[PropertyNames.ModifyCategory] = _Rules6.ColumnNames.ModifyCategory;
					ht[PropertyNames.ModifySubjectEnable] = _Rules6.ColumnNames.ModifySubjectEnable;
					ht[PropertyNames.ModifySubjectType] = _Rules6.ColumnNames.ModifySubjectType;
					ht[PropertyNames.ModifySubject] = _Rules6.ColumnNames.ModifySubject;
					ht[PropertyNames.ForwardEnable] = _Rules6.ColumnNames.ForwardEnable;
					ht[PropertyNames.ForwardAddress] = _Rules6.ColumnNames.ForwardAddress;
					ht[PropertyNames.ReplyActionEnable] = _Rules6.ColumnNames.ReplyActionEnable;
					ht[PropertyNames.ReplyAction] = _Rules6.ColumnNames.ReplyAction;
					ht[PropertyNames.ReplyID] = _Rules6.ColumnNames.ReplyID;
					ht[PropertyNames.ExportActionEnable] = _Rules6.ColumnNames.ExportActionEnable;
					ht[PropertyNames.ExportType] = _Rules6.ColumnNames.ExportType;
					ht[PropertyNames.ExportFolder] = _Rules6.ColumnNames.ExportFolder;
					ht[PropertyNames.AttachmentActionEnable] = _Rules6.ColumnNames.AttachmentActionEnable;
					ht[PropertyNames.AttachmentAction] = _Rules6.ColumnNames.AttachmentAction;
					ht[PropertyNames.AttachmentFolder] = _Rules6.ColumnNames.AttachmentFolder;
					ht[PropertyNames.PrintAction] = _Rules6.ColumnNames.PrintAction;
					ht[PropertyNames.CopyAction] = _Rules6.ColumnNames.CopyAction;
					ht[PropertyNames.CopyFolderPath] = _Rules6.ColumnNames.CopyFolderPath;
					ht[PropertyNames.EntryIDCopy] = _Rules6.ColumnNames.EntryIDCopy;
					ht[PropertyNames.StoreIDCopy] = _Rules6.ColumnNames.StoreIDCopy;
					ht[PropertyNames.MoveAction] = _Rules6.ColumnNames.MoveAction;
					ht[PropertyNames.MoveFolderPath] = _Rules6.ColumnNames.MoveFolderPath;
					ht[PropertyNames.EntryIDMove] = _Rules6.ColumnNames.EntryIDMove;
					ht[PropertyNames.StoreIDMove] = _Rules6.ColumnNames.StoreIDMove;
					ht[PropertyNames.AlertAction] = _Rules6.ColumnNames.AlertAction;
					ht[PropertyNames.AlertMessage] = _Rules6.ColumnNames.AlertMessage;
					ht[PropertyNames.SoundAction] = _Rules6.ColumnNames.SoundAction;
					ht[PropertyNames.SoundFile] = _Rules6.ColumnNames.SoundFile;
					ht[PropertyNames.RuleRunMode] = _Rules6.ColumnNames.RuleRunMode;
					ht[PropertyNames.RuleDayMon] = _Rules6.ColumnNames.RuleDayMon;
					ht[PropertyNames.RuleDayTue] = _Rules6.ColumnNames.RuleDayTue;
					ht[PropertyNames.RuleDayWed] = _Rules6.ColumnNames.RuleDayWed;
					ht[PropertyNames.RuleDayThu] = _Rules6.ColumnNames.RuleDayThu;
					ht[PropertyNames.RuleDayFri] = _Rules6.ColumnNames.RuleDayFri;
					ht[PropertyNames.RuleDaySat] = _Rules6.ColumnNames.RuleDaySat;
					ht[PropertyNames.RuleDaySun] = _Rules6.ColumnNames.RuleDaySun;
					ht[PropertyNames.RuleTimeFrom] = _Rules6.ColumnNames.RuleTimeFrom;
					ht[PropertyNames.RuleTimeTo] = _Rules6.ColumnNames.RuleTimeTo;
					ht[PropertyNames.CcAddress] = _Rules6.ColumnNames.CcAddress;
					ht[PropertyNames.HeaderClause] = _Rules6.ColumnNames.HeaderClause;
					ht[PropertyNames.Header] = _Rules6.ColumnNames.Header;
					ht[PropertyNames.DeleteAction] = _Rules6.ColumnNames.DeleteAction;
					ht[PropertyNames.DeleteType] = _Rules6.ColumnNames.DeleteType;
					ht[PropertyNames.AccountID] = _Rules6.ColumnNames.AccountID;
					ht[PropertyNames.AccountName] = _Rules6.ColumnNames.AccountName;
					ht[PropertyNames.MessageTypes] = _Rules6.ColumnNames.MessageTypes;
					ht[PropertyNames.MessageTypeIds] = _Rules6.ColumnNames.MessageTypeIds;
					ht[PropertyNames.CustomAgeDays] = _Rules6.ColumnNames.CustomAgeDays;
					ht[PropertyNames.RunOnceDays] = _Rules6.ColumnNames.RunOnceDays;
					ht[PropertyNames.RunOnceHour] = _Rules6.ColumnNames.RunOnceHour;
					ht[PropertyNames.RunOnceMinute] = _Rules6.ColumnNames.RunOnceMinute;
					ht[PropertyNames.RunOnceMeridian] = _Rules6.ColumnNames.RunOnceMeridian;
					ht[PropertyNames.QuickRun] = _Rules6.ColumnNames.QuickRun;
					// The exception keys behave like all the others. Each one maps independently,
					// so ExceptIfInSafeSenders and ExceptIfNotInSafeSenders point to their own
					// ColumnNames members. A lookup for one never falls back to the other.
					ht[PropertyNames.ExceptIfInAddressbook] = _Rules6.ColumnNames.ExceptIfInAddressbook;
					ht[PropertyNames.ExceptIfNotInAddressbook] = _Rules6.ColumnNames.ExceptIfNotInAddressbook;
					ht[PropertyNames.ExceptIfInSafeSenders] = _Rules6.ColumnNames.ExceptIfInSafeSenders;
					ht[PropertyNames.ExceptIfNotInSafeSenders] = _Rules6.ColumnNames.ExceptIfNotInSafeSenders;
					ht[PropertyNames.ExceptIfDomainInSafeSenders] = _Rules6.ColumnNames.ExceptIfDomainInSafeSenders;
					ht[PropertyNames.ExceptIfDomainNotInSafeSenders] = _Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders;
					ht[PropertyNames.ExceptIfInBlockedSenders] = _Rules6.ColumnNames.ExceptIfInBlockedSenders;
					ht[PropertyNames.ExceptIfNotInBlockedSenders] = _Rules6.ColumnNames.ExceptIfNotInBlockedSenders;
					ht[PropertyNames.ExceptIfDomainInBlockedSenders] = _Rules6.ColumnNames.ExceptIfDomainInBlockedSenders;
					ht[PropertyNames.ExceptIfDomainNotInBlockedSenders] = _Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders;
					ht[PropertyNames.ExceptIfFrom] = _Rules6.ColumnNames.ExceptIfFrom;
					ht[PropertyNames.ExceptIfTo] = _Rules6.ColumnNames.ExceptIfTo;
					ht[PropertyNames.ExceptIfCc] = _Rules6.ColumnNames.ExceptIfCc;
					ht[PropertyNames.ExceptIfSubject] = _Rules6.ColumnNames.ExceptIfSubject;
					ht[PropertyNames.ExceptIfMessage] = _Rules6.ColumnNames.ExceptIfMessage;
					ht[PropertyNames.ExceptIfCategory] = _Rules6.ColumnNames.ExceptIfCategory;
					ht[PropertyNames.ExceptIfHeader] = _Rules6.ColumnNames.ExceptIfHeader;
					ht[PropertyNames.ExceptIfImportance] = _Rules6.ColumnNames.ExceptIfImportance;
					ht[PropertyNames.ExceptIfFlagStatus] = _Rules6.ColumnNames.ExceptIfFlagStatus;
					ht[PropertyNames.ExceptIfFromEnable] = _Rules6.ColumnNames.ExceptIfFromEnable;
					ht[PropertyNames.ExceptIfToEnable] = _Rules6.ColumnNames.ExceptIfToEnable;
					ht[PropertyNames.ExceptIfCcEnable] = _Rules6.ColumnNames.ExceptIfCcEnable;
					ht[PropertyNames.ExceptIfSubjectEnable] = _Rules6.ColumnNames.ExceptIfSubjectEnable;
					ht[PropertyNames.ExceptIfMessageEnable] = _Rules6.ColumnNames.ExceptIfMessageEnable;
					ht[PropertyNames.ExceptIfCategoryEnable] = _Rules6.ColumnNames.ExceptIfCategoryEnable;
					ht[PropertyNames.ExceptIfHeaderEnable] = _Rules6.ColumnNames.ExceptIfHeaderEnable;
					ht[PropertyNames.ExceptIfImportanceEnable] = _Rules6.ColumnNames.ExceptIfImportanceEnable;
					ht[PropertyNames.ExceptIfFlagStatusEnable] = _Rules6.ColumnNames.ExceptIfFlagStatusEnable;
					ht[PropertyNames.SetFlagTo] = _Rules6.ColumnNames.SetFlagTo;
					ht[PropertyNames.FlagDueDateValue] = _Rules6.ColumnNames.FlagDueDateValue;
					ht[PropertyNames.FlagDueDateUnits] = _Rules6.ColumnNames.FlagDueDateUnits;
					ht[PropertyNames.FlagAddReminder] = _Rules6.ColumnNames.FlagAddReminder;
					ht[PropertyNames.FlagReminderTime] = _Rules6.ColumnNames.FlagReminderTime;
					ht[PropertyNames.MoveFolderAutoCreate] = _Rules6.ColumnNames.MoveFolderAutoCreate;
					ht[PropertyNames.MoveFolderCreateMode] = _Rules6.ColumnNames.MoveFolderCreateMode;
					ht[PropertyNames.CopyFolderAutoCreate] = _Rules6.ColumnNames.CopyFolderAutoCreate;
					ht[PropertyNames.CopyFolderCreateMode] = _Rules6.ColumnNames.CopyFolderCreateMode;
					ht[PropertyNames.SentOnBehalf] = _Rules6.ColumnNames.SentOnBehalf;
					ht[PropertyNames.AlertType] = _Rules6.ColumnNames.AlertType;
					ht[PropertyNames.ProcessNewerOnly] = _Rules6.ColumnNames.ProcessNewerOnly;
					ht[PropertyNames.LastExecutionTime] = _Rules6.ColumnNames.LastExecutionTime;
					ht[PropertyNames.LastActedUponCount] = _Rules6.ColumnNames.LastActedUponCount;
					ht[PropertyNames.LastExecutionError] = _Rules6.ColumnNames.LastExecutionError;
					ht[PropertyNames.RecurseSubFolders] = _Rules6.ColumnNames.RecurseSubFolders;
					ht[PropertyNames.RunProgramEnable] = _Rules6.ColumnNames.RunProgramEnable;
					ht[PropertyNames.RunProgramName] = _Rules6.ColumnNames.RunProgramName;
					ht[PropertyNames.RunProgramArgs] = _Rules6.ColumnNames.RunProgramArgs;
					ht[PropertyNames.RunProgramAddAddresses] = _Rules6.ColumnNames.RunProgramAddAddresses;
					ht[PropertyNames.RunProgramEmailSep] = _Rules6.ColumnNames.RunProgramEmailSep;
					ht[PropertyNames.ReplyTemplateID] = _Rules6.ColumnNames.ReplyTemplateID;
					ht[PropertyNames.ForwardTemplateID] = _Rules6.ColumnNames.ForwardTemplateID;
					ht[PropertyNames.ComposeTemplateID] = _Rules6.ColumnNames.ComposeTemplateID;
					ht[PropertyNames.SendMessageEnable] = _Rules6.ColumnNames.SendMessageEnable;
					ht[PropertyNames.SendMessageTo] = _Rules6.ColumnNames.SendMessageTo;
					ht[PropertyNames.SendMessageCc] = _Rules6.ColumnNames.SendMessageCc;
					ht[PropertyNames.SendMessageBcc] = _Rules6.ColumnNames.SendMessageBcc;
					ht[PropertyNames.PrintAttachments] = _Rules6.ColumnNames.PrintAttachments;
					ht[PropertyNames.PrintAttachmentScope] = _Rules6.ColumnNames.PrintAttachmentScope;
					ht[PropertyNames.PrintAttachmentExt] = _Rules6.ColumnNames.PrintAttachmentExt;
					ht[PropertyNames.PrintAttachmentSpecific] = _Rules6.ColumnNames.PrintAttachmentSpecific;
					ht[PropertyNames.PrintNoMessageBody] = _Rules6.ColumnNames.PrintNoMessageBody;
					ht[PropertyNames.StopProcessingAction] = _Rules6.ColumnNames.StopProcessingAction;
					ht[PropertyNames.PropertyMatchType] = _Rules6.ColumnNames.PropertyMatchType;
					// The Dup keys map one to one, like the rest of the table. There is no
					// grouping or prefix search, so asking for "Dup" alone returns null rather
					// than any of these columns.
					ht[PropertyNames.DupSenderName] = _Rules6.ColumnNames.DupSenderName;
					ht[PropertyNames.DupSendTime] = _Rules6.ColumnNames.DupSendTime;
					ht[PropertyNames.DupReceiveTime] = _Rules6.ColumnNames.DupReceiveTime;
					ht[PropertyNames.DupSubject] = _Rules6.ColumnNames.DupSubject;
					ht[PropertyNames.DupMessageBody] = _Rules6.ColumnNames.DupMessageBody;
					ht[PropertyNames.DupRecipients] = _Rules6.ColumnNames.DupRecipients;
					ht[PropertyNames.DupMessageID] = _Rules6.ColumnNames.DupMessageID;
					ht[PropertyNames.DupAttachments] = _Rules6.ColumnNames.DupAttachments;
					ht[PropertyNames.HasExceptions] = _Rules6.ColumnNames.HasExceptions;
					ht[PropertyNames.FromDate] = _Rules6.ColumnNames.FromDate;
					ht[PropertyNames.ToDate] = _Rules6.ColumnNames.ToDate;
					ht[PropertyNames.RuleCounterID] = _Rules6.ColumnNames.RuleCounterID;
					// Final entry, matching the last constant above. After this line the table
					// holds one entry for each constant declared in PropertyNames and no other
					// keys, so any string outside that set resolves to null.
					ht[PropertyNames.ModifyCountersEnable] = _Rules6.ColumnNames.ModifyCountersEnable;

                }
            	// The Hashtable indexer returns object, and for an absent key it returns null.
            	// Casting that null to string succeeds and gives null, so an unknown property name
            	// comes back as null instead of raising an error. Callers that build queries or
            	// column references from the result need to check for null before using it.
            	return (string)ht[propertyName];
            }
 		}
	}
}

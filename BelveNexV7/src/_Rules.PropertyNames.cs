#pragma warning disable 1591

namespace BelveNex
{
	
	abstract public partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		#region PropertyNames
		
		/// <summary>
		/// Holds only constants plus one lookup method, so it never needs an instance. Each
		/// constant below has exactly one entry in ToColumnName, in the same order, and that
		/// pairing must be kept by hand when a name is added, removed or renamed.
		/// </summary>
		public class PropertyNames
		{
            /// <summary>
            /// Each value is a compile-time const, so the string is copied into every caller when
            /// it is built. Changing a value here therefore only reaches other assemblies once they
            /// are rebuilt against it.
            /// </summary>
            public const string RuleID = "RuleID";
            public const string RuleGroupID = "RuleGroupID";
            public const string RuleName = "RuleName";
            public const string Active = "Active";
            public const string RuleType = "RuleType";
            public const string SortID = "SortID";
            /// <summary>
            /// This name and the two after it sit side by side here and in the lookup table. A
            /// lookup for any one of them returns only that column's name and says nothing about
            /// the other two.
            /// </summary>
            public const string SourceFolderPath = "SourceFolderPath";
            public const string SrcEntryID = "SrcEntryID";
            public const string SrcStoreID = "SrcStoreID";
            /// <summary>
            /// The value must match the key ToColumnName stores, character for character. The table
            /// is a plain Hashtable with default string equality, so "fromaddress" would not find
            /// this entry and the lookup would return null.
            /// </summary>
            public const string FromAddress = "FromAddress";
            public const string ToAddress = "ToAddress";
            public const string OnlyToMe = "OnlyToMe";
            public const string SubjectClause = "SubjectClause";
            public const string Subject = "Subject";
            public const string MessageClause = "MessageClause";
            public const string Message = "Message";
            public const string CategoryClause = "CategoryClause";
            public const string Category = "Category";
            /// <summary>
            /// This constant and the Status and FlagStatus names that follow are separate keys,
            /// each mapped to its own ColumnNames field. Lookups stay independent even though the
            /// names share a stem.
            /// </summary>
            public const string Importance = "Importance";
            public const string Status = "Status";
            public const string FlagStatus = "FlagStatus";
            public const string LastVerb = "LastVerb";
            public const string MsgAgeID = "MsgAgeID";
            public const string AttachmentStatus = "AttachmentStatus";
            public const string AttachmentName = "AttachmentName";
            public const string AttachmentExactMatch = "AttachmentExactMatch";
            public const string AttachmentIgnoreCase = "AttachmentIgnoreCase";
            /// <summary>
            /// The Enable/Least/Most names come as a triple, and each is its own Hashtable key.
            /// Removing one constant without also deleting its table line fails to compile, because
            /// the table line still names the removed constant.
            /// </summary>
            public const string MessageSizeEnable = "MessageSizeEnable";
            public const string MessageSizeLeast = "MessageSizeLeast";
            public const string MessageSizeMost = "MessageSizeMost";
            /// <summary>
            /// From here the names mostly alternate between an "...Enable" flag and the value it
            /// goes with. The pairing exists only in the names: ToColumnName treats every one as an
            /// unrelated key.
            /// </summary>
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
            public const string ModifySubject = "ModifySubject";
            public const string SubjectRemove = "SubjectRemove";
            /// <summary>
            /// This constant and ForwardAddress are two separate entries. A caller that needs both
            /// columns calls ToColumnName twice, once with each name.
            /// </summary>
            public const string ForwardEnable = "ForwardEnable";
            public const string ForwardAddress = "ForwardAddress";
            public const string ReplyActionEnable = "ReplyActionEnable";
            public const string ReplyAction = "ReplyAction";
            public const string ReplyID = "ReplyID";
            public const string ExportActionEnable = "ExportActionEnable";
            public const string ExportType = "ExportType";
            public const string ExportFolder = "ExportFolder";
            /// <summary>
            /// The attachment action names come as three consecutive constants. Each is mapped to
            /// the ColumnNames field of the same identifier later in this class.
            /// </summary>
            public const string AttachmentActionEnable = "AttachmentActionEnable";
            public const string AttachmentAction = "AttachmentAction";
            public const string AttachmentFolder = "AttachmentFolder";
            /// <summary>
            /// PrintAction has no matching Enable constant in this list. Its lookup works the same
            /// way as for any other name: one key, one ColumnNames value.
            /// </summary>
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
            /// <summary>
            /// The run mode and seven day constants are individual keys. Asking for "RuleDay"
            /// alone, or any partial name, is not found and returns null rather than a list.
            /// </summary>
            public const string RuleRunMode = "RuleRunMode";
            public const string RuleDayMon = "RuleDayMon";
            public const string RuleDayTue = "RuleDayTue";
            public const string RuleDayWed = "RuleDayWed";
            public const string RuleDayThu = "RuleDayThu";
            public const string RuleDayFri = "RuleDayFri";
            public const string RuleDaySat = "RuleDaySat";
            public const string RuleDaySun = "RuleDaySun";
            /// <summary>
            /// Both time names map one-to-one to ColumnNames fields of the same identifier. What
            /// type that column holds is not visible from this class.
            /// </summary>
            public const string RuleTimeFrom = "RuleTimeFrom";
            public const string RuleTimeTo = "RuleTimeTo";
            public const string CcAddress = "CcAddress";
            public const string HeaderClause = "HeaderClause";
            public const string Header = "Header";
            public const string OpenMessageAction = "OpenMessageAction";
            public const string DeleteAction = "DeleteAction";
            public const string DeleteType = "DeleteType";
            public const string CreateNoteEnable = "CreateNoteEnable";
            public const string CreateNoteText = "CreateNoteText";
            /// <summary>
            /// AccountID and AccountName are distinct keys. Both the constant value and the table
            /// key come from the same const, so a rename through the identifier keeps them in step.
            /// </summary>
            public const string AccountID = "AccountID";
            public const string AccountName = "AccountName";
            public const string MessageTypes = "MessageTypes";
            public const string MessageTypeIds = "MessageTypeIds";
            /// <summary>
            /// Only the four RunOnce names after this one share their prefix. Each is looked up on
            /// its own.
            /// </summary>
            public const string CustomAgeDays = "CustomAgeDays";
            public const string RunOnceDays = "RunOnceDays";
            public const string RunOnceHour = "RunOnceHour";
            public const string RunOnceMinute = "RunOnceMinute";
            public const string RunOnceMeridian = "RunOnceMeridian";
            public const string QuickRun = "QuickRun";
            /// <summary>
            /// The ExceptIf block starts here. Its In/NotIn and Domain variants differ only in
            /// spelling, so a mistyped caller string silently gets null from ToColumnName instead
            /// of a near match.
            /// </summary>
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
            /// <summary>
            /// These are the plain ExceptIf names. The matching "...Enable" names a few lines down
            /// are separate constants with separate table entries.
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
            /// Each name here ends in Enable and is the key for its own ColumnNames field. It does
            /// not point to the table entry of its base name.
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
            /// These three use the prefix "Except" without "If". A caller who builds a name by
            /// concatenating "ExceptIf" with "SubjectClause" would not hit this key.
            /// </summary>
            public const string ExceptSubjectClause = "ExceptSubjectClause";
            public const string ExceptMessageClause = "ExceptMessageClause";
            public const string ExceptHeaderClause = "ExceptHeaderClause";
            /// <summary>
            /// The flag names form a run of five constants. Each value equals its identifier, as
            /// with every constant in this class.
            /// </summary>
            public const string SetFlagTo = "SetFlagTo";
            public const string FlagDueDateValue = "FlagDueDateValue";
            public const string FlagDueDateUnits = "FlagDueDateUnits";
            public const string FlagAddReminder = "FlagAddReminder";
            public const string FlagReminderTime = "FlagReminderTime";
            /// <summary>
            /// The Move and Copy folder names mirror each other here and in the table. Keep the two
            /// pairs aligned when editing, because a swapped table line would map one name to the
            /// other's column without any error.
            /// </summary>
            public const string MoveFolderAutoCreate = "MoveFolderAutoCreate";
            public const string MoveFolderCreateMode = "MoveFolderCreateMode";
            public const string CopyFolderAutoCreate = "CopyFolderAutoCreate";
            public const string CopyFolderCreateMode = "CopyFolderCreateMode";
            public const string SentOnBehalf = "SentOnBehalf";
            public const string AlertType = "AlertType";
            public const string ProcessNewerOnly = "ProcessNewerOnly";
            public const string LastExecutionTime = "LastExecutionTime";
            public const string FoldersOutOfSync = "FoldersOutOfSync";
            public const string RecurseSubFolders = "RecurseSubFolders";
            /// <summary>
            /// Macro and RunProgram names come in the same Enable-then-value style as earlier
            /// names, and each has its own table entry.
            /// </summary>
            public const string ExecuteMacroEnable = "ExecuteMacroEnable";
            public const string MacroName = "MacroName";
            public const string RunProgramEnable = "RunProgramEnable";
            public const string RunProgramName = "RunProgramName";
            public const string RunProgramArgs = "RunProgramArgs";
            public const string RunProgramAddAddresses = "RunProgramAddAddresses";
            public const string RunProgramEmailSep = "RunProgramEmailSep";
            /// <summary>
            /// The three TemplateID names are separate keys. A lookup for one never returns
            /// another's column.
            /// </summary>
            public const string ReplyTemplateID = "ReplyTemplateID";
            public const string ForwardTemplateID = "ForwardTemplateID";
            public const string ComposeTemplateID = "ComposeTemplateID";
            /// <summary>
            /// The SendMessage names run from Enable through To, Cc and Bcc, and all four are
            /// mapped individually.
            /// </summary>
            public const string SendMessageEnable = "SendMessageEnable";
            public const string SendMessageTo = "SendMessageTo";
            public const string SendMessageCc = "SendMessageCc";
            public const string SendMessageBcc = "SendMessageBcc";
            /// <summary>
            /// The five PrintAttachment and PrintNoMessageBody names are plain keys.
            /// PrintAttachments here differs from PrintAction above by more than a suffix, so
            /// neither resolves to the other.
            /// </summary>
            public const string PrintAttachments = "PrintAttachments";
            public const string PrintAttachmentScope = "PrintAttachmentScope";
            public const string PrintAttachmentExt = "PrintAttachmentExt";
            public const string PrintAttachmentSpecific = "PrintAttachmentSpecific";
            public const string PrintNoMessageBody = "PrintNoMessageBody";
            public const string StopProcessingAction = "StopProcessingAction";
            public const string PropertyMatchType = "PropertyMatchType";
            /// <summary>
            /// The Dup names are eight consecutive constants, and each one has its own mapping line
            /// in the table.
            /// </summary>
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
            /// FromDate and ToDate are ordinary keys. Their similarity to FromAddress and ToAddress
            /// does not affect lookup, which needs an exact match.
            /// </summary>
            public const string FromDate = "FromDate";
            public const string ToDate = "ToDate";
            public const string RuleCounterID = "RuleCounterID";
            public const string ModifyCountersEnable = "ModifyCountersEnable";
            public const string Favorite = "Favorite";
            /// <summary>
            /// These last three names close the list. Any new constant added after them also needs
            /// a matching ht line before the table-building block ends, or ToColumnName returns
            /// null for it.
            /// </summary>
            public const string FromAddressDynamic = "FromAddressDynamic";
            public const string ToAddressDynamic = "ToAddressDynamic";
            public const string CcAddressDynamic = "CcAddressDynamic";

			/// <summary>
			/// Returns the ColumnNames value stored for propertyName. On the first call, while ht
			/// is still null, it fills the whole table; every later call skips straight to the
			/// return. Example: ToColumnName(PropertyNames.RuleName) looks up key "RuleName" and
			/// returns _Rules.ColumnNames.RuleName. ToColumnName("Bogus") returns null because the
			/// Hashtable indexer yields null for a missing key and casting null to string is
			/// allowed. ToColumnName(null) throws ArgumentNullException, since Hashtable rejects a
			/// null key.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// The null test is the only thing that decides whether the table gets built. Once
				// ht is assigned, this class never sets it back to null, so the block below runs
				// at most once per successful build.
				if(ht == null)
				{
					// A non-generic Hashtable is used, so values come back as object and need the
					// string cast on return. Keys are compared with the strings' own equality,
					// which is ordinal and case-sensitive.
					ht = new System.Collections.Hashtable();
					// Each assignment uses the indexer, so a repeated key would overwrite the
					// earlier entry rather than throw as Add would. All keys in this list are
					// distinct, giving one entry per constant.
					ht[RuleID] = _Rules.ColumnNames.RuleID;
					ht[RuleGroupID] = _Rules.ColumnNames.RuleGroupID;
					ht[RuleName] = _Rules.ColumnNames.RuleName;
					ht[Active] = _Rules.ColumnNames.Active;
					ht[RuleType] = _Rules.ColumnNames.RuleType;
					ht[SortID] = _Rules.ColumnNames.SortID;
					ht[SourceFolderPath] = _Rules.ColumnNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules.ColumnNames.SrcEntryID;
					ht[SrcStoreID] = _Rules.ColumnNames.SrcStoreID;
					ht[FromAddress] = _Rules.ColumnNames.FromAddress;
					ht[ToAddress] = _Rules.ColumnNames.ToAddress;
					ht[OnlyToMe] = _Rules.ColumnNames.OnlyToMe;
					ht[SubjectClause] = _Rules.ColumnNames.SubjectClause;
					ht[Subject] = _Rules.ColumnNames.Subject;
					ht[MessageClause] = _Rules.ColumnNames.MessageClause;
					ht[Message] = _Rules.ColumnNames.Message;
					ht[CategoryClause] = _Rules.ColumnNames.CategoryClause;
					ht[Category] = _Rules.ColumnNames.Category;
					ht[Importance] = _Rules.ColumnNames.Importance;
					ht[Status] = _Rules.ColumnNames.Status;
					ht[FlagStatus] = _Rules.ColumnNames.FlagStatus;
					ht[LastVerb] = _Rules.ColumnNames.LastVerb;
					ht[MsgAgeID] = _Rules.ColumnNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules.ColumnNames.AttachmentStatus;
					ht[AttachmentName] = _Rules.ColumnNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules.ColumnNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules.ColumnNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules.ColumnNames.MessageSizeEnable;
					ht[MessageSizeLeast] = _Rules.ColumnNames.MessageSizeLeast;
					ht[MessageSizeMost] = _Rules.ColumnNames.MessageSizeMost;
					ht[StatusActionEnable] = _Rules.ColumnNames.StatusActionEnable;
					ht[StatusAction] = _Rules.ColumnNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules.ColumnNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules.ColumnNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules.ColumnNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules.ColumnNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules.ColumnNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules.ColumnNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules.ColumnNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules.ColumnNames.ModifySubjectEnable;
					ht[ModifySubject] = _Rules.ColumnNames.ModifySubject;
					ht[SubjectRemove] = _Rules.ColumnNames.SubjectRemove;
					ht[ForwardEnable] = _Rules.ColumnNames.ForwardEnable;
					ht[ForwardAddress] = _Rules.ColumnNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules.ColumnNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules.ColumnNames.ReplyAction;
					ht[ReplyID] = _Rules.ColumnNames.ReplyID;
					ht[ExportActionEnable] = _Rules.ColumnNames.ExportActionEnable;
					ht[ExportType] = _Rules.ColumnNames.ExportType;
					ht[ExportFolder] = _Rules.ColumnNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules.ColumnNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules.ColumnNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules.ColumnNames.AttachmentFolder;
					ht[PrintAction] = _Rules.ColumnNames.PrintAction;
					ht[CopyAction] = _Rules.ColumnNames.CopyAction;
					ht[CopyFolderPath] = _Rules.ColumnNames.CopyFolderPath;
					ht[EntryIDCopy] = _Rules.ColumnNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules.ColumnNames.StoreIDCopy;
					ht[MoveAction] = _Rules.ColumnNames.MoveAction;
					ht[MoveFolderPath] = _Rules.ColumnNames.MoveFolderPath;
					ht[EntryIDMove] = _Rules.ColumnNames.EntryIDMove;
					ht[StoreIDMove] = _Rules.ColumnNames.StoreIDMove;
					ht[AlertAction] = _Rules.ColumnNames.AlertAction;
					ht[AlertMessage] = _Rules.ColumnNames.AlertMessage;
					ht[SoundAction] = _Rules.ColumnNames.SoundAction;
					ht[SoundFile] = _Rules.ColumnNames.SoundFile;
					ht[RuleRunMode] = _Rules.ColumnNames.RuleRunMode;
					ht[RuleDayMon] = _Rules.ColumnNames.RuleDayMon;
					ht[RuleDayTue] = _Rules.ColumnNames.RuleDayTue;
					ht[RuleDayWed] = _Rules.ColumnNames.RuleDayWed;
					ht[RuleDayThu] = _Rules.ColumnNames.RuleDayThu;
					ht[RuleDayFri] = _Rules.ColumnNames.RuleDayFri;
					ht[RuleDaySat] = _Rules.ColumnNames.RuleDaySat;
					ht[RuleDaySun] = _Rules.ColumnNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules.ColumnNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules.ColumnNames.RuleTimeTo;
					ht[CcAddress] = _Rules.ColumnNames.CcAddress;
					ht[HeaderClause] = _Rules.ColumnNames.HeaderClause;
					ht[Header] = _Rules.ColumnNames.Header;
					ht[OpenMessageAction] = _Rules.ColumnNames.OpenMessageAction;
					ht[DeleteAction] = _Rules.ColumnNames.DeleteAction;
					ht[DeleteType] = _Rules.ColumnNames.DeleteType;
					ht[CreateNoteEnable] = _Rules.ColumnNames.CreateNoteEnable;
					ht[CreateNoteText] = _Rules.ColumnNames.CreateNoteText;
					// Like every line here, this pairs a PropertyNames constant with the
					// ColumnNames field of the same identifier. The value stored is whatever that
					// field holds, which this class does not define.
					ht[AccountID] = _Rules.ColumnNames.AccountID;
					ht[AccountName] = _Rules.ColumnNames.AccountName;
					ht[MessageTypes] = _Rules.ColumnNames.MessageTypes;
					ht[MessageTypeIds] = _Rules.ColumnNames.MessageTypeIds;
					ht[CustomAgeDays] = _Rules.ColumnNames.CustomAgeDays;
					ht[RunOnceDays] = _Rules.ColumnNames.RunOnceDays;
					ht[RunOnceHour] = _Rules.ColumnNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules.ColumnNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules.ColumnNames.RunOnceMeridian;
					ht[QuickRun] = _Rules.ColumnNames.QuickRun;
					ht[ExceptIfInAddressbook] = _Rules.ColumnNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules.ColumnNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules.ColumnNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules.ColumnNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules.ColumnNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules.ColumnNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules.ColumnNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules.ColumnNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules.ColumnNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules.ColumnNames.ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = _Rules.ColumnNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules.ColumnNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules.ColumnNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules.ColumnNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules.ColumnNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules.ColumnNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules.ColumnNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules.ColumnNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules.ColumnNames.ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = _Rules.ColumnNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules.ColumnNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules.ColumnNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules.ColumnNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules.ColumnNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules.ColumnNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules.ColumnNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules.ColumnNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules.ColumnNames.ExceptIfFlagStatusEnable;
					ht[ExceptSubjectClause] = _Rules.ColumnNames.ExceptSubjectClause;
					ht[ExceptMessageClause] = _Rules.ColumnNames.ExceptMessageClause;
					ht[ExceptHeaderClause] = _Rules.ColumnNames.ExceptHeaderClause;
					ht[SetFlagTo] = _Rules.ColumnNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules.ColumnNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules.ColumnNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules.ColumnNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules.ColumnNames.FlagReminderTime;
					ht[MoveFolderAutoCreate] = _Rules.ColumnNames.MoveFolderAutoCreate;
					ht[MoveFolderCreateMode] = _Rules.ColumnNames.MoveFolderCreateMode;
					ht[CopyFolderAutoCreate] = _Rules.ColumnNames.CopyFolderAutoCreate;
					ht[CopyFolderCreateMode] = _Rules.ColumnNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = _Rules.ColumnNames.SentOnBehalf;
					ht[AlertType] = _Rules.ColumnNames.AlertType;
					ht[ProcessNewerOnly] = _Rules.ColumnNames.ProcessNewerOnly;
					// The table sets no constraint on the value type beyond the string cast on
					// return. If a ColumnNames field held a non-string object, the cast at the
					// return would throw InvalidCastException.
					ht[LastExecutionTime] = _Rules.ColumnNames.LastExecutionTime;
					ht[FoldersOutOfSync] = _Rules.ColumnNames.FoldersOutOfSync;
					ht[RecurseSubFolders] = _Rules.ColumnNames.RecurseSubFolders;
					ht[ExecuteMacroEnable] = _Rules.ColumnNames.ExecuteMacroEnable;
					ht[MacroName] = _Rules.ColumnNames.MacroName;
					ht[RunProgramEnable] = _Rules.ColumnNames.RunProgramEnable;
					ht[RunProgramName] = _Rules.ColumnNames.RunProgramName;
					ht[RunProgramArgs] = _Rules.ColumnNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules.ColumnNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules.ColumnNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = _Rules.ColumnNames.ReplyTemplateID;
					ht[ForwardTemplateID] = _Rules.ColumnNames.ForwardTemplateID;
					ht[ComposeTemplateID] = _Rules.ColumnNames.ComposeTemplateID;
					ht[SendMessageEnable] = _Rules.ColumnNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules.ColumnNames.SendMessageTo;
					ht[SendMessageCc] = _Rules.ColumnNames.SendMessageCc;
					ht[SendMessageBcc] = _Rules.ColumnNames.SendMessageBcc;
					ht[PrintAttachments] = _Rules.ColumnNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules.ColumnNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules.ColumnNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules.ColumnNames.PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = _Rules.ColumnNames.PrintNoMessageBody;
					ht[StopProcessingAction] = _Rules.ColumnNames.StopProcessingAction;
					ht[PropertyMatchType] = _Rules.ColumnNames.PropertyMatchType;
					ht[DupSenderName] = _Rules.ColumnNames.DupSenderName;
					ht[DupSendTime] = _Rules.ColumnNames.DupSendTime;
					ht[DupReceiveTime] = _Rules.ColumnNames.DupReceiveTime;
					ht[DupSubject] = _Rules.ColumnNames.DupSubject;
					ht[DupMessageBody] = _Rules.ColumnNames.DupMessageBody;
					ht[DupRecipients] = _Rules.ColumnNames.DupRecipients;
					ht[DupMessageID] = _Rules.ColumnNames.DupMessageID;
					ht[DupAttachments] = _Rules.ColumnNames.DupAttachments;
					ht[HasExceptions] = _Rules.ColumnNames.HasExceptions;
					ht[FromDate] = _Rules.ColumnNames.FromDate;
					ht[ToDate] = _Rules.ColumnNames.ToDate;
					ht[RuleCounterID] = _Rules.ColumnNames.RuleCounterID;
					ht[ModifyCountersEnable] = _Rules.ColumnNames.ModifyCountersEnable;
					ht[Favorite] = _Rules.ColumnNames.Favorite;
					ht[FromAddressDynamic] = _Rules.ColumnNames.FromAddressDynamic;
					ht[ToAddressDynamic] = _Rules.ColumnNames.ToAddressDynamic;
					// This is the last mapping. After it ht is complete and non-null, so later
					// calls never reach this block again.
					ht[CcAddressDynamic] = _Rules.ColumnNames.CcAddressDynamic;
				}
				// The cast is the only conversion done. A found key gives its stored string; a
				// missing key gives null, which callers must handle themselves.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This field is shared by all callers, stays null until the first ToColumnName call,
			/// and is only read or written inside that method.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion


	}
}

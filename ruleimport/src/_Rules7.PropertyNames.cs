/*
 * Names the columns of a rule record and maps each property name to its column name. The nested
 * PropertyNames class declares one string constant per column, and each constant's text is exactly
 * its own identifier. ToColumnName builds a static Hashtable the first time it is called, using
 * those constants as both keys and values. Every later call reuses that table and returns the
 * stored string for the name it is given. Because each key maps to an identical value, the method
 * behaves as a membership check that returns its argument for known names and null for anything
 * else.
 */
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		/// <summary>
		/// Holds the column-name constants used as keys and values by ToColumnName. They are const,
		/// so the C# compiler copies their text into every calling assembly. Changing one of these
		/// strings therefore needs the callers to be rebuilt, or they will keep the old value.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Each constant's value is spelled exactly like its identifier, so
			/// PropertyNames.RuleID is the string "RuleID". ToColumnName depends on this match, and
			/// the strings are compared with case taken into account.
			/// </summary>
			public const string RuleID = "RuleID";
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleName = "RuleName";
			public const string Active = "Active";
			public const string RuleType = "RuleType";
			public const string SortID = "SortID";
			/// <summary>
			/// The strings themselves carry no table prefix or brackets. Callers get back only the
			/// bare name, such as "SourceFolderPath".
			/// </summary>
			public const string SourceFolderPath = "SourceFolderPath";
			public const string SrcEntryID = "SrcEntryID";
			public const string SrcStoreID = "SrcStoreID";
			/// <summary>
			/// All constant strings in this class are distinct from one another. Two constants with
			/// the same text would land on the same Hashtable key, and the later assignment in
			/// ToColumnName would silently replace the earlier one.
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
			public const string MessageSizeLeast = "MessageSizeLeast";
			public const string MessageSizeMost = "MessageSizeMost";
			/// <summary>
			/// Names ending in Enable are separate constants from the value they sit beside, such
			/// as StatusActionEnable and StatusAction. The lookup treats each of them as its own
			/// key.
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
			/// <summary>
			/// The seven RuleDay names and the two RuleTime names are plain independent strings.
			/// Nothing in this class groups them or checks that they are consistent with one
			/// another.
			/// </summary>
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
			public const string OpenMessageAction = "OpenMessageAction";
			public const string DeleteAction = "DeleteAction";
			public const string DeleteType = "DeleteType";
			public const string CreateNoteEnable = "CreateNoteEnable";
			public const string CreateNoteText = "CreateNoteText";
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
			/// <summary>
			/// Names in this block that share a prefix are still matched whole. For example,
			/// "ExceptIfInSafeSenders" and "ExceptIfDomainInSafeSenders" are different keys, and
			/// looking up one never returns the other.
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
			/// ExceptIfFrom and ExceptIfFromEnable are unrelated keys to the lookup.
			/// ToColumnName("ExceptIfFrom") returns "ExceptIfFrom", not the Enable variant.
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
			public const string ExceptSubjectClause = "ExceptSubjectClause";
			public const string ExceptMessageClause = "ExceptMessageClause";
			public const string ExceptHeaderClause = "ExceptHeaderClause";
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
			public const string FoldersOutOfSync = "FoldersOutOfSync";
			public const string RecurseSubFolders = "RecurseSubFolders";
			public const string ExecuteMacroEnable = "ExecuteMacroEnable";
			public const string MacroName = "MacroName";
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
			/// <summary>
			/// The Dup names are ordinary entries like the rest. Nothing here ties them together or
			/// treats them as a set.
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
			public const string FromDate = "FromDate";
			public const string ToDate = "ToDate";
			public const string RuleCounterID = "RuleCounterID";
			public const string ModifyCountersEnable = "ModifyCountersEnable";
			public const string Favorite = "Favorite";
			/// <summary>
			/// FromAddressDynamic is a separate column name from FromAddress. Each has its own
			/// constant and its own Hashtable entry, and neither lookup falls back to the other.
			/// </summary>
			public const string FromAddressDynamic = "FromAddressDynamic";
			public const string ToAddressDynamic = "ToAddressDynamic";
			/// <summary>
			/// This is the last constant. Any constant added to the class also needs a matching ht
			/// assignment inside ToColumnName, or ToColumnName will return null for it.
			/// </summary>
			public const string CcAddressDynamic = "CcAddressDynamic";
		
			/// <summary>
			/// Lookup table shared across all calls within the process. It is null until the first
			/// call to ToColumnName, is filled once, and nothing here ever clears or rebuilds it.
			/// </summary>
			private static System.Collections.Hashtable ht;
			
			/// <summary>
			/// Converts a property to a database column.
			/// </summary>
			/// <param name="propertyName">The property name to convert.</param>
			/// <remarks>You must still provide the table name surrounded by a set of '[' ']'.</remarks>
			public static string ToColumnName(string propertyName)
			{
				// The null test runs the filling block only on the first call. Every later call
				// skips straight to the lookup at the end of the method.
				if (ht == null)
				{
					// The Hashtable is created with its default comparer, which compares string
					// keys by exact value, so case matters. A lookup of "ruleid" does not find the
					// "RuleID" entry.
					ht = new System.Collections.Hashtable();
					// Inside the nested class, the bare RuleID and PropertyNames.RuleID name the
					// same constant. Each entry therefore maps a name to itself, here "RuleID" to
					// "RuleID".
					ht[RuleID] = PropertyNames.RuleID;
					ht[RuleGroupID] = PropertyNames.RuleGroupID;
					ht[RuleName] = PropertyNames.RuleName;
					ht[Active] = PropertyNames.Active;
					ht[RuleType] = PropertyNames.RuleType;
					ht[SortID] = PropertyNames.SortID;
					ht[SourceFolderPath] = PropertyNames.SourceFolderPath;
					ht[SrcEntryID] = PropertyNames.SrcEntryID;
					ht[SrcStoreID] = PropertyNames.SrcStoreID;
					// Each line writes through the indexer instead of calling Add. Writing the
					// same key a second time would replace the earlier value rather than throw an
					// exception.
					ht[FromAddress] = PropertyNames.FromAddress;
					ht[ToAddress] = PropertyNames.ToAddress;
					ht[OnlyToMe] = PropertyNames.OnlyToMe;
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
					ht[AttachmentName] = PropertyNames.AttachmentName;
					ht[AttachmentExactMatch] = PropertyNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = PropertyNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = PropertyNames.MessageSizeEnable;
					ht[MessageSizeLeast] = PropertyNames.MessageSizeLeast;
					ht[MessageSizeMost] = PropertyNames.MessageSizeMost;
					// Because every entry is a plain indexer write, the order of these lines has
					// no effect on the finished table. Only the set of keys and their values
					// matters.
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
					ht[ModifySubject] = PropertyNames.ModifySubject;
					ht[SubjectRemove] = PropertyNames.SubjectRemove;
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
					// Entries correspond one for one with the constants declared above. A constant
					// with no line in this block is not in the table, so it resolves to null.
					ht[RuleRunMode] = PropertyNames.RuleRunMode;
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
					ht[OpenMessageAction] = PropertyNames.OpenMessageAction;
					ht[DeleteAction] = PropertyNames.DeleteAction;
					ht[DeleteType] = PropertyNames.DeleteType;
					ht[CreateNoteEnable] = PropertyNames.CreateNoteEnable;
					ht[CreateNoteText] = PropertyNames.CreateNoteText;
					ht[AccountID] = PropertyNames.AccountID;
					ht[AccountName] = PropertyNames.AccountName;
					ht[MessageTypes] = PropertyNames.MessageTypes;
					ht[MessageTypeIds] = PropertyNames.MessageTypeIds;
					ht[CustomAgeDays] = PropertyNames.CustomAgeDays;
					ht[RunOnceDays] = PropertyNames.RunOnceDays;
					ht[RunOnceHour] = PropertyNames.RunOnceHour;
					ht[RunOnceMinute] = PropertyNames.RunOnceMinute;
					ht[RunOnceMeridian] = PropertyNames.RunOnceMeridian;
					ht[QuickRun] = PropertyNames.QuickRun;
					// Keys are stored whole, with no prefix or partial matching. A lookup must
					// supply the complete name exactly as written, for example
					// "ExceptIfNotInAddressbook".
					ht[ExceptIfInAddressbook] = PropertyNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = PropertyNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = PropertyNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = PropertyNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = PropertyNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = PropertyNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = PropertyNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = PropertyNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = PropertyNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = PropertyNames.ExceptIfDomainNotInBlockedSenders;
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
					ht[ExceptSubjectClause] = PropertyNames.ExceptSubjectClause;
					ht[ExceptMessageClause] = PropertyNames.ExceptMessageClause;
					ht[ExceptHeaderClause] = PropertyNames.ExceptHeaderClause;
					// Nothing in this block checks what a caller intends to do with a name. It
					// only stores strings, so any name placed here becomes a valid answer from
					// ToColumnName.
					ht[SetFlagTo] = PropertyNames.SetFlagTo;
					ht[FlagDueDateValue] = PropertyNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = PropertyNames.FlagDueDateUnits;
					ht[FlagAddReminder] = PropertyNames.FlagAddReminder;
					ht[FlagReminderTime] = PropertyNames.FlagReminderTime;
					ht[MoveFolderAutoCreate] = PropertyNames.MoveFolderAutoCreate;
					ht[MoveFolderCreateMode] = PropertyNames.MoveFolderCreateMode;
					ht[CopyFolderAutoCreate] = PropertyNames.CopyFolderAutoCreate;
					ht[CopyFolderCreateMode] = PropertyNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = PropertyNames.SentOnBehalf;
					ht[AlertType] = PropertyNames.AlertType;
					ht[ProcessNewerOnly] = PropertyNames.ProcessNewerOnly;
					ht[LastExecutionTime] = PropertyNames.LastExecutionTime;
					ht[FoldersOutOfSync] = PropertyNames.FoldersOutOfSync;
					ht[RecurseSubFolders] = PropertyNames.RecurseSubFolders;
					// The values stored are the constants themselves, not copies built at run
					// time. A later change to a constant's text alters both the key and the value
					// of its entry together.
					ht[ExecuteMacroEnable] = PropertyNames.ExecuteMacroEnable;
					ht[MacroName] = PropertyNames.MacroName;
					ht[RunProgramEnable] = PropertyNames.RunProgramEnable;
					ht[RunProgramName] = PropertyNames.RunProgramName;
					ht[RunProgramArgs] = PropertyNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = PropertyNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = PropertyNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = PropertyNames.ReplyTemplateID;
					ht[ForwardTemplateID] = PropertyNames.ForwardTemplateID;
					ht[ComposeTemplateID] = PropertyNames.ComposeTemplateID;
					ht[SendMessageEnable] = PropertyNames.SendMessageEnable;
					ht[SendMessageTo] = PropertyNames.SendMessageTo;
					ht[SendMessageCc] = PropertyNames.SendMessageCc;
					ht[SendMessageBcc] = PropertyNames.SendMessageBcc;
					ht[PrintAttachments] = PropertyNames.PrintAttachments;
					ht[PrintAttachmentScope] = PropertyNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = PropertyNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = PropertyNames.PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = PropertyNames.PrintNoMessageBody;
					ht[StopProcessingAction] = PropertyNames.StopProcessingAction;
					ht[PropertyMatchType] = PropertyNames.PropertyMatchType;
					// Like every other entry, these keys and values are identical strings.
					// ToColumnName("DupSubject") returns "DupSubject".
					ht[DupSenderName] = PropertyNames.DupSenderName;
					ht[DupSendTime] = PropertyNames.DupSendTime;
					ht[DupReceiveTime] = PropertyNames.DupReceiveTime;
					ht[DupSubject] = PropertyNames.DupSubject;
					ht[DupMessageBody] = PropertyNames.DupMessageBody;
					ht[DupRecipients] = PropertyNames.DupRecipients;
					ht[DupMessageID] = PropertyNames.DupMessageID;
					ht[DupAttachments] = PropertyNames.DupAttachments;
					ht[HasExceptions] = PropertyNames.HasExceptions;
					ht[FromDate] = PropertyNames.FromDate;
					ht[ToDate] = PropertyNames.ToDate;
					ht[RuleCounterID] = PropertyNames.RuleCounterID;
					ht[ModifyCountersEnable] = PropertyNames.ModifyCountersEnable;
					ht[Favorite] = PropertyNames.Favorite;
					// The Dynamic names get their own entries beside the plain address names.
					// FromAddressDynamic and FromAddress resolve separately.
					ht[FromAddressDynamic] = PropertyNames.FromAddressDynamic;
					ht[ToAddressDynamic] = PropertyNames.ToAddressDynamic;
					// After this final assignment the table is complete. It stays allocated and in
					// use for the rest of the process, since ht is never set back to null.
					ht[CcAddressDynamic] = PropertyNames.CcAddressDynamic;
				}
				
				// The Hashtable indexer returns null for a key it does not hold, and casting that
				// null to string gives null rather than an error. For example, "RuleName" returns
				// "RuleName", while "RuleNames" or "rulename" returns null. A null propertyName
				// makes the Hashtable throw ArgumentNullException, because it does not accept null
				// keys.
				return (string)ht[propertyName];
			}
		}
	}
}

/*
 * Translates the property names of the _Rules8 entity into its column names. PropertyNames holds
 * string constants whose values equal their own identifiers, so code that refers to a property
 * through a constant fails to compile if the name is misspelt, where a string literal would not.
 * ToColumnName looks a name up in a static Hashtable that it fills on its first call, pairing each
 * key with the _Rules8.ColumnNames constant of the same identifier, and returns the match or null.
 * The first lookup builds the table, so no call has to come before it, and every later caller
 * shares that one table.
 */
using System.Collections;
using MyGeneration.dOOdads.sqlitev8;  

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		/// <summary>
		/// Nested in _Rules8, so code inside the entity can write PropertyNames.X and outside code
		/// writes _Rules8.PropertyNames.X. It holds only constants, one static method and that
		/// method's static cache, so an instance of it carries no state of its own.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Each value spells its identifier exactly, letter case included. ToColumnName keys on
			/// these strings and compares them case-sensitively, so "RuleID" is found while
			/// "ruleid" is not. Because these are const, their values are copied into any assembly
			/// compiled against them, so changing one means rebuilding those callers as well.
			/// </summary>
			public const string RuleID = "RuleID";
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleName = "RuleName";
			public const string Active = "Active";
			/// <summary>
			/// The mapping in ToColumnName names this constant as PropertyNames.RuleType. That
			/// qualified form gives the same string as the bare name.
			/// </summary>
			public const string RuleType = "RuleType";
			public const string SortID = "SortID";
			public const string SourceFolderPath = "SourceFolderPath";
			public const string SrcEntryID = "SrcEntryID";
			public const string SrcStoreID = "SrcStoreID";
			public const string DynamicSourceFolder = "DynamicSourceFolder";
			public const string FromType = "FromType";
			public const string FromAddress = "FromAddress";
			public const string ToType = "ToType";
			public const string ToAddress = "ToAddress";
			/// <summary>
			/// From SubjectClause to Category the names come in pairs: a ...Clause name, then the
			/// bare name. Each is a separate key with its own table entry, and adding one member of
			/// a pair to the mapping does not add the other.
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
			public const string MsgAgeNewerID = "MsgAgeNewerID";
			public const string AttachmentStatus = "AttachmentStatus";
			public const string AttachmentName = "AttachmentName";
			public const string AttachmentExactMatch = "AttachmentExactMatch";
			public const string AttachmentIgnoreCase = "AttachmentIgnoreCase";
			public const string MessageSizeEnable = "MessageSizeEnable";
			public const string MessageSizeLeast = "MessageSizeLeast";
			public const string MessageSizeMost = "MessageSizeMost";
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
			public const string ExportFolderCreateMode = "ExportFolderCreateMode";
			public const string AttachmentActionEnable = "AttachmentActionEnable";
			public const string AttachmentAction = "AttachmentAction";
			public const string AttachmentFolder = "AttachmentFolder";
			public const string AttachmentFolderCreateMode = "AttachmentFolderCreateMode";
			public const string PrintAction = "PrintAction";
			public const string TargetPrinter = "TargetPrinter";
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
			public const string RunOnlyBetween = "RunOnlyBetween";
			public const string RunEveryTime = "RunEveryTime";
			/// <summary>
			/// RuleDayMon through RuleDaySun are seven independent keys, one per weekday name. No
			/// single key stands for several days.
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
			public const string OpenMessageAction = "OpenMessageAction";
			public const string DeleteAction = "DeleteAction";
			public const string DeleteType = "DeleteType";
			public const string CreateNoteEnable = "CreateNoteEnable";
			public const string CreateNoteText = "CreateNoteText";
			public const string AccountName = "AccountName";
			/// <summary>
			/// Like RuleType, this constant is written with its class qualifier in the mapping
			/// below. Both forms produce the same key, "MessageTypes", which is distinct from
			/// "MessageTypeIds" on the next line.
			/// </summary>
			public const string MessageTypes = "MessageTypes";
			public const string MessageTypeIds = "MessageTypeIds";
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
			/// <summary>
			/// ExceptIfFrom through ExceptIfFlagStatus and ExceptIfFromEnable through
			/// ExceptIfFlagStatusEnable form two parallel runs of nine names. The ...Enable names
			/// are whole keys in their own right: ToColumnName never strips or adds the suffix.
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
			public const string ExceptSubjectClause = "ExceptSubjectClause";
			public const string ExceptMessageClause = "ExceptMessageClause";
			public const string ExceptHeaderClause = "ExceptHeaderClause";
			public const string SetFlagTo = "SetFlagTo";
			public const string FlagDueDateValue = "FlagDueDateValue";
			public const string FlagDueDateUnits = "FlagDueDateUnits";
			public const string FlagAddReminder = "FlagAddReminder";
			public const string FlagReminderTime = "FlagReminderTime";
			public const string CreateTaskEnable = "CreateTaskEnable";
			public const string MoveFolderCreateMode = "MoveFolderCreateMode";
			public const string CopyFolderCreateMode = "CopyFolderCreateMode";
			public const string SentOnBehalf = "SentOnBehalf";
			public const string AlertType = "AlertType";
			public const string ProcessNewerOnly = "ProcessNewerOnly";
			public const string LastExecutionTime = "LastExecutionTime";
			public const string FoldersOutOfSync = "FoldersOutOfSync";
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
			/// <summary>
			/// DupSenderName through DupAttachments are eight separate keys. Nothing in this class
			/// groups or combines them.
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
			public const string FromAddressDynamic = "FromAddressDynamic";
			public const string ToAddressDynamic = "ToAddressDynamic";
			public const string CcAddressDynamic = "CcAddressDynamic";
			/// <summary>
			/// Last constant. The table in ToColumnName ends with the entry for this name too.
			/// </summary>
			public const string LastActed = "LastActed";

			/// <summary>
			/// Returns the column name paired with propertyName. It returns null when the string is
			/// not a key, because the Hashtable indexer yields null for a missing key. Passing null
			/// itself makes the indexer throw ArgumentNullException. Example:
			/// ToColumnName(PropertyNames.Subject) returns _Rules8.ColumnNames.Subject, while
			/// ToColumnName("subject") returns null because matching is case-sensitive.
			/// </summary>
			static public string ToColumnName(string propertyName)
		    {
                // The table is built only when the cache is still null, which is the case on the
                // first call. Later calls find ht already set and go straight to the lookup.
                // Nothing in this class clears the field afterwards, so the table is built once
                // and reused by every caller.
                if(ht == null)
				{
					// The empty table is assigned to the field first, and the lines below then
					// fill that same object one entry at a time.
					ht = new Hashtable();
					// Keys are the PropertyNames constants and values are the _Rules8.ColumnNames
					// constants with the same identifier. The entries follow the order of the
					// declarations above. A constant added to PropertyNames needs its own line
					// here, or ToColumnName returns null for it. Assigning through the indexer
					// overwrites, so a repeated key would keep its last value instead of throwing.
					ht[RuleID] = _Rules8.ColumnNames.RuleID;
					ht[RuleGroupID] = _Rules8.ColumnNames.RuleGroupID;
					ht[RuleName] = _Rules8.ColumnNames.RuleName;
					ht[Active] = _Rules8.ColumnNames.Active;
					// Qualified with PropertyNames here, but inside this class the bare name
					// RuleType resolves to the same constant, so the key is the string "RuleType"
					// either way.
					ht[PropertyNames.RuleType] = _Rules8.ColumnNames.RuleType;
					ht[SortID] = _Rules8.ColumnNames.SortID;
					ht[SourceFolderPath] = _Rules8.ColumnNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules8.ColumnNames.SrcEntryID;
					ht[SrcStoreID] = _Rules8.ColumnNames.SrcStoreID;
					ht[DynamicSourceFolder] = _Rules8.ColumnNames.DynamicSourceFolder;
					ht[FromType] = _Rules8.ColumnNames.FromType;
					ht[FromAddress] = _Rules8.ColumnNames.FromAddress;
					ht[ToType] = _Rules8.ColumnNames.ToType;
					ht[ToAddress] = _Rules8.ColumnNames.ToAddress;
					ht[SubjectClause] = _Rules8.ColumnNames.SubjectClause;
					ht[Subject] = _Rules8.ColumnNames.Subject;
					ht[MessageClause] = _Rules8.ColumnNames.MessageClause;
					ht[Message] = _Rules8.ColumnNames.Message;
					ht[CategoryClause] = _Rules8.ColumnNames.CategoryClause;
					ht[Category] = _Rules8.ColumnNames.Category;
					ht[Importance] = _Rules8.ColumnNames.Importance;
					ht[Status] = _Rules8.ColumnNames.Status;
					ht[FlagStatus] = _Rules8.ColumnNames.FlagStatus;
					ht[LastVerb] = _Rules8.ColumnNames.LastVerb;
					ht[MsgAgeID] = _Rules8.ColumnNames.MsgAgeID;
					ht[MsgAgeNewerID] = _Rules8.ColumnNames.MsgAgeNewerID;
					ht[AttachmentStatus] = _Rules8.ColumnNames.AttachmentStatus;
					ht[AttachmentName] = _Rules8.ColumnNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules8.ColumnNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules8.ColumnNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules8.ColumnNames.MessageSizeEnable;
					ht[MessageSizeLeast] = _Rules8.ColumnNames.MessageSizeLeast;
					ht[MessageSizeMost] = _Rules8.ColumnNames.MessageSizeMost;
					ht[StatusActionEnable] = _Rules8.ColumnNames.StatusActionEnable;
					ht[StatusAction] = _Rules8.ColumnNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules8.ColumnNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules8.ColumnNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules8.ColumnNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules8.ColumnNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules8.ColumnNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules8.ColumnNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules8.ColumnNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules8.ColumnNames.ModifySubjectEnable;
					ht[ModifySubject] = _Rules8.ColumnNames.ModifySubject;
					ht[SubjectRemove] = _Rules8.ColumnNames.SubjectRemove;
					ht[ForwardEnable] = _Rules8.ColumnNames.ForwardEnable;
					ht[ForwardAddress] = _Rules8.ColumnNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules8.ColumnNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules8.ColumnNames.ReplyAction;
					ht[ReplyID] = _Rules8.ColumnNames.ReplyID;
					ht[ExportActionEnable] = _Rules8.ColumnNames.ExportActionEnable;
					ht[ExportType] = _Rules8.ColumnNames.ExportType;
					ht[ExportFolder] = _Rules8.ColumnNames.ExportFolder;
					ht[ExportFolderCreateMode] = _Rules8.ColumnNames.ExportFolderCreateMode;
					ht[AttachmentActionEnable] = _Rules8.ColumnNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules8.ColumnNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules8.ColumnNames.AttachmentFolder;
					ht[AttachmentFolderCreateMode] = _Rules8.ColumnNames.AttachmentFolderCreateMode;
					ht[PrintAction] = _Rules8.ColumnNames.PrintAction;
					ht[TargetPrinter] = _Rules8.ColumnNames.TargetPrinter;
					ht[CopyAction] = _Rules8.ColumnNames.CopyAction;
					ht[CopyFolderPath] = _Rules8.ColumnNames.CopyFolderPath;
					ht[EntryIDCopy] = _Rules8.ColumnNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules8.ColumnNames.StoreIDCopy;
					ht[MoveAction] = _Rules8.ColumnNames.MoveAction;
					ht[MoveFolderPath] = _Rules8.ColumnNames.MoveFolderPath;
					ht[EntryIDMove] = _Rules8.ColumnNames.EntryIDMove;
					ht[StoreIDMove] = _Rules8.ColumnNames.StoreIDMove;
					ht[AlertAction] = _Rules8.ColumnNames.AlertAction;
					ht[AlertMessage] = _Rules8.ColumnNames.AlertMessage;
					ht[SoundAction] = _Rules8.ColumnNames.SoundAction;
					ht[SoundFile] = _Rules8.ColumnNames.SoundFile;
					ht[RuleRunMode] = _Rules8.ColumnNames.RuleRunMode;
					ht[RunOnlyBetween] = _Rules8.ColumnNames.RunOnlyBetween;
					ht[RunEveryTime] = _Rules8.ColumnNames.RunEveryTime;
					// One entry per weekday key, in the same Monday-to-Sunday order as the
					// constants. Each day looks up its own column.
					ht[RuleDayMon] = _Rules8.ColumnNames.RuleDayMon;
					ht[RuleDayTue] = _Rules8.ColumnNames.RuleDayTue;
					ht[RuleDayWed] = _Rules8.ColumnNames.RuleDayWed;
					ht[RuleDayThu] = _Rules8.ColumnNames.RuleDayThu;
					ht[RuleDayFri] = _Rules8.ColumnNames.RuleDayFri;
					ht[RuleDaySat] = _Rules8.ColumnNames.RuleDaySat;
					ht[RuleDaySun] = _Rules8.ColumnNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules8.ColumnNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules8.ColumnNames.RuleTimeTo;
					ht[CcAddress] = _Rules8.ColumnNames.CcAddress;
					ht[HeaderClause] = _Rules8.ColumnNames.HeaderClause;
					ht[Header] = _Rules8.ColumnNames.Header;
					ht[OpenMessageAction] = _Rules8.ColumnNames.OpenMessageAction;
					ht[DeleteAction] = _Rules8.ColumnNames.DeleteAction;
					ht[DeleteType] = _Rules8.ColumnNames.DeleteType;
					ht[CreateNoteEnable] = _Rules8.ColumnNames.CreateNoteEnable;
					ht[CreateNoteText] = _Rules8.ColumnNames.CreateNoteText;
					ht[AccountName] = _Rules8.ColumnNames.AccountName;
					// Qualified like RuleType above. Simple-name lookup inside PropertyNames would
					// find the same constant, so the stored key does not change.
					ht[PropertyNames.MessageTypes] = _Rules8.ColumnNames.MessageTypes;
					ht[MessageTypeIds] = _Rules8.ColumnNames.MessageTypeIds;
					ht[RunOnceDays] = _Rules8.ColumnNames.RunOnceDays;
					ht[RunOnceHour] = _Rules8.ColumnNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules8.ColumnNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules8.ColumnNames.RunOnceMeridian;
					ht[QuickRun] = _Rules8.ColumnNames.QuickRun;
					// The ExceptIf entries map each key to its own ColumnNames constant. The
					// ...Enable keys further down get separate entries and are not derived from
					// these.
					ht[ExceptIfInAddressbook] = _Rules8.ColumnNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules8.ColumnNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules8.ColumnNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules8.ColumnNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules8.ColumnNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules8.ColumnNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules8.ColumnNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules8.ColumnNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules8.ColumnNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules8.ColumnNames.ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = _Rules8.ColumnNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules8.ColumnNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules8.ColumnNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules8.ColumnNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules8.ColumnNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules8.ColumnNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules8.ColumnNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules8.ColumnNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules8.ColumnNames.ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = _Rules8.ColumnNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules8.ColumnNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules8.ColumnNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules8.ColumnNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules8.ColumnNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules8.ColumnNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules8.ColumnNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules8.ColumnNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules8.ColumnNames.ExceptIfFlagStatusEnable;
					ht[ExceptSubjectClause] = _Rules8.ColumnNames.ExceptSubjectClause;
					ht[ExceptMessageClause] = _Rules8.ColumnNames.ExceptMessageClause;
					ht[ExceptHeaderClause] = _Rules8.ColumnNames.ExceptHeaderClause;
					ht[SetFlagTo] = _Rules8.ColumnNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules8.ColumnNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules8.ColumnNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules8.ColumnNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules8.ColumnNames.FlagReminderTime;
					ht[CreateTaskEnable] = _Rules8.ColumnNames.CreateTaskEnable;
					ht[MoveFolderCreateMode] = _Rules8.ColumnNames.MoveFolderCreateMode;
					ht[CopyFolderCreateMode] = _Rules8.ColumnNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = _Rules8.ColumnNames.SentOnBehalf;
					ht[AlertType] = _Rules8.ColumnNames.AlertType;
					ht[ProcessNewerOnly] = _Rules8.ColumnNames.ProcessNewerOnly;
					ht[LastExecutionTime] = _Rules8.ColumnNames.LastExecutionTime;
					ht[FoldersOutOfSync] = _Rules8.ColumnNames.FoldersOutOfSync;
					ht[RecurseSubFolders] = _Rules8.ColumnNames.RecurseSubFolders;
					ht[RunProgramEnable] = _Rules8.ColumnNames.RunProgramEnable;
					ht[RunProgramName] = _Rules8.ColumnNames.RunProgramName;
					ht[RunProgramArgs] = _Rules8.ColumnNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules8.ColumnNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules8.ColumnNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = _Rules8.ColumnNames.ReplyTemplateID;
					ht[ForwardTemplateID] = _Rules8.ColumnNames.ForwardTemplateID;
					ht[ComposeTemplateID] = _Rules8.ColumnNames.ComposeTemplateID;
					ht[SendMessageEnable] = _Rules8.ColumnNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules8.ColumnNames.SendMessageTo;
					ht[SendMessageCc] = _Rules8.ColumnNames.SendMessageCc;
					ht[SendMessageBcc] = _Rules8.ColumnNames.SendMessageBcc;
					ht[PrintAttachments] = _Rules8.ColumnNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules8.ColumnNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules8.ColumnNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules8.ColumnNames.PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = _Rules8.ColumnNames.PrintNoMessageBody;
					ht[StopProcessingAction] = _Rules8.ColumnNames.StopProcessingAction;
					ht[PropertyMatchType] = _Rules8.ColumnNames.PropertyMatchType;
					// The eight Dup entries pair each key with the column of the same name.
					// Removing one leaves the others unaffected.
					ht[DupSenderName] = _Rules8.ColumnNames.DupSenderName;
					ht[DupSendTime] = _Rules8.ColumnNames.DupSendTime;
					ht[DupReceiveTime] = _Rules8.ColumnNames.DupReceiveTime;
					ht[DupSubject] = _Rules8.ColumnNames.DupSubject;
					ht[DupMessageBody] = _Rules8.ColumnNames.DupMessageBody;
					ht[DupRecipients] = _Rules8.ColumnNames.DupRecipients;
					ht[DupMessageID] = _Rules8.ColumnNames.DupMessageID;
					ht[DupAttachments] = _Rules8.ColumnNames.DupAttachments;
					ht[HasExceptions] = _Rules8.ColumnNames.HasExceptions;
					ht[FromDate] = _Rules8.ColumnNames.FromDate;
					ht[ToDate] = _Rules8.ColumnNames.ToDate;
					ht[RuleCounterID] = _Rules8.ColumnNames.RuleCounterID;
					ht[ModifyCountersEnable] = _Rules8.ColumnNames.ModifyCountersEnable;
					ht[Favorite] = _Rules8.ColumnNames.Favorite;
					ht[FromAddressDynamic] = _Rules8.ColumnNames.FromAddressDynamic;
					ht[ToAddressDynamic] = _Rules8.ColumnNames.ToAddressDynamic;
					ht[CcAddressDynamic] = _Rules8.ColumnNames.CcAddressDynamic;
					// Last entry. Once this line has run, the table is complete and every later
					// call skips the whole block.
					ht[LastActed] = _Rules8.ColumnNames.LastActed;

				}
		        // The Hashtable returns object, so the value is cast back to string. For a missing
		        // key the indexer gives null, and the cast passes that null through to the caller
		        // unchanged.
		        return (string)ht[propertyName];
	        }

			/// <summary>
			/// Static and private, so it is one cache shared by all calls to ToColumnName and
			/// reachable only inside PropertyNames. Its starting value of null is what ToColumnName
			/// checks to know the table has not been built yet.
			/// </summary>
			static private Hashtable ht = null;
		}
	}
}

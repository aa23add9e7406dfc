/*
 * Looks up a rule property name in a static table that is built lazily and returns the string
 * stored for it. It also publishes a parallel set of string constants, one per rule field, each
 * carrying an "s_" prefix. Both sets of names sit in nested classes of the abstract _Rules entity,
 * which derives from the dOOdads SQLite entity base. ToColumnName fills the shared table ht on its
 * first call and afterwards only reads it, so each later call is a single hash lookup. The table
 * is keyed by the PropertyNames constants, and nothing in this file reads the StringPropertyNames
 * constants.
 */
using System.Collections;

namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		public partial class PropertyNames
		{
			/// <summary>
			/// Returns the string stored under propertyName, or null when that name was never
			/// added. Hashtable's indexer yields null for an absent key, and casting null to string
			/// is legal, so an unknown name such as "NoSuchField" comes back as null instead of
			/// throwing. A null propertyName makes the indexer throw ArgumentNullException.
			/// Matching is exact and case-sensitive, because the Hashtable uses string equality on
			/// its keys.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				// The fill runs only when ht is null, that is, on the first call. Because ht is
				// static, the entries persist for every later call and are shared by all instances
				// and callers. Nothing here resets ht, so the table is never rebuilt once it
				// exists.
				if(ht == null) {
					// A non-generic Hashtable stores keys and values as object, which is why the
					// final return needs a cast back to string.
					ht = new Hashtable();
					// Each key is an unqualified name. Inside PropertyNames such a name resolves
					// to that class's own member before the enclosing _Rules class is searched.
					// The indexer setter either adds the key or replaces its value, so if two keys
					// were ever equal, the later line would silently win and no exception would be
					// raised.
					ht[RuleID] = _Rules.PropertyNames.RuleID;
					ht[RuleGroupID] = _Rules.PropertyNames.RuleGroupID;
					ht[RuleName] = _Rules.PropertyNames.RuleName;
					ht[Active] = _Rules.PropertyNames.Active;
					ht[RuleType] = _Rules.PropertyNames.RuleType;
					ht[SortID] = _Rules.PropertyNames.SortID;
					// The three source-folder keys (path, entry ID, store ID) are separate
					// entries, so a lookup of one never returns another, even though they describe
					// the same folder.
					ht[SourceFolderPath] = _Rules.PropertyNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules.PropertyNames.SrcEntryID;
					ht[SrcStoreID] = _Rules.PropertyNames.SrcStoreID;
					ht[DynamicSourceFolder] = _Rules.PropertyNames.DynamicSourceFolder;
					ht[FromType] = _Rules.PropertyNames.FromType;
					ht[FromAddress] = _Rules.PropertyNames.FromAddress;
					ht[ToType] = _Rules.PropertyNames.ToType;
					ht[ToAddress] = _Rules.PropertyNames.ToAddress;
					ht[SubjectClause] = _Rules.PropertyNames.SubjectClause;
					ht[Subject] = _Rules.PropertyNames.Subject;
					ht[MessageClause] = _Rules.PropertyNames.MessageClause;
					ht[Message] = _Rules.PropertyNames.Message;
					ht[CategoryClause] = _Rules.PropertyNames.CategoryClause;
					ht[Category] = _Rules.PropertyNames.Category;
					ht[Importance] = _Rules.PropertyNames.Importance;
					// Status, FlagStatus and Importance here are the condition fields. The later
					// StatusAction, FlagStatusAction and ImportanceAction keys are distinct
					// entries and do not collide with them.
					ht[Status] = _Rules.PropertyNames.Status;
					ht[FlagStatus] = _Rules.PropertyNames.FlagStatus;
					ht[LastVerb] = _Rules.PropertyNames.LastVerb;
					ht[MsgAgeID] = _Rules.PropertyNames.MsgAgeID;
					ht[MsgAgeNewerID] = _Rules.PropertyNames.MsgAgeNewerID;
					ht[AttachmentStatus] = _Rules.PropertyNames.AttachmentStatus;
					ht[AttachmentName] = _Rules.PropertyNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules.PropertyNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules.PropertyNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules.PropertyNames.MessageSizeEnable;
					ht[MessageSizeLeast] = _Rules.PropertyNames.MessageSizeLeast;
					ht[MessageSizeMost] = _Rules.PropertyNames.MessageSizeMost;
					ht[RuleRunMode] = _Rules.PropertyNames.RuleRunMode;
					ht[RunOnlyBetween] = _Rules.PropertyNames.RunOnlyBetween;
					ht[RunEveryTime] = _Rules.PropertyNames.RunEveryTime;
					// The seven weekday keys run from RuleDayMon to RuleDaySun, one entry per day,
					// so ToColumnName(PropertyNames.RuleDayWed) returns only the value stored on
					// that line.
					ht[RuleDayMon] = _Rules.PropertyNames.RuleDayMon;
					ht[RuleDayTue] = _Rules.PropertyNames.RuleDayTue;
					ht[RuleDayWed] = _Rules.PropertyNames.RuleDayWed;
					ht[RuleDayThu] = _Rules.PropertyNames.RuleDayThu;
					ht[RuleDayFri] = _Rules.PropertyNames.RuleDayFri;
					ht[RuleDaySat] = _Rules.PropertyNames.RuleDaySat;
					ht[RuleDaySun] = _Rules.PropertyNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules.PropertyNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules.PropertyNames.RuleTimeTo;
					ht[CcType] = _Rules.PropertyNames.CcType;
					ht[CcAddress] = _Rules.PropertyNames.CcAddress;
					ht[BccType] = _Rules.PropertyNames.BccType;
					ht[BccAddress] = _Rules.PropertyNames.BccAddress;
					ht[HeaderClause] = _Rules.PropertyNames.HeaderClause;
					ht[Header] = _Rules.PropertyNames.Header;
					ht[AccountName] = _Rules.PropertyNames.AccountName;
					ht[MessageTypes] = _Rules.PropertyNames.MessageTypes;
					ht[MessageTypeIds] = _Rules.PropertyNames.MessageTypeIds;
					// The five RunOnce keys (month, days, hour, minute, meridian) are each looked
					// up on their own; nothing here combines them into one value.
					ht[RunOnceMonth] = _Rules.PropertyNames.RunOnceMonth;
					ht[RunOnceDays] = _Rules.PropertyNames.RunOnceDays;
					ht[RunOnceHour] = _Rules.PropertyNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules.PropertyNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules.PropertyNames.RunOnceMeridian;
					ht[QuickRun] = _Rules.PropertyNames.QuickRun;
					// The ten sender-list exception keys pair an "In" form with a "NotIn" form,
					// for both the address and the domain. Each form is a separate key, so a
					// lookup of the negated name never falls back to the positive one.
					ht[ExceptIfInAddressbook] = _Rules.PropertyNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules.PropertyNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules.PropertyNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules.PropertyNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules.PropertyNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules.PropertyNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules.PropertyNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules.PropertyNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules.PropertyNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules.PropertyNames.ExceptIfDomainNotInBlockedSenders;
					// Each ExceptIf condition key below has a matching ExceptIf...Enable key
					// further down, for example ExceptIfSubject at this group and
					// ExceptIfSubjectEnable in the next. Both must be present for either name to
					// resolve to a non-null value.
					ht[ExceptIfFrom] = _Rules.PropertyNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules.PropertyNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules.PropertyNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules.PropertyNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules.PropertyNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules.PropertyNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules.PropertyNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules.PropertyNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules.PropertyNames.ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = _Rules.PropertyNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules.PropertyNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules.PropertyNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules.PropertyNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules.PropertyNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules.PropertyNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules.PropertyNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules.PropertyNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules.PropertyNames.ExceptIfFlagStatusEnable;
					ht[ExceptSubjectClause] = _Rules.PropertyNames.ExceptSubjectClause;
					ht[ExceptMessageClause] = _Rules.PropertyNames.ExceptMessageClause;
					ht[ExceptHeaderClause] = _Rules.PropertyNames.ExceptHeaderClause;
					ht[SentOnBehalf] = _Rules.PropertyNames.SentOnBehalf;
					ht[ProcessNewerOnly] = _Rules.PropertyNames.ProcessNewerOnly;
					// LastExecutionTime here and ExecutionTime at the end of the table are two
					// different keys, so looking up one never yields the other.
					ht[LastExecutionTime] = _Rules.PropertyNames.LastExecutionTime;
					ht[FoldersOutOfSync] = _Rules.PropertyNames.FoldersOutOfSync;
					ht[RecurseSubFolders] = _Rules.PropertyNames.RecurseSubFolders;
					ht[PropertyMatchType] = _Rules.PropertyNames.PropertyMatchType;
					// The eight Dup keys, from sender name through attachments, are independent
					// entries. A caller that checks several of them performs one lookup per key.
					ht[DupSenderName] = _Rules.PropertyNames.DupSenderName;
					ht[DupSendTime] = _Rules.PropertyNames.DupSendTime;
					ht[DupReceiveTime] = _Rules.PropertyNames.DupReceiveTime;
					ht[DupSubject] = _Rules.PropertyNames.DupSubject;
					ht[DupMessageBody] = _Rules.PropertyNames.DupMessageBody;
					ht[DupRecipients] = _Rules.PropertyNames.DupRecipients;
					ht[DupMessageID] = _Rules.PropertyNames.DupMessageID;
					ht[DupAttachments] = _Rules.PropertyNames.DupAttachments;
					ht[HasExceptions] = _Rules.PropertyNames.HasExceptions;
					ht[FromDate] = _Rules.PropertyNames.FromDate;
					ht[ToDate] = _Rules.PropertyNames.ToDate;
					ht[RuleCounterID] = _Rules.PropertyNames.RuleCounterID;
					ht[Favorite] = _Rules.PropertyNames.Favorite;
					// The three ...Dynamic address keys are distinct from FromAddress, ToAddress
					// and CcAddress above, so the plain and dynamic names resolve separately.
					ht[FromAddressDynamic] = _Rules.PropertyNames.FromAddressDynamic;
					ht[ToAddressDynamic] = _Rules.PropertyNames.ToAddressDynamic;
					ht[CcAddressDynamic] = _Rules.PropertyNames.CcAddressDynamic;
					ht[LastActed] = _Rules.PropertyNames.LastActed;
					ht[ModifyCountersEnable] = _Rules.PropertyNames.ModifyCountersEnable;
					ht[CreateNoteText] = _Rules.PropertyNames.CreateNoteText;
					ht[AlertType] = _Rules.PropertyNames.AlertType;
					ht[RunProgramEnable] = _Rules.PropertyNames.RunProgramEnable;
					ht[RunProgramName] = _Rules.PropertyNames.RunProgramName;
					ht[RunProgramArgs] = _Rules.PropertyNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules.PropertyNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules.PropertyNames.RunProgramEmailSep;
					// The template ID keys and the OFT keys for reply, forward and compose are
					// separate pairs. ComposeOFT is listed after SendMessageTo, but its position
					// does not affect lookups.
					ht[ReplyTemplateID] = _Rules.PropertyNames.ReplyTemplateID;
					ht[ReplyOFT] = _Rules.PropertyNames.ReplyOFT;
					ht[ForwardTemplateID] = _Rules.PropertyNames.ForwardTemplateID;
					ht[ForwardOFT] = _Rules.PropertyNames.ForwardOFT;
					ht[ComposeTemplateID] = _Rules.PropertyNames.ComposeTemplateID;
					ht[SendMessageEnable] = _Rules.PropertyNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules.PropertyNames.SendMessageTo;
					ht[ComposeOFT] = _Rules.PropertyNames.ComposeOFT;
					ht[PrintAttachments] = _Rules.PropertyNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules.PropertyNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules.PropertyNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules.PropertyNames.PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = _Rules.PropertyNames.PrintNoMessageBody;
					ht[StopProcessingAction] = _Rules.PropertyNames.StopProcessingAction;
					ht[CreateNoteEnable] = _Rules.PropertyNames.CreateNoteEnable;
					ht[DeleteType] = _Rules.PropertyNames.DeleteType;
					ht[DeleteAction] = _Rules.PropertyNames.DeleteAction;
					ht[SetFlagTo] = _Rules.PropertyNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules.PropertyNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules.PropertyNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules.PropertyNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules.PropertyNames.FlagReminderTime;
					ht[CreateTaskEnable] = _Rules.PropertyNames.CreateTaskEnable;
					ht[MoveFolderCreateMode] = _Rules.PropertyNames.MoveFolderCreateMode;
					ht[CopyFolderCreateMode] = _Rules.PropertyNames.CopyFolderCreateMode;
					ht[OpenMessageAction] = _Rules.PropertyNames.OpenMessageAction;
					ht[SoundFile] = _Rules.PropertyNames.SoundFile;
					ht[SoundAction] = _Rules.PropertyNames.SoundAction;
					ht[AlertMessage] = _Rules.PropertyNames.AlertMessage;
					// Position in this list does not matter to lookups, because a Hashtable keeps
					// no insertion order. AlertAction sitting between StoreIDMove and EntryIDMove
					// changes nothing about how any of them resolve.
					ht[StoreIDMove] = _Rules.PropertyNames.StoreIDMove;
					ht[AlertAction] = _Rules.PropertyNames.AlertAction;
					ht[EntryIDMove] = _Rules.PropertyNames.EntryIDMove;
					ht[MoveFolderPath] = _Rules.PropertyNames.MoveFolderPath;
					ht[MoveAction] = _Rules.PropertyNames.MoveAction;
					ht[StoreIDCopy] = _Rules.PropertyNames.StoreIDCopy;
					ht[EntryIDCopy] = _Rules.PropertyNames.EntryIDCopy;
					ht[CopyFolderPath] = _Rules.PropertyNames.CopyFolderPath;
					ht[CopyAction] = _Rules.PropertyNames.CopyAction;
					ht[TargetPrinter] = _Rules.PropertyNames.TargetPrinter;
					ht[PrintAction] = _Rules.PropertyNames.PrintAction;
					// The attachment folder, export and reply keys follow the same pattern as the
					// move and copy ones: a CreateMode or type key, a target key, and an action or
					// Enable key, each stored on its own.
					ht[AttachmentFolderCreateMode] = _Rules.PropertyNames.AttachmentFolderCreateMode;
					ht[AttachmentFolder] = _Rules.PropertyNames.AttachmentFolder;
					ht[AttachmentAction] = _Rules.PropertyNames.AttachmentAction;
					ht[AttachmentActionEnable] = _Rules.PropertyNames.AttachmentActionEnable;
					ht[ExportFolderCreateMode] = _Rules.PropertyNames.ExportFolderCreateMode;
					ht[ExportFolder] = _Rules.PropertyNames.ExportFolder;
					ht[ExportType] = _Rules.PropertyNames.ExportType;
					ht[ExportActionEnable] = _Rules.PropertyNames.ExportActionEnable;
					ht[ReplyID] = _Rules.PropertyNames.ReplyID;
					ht[ReplyAction] = _Rules.PropertyNames.ReplyAction;
					ht[ReplyActionEnable] = _Rules.PropertyNames.ReplyActionEnable;
					ht[ForwardAddress] = _Rules.PropertyNames.ForwardAddress;
					ht[ForwardEnable] = _Rules.PropertyNames.ForwardEnable;
					ht[SubjectRemove] = _Rules.PropertyNames.SubjectRemove;
					ht[ModifySubject] = _Rules.PropertyNames.ModifySubject;
					ht[ModifySubjectEnable] = _Rules.PropertyNames.ModifySubjectEnable;
					ht[ModifyCategory] = _Rules.PropertyNames.ModifyCategory;
					ht[ModifyCategoryType] = _Rules.PropertyNames.ModifyCategoryType;
					ht[ModifyCategoryEnable] = _Rules.PropertyNames.ModifyCategoryEnable;
					ht[ImportanceAction] = _Rules.PropertyNames.ImportanceAction;
					ht[ImportanceActionEnable] = _Rules.PropertyNames.ImportanceActionEnable;
					ht[FlagStatusAction] = _Rules.PropertyNames.FlagStatusAction;
					ht[FlagStatusActionEnable] = _Rules.PropertyNames.FlagStatusActionEnable;
					ht[StatusAction] = _Rules.PropertyNames.StatusAction;
					ht[StatusActionEnable] = _Rules.PropertyNames.StatusActionEnable;
					ht[RespondActionEnable] = _Rules.PropertyNames.RespondActionEnable;
					ht[RespondAction] = _Rules.PropertyNames.RespondAction;
					ht[ExecuteRuleEnable] = _Rules.PropertyNames.ExecuteRuleEnable;
					ht[ExecuteRuleID] = _Rules.PropertyNames.ExecuteRuleID;
					// This is the last of the 192 entries. StringPropertyNames below lists the
					// same 192 names in the same order, so adding a rule field means adding a line
					// here and a constant there to keep the two lists aligned.
					ht[ExecutionTime] = _Rules.PropertyNames.ExecutionTime;

				}
				// After the first call, only this line does work. The cast checks that the stored
				// object is a string and lets null through unchanged for a missing key.
				return (string)ht[propertyName];
			}
		}
		
		/// <summary>
		/// Holds one constant per rule field, whose value is the field name with "s_" in front, for
		/// example RuleID becomes "s_RuleID" and ExecutionTime becomes "s_ExecutionTime". The class
		/// is nested directly in _Rules rather than in PropertyNames, so callers write
		/// _Rules.StringPropertyNames.RuleID. Because these are const, their values are copied into
		/// calling assemblies at compile time, so changing one requires recompiling those callers.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// The prefix is part of each value, so comparing one of these strings with a bare
			/// field name such as "RuleID" never matches. These constants are not keys of the
			/// ToColumnName table, and passing one to it returns null.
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
			public const string DynamicSourceFolder = "s_DynamicSourceFolder";
			public const string FromType = "s_FromType";
			public const string FromAddress = "s_FromAddress";
			public const string ToType = "s_ToType";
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
			public const string MsgAgeNewerID = "s_MsgAgeNewerID";
			public const string AttachmentStatus = "s_AttachmentStatus";
			public const string AttachmentName = "s_AttachmentName";
			public const string AttachmentExactMatch = "s_AttachmentExactMatch";
			public const string AttachmentIgnoreCase = "s_AttachmentIgnoreCase";
			public const string MessageSizeEnable = "s_MessageSizeEnable";
			public const string MessageSizeLeast = "s_MessageSizeLeast";
			public const string MessageSizeMost = "s_MessageSizeMost";
			public const string RuleRunMode = "s_RuleRunMode";
			public const string RunOnlyBetween = "s_RunOnlyBetween";
			public const string RunEveryTime = "s_RunEveryTime";
			/// <summary>
			/// As in the table, the weekdays are seven separate constants, "s_RuleDayMon" through
			/// "s_RuleDaySun", with no combined value.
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
			public const string CcType = "s_CcType";
			public const string CcAddress = "s_CcAddress";
			public const string BccType = "s_BccType";
			public const string BccAddress = "s_BccAddress";
			public const string HeaderClause = "s_HeaderClause";
			public const string Header = "s_Header";
			public const string AccountName = "s_AccountName";
			public const string MessageTypes = "s_MessageTypes";
			public const string MessageTypeIds = "s_MessageTypeIds";
			public const string RunOnceMonth = "s_RunOnceMonth";
			public const string RunOnceDays = "s_RunOnceDays";
			public const string RunOnceHour = "s_RunOnceHour";
			public const string RunOnceMinute = "s_RunOnceMinute";
			public const string RunOnceMeridian = "s_RunOnceMeridian";
			public const string QuickRun = "s_QuickRun";
			/// <summary>
			/// The exception constants repeat the table's In/NotIn and address/domain pairs one for
			/// one, each keeping the "s_" prefix, for example
			/// "s_ExceptIfDomainNotInBlockedSenders".
			/// </summary>
			public const string ExceptIfInAddressbook = "s_ExceptIfInAddressbook";
			public const string ExceptIfNotInAddressbook = "s_ExceptIfNotInAddressbook";
			public const string ExceptIfInSafeSenders = "s_ExceptIfInSafeSenders";
			public const string ExceptIfNotInSafeSenders = "s_ExceptIfNotInSafeSenders";
			public const string ExceptIfDomainInSafeSenders = "s_ExceptIfDomainInSafeSenders";
			public const string ExceptIfDomainNotInSafeSenders = "s_ExceptIfDomainNotInSafeSenders";
			public const string ExceptIfInBlockedSenders = "s_ExceptIfInBlockedSenders";
			public const string ExceptIfNotInBlockedSenders = "s_ExceptIfNotInBlockedSenders";
			public const string ExceptIfDomainInBlockedSenders = "s_ExceptIfDomainInBlockedSenders";
			public const string ExceptIfDomainNotInBlockedSenders = "s_ExceptIfDomainNotInBlockedSenders";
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
			public const string ExceptSubjectClause = "s_ExceptSubjectClause";
			public const string ExceptMessageClause = "s_ExceptMessageClause";
			public const string ExceptHeaderClause = "s_ExceptHeaderClause";
			public const string SentOnBehalf = "s_SentOnBehalf";
			public const string ProcessNewerOnly = "s_ProcessNewerOnly";
			public const string LastExecutionTime = "s_LastExecutionTime";
			public const string FoldersOutOfSync = "s_FoldersOutOfSync";
			public const string RecurseSubFolders = "s_RecurseSubFolders";
			public const string PropertyMatchType = "s_PropertyMatchType";
			/// <summary>
			/// The eight Dup constants are listed in the same order as their table entries, from
			/// "s_DupSenderName" to "s_DupAttachments".
			/// </summary>
			public const string DupSenderName = "s_DupSenderName";
			public const string DupSendTime = "s_DupSendTime";
			public const string DupReceiveTime = "s_DupReceiveTime";
			public const string DupSubject = "s_DupSubject";
			public const string DupMessageBody = "s_DupMessageBody";
			public const string DupRecipients = "s_DupRecipients";
			public const string DupMessageID = "s_DupMessageID";
			public const string DupAttachments = "s_DupAttachments";
			public const string HasExceptions = "s_HasExceptions";
			public const string FromDate = "s_FromDate";
			public const string ToDate = "s_ToDate";
			public const string RuleCounterID = "s_RuleCounterID";
			public const string Favorite = "s_Favorite";
			public const string FromAddressDynamic = "s_FromAddressDynamic";
			public const string ToAddressDynamic = "s_ToAddressDynamic";
			public const string CcAddressDynamic = "s_CcAddressDynamic";
			public const string LastActed = "s_LastActed";
			public const string ModifyCountersEnable = "s_ModifyCountersEnable";
			public const string CreateNoteText = "s_CreateNoteText";
			public const string AlertType = "s_AlertType";
			public const string RunProgramEnable = "s_RunProgramEnable";
			public const string RunProgramName = "s_RunProgramName";
			public const string RunProgramArgs = "s_RunProgramArgs";
			public const string RunProgramAddAddresses = "s_RunProgramAddAddresses";
			public const string RunProgramEmailSep = "s_RunProgramEmailSep";
			public const string ReplyTemplateID = "s_ReplyTemplateID";
			public const string ReplyOFT = "s_ReplyOFT";
			public const string ForwardTemplateID = "s_ForwardTemplateID";
			public const string ForwardOFT = "s_ForwardOFT";
			public const string ComposeTemplateID = "s_ComposeTemplateID";
			public const string SendMessageEnable = "s_SendMessageEnable";
			public const string SendMessageTo = "s_SendMessageTo";
			public const string ComposeOFT = "s_ComposeOFT";
			public const string PrintAttachments = "s_PrintAttachments";
			public const string PrintAttachmentScope = "s_PrintAttachmentScope";
			public const string PrintAttachmentExt = "s_PrintAttachmentExt";
			public const string PrintAttachmentSpecific = "s_PrintAttachmentSpecific";
			public const string PrintNoMessageBody = "s_PrintNoMessageBody";
			public const string StopProcessingAction = "s_StopProcessingAction";
			public const string CreateNoteEnable = "s_CreateNoteEnable";
			public const string DeleteType = "s_DeleteType";
			public const string DeleteAction = "s_DeleteAction";
			public const string SetFlagTo = "s_SetFlagTo";
			public const string FlagDueDateValue = "s_FlagDueDateValue";
			public const string FlagDueDateUnits = "s_FlagDueDateUnits";
			public const string FlagAddReminder = "s_FlagAddReminder";
			public const string FlagReminderTime = "s_FlagReminderTime";
			public const string CreateTaskEnable = "s_CreateTaskEnable";
			public const string MoveFolderCreateMode = "s_MoveFolderCreateMode";
			public const string CopyFolderCreateMode = "s_CopyFolderCreateMode";
			public const string OpenMessageAction = "s_OpenMessageAction";
			public const string SoundFile = "s_SoundFile";
			public const string SoundAction = "s_SoundAction";
			public const string AlertMessage = "s_AlertMessage";
			/// <summary>
			/// The same StoreIDMove, AlertAction, EntryIDMove sequence as in the table is kept
			/// here. That keeps the two lists line-for-line parallel, 200 lines apart.
			/// </summary>
			public const string StoreIDMove = "s_StoreIDMove";
			public const string AlertAction = "s_AlertAction";
			public const string EntryIDMove = "s_EntryIDMove";
			public const string MoveFolderPath = "s_MoveFolderPath";
			public const string MoveAction = "s_MoveAction";
			public const string StoreIDCopy = "s_StoreIDCopy";
			public const string EntryIDCopy = "s_EntryIDCopy";
			public const string CopyFolderPath = "s_CopyFolderPath";
			public const string CopyAction = "s_CopyAction";
			public const string TargetPrinter = "s_TargetPrinter";
			public const string PrintAction = "s_PrintAction";
			public const string AttachmentFolderCreateMode = "s_AttachmentFolderCreateMode";
			public const string AttachmentFolder = "s_AttachmentFolder";
			public const string AttachmentAction = "s_AttachmentAction";
			public const string AttachmentActionEnable = "s_AttachmentActionEnable";
			public const string ExportFolderCreateMode = "s_ExportFolderCreateMode";
			public const string ExportFolder = "s_ExportFolder";
			public const string ExportType = "s_ExportType";
			public const string ExportActionEnable = "s_ExportActionEnable";
			public const string ReplyID = "s_ReplyID";
			public const string ReplyAction = "s_ReplyAction";
			public const string ReplyActionEnable = "s_ReplyActionEnable";
			public const string ForwardAddress = "s_ForwardAddress";
			public const string ForwardEnable = "s_ForwardEnable";
			public const string SubjectRemove = "s_SubjectRemove";
			public const string ModifySubject = "s_ModifySubject";
			public const string ModifySubjectEnable = "s_ModifySubjectEnable";
			public const string ModifyCategory = "s_ModifyCategory";
			public const string ModifyCategoryType = "s_ModifyCategoryType";
			public const string ModifyCategoryEnable = "s_ModifyCategoryEnable";
			public const string ImportanceAction = "s_ImportanceAction";
			public const string ImportanceActionEnable = "s_ImportanceActionEnable";
			public const string FlagStatusAction = "s_FlagStatusAction";
			public const string FlagStatusActionEnable = "s_FlagStatusActionEnable";
			public const string StatusAction = "s_StatusAction";
			public const string StatusActionEnable = "s_StatusActionEnable";
			public const string RespondActionEnable = "s_RespondActionEnable";
			public const string RespondAction = "s_RespondAction";
			public const string ExecuteRuleEnable = "s_ExecuteRuleEnable";
			public const string ExecuteRuleID = "s_ExecuteRuleID";
			/// <summary>
			/// The last constant matches the table's final key, so both lists end on ExecutionTime.
			/// </summary>
			public const string ExecutionTime = "s_ExecutionTime";
		}
	}
}

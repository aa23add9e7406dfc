/*
 * Supplies the fixed string names for a rule record's fields, as nested constant classes of the
 * _Rules5 partial class, which derives from SQLiteEntity. PropertyNames holds one constant per
 * field whose value is the field's own name. It also holds ToColumnName, which fills a static
 * Hashtable keyed by those constants on its first call and answers every later call with a single
 * lookup. StringPropertyNames holds a parallel set whose values carry an s_ prefix. The only state
 * shared between calls is that Hashtable, which is written once during the first call and only
 * read after that.
 */
using MyGeneration.dOOdads.sqlitev5;
using System.Collections;
using System.Windows.Forms;

namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{		
		#region PropertyNames
		
		/// <summary>
		/// Callers use these constants instead of literal strings, so a misspelled field name fails
		/// to compile rather than failing at lookup. ToColumnName maps a property name to a column
		/// name, but both sides of its table are the same string. For a known name it therefore
		/// returns its input, and for anything else it returns null.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Each value below equals its identifier, for example Subject holds "Subject". Being
			/// const, the strings are copied into calling code at compile time, so a changed value
			/// reaches other assemblies only after they are rebuilt. The value, not the identifier,
			/// is what ToColumnName matches and returns, so renaming an identifier alone changes
			/// nothing at run time.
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
			/// The ...Enable names from here on are separate strings from their companions above,
			/// for example ExceptIfFrom and ExceptIfFromEnable. Each one therefore needs its own
			/// entry in the ToColumnName table.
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
			public const string FromDate = "FromDate";
			/// <summary>
			/// Last constant in this class. A constant added to this list is unknown to
			/// ToColumnName until a matching ht line is added below, and StringPropertyNames keeps
			/// a parallel s_ list of these names.
			/// </summary>
			public const string ToDate = "ToDate";

			/// <summary>
			/// Looks a name up in a static Hashtable and returns the stored string. The table is
			/// built on the first call, so that call pays one insert per entry and later calls pay
			/// one hash lookup. Because each entry maps a constant to itself,
			/// ToColumnName("Subject") returns "Subject". The result differs from the input only by
			/// being null when the name is absent.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// ht starts null, so only the first call enters this block. Once it is filled the
				// field stays non-null, because no code in this class sets it back, and the block
				// is skipped from then on.
				if(ht == null)
				{
					// A Hashtable built without a comparer uses the strings' own Equals and
					// GetHashCode, which compare ordinally and case-sensitively. "Subject" is
					// found, while "subject" or " Subject" yields null.
					ht = new Hashtable();
					// Inside PropertyNames the unqualified key RuleID and the qualified
					// _Rules5.PropertyNames.RuleID name the same constant, so each entry's key and
					// value are one string. Entries are set through the indexer rather than Add,
					// so a repeated key would overwrite the earlier value instead of throwing.
					ht[RuleID] = _Rules5.PropertyNames.RuleID;
					ht[RuleGroupID] = _Rules5.PropertyNames.RuleGroupID;
					ht[RuleName] = _Rules5.PropertyNames.RuleName;
					ht[Active] = _Rules5.PropertyNames.Active;
					ht[RuleType] = _Rules5.PropertyNames.RuleType;
					ht[SortID] = _Rules5.PropertyNames.SortID;
					ht[SourceFolderPath] = _Rules5.PropertyNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules5.PropertyNames.SrcEntryID;
					ht[SrcStoreID] = _Rules5.PropertyNames.SrcStoreID;
					ht[FromAddress] = _Rules5.PropertyNames.FromAddress;
					ht[ToAddress] = _Rules5.PropertyNames.ToAddress;
					ht[SubjectClause] = _Rules5.PropertyNames.SubjectClause;
					ht[Subject] = _Rules5.PropertyNames.Subject;
					ht[MessageClause] = _Rules5.PropertyNames.MessageClause;
					ht[Message] = _Rules5.PropertyNames.Message;
					ht[CategoryClause] = _Rules5.PropertyNames.CategoryClause;
					ht[Category] = _Rules5.PropertyNames.Category;
					ht[Importance] = _Rules5.PropertyNames.Importance;
					ht[Status] = _Rules5.PropertyNames.Status;
					ht[FlagStatus] = _Rules5.PropertyNames.FlagStatus;
					ht[LastVerb] = _Rules5.PropertyNames.LastVerb;
					ht[MsgAgeID] = _Rules5.PropertyNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules5.PropertyNames.AttachmentStatus;
					ht[AttachmentName] = _Rules5.PropertyNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules5.PropertyNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules5.PropertyNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules5.PropertyNames.MessageSizeEnable;
					ht[MessageSize] = _Rules5.PropertyNames.MessageSize;
					ht[StatusActionEnable] = _Rules5.PropertyNames.StatusActionEnable;
					ht[StatusAction] = _Rules5.PropertyNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules5.PropertyNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules5.PropertyNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules5.PropertyNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules5.PropertyNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules5.PropertyNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules5.PropertyNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules5.PropertyNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules5.PropertyNames.ModifySubjectEnable;
					ht[ModifySubjectType] = _Rules5.PropertyNames.ModifySubjectType;
					ht[ModifySubject] = _Rules5.PropertyNames.ModifySubject;
					ht[ForwardEnable] = _Rules5.PropertyNames.ForwardEnable;
					ht[ForwardAddress] = _Rules5.PropertyNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules5.PropertyNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules5.PropertyNames.ReplyAction;
					ht[ReplyID] = _Rules5.PropertyNames.ReplyID;
					ht[ExportActionEnable] = _Rules5.PropertyNames.ExportActionEnable;
					ht[ExportType] = _Rules5.PropertyNames.ExportType;
					ht[ExportFolder] = _Rules5.PropertyNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules5.PropertyNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules5.PropertyNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules5.PropertyNames.AttachmentFolder;
					ht[PrintAction] = _Rules5.PropertyNames.PrintAction;
					ht[CopyAction] = _Rules5.PropertyNames.CopyAction;
					ht[CopyFolderPath] = _Rules5.PropertyNames.CopyFolderPath;
					ht[EntryIDCopy] = _Rules5.PropertyNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules5.PropertyNames.StoreIDCopy;
					ht[MoveAction] = _Rules5.PropertyNames.MoveAction;
					ht[MoveFolderPath] = _Rules5.PropertyNames.MoveFolderPath;
					ht[EntryIDMove] = _Rules5.PropertyNames.EntryIDMove;
					ht[StoreIDMove] = _Rules5.PropertyNames.StoreIDMove;
					ht[AlertAction] = _Rules5.PropertyNames.AlertAction;
					ht[AlertMessage] = _Rules5.PropertyNames.AlertMessage;
					ht[SoundAction] = _Rules5.PropertyNames.SoundAction;
					ht[SoundFile] = _Rules5.PropertyNames.SoundFile;
					ht[RuleRunMode] = _Rules5.PropertyNames.RuleRunMode;
					ht[RuleDayMon] = _Rules5.PropertyNames.RuleDayMon;
					ht[RuleDayTue] = _Rules5.PropertyNames.RuleDayTue;
					ht[RuleDayWed] = _Rules5.PropertyNames.RuleDayWed;
					ht[RuleDayThu] = _Rules5.PropertyNames.RuleDayThu;
					ht[RuleDayFri] = _Rules5.PropertyNames.RuleDayFri;
					ht[RuleDaySat] = _Rules5.PropertyNames.RuleDaySat;
					ht[RuleDaySun] = _Rules5.PropertyNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules5.PropertyNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules5.PropertyNames.RuleTimeTo;
					ht[CcAddress] = _Rules5.PropertyNames.CcAddress;
					ht[HeaderClause] = _Rules5.PropertyNames.HeaderClause;
					ht[Header] = _Rules5.PropertyNames.Header;
					ht[DeleteAction] = _Rules5.PropertyNames.DeleteAction;
					ht[DeleteType] = _Rules5.PropertyNames.DeleteType;
					ht[AccountID] = _Rules5.PropertyNames.AccountID;
					ht[AccountName] = _Rules5.PropertyNames.AccountName;
					ht[MessageTypes] = _Rules5.PropertyNames.MessageTypes;
					ht[MessageTypeIds] = _Rules5.PropertyNames.MessageTypeIds;
					ht[CustomAgeDays] = _Rules5.PropertyNames.CustomAgeDays;
					ht[RunOnceDays] = _Rules5.PropertyNames.RunOnceDays;
					ht[RunOnceHour] = _Rules5.PropertyNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules5.PropertyNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules5.PropertyNames.RunOnceMeridian;
					ht[QuickRun] = _Rules5.PropertyNames.QuickRun;
					ht[ExceptIfInAddressbook] = _Rules5.PropertyNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules5.PropertyNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules5.PropertyNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules5.PropertyNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules5.PropertyNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules5.PropertyNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules5.PropertyNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules5.PropertyNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules5.PropertyNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules5.PropertyNames.ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = _Rules5.PropertyNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules5.PropertyNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules5.PropertyNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules5.PropertyNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules5.PropertyNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules5.PropertyNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules5.PropertyNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules5.PropertyNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules5.PropertyNames.ExceptIfFlagStatus;
					// These ...Enable keys sit beside but apart from their companion keys above,
					// so removing one line drops only that single name from the lookup.
					ht[ExceptIfFromEnable] = _Rules5.PropertyNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules5.PropertyNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules5.PropertyNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules5.PropertyNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules5.PropertyNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules5.PropertyNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules5.PropertyNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules5.PropertyNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules5.PropertyNames.ExceptIfFlagStatusEnable;
					ht[SetFlagTo] = _Rules5.PropertyNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules5.PropertyNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules5.PropertyNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules5.PropertyNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules5.PropertyNames.FlagReminderTime;
					ht[MoveFolderAutoCreate] = _Rules5.PropertyNames.MoveFolderAutoCreate;
					ht[MoveFolderCreateMode] = _Rules5.PropertyNames.MoveFolderCreateMode;
					ht[CopyFolderAutoCreate] = _Rules5.PropertyNames.CopyFolderAutoCreate;
					ht[CopyFolderCreateMode] = _Rules5.PropertyNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = _Rules5.PropertyNames.SentOnBehalf;
					ht[AlertType] = _Rules5.PropertyNames.AlertType;
					ht[ProcessNewerOnly] = _Rules5.PropertyNames.ProcessNewerOnly;
					ht[LastExecutionTime] = _Rules5.PropertyNames.LastExecutionTime;
					ht[LastActedUponCount] = _Rules5.PropertyNames.LastActedUponCount;
					ht[LastExecutionError] = _Rules5.PropertyNames.LastExecutionError;
					ht[RecurseSubFolders] = _Rules5.PropertyNames.RecurseSubFolders;
					ht[RunProgramEnable] = _Rules5.PropertyNames.RunProgramEnable;
					ht[RunProgramName] = _Rules5.PropertyNames.RunProgramName;
					ht[RunProgramArgs] = _Rules5.PropertyNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules5.PropertyNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules5.PropertyNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = _Rules5.PropertyNames.ReplyTemplateID;
					ht[ForwardTemplateID] = _Rules5.PropertyNames.ForwardTemplateID;
					ht[ComposeTemplateID] = _Rules5.PropertyNames.ComposeTemplateID;
					ht[SendMessageEnable] = _Rules5.PropertyNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules5.PropertyNames.SendMessageTo;
					ht[SendMessageCc] = _Rules5.PropertyNames.SendMessageCc;
					ht[SendMessageBcc] = _Rules5.PropertyNames.SendMessageBcc;
					ht[PrintAttachments] = _Rules5.PropertyNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules5.PropertyNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules5.PropertyNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules5.PropertyNames.PrintAttachmentSpecific;
					ht[StopProcessingAction] = _Rules5.PropertyNames.StopProcessingAction;
					ht[PropertyMatchType] = _Rules5.PropertyNames.PropertyMatchType;
					ht[DupSenderName] = _Rules5.PropertyNames.DupSenderName;
					ht[DupSendTime] = _Rules5.PropertyNames.DupSendTime;
					ht[DupReceiveTime] = _Rules5.PropertyNames.DupReceiveTime;
					ht[DupSubject] = _Rules5.PropertyNames.DupSubject;
					ht[DupMessageBody] = _Rules5.PropertyNames.DupMessageBody;
					ht[DupRecipients] = _Rules5.PropertyNames.DupRecipients;
					ht[DupMessageID] = _Rules5.PropertyNames.DupMessageID;
					ht[DupAttachments] = _Rules5.PropertyNames.DupAttachments;
					ht[HasExceptions] = _Rules5.PropertyNames.HasExceptions;
					ht[FromDate] = _Rules5.PropertyNames.FromDate;
					// Final entry. A lookup for any name not written into the table in this block,
					// including a constant declared above but left out here, falls through to a
					// null result below.
					ht[ToDate] = _Rules5.PropertyNames.ToDate;
				}
				// The Hashtable indexer returns null for a missing key, and casting null to string
				// yields null without an exception, so callers must handle a null result. A null
				// propertyName behaves differently: the Hashtable indexer throws
				// ArgumentNullException for a null key. For example, ToColumnName("s_Subject")
				// returns null, since the s_ names from StringPropertyNames are not keys here.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache shared by every caller of ToColumnName. It stays null until the first
			/// call fills it, and it holds one entry per distinct key written in that block.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		
		public partial class StringPropertyNames
		{
			/// <summary>
			/// Each value here is the matching PropertyNames value with s_ prefixed, for example
			/// Subject holds "s_Subject". These strings are not keys of the ToColumnName table, so
			/// passing one to ToColumnName returns null. The partial modifier lets more members of
			/// this class be declared in other files. A name added to PropertyNames needs a
			/// matching s_ constant here to keep the two lists parallel.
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
			public const string AttachmentName = "s_AttachmentName";
			public const string AttachmentExactMatch = "s_AttachmentExactMatch";
			public const string AttachmentIgnoreCase = "s_AttachmentIgnoreCase";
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
			public const string RunOnceDays = "s_RunOnceDays";
			public const string RunOnceHour = "s_RunOnceHour";
			public const string RunOnceMinute = "s_RunOnceMinute";
			public const string RunOnceMeridian = "s_RunOnceMeridian";
			public const string QuickRun = "s_QuickRun";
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
			/// <summary>
			/// The s_ ...Enable names stay distinct from their companions, for example
			/// s_ExceptIfFrom versus s_ExceptIfFromEnable, matching the same split in
			/// PropertyNames.
			/// </summary>
			public const string ExceptIfFromEnable = "s_ExceptIfFromEnable";
			public const string ExceptIfToEnable = "s_ExceptIfToEnable";
			public const string ExceptIfCcEnable = "s_ExceptIfCcEnable";
			public const string ExceptIfSubjectEnable = "s_ExceptIfSubjectEnable";
			public const string ExceptIfMessageEnable = "s_ExceptIfMessageEnable";
			public const string ExceptIfCategoryEnable = "s_ExceptIfCategoryEnable";
			public const string ExceptIfHeaderEnable = "s_ExceptIfHeaderEnable";
			public const string ExceptIfImportanceEnable = "s_ExceptIfImportanceEnable";
			public const string ExceptIfFlagStatusEnable = "s_ExceptIfFlagStatusEnable";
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
			public const string AlertType = "s_AlertType";
			public const string ProcessNewerOnly = "s_ProcessNewerOnly";
			public const string LastExecutionTime = "s_LastExecutionTime";
			public const string LastActedUponCount = "s_LastActedUponCount";
			public const string LastExecutionError = "s_LastExecutionError";
			public const string RecurseSubFolders = "s_RecurseSubFolders";
			public const string RunProgramEnable = "s_RunProgramEnable";
			public const string RunProgramName = "s_RunProgramName";
			public const string RunProgramArgs = "s_RunProgramArgs";
			public const string RunProgramAddAddresses = "s_RunProgramAddAddresses";
			public const string RunProgramEmailSep = "s_RunProgramEmailSep";
			public const string ReplyTemplateID = "s_ReplyTemplateID";
			public const string ForwardTemplateID = "s_ForwardTemplateID";
			public const string ComposeTemplateID = "s_ComposeTemplateID";
			public const string SendMessageEnable = "s_SendMessageEnable";
			public const string SendMessageTo = "s_SendMessageTo";
			public const string SendMessageCc = "s_SendMessageCc";
			public const string SendMessageBcc = "s_SendMessageBcc";
			public const string PrintAttachments = "s_PrintAttachments";
			public const string PrintAttachmentScope = "s_PrintAttachmentScope";
			public const string PrintAttachmentExt = "s_PrintAttachmentExt";
			public const string PrintAttachmentSpecific = "s_PrintAttachmentSpecific";
			public const string StopProcessingAction = "s_StopProcessingAction";
			public const string PropertyMatchType = "s_PropertyMatchType";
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
			/// <summary>
			/// Last s_ constant. As in PropertyNames these are const, so if a value here changes,
			/// callers in other assemblies keep the old text until they are rebuilt.
			/// </summary>
			public const string ToDate = "s_ToDate";
			
		}
		#endregion
	}
}

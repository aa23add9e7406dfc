/*
 * Names the columns of the _Rules5 SQLite entity and supplies typed query parameters for some of
 * them. The nested ColumnNames class holds one string constant per column. Its ToPropertyName
 * method turns a column name into a property name through a Hashtable that is built on the first
 * call and then kept in a static field for every later call. Because every entry maps a constant
 * to itself, the lookup returns its input for each known column and null for any other string. The
 * Parameters members hand out a newly constructed SQLiteParameter on every read, named after a
 * column with an "@" prefix and given a DbType, covering PropertyMatchType, the
 * duplicate-detection flags, HasExceptions and the two date columns.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections;
using System.ComponentModel;
using MyGeneration.dOOdads.sqlitev5;
namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
	
		#region ColumnNames
		/// <summary>
		/// Holds the column names as compile-time constants, so a misspelled column name written
		/// through this class fails at build time as an unknown identifier instead of failing as a
		/// lookup when the program runs.
		/// </summary>
		public class ColumnNames
		{
			/// <summary>
			/// Every constant in this class has a value spelled exactly like its identifier; for
			/// example, RuleID holds "RuleID". ToPropertyName uses each constant both as key and as
			/// value, so editing one value here changes both sides of its table entry at once.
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
			/// <summary>
			/// Several columns come as an ...Enable flag next to the value columns it goes with,
			/// such as ForwardEnable beside ForwardAddress. This class records only the names, so
			/// the pairing exists only in the naming.
			/// </summary>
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
			/// <summary>
			/// The seven RuleDay constants, Mon through Sun, name one column per weekday. Each has
			/// its own entry in ToPropertyName, and a day left out of that table would map to null.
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
			public const string RunOnceDays = "RunOnceDays";
			public const string RunOnceHour = "RunOnceHour";
			public const string RunOnceMinute = "RunOnceMinute";
			public const string RunOnceMeridian = "RunOnceMeridian";
			public const string QuickRun = "QuickRun";
			/// <summary>
			/// The ExceptIf constants come in three groups. The first is ten address-book and safe-
			/// or blocked-sender columns. The second is nine value columns, ExceptIfFrom through
			/// ExceptIfFlagStatus. The third is nine matching ExceptIf...Enable columns in the same
			/// order.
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
			/// <summary>
			/// PropertyMatchType is the first column with a parameter in the Parameters class
			/// below. It is typed Int32 there, and every column from here down to ToDate has a
			/// parameter of its own.
			/// </summary>
			public const string PropertyMatchType = "PropertyMatchType";
			/// <summary>
			/// The eight Dup constants, DupSenderName through DupAttachments, each have exactly one
			/// Boolean parameter below with the same name behind an "@".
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
			/// FromDate and ToDate are the last two columns. Their parameters below are typed
			/// DbType.String, not a date type.
			/// </summary>
			public const string FromDate = "FromDate";
			public const string ToDate = "ToDate";

			/// <summary>
			/// Returns the property name for a column name by a case-sensitive Hashtable lookup.
			/// Example: ToPropertyName("Subject") returns "Subject", while
			/// ToPropertyName("subject") and ToPropertyName("NoSuchColumn") both return null,
			/// because the table holds only the exact constants and Hashtable's indexer yields null
			/// for an absent key. A null argument is not checked here, and Hashtable's indexer
			/// throws ArgumentNullException for a null key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while the static field is still null. The assignments
				// below therefore run on the first call, and later calls go straight to the
				// lookup.
				if(ht == null)
				{
					// Uses the default comparer, which for string keys relies on string equality
					// and hashing. Those are ordinal, so a caller's column name must match a
					// constant's case and spelling exactly.
					ht = new Hashtable();
					// Each assignment pairs a column constant with the same constant reached
					// through its qualified name, so key and value are equal strings; here
					// "RuleID" maps to "RuleID". The indexer setter replaces an existing entry, so
					// a repeated key would overwrite the earlier one rather than throw.
					ht[RuleID] = _Rules5.ColumnNames.RuleID;
					ht[RuleGroupID] = _Rules5.ColumnNames.RuleGroupID;
					ht[RuleName] = _Rules5.ColumnNames.RuleName;
					ht[Active] = _Rules5.ColumnNames.Active;
					ht[RuleType] = _Rules5.ColumnNames.RuleType;
					ht[SortID] = _Rules5.ColumnNames.SortID;
					ht[SourceFolderPath] = _Rules5.ColumnNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules5.ColumnNames.SrcEntryID;
					ht[SrcStoreID] = _Rules5.ColumnNames.SrcStoreID;
					ht[FromAddress] = _Rules5.ColumnNames.FromAddress;
					ht[ToAddress] = _Rules5.ColumnNames.ToAddress;
					ht[SubjectClause] = _Rules5.ColumnNames.SubjectClause;
					ht[Subject] = _Rules5.ColumnNames.Subject;
					ht[MessageClause] = _Rules5.ColumnNames.MessageClause;
					ht[Message] = _Rules5.ColumnNames.Message;
					ht[CategoryClause] = _Rules5.ColumnNames.CategoryClause;
					ht[Category] = _Rules5.ColumnNames.Category;
					ht[Importance] = _Rules5.ColumnNames.Importance;
					ht[Status] = _Rules5.ColumnNames.Status;
					ht[FlagStatus] = _Rules5.ColumnNames.FlagStatus;
					ht[LastVerb] = _Rules5.ColumnNames.LastVerb;
					ht[MsgAgeID] = _Rules5.ColumnNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules5.ColumnNames.AttachmentStatus;
					ht[AttachmentName] = _Rules5.ColumnNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules5.ColumnNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules5.ColumnNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules5.ColumnNames.MessageSizeEnable;
					ht[MessageSize] = _Rules5.ColumnNames.MessageSize;
					ht[StatusActionEnable] = _Rules5.ColumnNames.StatusActionEnable;
					ht[StatusAction] = _Rules5.ColumnNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules5.ColumnNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules5.ColumnNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules5.ColumnNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules5.ColumnNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules5.ColumnNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules5.ColumnNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules5.ColumnNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules5.ColumnNames.ModifySubjectEnable;
					ht[ModifySubjectType] = _Rules5.ColumnNames.ModifySubjectType;
					ht[ModifySubject] = _Rules5.ColumnNames.ModifySubject;
					ht[ForwardEnable] = _Rules5.ColumnNames.ForwardEnable;
					ht[ForwardAddress] = _Rules5.ColumnNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules5.ColumnNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules5.ColumnNames.ReplyAction;
					ht[ReplyID] = _Rules5.ColumnNames.ReplyID;
					ht[ExportActionEnable] = _Rules5.ColumnNames.ExportActionEnable;
					ht[ExportType] = _Rules5.ColumnNames.ExportType;
					ht[ExportFolder] = _Rules5.ColumnNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules5.ColumnNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules5.ColumnNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules5.ColumnNames.AttachmentFolder;
					ht[PrintAction] = _Rules5.ColumnNames.PrintAction;
					ht[CopyAction] = _Rules5.ColumnNames.CopyAction;
					ht[CopyFolderPath] = _Rules5.ColumnNames.CopyFolderPath;
					ht[EntryIDCopy] = _Rules5.ColumnNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules5.ColumnNames.StoreIDCopy;
					ht[MoveAction] = _Rules5.ColumnNames.MoveAction;
					ht[MoveFolderPath] = _Rules5.ColumnNames.MoveFolderPath;
					ht[EntryIDMove] = _Rules5.ColumnNames.EntryIDMove;
					ht[StoreIDMove] = _Rules5.ColumnNames.StoreIDMove;
					ht[AlertAction] = _Rules5.ColumnNames.AlertAction;
					ht[AlertMessage] = _Rules5.ColumnNames.AlertMessage;
					ht[SoundAction] = _Rules5.ColumnNames.SoundAction;
					ht[SoundFile] = _Rules5.ColumnNames.SoundFile;
					ht[RuleRunMode] = _Rules5.ColumnNames.RuleRunMode;
					ht[RuleDayMon] = _Rules5.ColumnNames.RuleDayMon;
					ht[RuleDayTue] = _Rules5.ColumnNames.RuleDayTue;
					ht[RuleDayWed] = _Rules5.ColumnNames.RuleDayWed;
					ht[RuleDayThu] = _Rules5.ColumnNames.RuleDayThu;
					ht[RuleDayFri] = _Rules5.ColumnNames.RuleDayFri;
					ht[RuleDaySat] = _Rules5.ColumnNames.RuleDaySat;
					ht[RuleDaySun] = _Rules5.ColumnNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules5.ColumnNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules5.ColumnNames.RuleTimeTo;
					ht[CcAddress] = _Rules5.ColumnNames.CcAddress;
					ht[HeaderClause] = _Rules5.ColumnNames.HeaderClause;
					ht[Header] = _Rules5.ColumnNames.Header;
					ht[DeleteAction] = _Rules5.ColumnNames.DeleteAction;
					ht[DeleteType] = _Rules5.ColumnNames.DeleteType;
					ht[AccountID] = _Rules5.ColumnNames.AccountID;
					ht[AccountName] = _Rules5.ColumnNames.AccountName;
					ht[MessageTypes] = _Rules5.ColumnNames.MessageTypes;
					ht[MessageTypeIds] = _Rules5.ColumnNames.MessageTypeIds;
					ht[CustomAgeDays] = _Rules5.ColumnNames.CustomAgeDays;
					ht[RunOnceDays] = _Rules5.ColumnNames.RunOnceDays;
					ht[RunOnceHour] = _Rules5.ColumnNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules5.ColumnNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules5.ColumnNames.RunOnceMeridian;
					ht[QuickRun] = _Rules5.ColumnNames.QuickRun;
					// Entry order does not matter to the lookup. Only the presence of each key
					// counts, so these exception-list lines can be reordered freely.
					ht[ExceptIfInAddressbook] = _Rules5.ColumnNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules5.ColumnNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules5.ColumnNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules5.ColumnNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules5.ColumnNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules5.ColumnNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules5.ColumnNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules5.ColumnNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules5.ColumnNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules5.ColumnNames.ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = _Rules5.ColumnNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules5.ColumnNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules5.ColumnNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules5.ColumnNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules5.ColumnNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules5.ColumnNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules5.ColumnNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules5.ColumnNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules5.ColumnNames.ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = _Rules5.ColumnNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules5.ColumnNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules5.ColumnNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules5.ColumnNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules5.ColumnNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules5.ColumnNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules5.ColumnNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules5.ColumnNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules5.ColumnNames.ExceptIfFlagStatusEnable;
					ht[SetFlagTo] = _Rules5.ColumnNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules5.ColumnNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules5.ColumnNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules5.ColumnNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules5.ColumnNames.FlagReminderTime;
					ht[MoveFolderAutoCreate] = _Rules5.ColumnNames.MoveFolderAutoCreate;
					ht[MoveFolderCreateMode] = _Rules5.ColumnNames.MoveFolderCreateMode;
					ht[CopyFolderAutoCreate] = _Rules5.ColumnNames.CopyFolderAutoCreate;
					ht[CopyFolderCreateMode] = _Rules5.ColumnNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = _Rules5.ColumnNames.SentOnBehalf;
					ht[AlertType] = _Rules5.ColumnNames.AlertType;
					ht[ProcessNewerOnly] = _Rules5.ColumnNames.ProcessNewerOnly;
					// LastExecutionTime, LastActedUponCount and LastExecutionError are mapped like
					// every other column. The table gives them no special treatment.
					ht[LastExecutionTime] = _Rules5.ColumnNames.LastExecutionTime;
					ht[LastActedUponCount] = _Rules5.ColumnNames.LastActedUponCount;
					ht[LastExecutionError] = _Rules5.ColumnNames.LastExecutionError;
					ht[RecurseSubFolders] = _Rules5.ColumnNames.RecurseSubFolders;
					ht[RunProgramEnable] = _Rules5.ColumnNames.RunProgramEnable;
					ht[RunProgramName] = _Rules5.ColumnNames.RunProgramName;
					ht[RunProgramArgs] = _Rules5.ColumnNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules5.ColumnNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules5.ColumnNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = _Rules5.ColumnNames.ReplyTemplateID;
					ht[ForwardTemplateID] = _Rules5.ColumnNames.ForwardTemplateID;
					ht[ComposeTemplateID] = _Rules5.ColumnNames.ComposeTemplateID;
					ht[SendMessageEnable] = _Rules5.ColumnNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules5.ColumnNames.SendMessageTo;
					ht[SendMessageCc] = _Rules5.ColumnNames.SendMessageCc;
					ht[SendMessageBcc] = _Rules5.ColumnNames.SendMessageBcc;
					ht[PrintAttachments] = _Rules5.ColumnNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules5.ColumnNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules5.ColumnNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules5.ColumnNames.PrintAttachmentSpecific;
					ht[StopProcessingAction] = _Rules5.ColumnNames.StopProcessingAction;
					ht[PropertyMatchType] = _Rules5.ColumnNames.PropertyMatchType;
					ht[DupSenderName] = _Rules5.ColumnNames.DupSenderName;
					ht[DupSendTime] = _Rules5.ColumnNames.DupSendTime;
					ht[DupReceiveTime] = _Rules5.ColumnNames.DupReceiveTime;
					ht[DupSubject] = _Rules5.ColumnNames.DupSubject;
					ht[DupMessageBody] = _Rules5.ColumnNames.DupMessageBody;
					ht[DupRecipients] = _Rules5.ColumnNames.DupRecipients;
					ht[DupMessageID] = _Rules5.ColumnNames.DupMessageID;
					ht[DupAttachments] = _Rules5.ColumnNames.DupAttachments;
					ht[HasExceptions] = _Rules5.ColumnNames.HasExceptions;
					ht[FromDate] = _Rules5.ColumnNames.FromDate;
					// ToDate is the last entry. A column constant added to the class without a
					// matching line in this block would make ToPropertyName return null for that
					// column.
					ht[ToDate] = _Rules5.ColumnNames.ToDate;
				}
				// The Hashtable indexer returns object, so the cast to string is required. A null
				// result for an absent key passes through the cast unchanged and reaches the
				// caller as null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// The table is static, so every caller and every _Rules5 instance shares it. It stays
			/// null until the first ToPropertyName call, and nothing in this class resets it
			/// afterwards.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
	
		#region Parameters
		protected partial class Parameters
		{
			public static SQLiteParameter PropertyMatchType
			{
				get { return new SQLiteParameter("@PropertyMatchType", DbType.Int32); }
			}
			
			/// <summary>
			/// DupSenderName and the seven getters after it all use DbType.Boolean. Each mirrors
			/// one Dup column constant above with an "@" prefix and returns a new instance per
			/// read.
			/// </summary>
			public static SQLiteParameter DupSenderName
			{
				get { return new SQLiteParameter("@DupSenderName", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupSendTime
			{
				get { return new SQLiteParameter("@DupSendTime", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupReceiveTime
			{
				get { return new SQLiteParameter("@DupReceiveTime", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupSubject
			{
				get { return new SQLiteParameter("@DupSubject", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupMessageBody
			{
				get { return new SQLiteParameter("@DupMessageBody", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupRecipients
			{
				get { return new SQLiteParameter("@DupRecipients", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupMessageID
			{
				get { return new SQLiteParameter("@DupMessageID", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupAttachments
			{
				get { return new SQLiteParameter("@DupAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// HasExceptions is also Boolean and follows the same pattern of one new parameter per
			/// read as the Dup flags.
			/// </summary>
			public static SQLiteParameter HasExceptions
			{
				get { return new SQLiteParameter("@HasExceptions", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromDate is declared as DbType.String rather than a date type, so the value the
			/// caller assigns is passed to the provider as text. Nothing here fixes the format of
			/// that text; that is left to the code that sets Value.
			/// </summary>
			public static SQLiteParameter FromDate
			{
				get { return new SQLiteParameter("@FromDate", DbType.String); }
			}
			
			/// <summary>
			/// ToDate uses the same String type as FromDate, so both date bounds are passed the
			/// same way. A caller that formats one bound should format the other identically for
			/// the two to compare consistently as text.
			/// </summary>
			public static SQLiteParameter ToDate
			{
				get { return new SQLiteParameter("@ToDate", DbType.String); }
			}
			
		}
		#endregion
	}
}

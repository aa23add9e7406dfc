/*
 * Supplies the SQLite parameter objects and column-name constants used to read and write rule rows
 * for an entity class that derives from SQLiteEntity. The nested Parameters class hands out a
 * newly built SQLiteParameter for each column, named with an "@" prefix and typed with a DbType.
 * The nested ColumnNames class holds one string constant per column, and the text of each constant
 * equals its identifier. ColumnNames.ToPropertyName builds a static Hashtable on its first call
 * and keeps it for every later lookup, so that table is the only state shared between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		#region Parameters

		protected partial class Parameters
		{
			public static SQLiteParameter SendMessageEnable
			{
				// DbType.Boolean marks the value as a flag, and the same holds for every other
				// Boolean parameter in this class. No Value is set here, so the parameter holds no
				// value until the caller assigns one.
				get { return new SQLiteParameter("@SendMessageEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// The address parameters use DbType.String and set no Size, so this code declares no
			/// length limit on the text they carry.
			/// </summary>
			public static SQLiteParameter SendMessageTo
			{
				get { return new SQLiteParameter("@SendMessageTo", DbType.String); }
			}
			
			public static SQLiteParameter SendMessageCc
			{
				get { return new SQLiteParameter("@SendMessageCc", DbType.String); }
			}
			
			/// <summary>
			/// Same pattern as the other two address parameters: each has its own name, and all
			/// three are String parameters.
			/// </summary>
			public static SQLiteParameter SendMessageBcc
			{
				get { return new SQLiteParameter("@SendMessageBcc", DbType.String); }
			}
			
			/// <summary>
			/// PrintAttachments is a Boolean flag. The scope, extension and specific-name values
			/// that follow are separate parameters with their own types.
			/// </summary>
			public static SQLiteParameter PrintAttachments
			{
				get { return new SQLiteParameter("@PrintAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// PrintAttachmentScope is typed Int32, so its value is a number rather than text. The
			/// meaning of each number is not defined in this file.
			/// </summary>
			public static SQLiteParameter PrintAttachmentScope
			{
				// DbType.Int32 allows values from -2147483648 to 2147483647. Values outside that
				// range do not fit the declared type.
				get { return new SQLiteParameter("@PrintAttachmentScope", DbType.Int32); }
			}
			
			/// <summary>
			/// Declared as text, so whatever string the caller assigns is passed through as it is.
			/// </summary>
			public static SQLiteParameter PrintAttachmentExt
			{
				get { return new SQLiteParameter("@PrintAttachmentExt", DbType.String); }
			}
			
			/// <summary>
			/// Also text and also without a Size, like PrintAttachmentExt.
			/// </summary>
			public static SQLiteParameter PrintAttachmentSpecific
			{
				get { return new SQLiteParameter("@PrintAttachmentSpecific", DbType.String); }
			}
			
			/// <summary>
			/// Boolean flag, built on each read like the rest.
			/// </summary>
			public static SQLiteParameter PrintNoMessageBody
			{
				get { return new SQLiteParameter("@PrintNoMessageBody", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean flag. Like all parameters here, it only carries a value into a statement and
			/// has no behaviour of its own in this class.
			/// </summary>
			public static SQLiteParameter StopProcessingAction
			{
				get { return new SQLiteParameter("@StopProcessingAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// PropertyMatchType is the second Int32 parameter in this class, after
			/// PrintAttachmentScope. The numeric codes it takes are not listed in this file.
			/// </summary>
			public static SQLiteParameter PropertyMatchType
			{
				get { return new SQLiteParameter("@PropertyMatchType", DbType.Int32); }
			}
			
			/// <summary>
			/// DupSenderName begins a run of eight Boolean parameters whose names start with "Dup",
			/// ending with DupAttachments. Each one is bound separately under its own name.
			/// </summary>
			public static SQLiteParameter DupSenderName
			{
				get { return new SQLiteParameter("@DupSenderName", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupSendTime
			{
				get { return new SQLiteParameter("@DupSendTime", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean, built in the same way as DupSendTime.
			/// </summary>
			public static SQLiteParameter DupReceiveTime
			{
				get { return new SQLiteParameter("@DupReceiveTime", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean flag in the "Dup" group.
			/// </summary>
			public static SQLiteParameter DupSubject
			{
				get { return new SQLiteParameter("@DupSubject", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean flag in the "Dup" group.
			/// </summary>
			public static SQLiteParameter DupMessageBody
			{
				get { return new SQLiteParameter("@DupMessageBody", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean flag in the "Dup" group.
			/// </summary>
			public static SQLiteParameter DupRecipients
			{
				get { return new SQLiteParameter("@DupRecipients", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean. The "ID" suffix is kept in capitals here and in the matching ColumnNames
			/// constant.
			/// </summary>
			public static SQLiteParameter DupMessageID
			{
				get { return new SQLiteParameter("@DupMessageID", DbType.Boolean); }
			}
			
			/// <summary>
			/// Last of the eight "Dup" Boolean parameters.
			/// </summary>
			public static SQLiteParameter DupAttachments
			{
				get { return new SQLiteParameter("@DupAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// HasExceptions is a Boolean flag, bound like the other flags.
			/// </summary>
			public static SQLiteParameter HasExceptions
			{
				get { return new SQLiteParameter("@HasExceptions", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromDate is typed DbType.String, not DbType.DateTime, so the date travels as text.
			/// Its format is whatever string the caller places in Value.
			/// </summary>
			public static SQLiteParameter FromDate
			{
				get { return new SQLiteParameter("@FromDate", DbType.String); }
			}
			
			/// <summary>
			/// ToDate is also text, so any comparison with FromDate in SQL works on the stored
			/// strings as written.
			/// </summary>
			public static SQLiteParameter ToDate
			{
				get { return new SQLiteParameter("@ToDate", DbType.String); }
			}
			
			/// <summary>
			/// RuleCounterID uses DbType.Int64, a 64-bit integer. That fits SQLite's INTEGER
			/// storage class, which holds signed integers of up to eight bytes.
			/// </summary>
			public static SQLiteParameter RuleCounterID
			{
				get { return new SQLiteParameter("@RuleCounterID", DbType.Int64); }
			}
			
			/// <summary>
			/// Boolean flag, built like the others.
			/// </summary>
			public static SQLiteParameter ModifyCountersEnable
			{
				get { return new SQLiteParameter("@ModifyCountersEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean flag, built like the others.
			/// </summary>
			public static SQLiteParameter Favorite
			{
				get { return new SQLiteParameter("@Favorite", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromAddressDynamic, ToAddressDynamic and CcAddressDynamic are three Boolean
			/// parameters that differ only in name. They pair with the FromAddress, ToAddress and
			/// CcAddress column constants.
			/// </summary>
			public static SQLiteParameter FromAddressDynamic
			{
				get { return new SQLiteParameter("@FromAddressDynamic", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean; pairs with the ToAddress column.
			/// </summary>
			public static SQLiteParameter ToAddressDynamic
			{
				get { return new SQLiteParameter("@ToAddressDynamic", DbType.Boolean); }
			}
			
			/// <summary>
			/// Last parameter in the class. Its name matches the last ColumnNames constant and the
			/// last entry added to the lookup table below.
			/// </summary>
			public static SQLiteParameter CcAddressDynamic
			{
				get { return new SQLiteParameter("@CcAddressDynamic", DbType.Boolean); }
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Every constant here has a value spelled exactly like its identifier, so code can use
		/// ColumnNames.X in place of the literal "X" and catch typos at compile time. The
		/// Parameters in this file cover the columns from SendMessageEnable through
		/// CcAddressDynamic, using the same spelling plus an "@" prefix.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// RuleID is the first column listed and the first key added to the lookup table in
            /// ToPropertyName.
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
            /// <summary>
            /// The constant text must match the database column exactly, including the "Msg"
            /// abbreviation and the capital "ID".
            /// </summary>
            public const string MsgAgeID = "MsgAgeID";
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
            public const string AttachmentActionEnable = "AttachmentActionEnable";
            public const string AttachmentAction = "AttachmentAction";
            /// <summary>
            /// AttachmentFolder is the last of the attachment-action constants, which start with
            /// AttachmentActionEnable.
            /// </summary>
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
            /// The seven RuleDay constants run from Monday to Sunday, one column per weekday.
            /// </summary>
            public const string RuleDayMon = "RuleDayMon";
            public const string RuleDayTue = "RuleDayTue";
            public const string RuleDayWed = "RuleDayWed";
            public const string RuleDayThu = "RuleDayThu";
            public const string RuleDayFri = "RuleDayFri";
            public const string RuleDaySat = "RuleDaySat";
            public const string RuleDaySun = "RuleDaySun";
            /// <summary>
            /// RuleTimeFrom and RuleTimeTo are separate columns, each with its own constant.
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
            /// The "Enable" constants from ExceptIfFromEnable to ExceptIfFlagStatusEnable sit
            /// beside the ExceptIf value constants above them. Each enable column has its own
            /// constant.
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
            /// <summary>
            /// LastExecutionTime is a plain column name here. This class neither reads nor writes
            /// its value.
            /// </summary>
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
            /// <summary>
            /// From SendMessageEnable to the end of the list, each constant has a matching property
            /// in Parameters whose SQL name is this text with "@" in front.
            /// </summary>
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
            public const string FromDate = "FromDate";
            public const string ToDate = "ToDate";
            public const string RuleCounterID = "RuleCounterID";
            public const string ModifyCountersEnable = "ModifyCountersEnable";
            public const string Favorite = "Favorite";
            public const string FromAddressDynamic = "FromAddressDynamic";
            public const string ToAddressDynamic = "ToAddressDynamic";
            /// <summary>
            /// CcAddressDynamic is the last constant and also the last key the lookup table
            /// receives.
            /// </summary>
            public const string CcAddressDynamic = "CcAddressDynamic";

			/// <summary>
			/// Returns the property name stored for a column name, using a Hashtable built once and
			/// then reused. Every entry maps a constant to that same constant, so a known name
			/// comes back unchanged: ToPropertyName("RuleID") returns "RuleID". An unknown name
			/// returns null. Matching is case-sensitive, so "ruleid" also returns null. A null
			/// argument makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Only the first call finds ht null and fills it. Later calls skip straight to the
				// lookup.
				if(ht == null)
				{
					// A Hashtable created without a comparer uses the string's own Equals and
					// GetHashCode. That comparison is ordinal and case-sensitive, so the key must
					// match the constant exactly.
					ht = new Hashtable();
					
					// The bare name and the qualified _Rules7.ColumnNames name refer to the same
					// constant, so key and value are identical strings. Assigning through the
					// indexer replaces an existing key instead of throwing, so a repeated key
					// would just overwrite the earlier entry.
					ht[RuleID] = _Rules7.ColumnNames.RuleID;
					ht[RuleGroupID] = _Rules7.ColumnNames.RuleGroupID;
					ht[RuleName] = _Rules7.ColumnNames.RuleName;
					ht[Active] = _Rules7.ColumnNames.Active;
					ht[RuleType] = _Rules7.ColumnNames.RuleType;
					ht[SortID] = _Rules7.ColumnNames.SortID;
					ht[SourceFolderPath] = _Rules7.ColumnNames.SourceFolderPath;
					ht[SrcEntryID] = _Rules7.ColumnNames.SrcEntryID;
					ht[SrcStoreID] = _Rules7.ColumnNames.SrcStoreID;
					ht[FromAddress] = _Rules7.ColumnNames.FromAddress;
					ht[ToAddress] = _Rules7.ColumnNames.ToAddress;
					ht[OnlyToMe] = _Rules7.ColumnNames.OnlyToMe;
					ht[SubjectClause] = _Rules7.ColumnNames.SubjectClause;
					ht[Subject] = _Rules7.ColumnNames.Subject;
					ht[MessageClause] = _Rules7.ColumnNames.MessageClause;
					ht[Message] = _Rules7.ColumnNames.Message;
					ht[CategoryClause] = _Rules7.ColumnNames.CategoryClause;
					ht[Category] = _Rules7.ColumnNames.Category;
					ht[Importance] = _Rules7.ColumnNames.Importance;
					ht[Status] = _Rules7.ColumnNames.Status;
					ht[FlagStatus] = _Rules7.ColumnNames.FlagStatus;
					ht[LastVerb] = _Rules7.ColumnNames.LastVerb;
					ht[MsgAgeID] = _Rules7.ColumnNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules7.ColumnNames.AttachmentStatus;
					ht[AttachmentName] = _Rules7.ColumnNames.AttachmentName;
					ht[AttachmentExactMatch] = _Rules7.ColumnNames.AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = _Rules7.ColumnNames.AttachmentIgnoreCase;
					ht[MessageSizeEnable] = _Rules7.ColumnNames.MessageSizeEnable;
					ht[MessageSizeLeast] = _Rules7.ColumnNames.MessageSizeLeast;
					ht[MessageSizeMost] = _Rules7.ColumnNames.MessageSizeMost;
					ht[StatusActionEnable] = _Rules7.ColumnNames.StatusActionEnable;
					ht[StatusAction] = _Rules7.ColumnNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules7.ColumnNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules7.ColumnNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules7.ColumnNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules7.ColumnNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules7.ColumnNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules7.ColumnNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules7.ColumnNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules7.ColumnNames.ModifySubjectEnable;
					ht[ModifySubject] = _Rules7.ColumnNames.ModifySubject;
					ht[SubjectRemove] = _Rules7.ColumnNames.SubjectRemove;
					ht[ForwardEnable] = _Rules7.ColumnNames.ForwardEnable;
					ht[ForwardAddress] = _Rules7.ColumnNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules7.ColumnNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules7.ColumnNames.ReplyAction;
					ht[ReplyID] = _Rules7.ColumnNames.ReplyID;
					ht[ExportActionEnable] = _Rules7.ColumnNames.ExportActionEnable;
					ht[ExportType] = _Rules7.ColumnNames.ExportType;
					ht[ExportFolder] = _Rules7.ColumnNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules7.ColumnNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules7.ColumnNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules7.ColumnNames.AttachmentFolder;
					ht[PrintAction] = _Rules7.ColumnNames.PrintAction;
					ht[CopyAction] = _Rules7.ColumnNames.CopyAction;
					ht[CopyFolderPath] = _Rules7.ColumnNames.CopyFolderPath;
					ht[EntryIDCopy] = _Rules7.ColumnNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules7.ColumnNames.StoreIDCopy;
					ht[MoveAction] = _Rules7.ColumnNames.MoveAction;
					ht[MoveFolderPath] = _Rules7.ColumnNames.MoveFolderPath;
					ht[EntryIDMove] = _Rules7.ColumnNames.EntryIDMove;
					ht[StoreIDMove] = _Rules7.ColumnNames.StoreIDMove;
					ht[AlertAction] = _Rules7.ColumnNames.AlertAction;
					ht[AlertMessage] = _Rules7.ColumnNames.AlertMessage;
					ht[SoundAction] = _Rules7.ColumnNames.SoundAction;
					ht[SoundFile] = _Rules7.ColumnNames.SoundFile;
					ht[RuleRunMode] = _Rules7.ColumnNames.RuleRunMode;
					ht[RuleDayMon] = _Rules7.ColumnNames.RuleDayMon;
					ht[RuleDayTue] = _Rules7.ColumnNames.RuleDayTue;
					ht[RuleDayWed] = _Rules7.ColumnNames.RuleDayWed;
					ht[RuleDayThu] = _Rules7.ColumnNames.RuleDayThu;
					ht[RuleDayFri] = _Rules7.ColumnNames.RuleDayFri;
					ht[RuleDaySat] = _Rules7.ColumnNames.RuleDaySat;
					ht[RuleDaySun] = _Rules7.ColumnNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules7.ColumnNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules7.ColumnNames.RuleTimeTo;
					ht[CcAddress] = _Rules7.ColumnNames.CcAddress;
					ht[HeaderClause] = _Rules7.ColumnNames.HeaderClause;
					ht[Header] = _Rules7.ColumnNames.Header;
					ht[OpenMessageAction] = _Rules7.ColumnNames.OpenMessageAction;
					ht[DeleteAction] = _Rules7.ColumnNames.DeleteAction;
					ht[DeleteType] = _Rules7.ColumnNames.DeleteType;
					ht[CreateNoteEnable] = _Rules7.ColumnNames.CreateNoteEnable;
					ht[CreateNoteText] = _Rules7.ColumnNames.CreateNoteText;
					ht[AccountID] = _Rules7.ColumnNames.AccountID;
					ht[AccountName] = _Rules7.ColumnNames.AccountName;
					ht[MessageTypes] = _Rules7.ColumnNames.MessageTypes;
					ht[MessageTypeIds] = _Rules7.ColumnNames.MessageTypeIds;
					ht[CustomAgeDays] = _Rules7.ColumnNames.CustomAgeDays;
					ht[RunOnceDays] = _Rules7.ColumnNames.RunOnceDays;
					ht[RunOnceHour] = _Rules7.ColumnNames.RunOnceHour;
					ht[RunOnceMinute] = _Rules7.ColumnNames.RunOnceMinute;
					ht[RunOnceMeridian] = _Rules7.ColumnNames.RunOnceMeridian;
					ht[QuickRun] = _Rules7.ColumnNames.QuickRun;
					// The ExceptIf keys are added in the same order as their constants are
					// declared above. Order does not affect lookups in a Hashtable.
					ht[ExceptIfInAddressbook] = _Rules7.ColumnNames.ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = _Rules7.ColumnNames.ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = _Rules7.ColumnNames.ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = _Rules7.ColumnNames.ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = _Rules7.ColumnNames.ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = _Rules7.ColumnNames.ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = _Rules7.ColumnNames.ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = _Rules7.ColumnNames.ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = _Rules7.ColumnNames.ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = _Rules7.ColumnNames.ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = _Rules7.ColumnNames.ExceptIfFrom;
					ht[ExceptIfTo] = _Rules7.ColumnNames.ExceptIfTo;
					ht[ExceptIfCc] = _Rules7.ColumnNames.ExceptIfCc;
					ht[ExceptIfSubject] = _Rules7.ColumnNames.ExceptIfSubject;
					ht[ExceptIfMessage] = _Rules7.ColumnNames.ExceptIfMessage;
					ht[ExceptIfCategory] = _Rules7.ColumnNames.ExceptIfCategory;
					ht[ExceptIfHeader] = _Rules7.ColumnNames.ExceptIfHeader;
					ht[ExceptIfImportance] = _Rules7.ColumnNames.ExceptIfImportance;
					ht[ExceptIfFlagStatus] = _Rules7.ColumnNames.ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = _Rules7.ColumnNames.ExceptIfFromEnable;
					ht[ExceptIfToEnable] = _Rules7.ColumnNames.ExceptIfToEnable;
					ht[ExceptIfCcEnable] = _Rules7.ColumnNames.ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = _Rules7.ColumnNames.ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = _Rules7.ColumnNames.ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = _Rules7.ColumnNames.ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = _Rules7.ColumnNames.ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = _Rules7.ColumnNames.ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = _Rules7.ColumnNames.ExceptIfFlagStatusEnable;
					ht[ExceptSubjectClause] = _Rules7.ColumnNames.ExceptSubjectClause;
					ht[ExceptMessageClause] = _Rules7.ColumnNames.ExceptMessageClause;
					ht[ExceptHeaderClause] = _Rules7.ColumnNames.ExceptHeaderClause;
					ht[SetFlagTo] = _Rules7.ColumnNames.SetFlagTo;
					ht[FlagDueDateValue] = _Rules7.ColumnNames.FlagDueDateValue;
					ht[FlagDueDateUnits] = _Rules7.ColumnNames.FlagDueDateUnits;
					ht[FlagAddReminder] = _Rules7.ColumnNames.FlagAddReminder;
					ht[FlagReminderTime] = _Rules7.ColumnNames.FlagReminderTime;
					ht[MoveFolderAutoCreate] = _Rules7.ColumnNames.MoveFolderAutoCreate;
					ht[MoveFolderCreateMode] = _Rules7.ColumnNames.MoveFolderCreateMode;
					ht[CopyFolderAutoCreate] = _Rules7.ColumnNames.CopyFolderAutoCreate;
					ht[CopyFolderCreateMode] = _Rules7.ColumnNames.CopyFolderCreateMode;
					ht[SentOnBehalf] = _Rules7.ColumnNames.SentOnBehalf;
					ht[AlertType] = _Rules7.ColumnNames.AlertType;
					ht[ProcessNewerOnly] = _Rules7.ColumnNames.ProcessNewerOnly;
					ht[LastExecutionTime] = _Rules7.ColumnNames.LastExecutionTime;
					ht[FoldersOutOfSync] = _Rules7.ColumnNames.FoldersOutOfSync;
					ht[RecurseSubFolders] = _Rules7.ColumnNames.RecurseSubFolders;
					ht[ExecuteMacroEnable] = _Rules7.ColumnNames.ExecuteMacroEnable;
					ht[MacroName] = _Rules7.ColumnNames.MacroName;
					ht[RunProgramEnable] = _Rules7.ColumnNames.RunProgramEnable;
					ht[RunProgramName] = _Rules7.ColumnNames.RunProgramName;
					ht[RunProgramArgs] = _Rules7.ColumnNames.RunProgramArgs;
					ht[RunProgramAddAddresses] = _Rules7.ColumnNames.RunProgramAddAddresses;
					ht[RunProgramEmailSep] = _Rules7.ColumnNames.RunProgramEmailSep;
					ht[ReplyTemplateID] = _Rules7.ColumnNames.ReplyTemplateID;
					ht[ForwardTemplateID] = _Rules7.ColumnNames.ForwardTemplateID;
					ht[ComposeTemplateID] = _Rules7.ColumnNames.ComposeTemplateID;
					// Keys from here to the end are the columns that also have a property in
					// Parameters.
					ht[SendMessageEnable] = _Rules7.ColumnNames.SendMessageEnable;
					ht[SendMessageTo] = _Rules7.ColumnNames.SendMessageTo;
					ht[SendMessageCc] = _Rules7.ColumnNames.SendMessageCc;
					ht[SendMessageBcc] = _Rules7.ColumnNames.SendMessageBcc;
					ht[PrintAttachments] = _Rules7.ColumnNames.PrintAttachments;
					ht[PrintAttachmentScope] = _Rules7.ColumnNames.PrintAttachmentScope;
					ht[PrintAttachmentExt] = _Rules7.ColumnNames.PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = _Rules7.ColumnNames.PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = _Rules7.ColumnNames.PrintNoMessageBody;
					ht[StopProcessingAction] = _Rules7.ColumnNames.StopProcessingAction;
					ht[PropertyMatchType] = _Rules7.ColumnNames.PropertyMatchType;
					ht[DupSenderName] = _Rules7.ColumnNames.DupSenderName;
					ht[DupSendTime] = _Rules7.ColumnNames.DupSendTime;
					ht[DupReceiveTime] = _Rules7.ColumnNames.DupReceiveTime;
					ht[DupSubject] = _Rules7.ColumnNames.DupSubject;
					ht[DupMessageBody] = _Rules7.ColumnNames.DupMessageBody;
					ht[DupRecipients] = _Rules7.ColumnNames.DupRecipients;
					ht[DupMessageID] = _Rules7.ColumnNames.DupMessageID;
					ht[DupAttachments] = _Rules7.ColumnNames.DupAttachments;
					ht[HasExceptions] = _Rules7.ColumnNames.HasExceptions;
					ht[FromDate] = _Rules7.ColumnNames.FromDate;
					ht[ToDate] = _Rules7.ColumnNames.ToDate;
					ht[RuleCounterID] = _Rules7.ColumnNames.RuleCounterID;
					ht[ModifyCountersEnable] = _Rules7.ColumnNames.ModifyCountersEnable;
					ht[Favorite] = _Rules7.ColumnNames.Favorite;
					ht[FromAddressDynamic] = _Rules7.ColumnNames.FromAddressDynamic;
					ht[ToAddressDynamic] = _Rules7.ColumnNames.ToAddressDynamic;
					// This final assignment completes the table. Every constant declared in
					// ColumnNames has one key here.
					ht[CcAddressDynamic] = _Rules7.ColumnNames.CcAddressDynamic;
				}
				// The Hashtable indexer returns null for a key it does not hold. Casting that null
				// to string is allowed, so an unknown column gives null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// The field is static, so one table is shared by every caller in the process. It stays
			/// null until ToPropertyName first runs.
			/// </summary>
			static private Hashtable ht = null;
        }
        #endregion
	}
}

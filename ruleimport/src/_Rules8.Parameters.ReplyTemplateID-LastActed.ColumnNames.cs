/*
 * Builds the named, typed SQLite parameters and the column-name constants used for the _Rules8
 * entity's table, plus a lookup from a column name to a property name. The Parameters properties
 * each create a new SQLiteParameter whose name is "@" followed by a column name and whose DbType
 * fixes how the bound value is typed. ColumnNames holds one string constant per column, and
 * ToPropertyName fills a static Hashtable on its first call and then answers every later call from
 * it. The two nested classes share no runtime state; they are tied only by matching text, so the
 * parameter "@ReplyTemplateID" pairs with the constant ReplyTemplateID.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8; 


namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{		
		protected partial class Parameters
		{			
			public static SQLiteParameter ReplyTemplateID 
			{
				// Declared as Int32, so the provider treats the bound value as a 32-bit integer,
				// the same width as the other two template IDs below.
				get { return new SQLiteParameter("@ReplyTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ForwardTemplateID 
			{
				get { return new SQLiteParameter("@ForwardTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ComposeTemplateID 
			{
				get { return new SQLiteParameter("@ComposeTemplateID", DbType.Int32); }
			}
			
			/// <summary>
			/// DbType.Boolean is used for each on/off column in this class, such as this one, the
			/// print flags, the Dup flags and the Dynamic flags, so callers bind a bool rather than
			/// an integer.
			/// </summary>
			public static SQLiteParameter SendMessageEnable 
			{
				get { return new SQLiteParameter("@SendMessageEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// The To, Cc and Bcc parameters are all DbType.String, so each binds one text value,
			/// however many addresses that text holds.
			/// </summary>
			public static SQLiteParameter SendMessageTo 
			{
				get { return new SQLiteParameter("@SendMessageTo", DbType.String); }
			}
			
			public static SQLiteParameter SendMessageCc 
			{
				get { return new SQLiteParameter("@SendMessageCc", DbType.String); }
			}
			
			public static SQLiteParameter SendMessageBcc 
			{
				get { return new SQLiteParameter("@SendMessageBcc", DbType.String); }
			}
			
			public static SQLiteParameter PrintAttachments 
			{
				get { return new SQLiteParameter("@PrintAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// Scope is an Int32 while its Print neighbours are Boolean or String, so a caller
			/// binds a number here, not a flag or text.
			/// </summary>
			public static SQLiteParameter PrintAttachmentScope 
			{
				get { return new SQLiteParameter("@PrintAttachmentScope", DbType.Int32); }
			}
			
			public static SQLiteParameter PrintAttachmentExt 
			{
				get { return new SQLiteParameter("@PrintAttachmentExt", DbType.String); }
			}
			
			public static SQLiteParameter PrintAttachmentSpecific 
			{
				get { return new SQLiteParameter("@PrintAttachmentSpecific", DbType.String); }
			}
			
			public static SQLiteParameter PrintNoMessageBody 
			{
				get { return new SQLiteParameter("@PrintNoMessageBody", DbType.Boolean); }
			}
			
			public static SQLiteParameter StopProcessingAction 
			{
				get { return new SQLiteParameter("@StopProcessingAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// PropertyMatchType is bound as an Int32, like the scope and template ID values, not
			/// as a string.
			/// </summary>
			public static SQLiteParameter PropertyMatchType 
			{
				get { return new SQLiteParameter("@PropertyMatchType", DbType.Int32); }
			}
			
			/// <summary>
			/// Eight Boolean Dup parameters follow, from DupSenderName through DupAttachments, each
			/// binding one flag of its own column.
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
			
			public static SQLiteParameter HasExceptions 
			{
				get { return new SQLiteParameter("@HasExceptions", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromDate and ToDate are typed String rather than a date type, so the value is bound
			/// as text; a caller must pass it in the same text form the column holds, or
			/// comparisons in SQL will be made on mismatched strings.
			/// </summary>
			public static SQLiteParameter FromDate 
			{
				get { return new SQLiteParameter("@FromDate", DbType.String); }
			}
			
			public static SQLiteParameter ToDate 
			{
				get { return new SQLiteParameter("@ToDate", DbType.String); }
			}
			
			/// <summary>
			/// RuleCounterID is the only Int64 parameter in this class; it binds a 64-bit value,
			/// where a value larger than Int32 allows would not fit the Int32 template ID
			/// parameters above.
			/// </summary>
			public static SQLiteParameter RuleCounterID 
			{
				get { return new SQLiteParameter("@RuleCounterID", DbType.Int64); }
			}
			
			public static SQLiteParameter ModifyCountersEnable 
			{
				get { return new SQLiteParameter("@ModifyCountersEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter Favorite 
			{
				get { return new SQLiteParameter("@Favorite", DbType.Boolean); }
			}
			
			/// <summary>
			/// Three Boolean Dynamic parameters, for the From, To and Cc address columns, each bind
			/// a single flag.
			/// </summary>
			public static SQLiteParameter FromAddressDynamic 
			{
				get { return new SQLiteParameter("@FromAddressDynamic", DbType.Boolean); }
			}
			
			public static SQLiteParameter ToAddressDynamic 
			{
				get { return new SQLiteParameter("@ToAddressDynamic", DbType.Boolean); }
			}
			
			public static SQLiteParameter CcAddressDynamic 
			{
				get { return new SQLiteParameter("@CcAddressDynamic", DbType.Boolean); }
			}
			
			/// <summary>
			/// LastActed is typed String like FromDate and ToDate, so it too is bound as text and
			/// must match the form stored in its column.
			/// </summary>
			public static SQLiteParameter LastActed 
			{
				get { return new SQLiteParameter("@LastActed", DbType.String); }
			}
			
		}  
		
		/// <summary>
		/// The members are C# const strings, so their values are copied into any code that uses
		/// them when that code is built; changing a value here means rebuilding every caller, or
		/// they keep using the old text.
		/// </summary>
		public class ColumnNames
		{
            /// <summary>
            /// Each constant's text matches its identifier exactly, such as RuleID holding
            /// "RuleID", and ToPropertyName maps every one of them to itself.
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
            public const string DynamicSourceFolder = "DynamicSourceFolder";
            public const string FromType = "FromType";
            public const string FromAddress = "FromAddress";
            public const string ToType = "ToType";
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
            /// <summary>
            /// The constants from ReplyTemplateID through LastActed match the 32 Parameters members
            /// above one for one and in the same order, with the same text but without the "@".
            /// </summary>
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
            public const string FromDate = "FromDate";
            public const string ToDate = "ToDate";
            public const string RuleCounterID = "RuleCounterID";
            public const string ModifyCountersEnable = "ModifyCountersEnable";
            public const string Favorite = "Favorite";
            public const string FromAddressDynamic = "FromAddressDynamic";
            public const string ToAddressDynamic = "ToAddressDynamic";
            public const string CcAddressDynamic = "CcAddressDynamic";
            /// <summary>
            /// A new column needs a constant here, an entry in ToPropertyName below, and a
            /// Parameters member if it is bound in SQL; leaving out the table entry makes the
            /// lookup return null for it.
            /// </summary>
            public const string LastActed = "LastActed";
	
			/// <summary>
			/// Returns the property name for a column by looking it up in ht, which is built on the
			/// first call. Because each entry maps a name to itself, a known column comes back
			/// unchanged: ToPropertyName("RuleName") gives "RuleName". The default Hashtable
			/// compares keys by exact, case-sensitive string equality, so
			/// ToPropertyName("rulename") finds no entry and returns null, as does any unknown
			/// name. A null columnName makes the Hashtable indexer throw ArgumentNullException
			/// instead of returning null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only when ht is still null, so the first call pays for about
				// 180 insertions and every later call does a single lookup.
				if(ht == null)
				{
					// A non-generic Hashtable stores keys and values as object, which is why the
					// result is cast back to string on return.
					ht = new System.Collections.Hashtable();
					
					// Each line stores a constant as both key and value; the indexer setter is
					// used rather than Add, so a repeated constant would overwrite its earlier
					// entry instead of throwing.
					ht[RuleID] = RuleID;
					ht[RuleGroupID] = RuleGroupID;
					ht[RuleName] = RuleName;
					ht[Active] = Active;
					ht[RuleType] = RuleType;
					ht[SortID] = SortID;
					ht[SourceFolderPath] = SourceFolderPath;
					ht[SrcEntryID] = SrcEntryID;
					ht[SrcStoreID] = SrcStoreID;
					ht[DynamicSourceFolder] = DynamicSourceFolder;
					ht[FromType] = FromType;
					ht[FromAddress] = FromAddress;
					ht[ToType] = ToType;
					ht[ToAddress] = ToAddress;
					ht[SubjectClause] = SubjectClause;
					ht[Subject] = Subject;
					ht[MessageClause] = MessageClause;
					ht[Message] = Message;
					ht[CategoryClause] = CategoryClause;
					ht[Category] = Category;
					ht[Importance] = Importance;
					ht[Status] = Status;
					ht[FlagStatus] = FlagStatus;
					ht[LastVerb] = LastVerb;
					ht[MsgAgeID] = MsgAgeID;
					ht[MsgAgeNewerID] = MsgAgeNewerID;
					ht[AttachmentStatus] = AttachmentStatus;
					ht[AttachmentName] = AttachmentName;
					ht[AttachmentExactMatch] = AttachmentExactMatch;
					ht[AttachmentIgnoreCase] = AttachmentIgnoreCase;
					ht[MessageSizeEnable] = MessageSizeEnable;
					ht[MessageSizeLeast] = MessageSizeLeast;
					ht[MessageSizeMost] = MessageSizeMost;
					ht[StatusActionEnable] = StatusActionEnable;
					ht[StatusAction] = StatusAction;
					ht[FlagStatusActionEnable] = FlagStatusActionEnable;
					ht[FlagStatusAction] = FlagStatusAction;
					ht[ImportanceActionEnable] = ImportanceActionEnable;
					ht[ImportanceAction] = ImportanceAction;
					ht[ModifyCategoryEnable] = ModifyCategoryEnable;
					ht[ModifyCategoryType] = ModifyCategoryType;
					ht[ModifyCategory] = ModifyCategory;
					ht[ModifySubjectEnable] = ModifySubjectEnable;
					ht[ModifySubject] = ModifySubject;
					ht[SubjectRemove] = SubjectRemove;
					ht[ForwardEnable] = ForwardEnable;
					ht[ForwardAddress] = ForwardAddress;
					ht[ReplyActionEnable] = ReplyActionEnable;
					ht[ReplyAction] = ReplyAction;
					ht[ReplyID] = ReplyID;
					ht[ExportActionEnable] = ExportActionEnable;
					ht[ExportType] = ExportType;
					ht[ExportFolder] = ExportFolder;
					ht[ExportFolderCreateMode] = ExportFolderCreateMode;
					ht[AttachmentActionEnable] = AttachmentActionEnable;
					ht[AttachmentAction] = AttachmentAction;
					ht[AttachmentFolder] = AttachmentFolder;
					ht[AttachmentFolderCreateMode] = AttachmentFolderCreateMode;
					ht[PrintAction] = PrintAction;
					ht[TargetPrinter] = TargetPrinter;
					ht[CopyAction] = CopyAction;
					ht[CopyFolderPath] = CopyFolderPath;
					ht[EntryIDCopy] = EntryIDCopy;
					ht[StoreIDCopy] = StoreIDCopy;
					ht[MoveAction] = MoveAction;
					ht[MoveFolderPath] = MoveFolderPath;
					ht[EntryIDMove] = EntryIDMove;
					ht[StoreIDMove] = StoreIDMove;
					ht[AlertAction] = AlertAction;
					ht[AlertMessage] = AlertMessage;
					ht[SoundAction] = SoundAction;
					ht[SoundFile] = SoundFile;
					ht[RuleRunMode] = RuleRunMode;
					ht[RunOnlyBetween] = RunOnlyBetween;
					ht[RunEveryTime] = RunEveryTime;
					ht[RuleDayMon] = RuleDayMon;
					ht[RuleDayTue] = RuleDayTue;
					ht[RuleDayWed] = RuleDayWed;
					ht[RuleDayThu] = RuleDayThu;
					ht[RuleDayFri] = RuleDayFri;
					ht[RuleDaySat] = RuleDaySat;
					ht[RuleDaySun] = RuleDaySun;
					ht[RuleTimeFrom] = RuleTimeFrom;
					ht[RuleTimeTo] = RuleTimeTo;
					ht[CcAddress] = CcAddress;
					ht[HeaderClause] = HeaderClause;
					ht[Header] = Header;
					ht[OpenMessageAction] = OpenMessageAction;
					ht[DeleteAction] = DeleteAction;
					ht[DeleteType] = DeleteType;
					ht[CreateNoteEnable] = CreateNoteEnable;
					ht[CreateNoteText] = CreateNoteText;
					ht[AccountName] = AccountName;
					ht[MessageTypes] = MessageTypes;
					ht[MessageTypeIds] = MessageTypeIds;
					ht[RunOnceDays] = RunOnceDays;
					ht[RunOnceHour] = RunOnceHour;
					ht[RunOnceMinute] = RunOnceMinute;
					ht[RunOnceMeridian] = RunOnceMeridian;
					ht[QuickRun] = QuickRun;
					ht[ExceptIfInAddressbook] = ExceptIfInAddressbook;
					ht[ExceptIfNotInAddressbook] = ExceptIfNotInAddressbook;
					ht[ExceptIfInSafeSenders] = ExceptIfInSafeSenders;
					ht[ExceptIfNotInSafeSenders] = ExceptIfNotInSafeSenders;
					ht[ExceptIfDomainInSafeSenders] = ExceptIfDomainInSafeSenders;
					ht[ExceptIfDomainNotInSafeSenders] = ExceptIfDomainNotInSafeSenders;
					ht[ExceptIfInBlockedSenders] = ExceptIfInBlockedSenders;
					ht[ExceptIfNotInBlockedSenders] = ExceptIfNotInBlockedSenders;
					ht[ExceptIfDomainInBlockedSenders] = ExceptIfDomainInBlockedSenders;
					ht[ExceptIfDomainNotInBlockedSenders] = ExceptIfDomainNotInBlockedSenders;
					ht[ExceptIfFrom] = ExceptIfFrom;
					ht[ExceptIfTo] = ExceptIfTo;
					ht[ExceptIfCc] = ExceptIfCc;
					ht[ExceptIfSubject] = ExceptIfSubject;
					ht[ExceptIfMessage] = ExceptIfMessage;
					ht[ExceptIfCategory] = ExceptIfCategory;
					ht[ExceptIfHeader] = ExceptIfHeader;
					ht[ExceptIfImportance] = ExceptIfImportance;
					ht[ExceptIfFlagStatus] = ExceptIfFlagStatus;
					ht[ExceptIfFromEnable] = ExceptIfFromEnable;
					ht[ExceptIfToEnable] = ExceptIfToEnable;
					ht[ExceptIfCcEnable] = ExceptIfCcEnable;
					ht[ExceptIfSubjectEnable] = ExceptIfSubjectEnable;
					ht[ExceptIfMessageEnable] = ExceptIfMessageEnable;
					ht[ExceptIfCategoryEnable] = ExceptIfCategoryEnable;
					ht[ExceptIfHeaderEnable] = ExceptIfHeaderEnable;
					ht[ExceptIfImportanceEnable] = ExceptIfImportanceEnable;
					ht[ExceptIfFlagStatusEnable] = ExceptIfFlagStatusEnable;
					ht[ExceptSubjectClause] = ExceptSubjectClause;
					ht[ExceptMessageClause] = ExceptMessageClause;
					ht[ExceptHeaderClause] = ExceptHeaderClause;
					ht[SetFlagTo] = SetFlagTo;
					ht[FlagDueDateValue] = FlagDueDateValue;
					ht[FlagDueDateUnits] = FlagDueDateUnits;
					ht[FlagAddReminder] = FlagAddReminder;
					ht[FlagReminderTime] = FlagReminderTime;
					ht[CreateTaskEnable] = CreateTaskEnable;
					ht[MoveFolderCreateMode] = MoveFolderCreateMode;
					ht[CopyFolderCreateMode] = CopyFolderCreateMode;
					ht[SentOnBehalf] = SentOnBehalf;
					ht[AlertType] = AlertType;
					ht[ProcessNewerOnly] = ProcessNewerOnly;
					ht[LastExecutionTime] = LastExecutionTime;
					ht[FoldersOutOfSync] = FoldersOutOfSync;
					ht[RecurseSubFolders] = RecurseSubFolders;
					ht[RunProgramEnable] = RunProgramEnable;
					ht[RunProgramName] = RunProgramName;
					ht[RunProgramArgs] = RunProgramArgs;
					ht[RunProgramAddAddresses] = RunProgramAddAddresses;
					ht[RunProgramEmailSep] = RunProgramEmailSep;
					// These entries cover the columns that have Parameters members above; a column
					// added to Parameters without a line here makes ToPropertyName return null for
					// that column.
					ht[ReplyTemplateID] = ReplyTemplateID;
					ht[ForwardTemplateID] = ForwardTemplateID;
					ht[ComposeTemplateID] = ComposeTemplateID;
					ht[SendMessageEnable] = SendMessageEnable;
					ht[SendMessageTo] = SendMessageTo;
					ht[SendMessageCc] = SendMessageCc;
					ht[SendMessageBcc] = SendMessageBcc;
					ht[PrintAttachments] = PrintAttachments;
					ht[PrintAttachmentScope] = PrintAttachmentScope;
					ht[PrintAttachmentExt] = PrintAttachmentExt;
					ht[PrintAttachmentSpecific] = PrintAttachmentSpecific;
					ht[PrintNoMessageBody] = PrintNoMessageBody;
					ht[StopProcessingAction] = StopProcessingAction;
					ht[PropertyMatchType] = PropertyMatchType;
					ht[DupSenderName] = DupSenderName;
					ht[DupSendTime] = DupSendTime;
					ht[DupReceiveTime] = DupReceiveTime;
					ht[DupSubject] = DupSubject;
					ht[DupMessageBody] = DupMessageBody;
					ht[DupRecipients] = DupRecipients;
					ht[DupMessageID] = DupMessageID;
					ht[DupAttachments] = DupAttachments;
					ht[HasExceptions] = HasExceptions;
					ht[FromDate] = FromDate;
					ht[ToDate] = ToDate;
					ht[RuleCounterID] = RuleCounterID;
					ht[ModifyCountersEnable] = ModifyCountersEnable;
					ht[Favorite] = Favorite;
					ht[FromAddressDynamic] = FromAddressDynamic;
					ht[ToAddressDynamic] = ToAddressDynamic;
					ht[CcAddressDynamic] = CcAddressDynamic;
					// LastActed is the last entry; once this block finishes, ht holds one entry
					// for each constant above, and nothing in this class changes it again.
					ht[LastActed] = LastActed;

				}
				// The Hashtable indexer returns null for a key it lacks, and casting null to
				// string gives null, so an unknown column name yields null rather than an
				// exception; callers must check for it.
				return (string)ht[columnName];
			}

			/// <summary>
			/// One static table is shared by all callers for the life of the process; it starts
			/// null so the first ToPropertyName call fills it, and it is never cleared or rebuilt.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
			
		}		
	}
}

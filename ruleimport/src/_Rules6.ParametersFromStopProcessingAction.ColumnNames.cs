/*
 * Supplies two lookup helpers for the rules entity, which is built on the dOOdads SQLite base
 * class. The first is a set of factory properties that each build a typed, named SQLiteParameter
 * for one column, from StopProcessingAction through ModifyCountersEnable. The second is a
 * ColumnNames class that holds every column name as a string constant and maps a column name to
 * its property name. Callers take a parameter from Parameters, set its value and add it to a
 * command whose SQL uses the same "@"-prefixed name. ColumnNames.ToPropertyName builds its table
 * on the first call and keeps it in a static field that every later call shares; in that table
 * each column name maps to the identical string.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections;
using MyGeneration.dOOdads.sqlitev6;
namespace BelveNex
{
	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		protected partial class Parameters
		{
			/// <summary>
			/// Each getter builds a fresh SQLiteParameter instead of returning a shared one. A
			/// caller can therefore set Value on it and add it to one command without touching a
			/// parameter held by another caller. DbType.Boolean tells the provider to bind the
			/// value as a boolean.
			/// </summary>
			public static SQLiteParameter StopProcessingAction
			{
				get
				{
					// The name includes the leading "@", so command text that refers to
					// @StopProcessingAction binds to this parameter by name. If the name here and
					// the placeholder in the SQL differ by even one character, the value is not
					// bound to that placeholder.
					return new SQLiteParameter("@StopProcessingAction", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// PropertyMatchType is the only integer among the parameters that come before
			/// RuleCounterID. It uses DbType.Int32, a 32-bit signed integer, whereas RuleCounterID
			/// further down uses the wider Int64.
			/// </summary>
			public static SQLiteParameter PropertyMatchType
			{
				get
				{
					// A caller should assign an int here, for example 2, so that the value fits
					// the declared 32-bit type.
					return new SQLiteParameter("@PropertyMatchType", DbType.Int32);
				}
			}
			
			/// <summary>
			/// DupSenderName through DupAttachments form a run of eight boolean parameters with the
			/// same shape. Every read creates a new object, so two reads of the same property give
			/// two distinct parameters that can go into two different commands.
			/// </summary>
			public static SQLiteParameter DupSenderName
			{
				get
				{
					// As with every getter in this class, nothing is cached between calls, so the
					// cost is one small allocation per read.
					return new SQLiteParameter("@DupSenderName", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupSendTime
			{
				get
				{
					return new SQLiteParameter("@DupSendTime", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupReceiveTime
			{
				get
				{
					return new SQLiteParameter("@DupReceiveTime", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupSubject
			{
				get
				{
					// DupSubject follows the same pattern as its neighbours: the name matches the
					// ColumnNames constant of the same identifier with "@" added in front.
					return new SQLiteParameter("@DupSubject", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupMessageBody
			{
				get
				{
					return new SQLiteParameter("@DupMessageBody", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupRecipients
			{
				get
				{
					// DupRecipients is bound as a boolean like the other Dup flags. Assigning a
					// non-boolean Value is left to the provider's conversion at execution time,
					// not checked here.
					return new SQLiteParameter("@DupRecipients", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupMessageID
			{
				get
				{
					return new SQLiteParameter("@DupMessageID", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupAttachments
			{
				get
				{
					// DupAttachments ends the eight Dup flags; the column constants further down
					// keep the same order.
					return new SQLiteParameter("@DupAttachments", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// HasExceptions is bound as a boolean like the Dup flags above. Because it is a static
			/// property and not a stored field, reading it has no effect on any other parameter.
			/// </summary>
			public static SQLiteParameter HasExceptions
			{
				get
				{
					return new SQLiteParameter("@HasExceptions", DbType.Boolean);
				}
			}
			
			/// <summary>
			/// FromDate is declared with DbType.String rather than a date type, so the value is
			/// bound as text. ToDate below is typed the same way, so the two should be given values
			/// in one text form for any comparison between them to line up.
			/// </summary>
			public static SQLiteParameter FromDate
			{
				get
				{
					return new SQLiteParameter("@FromDate", DbType.String);
				}
			}
			
			/// <summary>
			/// ToDate is paired with FromDate and shares its string binding. A DateTime the caller
			/// holds has to be turned into the same text form used for FromDate before it is
			/// assigned.
			/// </summary>
			public static SQLiteParameter ToDate
			{
				get
				{
					return new SQLiteParameter("@ToDate", DbType.String);
				}
			}
			
			/// <summary>
			/// RuleCounterID alone uses DbType.Int64, a 64-bit integer that matches SQLite's widest
			/// integer storage of eight bytes, so a long value can be assigned without narrowing.
			/// </summary>
			public static SQLiteParameter RuleCounterID
			{
				get
				{
					return new SQLiteParameter("@RuleCounterID", DbType.Int64);
				}
			}
			
			/// <summary>
			/// ModifyCountersEnable is the last parameter in this class. Like every getter above,
			/// it returns a new object on each read.
			/// </summary>
			public static SQLiteParameter ModifyCountersEnable
			{
				get
				{
					return new SQLiteParameter("@ModifyCountersEnable", DbType.Boolean);
				}
			}
			
		}
		/// <summary>
		/// ColumnNames gives each column name as a public const string, so callers can write
		/// ColumnNames.Subject instead of a literal, and a typo becomes a compile error. Because
		/// these are const, their values are copied into calling code at compile time, so renaming
		/// one requires the callers to be rebuilt.
		/// </summary>
		public class ColumnNames
		{
            /// <summary>
            /// Each constant's value is identical to its identifier; for example, RuleID holds
            /// "RuleID". The same strings serve as column names here and, through ToPropertyName,
            /// as property names.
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
            /// <summary>
            /// FromAddress, ToAddress and, further down, CcAddress are separate columns; CcAddress
            /// is listed later, after RuleTimeTo, and the map below keeps that same position.
            /// </summary>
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
            /// <summary>
            /// Most actions take two columns, an Enable flag and a value, such as
            /// StatusActionEnable and StatusAction. Both are separate constants and both appear in
            /// the map, so adding an action means adding both.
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
            /// <summary>
            /// RuleDayMon through RuleDaySun give seven separate columns, one per weekday, rather
            /// than one packed value. A lookup for any single day therefore needs its own constant.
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
            /// ExceptIfInAddressbook through ExceptIfDomainNotInBlockedSenders are ten columns that
            /// come in In/NotIn pairs across address book, safe senders and blocked senders, with
            /// the safe and blocked sets also split into sender and domain forms.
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
            /// ExceptIfFrom through ExceptIfFlagStatus are nine value columns. Each has a matching
            /// Enable column in the nine that follow, in the same order, so ExceptIfCc pairs with
            /// ExceptIfCcEnable.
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
            /// <summary>
            /// From StopProcessingAction to ModifyCountersEnable, the fifteen constants mirror the
            /// fifteen parameters in Parameters above, name for name without the "@". A change to
            /// one list should be matched in the other.
            /// </summary>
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

            /// <summary>
            /// ht starts null and is filled on the first ToPropertyName call. It is a non-generic
            /// Hashtable, so keys and values are stored as object, and the lookup result must be
            /// cast back to string.
            /// </summary>
            private static Hashtable ht;

            /// <summary>
            /// ToPropertyName gets its result by looking columnName up in ht. The key must match
            /// exactly, because a Hashtable with no comparer uses the string's own equality:
            /// "RuleID" returns "RuleID", while "ruleid" or an unknown name returns null. A null
            /// columnName makes the Hashtable indexer throw ArgumentNullException.
            /// </summary>
            public static string ToPropertyName(string columnName)
            {
                // The null check means the table is built once. The first call pays for adding 165
                // entries, and later calls go straight to the lookup.
                if (_Rules6.ColumnNames.ht == null)
                {
                    // A new empty Hashtable is created with default capacity and grows as the 165
                    // entries below are added.
                    _Rules6.ColumnNames.ht = new Hashtable();

                    // Each line uses the indexer setter, which adds the key or overwrites an
                    // existing one, so a repeated column name would leave a single entry rather
                    // than throw, as Hashtable.Add would. Here key and value are the same const
                    // string, for example ht["RuleID"] = "RuleID".
                    _Rules6.ColumnNames.ht[RuleID] = _Rules6.ColumnNames.RuleID;
                    _Rules6.ColumnNames.ht[RuleGroupID] = _Rules6.ColumnNames.RuleGroupID;
                    _Rules6.ColumnNames.ht[RuleName] = _Rules6.ColumnNames.RuleName;
                    _Rules6.ColumnNames.ht[Active] = _Rules6.ColumnNames.Active;
                    _Rules6.ColumnNames.ht[RuleType] = _Rules6.ColumnNames.RuleType;
                    _Rules6.ColumnNames.ht[SortID] = _Rules6.ColumnNames.SortID;
                    _Rules6.ColumnNames.ht[SourceFolderPath] = _Rules6.ColumnNames.SourceFolderPath;
                    _Rules6.ColumnNames.ht[SrcEntryID] = _Rules6.ColumnNames.SrcEntryID;
                    _Rules6.ColumnNames.ht[SrcStoreID] = _Rules6.ColumnNames.SrcStoreID;
                    _Rules6.ColumnNames.ht[FromAddress] = _Rules6.ColumnNames.FromAddress;
                    _Rules6.ColumnNames.ht[ToAddress] = _Rules6.ColumnNames.ToAddress;
                    _Rules6.ColumnNames.ht[SubjectClause] = _Rules6.ColumnNames.SubjectClause;
                    _Rules6.ColumnNames.ht[Subject] = _Rules6.ColumnNames.Subject;
                    _Rules6.ColumnNames.ht[MessageClause] = _Rules6.ColumnNames.MessageClause;
                    _Rules6.ColumnNames.ht[Message] = _Rules6.ColumnNames.Message;
                    _Rules6.ColumnNames.ht[CategoryClause] = _Rules6.ColumnNames.CategoryClause;
                    _Rules6.ColumnNames.ht[Category] = _Rules6.ColumnNames.Category;
                    _Rules6.ColumnNames.ht[Importance] = _Rules6.ColumnNames.Importance;
                    _Rules6.ColumnNames.ht[Status] = _Rules6.ColumnNames.Status;
                    _Rules6.ColumnNames.ht[FlagStatus] = _Rules6.ColumnNames.FlagStatus;
                    _Rules6.ColumnNames.ht[LastVerb] = _Rules6.ColumnNames.LastVerb;
                    _Rules6.ColumnNames.ht[MsgAgeID] = _Rules6.ColumnNames.MsgAgeID;
                    _Rules6.ColumnNames.ht[AttachmentStatus] = _Rules6.ColumnNames.AttachmentStatus;
                    _Rules6.ColumnNames.ht[AttachmentName] = _Rules6.ColumnNames.AttachmentName;
                    _Rules6.ColumnNames.ht[AttachmentExactMatch] = _Rules6.ColumnNames.AttachmentExactMatch;
                    _Rules6.ColumnNames.ht[AttachmentIgnoreCase] = _Rules6.ColumnNames.AttachmentIgnoreCase;
                    _Rules6.ColumnNames.ht[MessageSizeEnable] = _Rules6.ColumnNames.MessageSizeEnable;
                    _Rules6.ColumnNames.ht[MessageSize] = _Rules6.ColumnNames.MessageSize;
                    _Rules6.ColumnNames.ht[StatusActionEnable] = _Rules6.ColumnNames.StatusActionEnable;
                    _Rules6.ColumnNames.ht[StatusAction] = _Rules6.ColumnNames.StatusAction;
                    _Rules6.ColumnNames.ht[FlagStatusActionEnable] = _Rules6.ColumnNames.FlagStatusActionEnable;
                    _Rules6.ColumnNames.ht[FlagStatusAction] = _Rules6.ColumnNames.FlagStatusAction;
                    _Rules6.ColumnNames.ht[ImportanceActionEnable] = _Rules6.ColumnNames.ImportanceActionEnable;
                    _Rules6.ColumnNames.ht[ImportanceAction] = _Rules6.ColumnNames.ImportanceAction;
                    _Rules6.ColumnNames.ht[ModifyCategoryEnable] = _Rules6.ColumnNames.ModifyCategoryEnable;
                    _Rules6.ColumnNames.ht[ModifyCategoryType] = _Rules6.ColumnNames.ModifyCategoryType;
                    _Rules6.ColumnNames.ht[ModifyCategory] = _Rules6.ColumnNames.ModifyCategory;
                    _Rules6.ColumnNames.ht[ModifySubjectEnable] = _Rules6.ColumnNames.ModifySubjectEnable;
                    _Rules6.ColumnNames.ht[ModifySubjectType] = _Rules6.ColumnNames.ModifySubjectType;
                    _Rules6.ColumnNames.ht[ModifySubject] = _Rules6.ColumnNames.ModifySubject;
                    _Rules6.ColumnNames.ht[ForwardEnable] = _Rules6.ColumnNames.ForwardEnable;
                    _Rules6.ColumnNames.ht[ForwardAddress] = _Rules6.ColumnNames.ForwardAddress;
                    _Rules6.ColumnNames.ht[ReplyActionEnable] = _Rules6.ColumnNames.ReplyActionEnable;
                    _Rules6.ColumnNames.ht[ReplyAction] = _Rules6.ColumnNames.ReplyAction;
                    _Rules6.ColumnNames.ht[ReplyID] = _Rules6.ColumnNames.ReplyID;
                    _Rules6.ColumnNames.ht[ExportActionEnable] = _Rules6.ColumnNames.ExportActionEnable;
                    _Rules6.ColumnNames.ht[ExportType] = _Rules6.ColumnNames.ExportType;
                    _Rules6.ColumnNames.ht[ExportFolder] = _Rules6.ColumnNames.ExportFolder;
                    _Rules6.ColumnNames.ht[AttachmentActionEnable] = _Rules6.ColumnNames.AttachmentActionEnable;
                    _Rules6.ColumnNames.ht[AttachmentAction] = _Rules6.ColumnNames.AttachmentAction;
                    _Rules6.ColumnNames.ht[AttachmentFolder] = _Rules6.ColumnNames.AttachmentFolder;
                    _Rules6.ColumnNames.ht[PrintAction] = _Rules6.ColumnNames.PrintAction;
                    _Rules6.ColumnNames.ht[CopyAction] = _Rules6.ColumnNames.CopyAction;
                    _Rules6.ColumnNames.ht[CopyFolderPath] = _Rules6.ColumnNames.CopyFolderPath;
                    _Rules6.ColumnNames.ht[EntryIDCopy] = _Rules6.ColumnNames.EntryIDCopy;
                    _Rules6.ColumnNames.ht[StoreIDCopy] = _Rules6.ColumnNames.StoreIDCopy;
                    _Rules6.ColumnNames.ht[MoveAction] = _Rules6.ColumnNames.MoveAction;
                    _Rules6.ColumnNames.ht[MoveFolderPath] = _Rules6.ColumnNames.MoveFolderPath;
                    _Rules6.ColumnNames.ht[EntryIDMove] = _Rules6.ColumnNames.EntryIDMove;
                    _Rules6.ColumnNames.ht[StoreIDMove] = _Rules6.ColumnNames.StoreIDMove;
                    _Rules6.ColumnNames.ht[AlertAction] = _Rules6.ColumnNames.AlertAction;
                    _Rules6.ColumnNames.ht[AlertMessage] = _Rules6.ColumnNames.AlertMessage;
                    _Rules6.ColumnNames.ht[SoundAction] = _Rules6.ColumnNames.SoundAction;
                    _Rules6.ColumnNames.ht[SoundFile] = _Rules6.ColumnNames.SoundFile;
                    // Entries follow the same order as the constants above. Order has no effect on
                    // lookup, since Hashtable retrieval is by hash, but keeping the lists aligned
                    // makes a missing entry easy to spot against the constants.
                    _Rules6.ColumnNames.ht[RuleRunMode] = _Rules6.ColumnNames.RuleRunMode;
                    _Rules6.ColumnNames.ht[RuleDayMon] = _Rules6.ColumnNames.RuleDayMon;
                    _Rules6.ColumnNames.ht[RuleDayTue] = _Rules6.ColumnNames.RuleDayTue;
                    _Rules6.ColumnNames.ht[RuleDayWed] = _Rules6.ColumnNames.RuleDayWed;
                    _Rules6.ColumnNames.ht[RuleDayThu] = _Rules6.ColumnNames.RuleDayThu;
                    _Rules6.ColumnNames.ht[RuleDayFri] = _Rules6.ColumnNames.RuleDayFri;
                    _Rules6.ColumnNames.ht[RuleDaySat] = _Rules6.ColumnNames.RuleDaySat;
                    _Rules6.ColumnNames.ht[RuleDaySun] = _Rules6.ColumnNames.RuleDaySun;
                    _Rules6.ColumnNames.ht[RuleTimeFrom] = _Rules6.ColumnNames.RuleTimeFrom;
                    _Rules6.ColumnNames.ht[RuleTimeTo] = _Rules6.ColumnNames.RuleTimeTo;
                    _Rules6.ColumnNames.ht[CcAddress] = _Rules6.ColumnNames.CcAddress;
                    _Rules6.ColumnNames.ht[HeaderClause] = _Rules6.ColumnNames.HeaderClause;
                    _Rules6.ColumnNames.ht[Header] = _Rules6.ColumnNames.Header;
                    _Rules6.ColumnNames.ht[DeleteAction] = _Rules6.ColumnNames.DeleteAction;
                    _Rules6.ColumnNames.ht[DeleteType] = _Rules6.ColumnNames.DeleteType;
                    _Rules6.ColumnNames.ht[AccountID] = _Rules6.ColumnNames.AccountID;
                    _Rules6.ColumnNames.ht[AccountName] = _Rules6.ColumnNames.AccountName;
                    _Rules6.ColumnNames.ht[MessageTypes] = _Rules6.ColumnNames.MessageTypes;
                    _Rules6.ColumnNames.ht[MessageTypeIds] = _Rules6.ColumnNames.MessageTypeIds;
                    _Rules6.ColumnNames.ht[CustomAgeDays] = _Rules6.ColumnNames.CustomAgeDays;
                    _Rules6.ColumnNames.ht[RunOnceDays] = _Rules6.ColumnNames.RunOnceDays;
                    _Rules6.ColumnNames.ht[RunOnceHour] = _Rules6.ColumnNames.RunOnceHour;
                    _Rules6.ColumnNames.ht[RunOnceMinute] = _Rules6.ColumnNames.RunOnceMinute;
                    _Rules6.ColumnNames.ht[RunOnceMeridian] = _Rules6.ColumnNames.RunOnceMeridian;
                    _Rules6.ColumnNames.ht[QuickRun] = _Rules6.ColumnNames.QuickRun;
                    // The ten address-list exception columns are entered here in the same In/NotIn
                    // order as their constants.
                    _Rules6.ColumnNames.ht[ExceptIfInAddressbook] = _Rules6.ColumnNames.ExceptIfInAddressbook;
                    _Rules6.ColumnNames.ht[ExceptIfNotInAddressbook] = _Rules6.ColumnNames.ExceptIfNotInAddressbook;
                    _Rules6.ColumnNames.ht[ExceptIfInSafeSenders] = _Rules6.ColumnNames.ExceptIfInSafeSenders;
                    _Rules6.ColumnNames.ht[ExceptIfNotInSafeSenders] = _Rules6.ColumnNames.ExceptIfNotInSafeSenders;
                    _Rules6.ColumnNames.ht[ExceptIfDomainInSafeSenders] = _Rules6.ColumnNames.ExceptIfDomainInSafeSenders;
                    _Rules6.ColumnNames.ht[ExceptIfDomainNotInSafeSenders] = _Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders;
                    _Rules6.ColumnNames.ht[ExceptIfInBlockedSenders] = _Rules6.ColumnNames.ExceptIfInBlockedSenders;
                    _Rules6.ColumnNames.ht[ExceptIfNotInBlockedSenders] = _Rules6.ColumnNames.ExceptIfNotInBlockedSenders;
                    _Rules6.ColumnNames.ht[ExceptIfDomainInBlockedSenders] = _Rules6.ColumnNames.ExceptIfDomainInBlockedSenders;
                    _Rules6.ColumnNames.ht[ExceptIfDomainNotInBlockedSenders] = _Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders;
                    _Rules6.ColumnNames.ht[ExceptIfFrom] = _Rules6.ColumnNames.ExceptIfFrom;
                    _Rules6.ColumnNames.ht[ExceptIfTo] = _Rules6.ColumnNames.ExceptIfTo;
                    _Rules6.ColumnNames.ht[ExceptIfCc] = _Rules6.ColumnNames.ExceptIfCc;
                    _Rules6.ColumnNames.ht[ExceptIfSubject] = _Rules6.ColumnNames.ExceptIfSubject;
                    _Rules6.ColumnNames.ht[ExceptIfMessage] = _Rules6.ColumnNames.ExceptIfMessage;
                    _Rules6.ColumnNames.ht[ExceptIfCategory] = _Rules6.ColumnNames.ExceptIfCategory;
                    _Rules6.ColumnNames.ht[ExceptIfHeader] = _Rules6.ColumnNames.ExceptIfHeader;
                    _Rules6.ColumnNames.ht[ExceptIfImportance] = _Rules6.ColumnNames.ExceptIfImportance;
                    _Rules6.ColumnNames.ht[ExceptIfFlagStatus] = _Rules6.ColumnNames.ExceptIfFlagStatus;
                    _Rules6.ColumnNames.ht[ExceptIfFromEnable] = _Rules6.ColumnNames.ExceptIfFromEnable;
                    _Rules6.ColumnNames.ht[ExceptIfToEnable] = _Rules6.ColumnNames.ExceptIfToEnable;
                    _Rules6.ColumnNames.ht[ExceptIfCcEnable] = _Rules6.ColumnNames.ExceptIfCcEnable;
                    _Rules6.ColumnNames.ht[ExceptIfSubjectEnable] = _Rules6.ColumnNames.ExceptIfSubjectEnable;
                    _Rules6.ColumnNames.ht[ExceptIfMessageEnable] = _Rules6.ColumnNames.ExceptIfMessageEnable;
                    _Rules6.ColumnNames.ht[ExceptIfCategoryEnable] = _Rules6.ColumnNames.ExceptIfCategoryEnable;
                    _Rules6.ColumnNames.ht[ExceptIfHeaderEnable] = _Rules6.ColumnNames.ExceptIfHeaderEnable;
                    _Rules6.ColumnNames.ht[ExceptIfImportanceEnable] = _Rules6.ColumnNames.ExceptIfImportanceEnable;
                    _Rules6.ColumnNames.ht[ExceptIfFlagStatusEnable] = _Rules6.ColumnNames.ExceptIfFlagStatusEnable;
                    // The flag, folder auto-create and program-run columns follow. Each maps to
                    // itself like every entry above, so the lookup result equals the input for any
                    // listed name.
                    _Rules6.ColumnNames.ht[SetFlagTo] = _Rules6.ColumnNames.SetFlagTo;
                    _Rules6.ColumnNames.ht[FlagDueDateValue] = _Rules6.ColumnNames.FlagDueDateValue;
                    _Rules6.ColumnNames.ht[FlagDueDateUnits] = _Rules6.ColumnNames.FlagDueDateUnits;
                    _Rules6.ColumnNames.ht[FlagAddReminder] = _Rules6.ColumnNames.FlagAddReminder;
                    _Rules6.ColumnNames.ht[FlagReminderTime] = _Rules6.ColumnNames.FlagReminderTime;
                    _Rules6.ColumnNames.ht[MoveFolderAutoCreate] = _Rules6.ColumnNames.MoveFolderAutoCreate;
                    _Rules6.ColumnNames.ht[MoveFolderCreateMode] = _Rules6.ColumnNames.MoveFolderCreateMode;
                    _Rules6.ColumnNames.ht[CopyFolderAutoCreate] = _Rules6.ColumnNames.CopyFolderAutoCreate;
                    _Rules6.ColumnNames.ht[CopyFolderCreateMode] = _Rules6.ColumnNames.CopyFolderCreateMode;
                    _Rules6.ColumnNames.ht[SentOnBehalf] = _Rules6.ColumnNames.SentOnBehalf;
                    _Rules6.ColumnNames.ht[AlertType] = _Rules6.ColumnNames.AlertType;
                    _Rules6.ColumnNames.ht[ProcessNewerOnly] = _Rules6.ColumnNames.ProcessNewerOnly;
                    _Rules6.ColumnNames.ht[LastExecutionTime] = _Rules6.ColumnNames.LastExecutionTime;
                    _Rules6.ColumnNames.ht[LastActedUponCount] = _Rules6.ColumnNames.LastActedUponCount;
                    _Rules6.ColumnNames.ht[LastExecutionError] = _Rules6.ColumnNames.LastExecutionError;
                    _Rules6.ColumnNames.ht[RecurseSubFolders] = _Rules6.ColumnNames.RecurseSubFolders;
                    _Rules6.ColumnNames.ht[RunProgramEnable] = _Rules6.ColumnNames.RunProgramEnable;
                    _Rules6.ColumnNames.ht[RunProgramName] = _Rules6.ColumnNames.RunProgramName;
                    _Rules6.ColumnNames.ht[RunProgramArgs] = _Rules6.ColumnNames.RunProgramArgs;
                    _Rules6.ColumnNames.ht[RunProgramAddAddresses] = _Rules6.ColumnNames.RunProgramAddAddresses;
                    _Rules6.ColumnNames.ht[RunProgramEmailSep] = _Rules6.ColumnNames.RunProgramEmailSep;
                    _Rules6.ColumnNames.ht[ReplyTemplateID] = _Rules6.ColumnNames.ReplyTemplateID;
                    _Rules6.ColumnNames.ht[ForwardTemplateID] = _Rules6.ColumnNames.ForwardTemplateID;
                    _Rules6.ColumnNames.ht[ComposeTemplateID] = _Rules6.ColumnNames.ComposeTemplateID;
                    _Rules6.ColumnNames.ht[SendMessageEnable] = _Rules6.ColumnNames.SendMessageEnable;
                    _Rules6.ColumnNames.ht[SendMessageTo] = _Rules6.ColumnNames.SendMessageTo;
                    _Rules6.ColumnNames.ht[SendMessageCc] = _Rules6.ColumnNames.SendMessageCc;
                    _Rules6.ColumnNames.ht[SendMessageBcc] = _Rules6.ColumnNames.SendMessageBcc;
                    _Rules6.ColumnNames.ht[PrintAttachments] = _Rules6.ColumnNames.PrintAttachments;
                    _Rules6.ColumnNames.ht[PrintAttachmentScope] = _Rules6.ColumnNames.PrintAttachmentScope;
                    _Rules6.ColumnNames.ht[PrintAttachmentExt] = _Rules6.ColumnNames.PrintAttachmentExt;
                    _Rules6.ColumnNames.ht[PrintAttachmentSpecific] = _Rules6.ColumnNames.PrintAttachmentSpecific;
                    _Rules6.ColumnNames.ht[PrintNoMessageBody] = _Rules6.ColumnNames.PrintNoMessageBody;
                    // The last fifteen entries cover the columns that Parameters also serves.
                    // Adding a column means adding a constant, an entry in this block and, if it
                    // is bound in SQL, a parameter property.
                    _Rules6.ColumnNames.ht[StopProcessingAction] = _Rules6.ColumnNames.StopProcessingAction;
                    _Rules6.ColumnNames.ht[PropertyMatchType] = _Rules6.ColumnNames.PropertyMatchType;
                    _Rules6.ColumnNames.ht[DupSenderName] = _Rules6.ColumnNames.DupSenderName;
                    _Rules6.ColumnNames.ht[DupSendTime] = _Rules6.ColumnNames.DupSendTime;
                    _Rules6.ColumnNames.ht[DupReceiveTime] = _Rules6.ColumnNames.DupReceiveTime;
                    _Rules6.ColumnNames.ht[DupSubject] = _Rules6.ColumnNames.DupSubject;
                    _Rules6.ColumnNames.ht[DupMessageBody] = _Rules6.ColumnNames.DupMessageBody;
                    _Rules6.ColumnNames.ht[DupRecipients] = _Rules6.ColumnNames.DupRecipients;
                    _Rules6.ColumnNames.ht[DupMessageID] = _Rules6.ColumnNames.DupMessageID;
                    _Rules6.ColumnNames.ht[DupAttachments] = _Rules6.ColumnNames.DupAttachments;
                    _Rules6.ColumnNames.ht[HasExceptions] = _Rules6.ColumnNames.HasExceptions;
                    _Rules6.ColumnNames.ht[FromDate] = _Rules6.ColumnNames.FromDate;
                    _Rules6.ColumnNames.ht[ToDate] = _Rules6.ColumnNames.ToDate;
                    _Rules6.ColumnNames.ht[RuleCounterID] = _Rules6.ColumnNames.RuleCounterID;
                    _Rules6.ColumnNames.ht[ModifyCountersEnable] = _Rules6.ColumnNames.ModifyCountersEnable;
				}
				// A name that was never put in the table comes back as null instead of throwing,
				// so callers must handle null. Casting a null object to string yields null without
				// an exception, while a known name such as "ToDate" yields "ToDate".
				return (string)_Rules6.ColumnNames.ht[columnName];
			}
		}
	}
}

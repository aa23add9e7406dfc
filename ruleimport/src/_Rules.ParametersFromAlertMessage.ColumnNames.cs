/*
 * Supplies typed SQLite command parameters and column-name constants for the _Rules entity. Each
 * static property in Parameters builds a new SQLiteParameter whose name is "@" followed by a
 * column name, with a DbType that fixes how the bound value is typed. ColumnNames holds matching
 * string constants for addressing the same columns by name, for example when reading a row. A
 * caller writes SQL that refers to a placeholder such as @AlertMessage, adds the parameter
 * returned by the matching property, and sets its Value before running the command. Apart from the
 * static ht field, which starts as null, no state is kept between calls.
 */
using System;  
using System.Data;  
using System.Data.SQLite;  
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region Parameters

		protected partial class Parameters 
		{
			public static SQLiteParameter AlertMessage
			{
				// DbType.String marks the value as text. The value itself is left unset here and
				// must be assigned by the caller after the parameter is obtained.
				get { return new SQLiteParameter("@AlertMessage", DbType.String); }
			}
			
			/// <summary>
			/// Move-target parameters come as a set: StoreIDMove, EntryIDMove and MoveFolderPath
			/// are text, while MoveAction is a Boolean. A command that writes the move destination
			/// normally binds all of them together.
			/// </summary>
			public static SQLiteParameter StoreIDMove
			{
				get { return new SQLiteParameter("@StoreIDMove", DbType.String); }
			}
			
			/// <summary>
			/// Boolean parameters such as this one carry on/off flags. The library converts them to
			/// whatever representation SQLite stores, because SQLite has no separate boolean column
			/// type.
			/// </summary>
			public static SQLiteParameter AlertAction
			{
				get { return new SQLiteParameter("@AlertAction", DbType.Boolean); }
			}
			
			public static SQLiteParameter EntryIDMove
			{
				get { return new SQLiteParameter("@EntryIDMove", DbType.String); }
			}
			
			/// <summary>
			/// The folder path is bound as plain text alongside the store and entry identifiers.
			/// Nothing in this property checks or normalises its contents.
			/// </summary>
			public static SQLiteParameter MoveFolderPath
			{
				get { return new SQLiteParameter("@MoveFolderPath", DbType.String); }
			}
			
			public static SQLiteParameter MoveAction
			{
				get { return new SQLiteParameter("@MoveAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// The copy parameters mirror the move parameters one for one: StoreIDCopy, EntryIDCopy
			/// and CopyFolderPath are text, and CopyAction is a Boolean. Keep the two sets aligned
			/// if either one changes.
			/// </summary>
			public static SQLiteParameter StoreIDCopy
			{
				get { return new SQLiteParameter("@StoreIDCopy", DbType.String); }
			}
			
			public static SQLiteParameter EntryIDCopy
			{
				get { return new SQLiteParameter("@EntryIDCopy", DbType.String); }
			}
			
			public static SQLiteParameter CopyFolderPath
			{
				get { return new SQLiteParameter("@CopyFolderPath", DbType.String); }
			}
			
			public static SQLiteParameter CopyAction
			{
				get { return new SQLiteParameter("@CopyAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// TargetPrinter is text, paired with the Boolean PrintAction that follows it.
			/// </summary>
			public static SQLiteParameter TargetPrinter
			{
				get { return new SQLiteParameter("@TargetPrinter", DbType.String); }
			}
			
			public static SQLiteParameter PrintAction
			{
				get { return new SQLiteParameter("@PrintAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// Create-mode, action and type settings such as this one are bound as Int32. A code
			/// stored in one of these columns must therefore fit in a 32-bit signed integer.
			/// </summary>
			public static SQLiteParameter AttachmentFolderCreateMode
			{
				get { return new SQLiteParameter("@AttachmentFolderCreateMode", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentFolder
			{
				get { return new SQLiteParameter("@AttachmentFolder", DbType.String); }
			}
			
			/// <summary>
			/// Unlike MoveAction and CopyAction, AttachmentAction is an Int32 rather than a
			/// Boolean. The on/off switch for this group is the separate AttachmentActionEnable
			/// parameter.
			/// </summary>
			public static SQLiteParameter AttachmentAction
			{
				get { return new SQLiteParameter("@AttachmentAction", DbType.Int32); }
			}
			
			/// <summary>
			/// Several groups split a setting into a value parameter and a Boolean "Enable"
			/// parameter. Examples are AttachmentAction with AttachmentActionEnable, and ExportType
			/// with ExportActionEnable. An update that changes one usually has to bind both.
			/// </summary>
			public static SQLiteParameter AttachmentActionEnable
			{
				get { return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExportFolderCreateMode
			{
				get { return new SQLiteParameter("@ExportFolderCreateMode", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportFolder
			{
				get { return new SQLiteParameter("@ExportFolder", DbType.String); }
			}
			
			public static SQLiteParameter ExportType
			{
				get { return new SQLiteParameter("@ExportType", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportActionEnable
			{
				get { return new SQLiteParameter("@ExportActionEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// ReplyID is an Int32, unlike ExecuteRuleID further down, which is bound as Int64.
			/// </summary>
			public static SQLiteParameter ReplyID
			{
				get { return new SQLiteParameter("@ReplyID", DbType.Int32); }
			}
			
			public static SQLiteParameter ReplyAction
			{
				get { return new SQLiteParameter("@ReplyAction", DbType.Int32); }
			}
			
			public static SQLiteParameter ReplyActionEnable
			{
				get { return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ForwardAddress
			{
				get { return new SQLiteParameter("@ForwardAddress", DbType.String); }
			}
			
			public static SQLiteParameter ForwardEnable
			{
				get { return new SQLiteParameter("@ForwardEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// SubjectRemove and ModifySubject are both text parameters, governed by the Boolean
			/// ModifySubjectEnable.
			/// </summary>
			public static SQLiteParameter SubjectRemove
			{
				get { return new SQLiteParameter("@SubjectRemove", DbType.String); }
			}
			
			public static SQLiteParameter ModifySubject
			{
				get { return new SQLiteParameter("@ModifySubject", DbType.String); }
			}
			
			public static SQLiteParameter ModifySubjectEnable
			{
				get { return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ModifyCategory
			{
				get { return new SQLiteParameter("@ModifyCategory", DbType.String); }
			}
			
			/// <summary>
			/// The category group pairs the text ModifyCategory with an Int32 ModifyCategoryType
			/// and a Boolean ModifyCategoryEnable.
			/// </summary>
			public static SQLiteParameter ModifyCategoryType
			{
				get { return new SQLiteParameter("@ModifyCategoryType", DbType.Int32); }
			}
			
			public static SQLiteParameter ModifyCategoryEnable
			{
				get { return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ImportanceAction
			{
				get { return new SQLiteParameter("@ImportanceAction", DbType.Int32); }
			}
			
			public static SQLiteParameter ImportanceActionEnable
			{
				get { return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter FlagStatusAction
			{
				get { return new SQLiteParameter("@FlagStatusAction", DbType.Int32); }
			}
			
			public static SQLiteParameter FlagStatusActionEnable
			{
				get { return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter StatusAction
			{
				get { return new SQLiteParameter("@StatusAction", DbType.Int32); }
			}
			
			public static SQLiteParameter StatusActionEnable
			{
				get { return new SQLiteParameter("@StatusActionEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// Here the Enable parameter is declared before its value parameter RespondAction, the
			/// reverse of the other groups. Order of declaration has no effect on binding, because
			/// parameters are matched by name.
			/// </summary>
			public static SQLiteParameter RespondActionEnable
			{
				get { return new SQLiteParameter("@RespondActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter RespondAction
			{
				get { return new SQLiteParameter("@RespondAction", DbType.Int32); }
			}
			
			public static SQLiteParameter ExecuteRuleEnable
			{
				get { return new SQLiteParameter("@ExecuteRuleEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// ExecuteRuleID is bound as Int64, so it accepts any 64-bit rule identifier without
			/// truncation. SQLite integers are 64-bit at most.
			/// </summary>
			public static SQLiteParameter ExecuteRuleID
			{
				get { return new SQLiteParameter("@ExecuteRuleID", DbType.Int64); }
			}
			
			/// <summary>
			/// ExecutionTime is the only parameter bound as Double, so a fractional value such as
			/// 1.5 is passed without rounding.
			/// </summary>
			public static SQLiteParameter ExecutionTime
			{
				get { return new SQLiteParameter("@ExecutionTime", DbType.Double); }
			}
			
		}
		
		#endregion
	
		#region ColumnNames

		public partial class ColumnNames
		{ 
            
			/// <summary>
			/// Each constant's value is the same as its own name, for example
			/// ColumnNames.AlertAction equals "AlertAction". Prefixing "@" then gives the name that
			/// Parameters.AlertAction uses. These are C# const fields, so their values are compiled
			/// into every caller; renaming a database column means changing the string here and
			/// rebuilding everything that uses it.
			/// </summary>
			public const string RuleID = "RuleID";
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleName = "RuleName";
			public const string Active = "Active";
			public const string RuleType = "RuleType";
			public const string SortID = "SortID";
			/// <summary>
			/// The source folder is identified by a path together with an entry ID and a store ID.
			/// The move and copy targets further down follow the same pattern.
			/// </summary>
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
			/// <summary>
			/// The scheduling columns cover a run mode, a time window, one column per weekday from
			/// Monday to Sunday, and a from/to time. The code that reads them must treat them as
			/// one group.
			/// </summary>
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
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are plain column names here. Nothing in this class
			/// defines or checks their format.
			/// </summary>
			public const string RuleTimeFrom = "RuleTimeFrom";
			public const string RuleTimeTo = "RuleTimeTo";
			public const string CcType = "CcType";
			public const string CcAddress = "CcAddress";
			public const string BccType = "BccType";
			public const string BccAddress = "BccAddress";
			public const string HeaderClause = "HeaderClause";
			public const string Header = "Header";
			public const string AccountName = "AccountName";
			public const string MessageTypes = "MessageTypes";
			public const string MessageTypeIds = "MessageTypeIds";
			public const string RunOnceMonth = "RunOnceMonth";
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
			public const string SentOnBehalf = "SentOnBehalf";
			public const string ProcessNewerOnly = "ProcessNewerOnly";
			/// <summary>
			/// LastExecutionTime is a distinct column from ExecutionTime further down. Keep them
			/// apart when choosing which constant to read.
			/// </summary>
			public const string LastExecutionTime = "LastExecutionTime";
			public const string FoldersOutOfSync = "FoldersOutOfSync";
			public const string RecurseSubFolders = "RecurseSubFolders";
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
			public const string Favorite = "Favorite";
			public const string FromAddressDynamic = "FromAddressDynamic";
			public const string ToAddressDynamic = "ToAddressDynamic";
			public const string CcAddressDynamic = "CcAddressDynamic";
			public const string LastActed = "LastActed";
			public const string ModifyCountersEnable = "ModifyCountersEnable";
			public const string CreateNoteText = "CreateNoteText";
			public const string AlertType = "AlertType";
			public const string RunProgramEnable = "RunProgramEnable";
			public const string RunProgramName = "RunProgramName";
			public const string RunProgramArgs = "RunProgramArgs";
			public const string RunProgramAddAddresses = "RunProgramAddAddresses";
			public const string RunProgramEmailSep = "RunProgramEmailSep";
			public const string ReplyTemplateID = "ReplyTemplateID";
			public const string ReplyOFT = "ReplyOFT";
			public const string ForwardTemplateID = "ForwardTemplateID";
			public const string ForwardOFT = "ForwardOFT";
			public const string ComposeTemplateID = "ComposeTemplateID";
			public const string SendMessageEnable = "SendMessageEnable";
			public const string SendMessageTo = "SendMessageTo";
			public const string ComposeOFT = "ComposeOFT";
			public const string PrintAttachments = "PrintAttachments";
			public const string PrintAttachmentScope = "PrintAttachmentScope";
			public const string PrintAttachmentExt = "PrintAttachmentExt";
			public const string PrintAttachmentSpecific = "PrintAttachmentSpecific";
			public const string PrintNoMessageBody = "PrintNoMessageBody";
			public const string StopProcessingAction = "StopProcessingAction";
			public const string CreateNoteEnable = "CreateNoteEnable";
			public const string DeleteType = "DeleteType";
			public const string DeleteAction = "DeleteAction";
			public const string SetFlagTo = "SetFlagTo";
			public const string FlagDueDateValue = "FlagDueDateValue";
			public const string FlagDueDateUnits = "FlagDueDateUnits";
			public const string FlagAddReminder = "FlagAddReminder";
			public const string FlagReminderTime = "FlagReminderTime";
			public const string CreateTaskEnable = "CreateTaskEnable";
			public const string MoveFolderCreateMode = "MoveFolderCreateMode";
			public const string CopyFolderCreateMode = "CopyFolderCreateMode";
			public const string OpenMessageAction = "OpenMessageAction";
			public const string SoundFile = "SoundFile";
			public const string SoundAction = "SoundAction";
			/// <summary>
			/// From here to ExecutionTime the constants follow the same names as the Parameters
			/// properties above. Each column in this range can be both read by name and written
			/// through a typed parameter. Columns before this point have name constants only.
			/// </summary>
			public const string AlertMessage = "AlertMessage";
			public const string StoreIDMove = "StoreIDMove";
			public const string AlertAction = "AlertAction";
			public const string EntryIDMove = "EntryIDMove";
			public const string MoveFolderPath = "MoveFolderPath";
			public const string MoveAction = "MoveAction";
			public const string StoreIDCopy = "StoreIDCopy";
			public const string EntryIDCopy = "EntryIDCopy";
			public const string CopyFolderPath = "CopyFolderPath";
			public const string CopyAction = "CopyAction";
			public const string TargetPrinter = "TargetPrinter";
			public const string PrintAction = "PrintAction";
			public const string AttachmentFolderCreateMode = "AttachmentFolderCreateMode";
			public const string AttachmentFolder = "AttachmentFolder";
			public const string AttachmentAction = "AttachmentAction";
			public const string AttachmentActionEnable = "AttachmentActionEnable";
			public const string ExportFolderCreateMode = "ExportFolderCreateMode";
			public const string ExportFolder = "ExportFolder";
			public const string ExportType = "ExportType";
			public const string ExportActionEnable = "ExportActionEnable";
			public const string ReplyID = "ReplyID";
			public const string ReplyAction = "ReplyAction";
			public const string ReplyActionEnable = "ReplyActionEnable";
			public const string ForwardAddress = "ForwardAddress";
			public const string ForwardEnable = "ForwardEnable";
			public const string SubjectRemove = "SubjectRemove";
			public const string ModifySubject = "ModifySubject";
			public const string ModifySubjectEnable = "ModifySubjectEnable";
			public const string ModifyCategory = "ModifyCategory";
			public const string ModifyCategoryType = "ModifyCategoryType";
			public const string ModifyCategoryEnable = "ModifyCategoryEnable";
			public const string ImportanceAction = "ImportanceAction";
			public const string ImportanceActionEnable = "ImportanceActionEnable";
			public const string FlagStatusAction = "FlagStatusAction";
			public const string FlagStatusActionEnable = "FlagStatusActionEnable";
			public const string StatusAction = "StatusAction";
			public const string StatusActionEnable = "StatusActionEnable";
			public const string RespondActionEnable = "RespondActionEnable";
			public const string RespondAction = "RespondAction";
			public const string ExecuteRuleEnable = "ExecuteRuleEnable";
			public const string ExecuteRuleID = "ExecuteRuleID";
			/// <summary>
			/// ExecutionTime is the last constant, matching the last Parameters property, which
			/// binds it as a Double.
			/// </summary>
			public const string ExecutionTime = "ExecutionTime";
			
			/// <summary>
			/// This static Hashtable starts as null and is private to ColumnNames, so any code that
			/// reads it must handle the null case. Because it is static, every instance shares the
			/// one table.
			/// </summary>
			private static System.Collections.Hashtable ht = null;
		}
		#endregion
	}
}

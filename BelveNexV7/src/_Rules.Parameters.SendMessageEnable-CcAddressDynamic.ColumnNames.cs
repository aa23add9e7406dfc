/*
 * Supplies the naming layer for the _Rules entity over SQLite: string constants holding the
 * table's column names, factory properties that build typed SQLiteParameter objects for some of
 * those columns, and a lookup that turns a column name into a property name. The Parameters
 * factories take their names from ColumnNames, so each parameter is "@" plus the matching column
 * constant and the two cannot drift apart. ToPropertyName fills its lookup table on its first call
 * and keeps it in a static field for every later call. That table is the only shared state; the
 * constants and the parameter factories need no call order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region Parameters

		protected partial class Parameters
		{
			/// <summary>
			/// Parameters is protected and nested inside the abstract _Rules, so only _Rules and
			/// its subclasses can reach these factories. Every getter here builds a brand-new
			/// SQLiteParameter on each read, so two commands never share one parameter object, and
			/// setting Value on one result leaves the next read untouched.
			/// </summary>
			public static SQLiteParameter SendMessageEnable
			{
				get
				{
					// The name works out as "@" + "SendMessageEnable", that is
					// "@SendMessageEnable", and the SQL text must use exactly that placeholder.
					// Only a name and a DbType are passed, so the caller assigns Value before the
					// command runs.
					return new SQLiteParameter("@" + ColumnNames.SendMessageEnable, DbType.Boolean);
				}
			}
			
			/// <summary>
			/// SendMessageTo, SendMessageCc and SendMessageBcc are built the same way and differ
			/// only in the column constant they read.
			/// </summary>
			public static SQLiteParameter SendMessageTo
			{
				get
				{
					// Declared as DbType.String; the result is named "@SendMessageTo".
					return new SQLiteParameter("@" + ColumnNames.SendMessageTo, DbType.String);
				}
			}
			
			public static SQLiteParameter SendMessageCc
			{
				get
				{
					// Gives "@SendMessageCc" with a String type, the same shape as the To and Bcc
					// factories beside it.
					return new SQLiteParameter("@" + ColumnNames.SendMessageCc, DbType.String);
				}
			}
			
			public static SQLiteParameter SendMessageBcc
			{
				get
				{
					// Gives "@SendMessageBcc"; because it reads ColumnNames.SendMessageBcc,
					// renaming that constant renames this placeholder too.
					return new SQLiteParameter("@" + ColumnNames.SendMessageBcc, DbType.String);
				}
			}
			
			/// <summary>
			/// The five Print* factories that follow mix types: PrintAttachments and
			/// PrintNoMessageBody are Boolean, PrintAttachmentScope is Int32, and
			/// PrintAttachmentExt and PrintAttachmentSpecific are String.
			/// </summary>
			public static SQLiteParameter PrintAttachments
			{
				get
				{
					// Boolean-typed, named "@PrintAttachments".
					return new SQLiteParameter("@" + ColumnNames.PrintAttachments, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter PrintAttachmentScope
			{
				get
				{
					// Declared DbType.Int32, a narrower integer type than the Int64 used by
					// RuleCounterID further down.
					return new SQLiteParameter("@" + ColumnNames.PrintAttachmentScope, DbType.Int32);
				}
			}
			
			public static SQLiteParameter PrintAttachmentExt
			{
				get
				{
					// String-typed, named "@PrintAttachmentExt".
					return new SQLiteParameter("@" + ColumnNames.PrintAttachmentExt, DbType.String);
				}
			}
			
			public static SQLiteParameter PrintAttachmentSpecific
			{
				get
				{
					// String-typed, named "@PrintAttachmentSpecific".
					return new SQLiteParameter("@" + ColumnNames.PrintAttachmentSpecific, DbType.String);
				}
			}
			
			public static SQLiteParameter PrintNoMessageBody
			{
				get
				{
					// Boolean-typed, named "@PrintNoMessageBody".
					return new SQLiteParameter("@" + ColumnNames.PrintNoMessageBody, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter StopProcessingAction
			{
				get
				{
					// Boolean-typed, named "@StopProcessingAction".
					return new SQLiteParameter("@" + ColumnNames.StopProcessingAction, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter PropertyMatchType
			{
				get
				{
					// Declared DbType.Int32, like PrintAttachmentScope; named
					// "@PropertyMatchType".
					return new SQLiteParameter("@" + ColumnNames.PropertyMatchType, DbType.Int32);
				}
			}
			
			/// <summary>
			/// The eight Dup* factories from here through DupAttachments all declare DbType.Boolean
			/// and differ only in the column constant used for the name.
			/// </summary>
			public static SQLiteParameter DupSenderName
			{
				get
				{
					// Named "@DupSenderName".
					return new SQLiteParameter("@" + ColumnNames.DupSenderName, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupSendTime
			{
				get
				{
					// Named "@DupSendTime".
					return new SQLiteParameter("@" + ColumnNames.DupSendTime, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupReceiveTime
			{
				get
				{
					// Named "@DupReceiveTime".
					return new SQLiteParameter("@" + ColumnNames.DupReceiveTime, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupSubject
			{
				get
				{
					// Named "@DupSubject".
					return new SQLiteParameter("@" + ColumnNames.DupSubject, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupMessageBody
			{
				get
				{
					// Named "@DupMessageBody".
					return new SQLiteParameter("@" + ColumnNames.DupMessageBody, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupRecipients
			{
				get
				{
					// Named "@DupRecipients".
					return new SQLiteParameter("@" + ColumnNames.DupRecipients, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupMessageID
			{
				get
				{
					// Named "@DupMessageID"; the constant's casing, with a capital ID, carries
					// straight into the placeholder.
					return new SQLiteParameter("@" + ColumnNames.DupMessageID, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DupAttachments
			{
				get
				{
					// Last of the Dup* group, named "@DupAttachments".
					return new SQLiteParameter("@" + ColumnNames.DupAttachments, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter HasExceptions
			{
				get
				{
					// Boolean-typed, named "@HasExceptions".
					return new SQLiteParameter("@" + ColumnNames.HasExceptions, DbType.Boolean);
				}
			}
			
			/// <summary>
			/// FromDate and ToDate are declared as text, not as a date type, so the value the
			/// caller binds is typed as a string parameter.
			/// </summary>
			public static SQLiteParameter FromDate
			{
				get
				{
					// Named "@FromDate" with DbType.String.
					return new SQLiteParameter("@" + ColumnNames.FromDate, DbType.String);
				}
			}
			
			public static SQLiteParameter ToDate
			{
				get
				{
					// Named "@ToDate" with DbType.String, matching FromDate.
					return new SQLiteParameter("@" + ColumnNames.ToDate, DbType.String);
				}
			}
			
			public static SQLiteParameter RuleCounterID
			{
				get
				{
					// The only factory here declared DbType.Int64; named "@RuleCounterID".
					return new SQLiteParameter("@" + ColumnNames.RuleCounterID, DbType.Int64);
				}
			}
			
			public static SQLiteParameter ModifyCountersEnable
			{
				get
				{
					// Boolean-typed, named "@ModifyCountersEnable".
					return new SQLiteParameter("@" + ColumnNames.ModifyCountersEnable, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter Favorite
			{
				get
				{
					// Boolean-typed, named "@Favorite".
					return new SQLiteParameter("@" + ColumnNames.Favorite, DbType.Boolean);
				}
			}
			
			/// <summary>
			/// FromAddressDynamic, ToAddressDynamic and CcAddressDynamic all build Boolean
			/// parameters and differ only in name.
			/// </summary>
			public static SQLiteParameter FromAddressDynamic
			{
				get
				{
					// Named "@FromAddressDynamic".
					return new SQLiteParameter("@" + ColumnNames.FromAddressDynamic, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ToAddressDynamic
			{
				get
				{
					// Named "@ToAddressDynamic".
					return new SQLiteParameter("@" + ColumnNames.ToAddressDynamic, DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CcAddressDynamic
			{
				get
				{
					// Named "@CcAddressDynamic"; this factory and its constant are the last
					// entries in their lists.
					return new SQLiteParameter("@" + ColumnNames.CcAddressDynamic, DbType.Boolean);
				}
			}
		}
		#endregion
		
		#region ColumnNames
	
		/// <summary>
		/// Public, unlike Parameters, so code outside _Rules can refer to columns through these
		/// constants instead of literal strings.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// Every value equals its own identifier, so ColumnNames.RuleID yields the text
            /// "RuleID". Because these are const, the compiler copies each value into the code that
            /// uses it; changing a value means rebuilding that code as well.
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
            /// <summary>
            /// CcAddress is a separate column from SendMessageCc and CcAddressDynamic, each with
            /// its own constant and table entry.
            /// </summary>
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
            /// <summary>
            /// Each constant from here to the end of the list has a matching factory in Parameters,
            /// so editing one of these values changes both the column name and its "@" placeholder.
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
            public const string CcAddressDynamic = "CcAddressDynamic";

			/// <summary>
			/// Resolves a column name through the static table. Each entry is stored under a
			/// constant and holds that same constant, so a known name comes back unchanged:
			/// "RuleID" returns "RuleID". A name that is not in the table returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is null, which holds only for the first call;
				// later calls go straight to the lookup.
				if(ht == null)
				{
					// The Hashtable uses the default comparer, so keys match case-sensitively:
					// "ruleid" finds no entry and yields null.
					ht = new Hashtable();
				
					// Key and value are the same constant; unqualified RuleID and
					// _Rules.ColumnNames.RuleID name the same field of this class. The table holds
					// one entry for each of the 178 constants above.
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
					// The last entry; a column added to the constants needs its own line here too,
					// or ToPropertyName returns null for it.
					ht[CcAddressDynamic] = _Rules.ColumnNames.CcAddressDynamic;

				}
				// The Hashtable indexer returns null for a missing key, so the cast yields null
				// rather than throwing; a null columnName makes the Hashtable throw
				// ArgumentNullException.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every caller and every _Rules instance. It starts null
			/// so the first ToPropertyName call builds it, and nothing in this class sets it back
			/// to null.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
	}
}

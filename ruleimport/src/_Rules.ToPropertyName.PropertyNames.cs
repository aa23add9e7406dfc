/*
 * Translates column name strings into property name strings for the _Rules entity through
 * ColumnNames.ToPropertyName. The first call fills a shared Hashtable, and every later call is
 * answered by one lookup in it. Keys are ColumnNames constants and values are the PropertyNames
 * constants declared further down, with 192 assignments pairing them one to one by identifier.
 * Every PropertyNames constant holds text equal to its own identifier, so results can be compared
 * directly against those constants. A string with no entry comes back as null rather than raising
 * an error, so callers have to check for null.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex  
{
	public abstract partial class _Rules : SQLiteEntity	
	{
		public partial class ColumnNames
		{
			/// <summary>
			/// Returns the property name mapped to columnName, or null when the table has no such
			/// key. The work happens in two phases. The first call builds the whole table, and
			/// every call after that, the first included, finishes with the single indexer read at
			/// the end. For example, ToPropertyName(_Rules.ColumnNames.RuleName) finds the key
			/// stored by the RuleName line and returns "RuleName". The method never changes the
			/// table after it is built, so repeated calls with the same argument always give the
			/// same answer.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				// The null check makes the table a lazy, build-once cache. Only the call that
				// finds ht unset pays for the 192 inserts. Later calls skip this whole block and
				// go straight to the lookup. Nothing in this method clears or resets ht, so an
				// entry added later in the block takes effect only if the table has not been built
				// yet in the running process.
				if(ht == null)
				{
					// A non-generic Hashtable with the default comparer compares keys by ordinary
					// string equality, which is case-sensitive. A caller passing "ruleid"
					// therefore misses a key stored as "RuleID" and gets null. Values are stored
					// as object, which is why the return statement casts them back to string.
					ht = new System.Collections.Hashtable();
					// Each line that follows pairs a ColumnNames constant with the PropertyNames
					// constant of the same identifier. Trace for this line: the key is whatever
					// text ColumnNames.RuleID holds, and the value is "RuleID". A later lookup
					// with that same column text returns "RuleID".
					ht[_Rules.ColumnNames.RuleID] = _Rules.PropertyNames.RuleID;
					ht[_Rules.ColumnNames.RuleGroupID] = _Rules.PropertyNames.RuleGroupID;
					ht[_Rules.ColumnNames.RuleName] = _Rules.PropertyNames.RuleName;
					ht[_Rules.ColumnNames.Active] = _Rules.PropertyNames.Active;
					ht[_Rules.ColumnNames.RuleType] = _Rules.PropertyNames.RuleType;
					ht[_Rules.ColumnNames.SortID] = _Rules.PropertyNames.SortID;
					// Insertion order has no effect on lookups, because a Hashtable keeps no
					// order. Moving, grouping or sorting these lines changes nothing a caller can
					// observe, as long as each pair stays intact.
					ht[_Rules.ColumnNames.SourceFolderPath] = _Rules.PropertyNames.SourceFolderPath;
					ht[_Rules.ColumnNames.SrcEntryID] = _Rules.PropertyNames.SrcEntryID;
					ht[_Rules.ColumnNames.SrcStoreID] = _Rules.PropertyNames.SrcStoreID;
					ht[_Rules.ColumnNames.DynamicSourceFolder] = _Rules.PropertyNames.DynamicSourceFolder;
					ht[_Rules.ColumnNames.FromType] = _Rules.PropertyNames.FromType;
					ht[_Rules.ColumnNames.FromAddress] = _Rules.PropertyNames.FromAddress;
					ht[_Rules.ColumnNames.ToType] = _Rules.PropertyNames.ToType;
					ht[_Rules.ColumnNames.ToAddress] = _Rules.PropertyNames.ToAddress;
					ht[_Rules.ColumnNames.SubjectClause] = _Rules.PropertyNames.SubjectClause;
					ht[_Rules.ColumnNames.Subject] = _Rules.PropertyNames.Subject;
					ht[_Rules.ColumnNames.MessageClause] = _Rules.PropertyNames.MessageClause;
					ht[_Rules.ColumnNames.Message] = _Rules.PropertyNames.Message;
					ht[_Rules.ColumnNames.CategoryClause] = _Rules.PropertyNames.CategoryClause;
					ht[_Rules.ColumnNames.Category] = _Rules.PropertyNames.Category;
					ht[_Rules.ColumnNames.Importance] = _Rules.PropertyNames.Importance;
					ht[_Rules.ColumnNames.Status] = _Rules.PropertyNames.Status;
					ht[_Rules.ColumnNames.FlagStatus] = _Rules.PropertyNames.FlagStatus;
					ht[_Rules.ColumnNames.LastVerb] = _Rules.PropertyNames.LastVerb;
					// Assigning through the indexer adds a missing key, or silently replaces the
					// value of an existing one. Hashtable.Add would throw on a duplicate key
					// instead. If two ColumnNames constants ever held the same text, the pair
					// written later in this block would win and the earlier property name would
					// become unreachable, with no error raised.
					ht[_Rules.ColumnNames.MsgAgeID] = _Rules.PropertyNames.MsgAgeID;
					ht[_Rules.ColumnNames.MsgAgeNewerID] = _Rules.PropertyNames.MsgAgeNewerID;
					ht[_Rules.ColumnNames.AttachmentStatus] = _Rules.PropertyNames.AttachmentStatus;
					ht[_Rules.ColumnNames.AttachmentName] = _Rules.PropertyNames.AttachmentName;
					ht[_Rules.ColumnNames.AttachmentExactMatch] = _Rules.PropertyNames.AttachmentExactMatch;
					ht[_Rules.ColumnNames.AttachmentIgnoreCase] = _Rules.PropertyNames.AttachmentIgnoreCase;
					ht[_Rules.ColumnNames.MessageSizeEnable] = _Rules.PropertyNames.MessageSizeEnable;
					ht[_Rules.ColumnNames.MessageSizeLeast] = _Rules.PropertyNames.MessageSizeLeast;
					ht[_Rules.ColumnNames.MessageSizeMost] = _Rules.PropertyNames.MessageSizeMost;
					ht[_Rules.ColumnNames.RuleRunMode] = _Rules.PropertyNames.RuleRunMode;
					ht[_Rules.ColumnNames.RunOnlyBetween] = _Rules.PropertyNames.RunOnlyBetween;
					ht[_Rules.ColumnNames.RunEveryTime] = _Rules.PropertyNames.RunEveryTime;
					// The seven per-day entries are seven separate keys, each with its own value.
					// A lookup matches one exact key only, so a day column always maps to its own
					// day property and never to a neighbour.
					ht[_Rules.ColumnNames.RuleDayMon] = _Rules.PropertyNames.RuleDayMon;
					ht[_Rules.ColumnNames.RuleDayTue] = _Rules.PropertyNames.RuleDayTue;
					ht[_Rules.ColumnNames.RuleDayWed] = _Rules.PropertyNames.RuleDayWed;
					ht[_Rules.ColumnNames.RuleDayThu] = _Rules.PropertyNames.RuleDayThu;
					ht[_Rules.ColumnNames.RuleDayFri] = _Rules.PropertyNames.RuleDayFri;
					ht[_Rules.ColumnNames.RuleDaySat] = _Rules.PropertyNames.RuleDaySat;
					ht[_Rules.ColumnNames.RuleDaySun] = _Rules.PropertyNames.RuleDaySun;
					// Entries whose names differ only in their endings, such as the From and To
					// pair here, are distinct keys. The lookup is an exact whole-string match, so
					// one name being a prefix or near match of another never causes a wrong hit.
					ht[_Rules.ColumnNames.RuleTimeFrom] = _Rules.PropertyNames.RuleTimeFrom;
					ht[_Rules.ColumnNames.RuleTimeTo] = _Rules.PropertyNames.RuleTimeTo;
					ht[_Rules.ColumnNames.CcType] = _Rules.PropertyNames.CcType;
					ht[_Rules.ColumnNames.CcAddress] = _Rules.PropertyNames.CcAddress;
					ht[_Rules.ColumnNames.BccType] = _Rules.PropertyNames.BccType;
					ht[_Rules.ColumnNames.BccAddress] = _Rules.PropertyNames.BccAddress;
					ht[_Rules.ColumnNames.HeaderClause] = _Rules.PropertyNames.HeaderClause;
					ht[_Rules.ColumnNames.Header] = _Rules.PropertyNames.Header;
					ht[_Rules.ColumnNames.AccountName] = _Rules.PropertyNames.AccountName;
					ht[_Rules.ColumnNames.MessageTypes] = _Rules.PropertyNames.MessageTypes;
					ht[_Rules.ColumnNames.MessageTypeIds] = _Rules.PropertyNames.MessageTypeIds;
					ht[_Rules.ColumnNames.RunOnceMonth] = _Rules.PropertyNames.RunOnceMonth;
					ht[_Rules.ColumnNames.RunOnceDays] = _Rules.PropertyNames.RunOnceDays;
					ht[_Rules.ColumnNames.RunOnceHour] = _Rules.PropertyNames.RunOnceHour;
					ht[_Rules.ColumnNames.RunOnceMinute] = _Rules.PropertyNames.RunOnceMinute;
					ht[_Rules.ColumnNames.RunOnceMeridian] = _Rules.PropertyNames.RunOnceMeridian;
					ht[_Rules.ColumnNames.QuickRun] = _Rules.PropertyNames.QuickRun;
					// Keys are only as stable as the ColumnNames constants used to build them.
					// Callers that pass those constants, rather than retyping the column text,
					// keep matching even if a column's text is changed in ColumnNames.
					ht[_Rules.ColumnNames.ExceptIfInAddressbook] = _Rules.PropertyNames.ExceptIfInAddressbook;
					ht[_Rules.ColumnNames.ExceptIfNotInAddressbook] = _Rules.PropertyNames.ExceptIfNotInAddressbook;
					ht[_Rules.ColumnNames.ExceptIfInSafeSenders] = _Rules.PropertyNames.ExceptIfInSafeSenders;
					ht[_Rules.ColumnNames.ExceptIfNotInSafeSenders] = _Rules.PropertyNames.ExceptIfNotInSafeSenders;
					ht[_Rules.ColumnNames.ExceptIfDomainInSafeSenders] = _Rules.PropertyNames.ExceptIfDomainInSafeSenders;
					ht[_Rules.ColumnNames.ExceptIfDomainNotInSafeSenders] = _Rules.PropertyNames.ExceptIfDomainNotInSafeSenders;
					ht[_Rules.ColumnNames.ExceptIfInBlockedSenders] = _Rules.PropertyNames.ExceptIfInBlockedSenders;
					ht[_Rules.ColumnNames.ExceptIfNotInBlockedSenders] = _Rules.PropertyNames.ExceptIfNotInBlockedSenders;
					ht[_Rules.ColumnNames.ExceptIfDomainInBlockedSenders] = _Rules.PropertyNames.ExceptIfDomainInBlockedSenders;
					ht[_Rules.ColumnNames.ExceptIfDomainNotInBlockedSenders] = _Rules.PropertyNames.ExceptIfDomainNotInBlockedSenders;
					ht[_Rules.ColumnNames.ExceptIfFrom] = _Rules.PropertyNames.ExceptIfFrom;
					ht[_Rules.ColumnNames.ExceptIfTo] = _Rules.PropertyNames.ExceptIfTo;
					ht[_Rules.ColumnNames.ExceptIfCc] = _Rules.PropertyNames.ExceptIfCc;
					ht[_Rules.ColumnNames.ExceptIfSubject] = _Rules.PropertyNames.ExceptIfSubject;
					ht[_Rules.ColumnNames.ExceptIfMessage] = _Rules.PropertyNames.ExceptIfMessage;
					ht[_Rules.ColumnNames.ExceptIfCategory] = _Rules.PropertyNames.ExceptIfCategory;
					ht[_Rules.ColumnNames.ExceptIfHeader] = _Rules.PropertyNames.ExceptIfHeader;
					ht[_Rules.ColumnNames.ExceptIfImportance] = _Rules.PropertyNames.ExceptIfImportance;
					ht[_Rules.ColumnNames.ExceptIfFlagStatus] = _Rules.PropertyNames.ExceptIfFlagStatus;
					// The ExceptIf...Enable entries are ordinary pairs like every other entry. The
					// table records no link between a condition column and its Enable column, so
					// each must be looked up on its own.
					ht[_Rules.ColumnNames.ExceptIfFromEnable] = _Rules.PropertyNames.ExceptIfFromEnable;
					ht[_Rules.ColumnNames.ExceptIfToEnable] = _Rules.PropertyNames.ExceptIfToEnable;
					ht[_Rules.ColumnNames.ExceptIfCcEnable] = _Rules.PropertyNames.ExceptIfCcEnable;
					ht[_Rules.ColumnNames.ExceptIfSubjectEnable] = _Rules.PropertyNames.ExceptIfSubjectEnable;
					ht[_Rules.ColumnNames.ExceptIfMessageEnable] = _Rules.PropertyNames.ExceptIfMessageEnable;
					ht[_Rules.ColumnNames.ExceptIfCategoryEnable] = _Rules.PropertyNames.ExceptIfCategoryEnable;
					ht[_Rules.ColumnNames.ExceptIfHeaderEnable] = _Rules.PropertyNames.ExceptIfHeaderEnable;
					ht[_Rules.ColumnNames.ExceptIfImportanceEnable] = _Rules.PropertyNames.ExceptIfImportanceEnable;
					ht[_Rules.ColumnNames.ExceptIfFlagStatusEnable] = _Rules.PropertyNames.ExceptIfFlagStatusEnable;
					// Matching is exact to the character. Passing the column text with a trailing
					// space, for instance, finds no key and returns null, so any trimming or
					// normalising has to happen before the call.
					ht[_Rules.ColumnNames.ExceptSubjectClause] = _Rules.PropertyNames.ExceptSubjectClause;
					ht[_Rules.ColumnNames.ExceptMessageClause] = _Rules.PropertyNames.ExceptMessageClause;
					ht[_Rules.ColumnNames.ExceptHeaderClause] = _Rules.PropertyNames.ExceptHeaderClause;
					ht[_Rules.ColumnNames.SentOnBehalf] = _Rules.PropertyNames.SentOnBehalf;
					ht[_Rules.ColumnNames.ProcessNewerOnly] = _Rules.PropertyNames.ProcessNewerOnly;
					// LastExecutionTime here and ExecutionTime at the end of the block are two
					// separate entries. Each column name resolves only to the property with the
					// same identifier.
					ht[_Rules.ColumnNames.LastExecutionTime] = _Rules.PropertyNames.LastExecutionTime;
					ht[_Rules.ColumnNames.FoldersOutOfSync] = _Rules.PropertyNames.FoldersOutOfSync;
					ht[_Rules.ColumnNames.RecurseSubFolders] = _Rules.PropertyNames.RecurseSubFolders;
					ht[_Rules.ColumnNames.PropertyMatchType] = _Rules.PropertyNames.PropertyMatchType;
					ht[_Rules.ColumnNames.DupSenderName] = _Rules.PropertyNames.DupSenderName;
					ht[_Rules.ColumnNames.DupSendTime] = _Rules.PropertyNames.DupSendTime;
					ht[_Rules.ColumnNames.DupReceiveTime] = _Rules.PropertyNames.DupReceiveTime;
					ht[_Rules.ColumnNames.DupSubject] = _Rules.PropertyNames.DupSubject;
					ht[_Rules.ColumnNames.DupMessageBody] = _Rules.PropertyNames.DupMessageBody;
					ht[_Rules.ColumnNames.DupRecipients] = _Rules.PropertyNames.DupRecipients;
					ht[_Rules.ColumnNames.DupMessageID] = _Rules.PropertyNames.DupMessageID;
					ht[_Rules.ColumnNames.DupAttachments] = _Rules.PropertyNames.DupAttachments;
					ht[_Rules.ColumnNames.HasExceptions] = _Rules.PropertyNames.HasExceptions;
					ht[_Rules.ColumnNames.FromDate] = _Rules.PropertyNames.FromDate;
					ht[_Rules.ColumnNames.ToDate] = _Rules.PropertyNames.ToDate;
					// Mapping an ID-style column gives back only the property name string, such as
					// "RuleCounterID". The table holds names only, never row values.
					ht[_Rules.ColumnNames.RuleCounterID] = _Rules.PropertyNames.RuleCounterID;
					ht[_Rules.ColumnNames.Favorite] = _Rules.PropertyNames.Favorite;
					ht[_Rules.ColumnNames.FromAddressDynamic] = _Rules.PropertyNames.FromAddressDynamic;
					ht[_Rules.ColumnNames.ToAddressDynamic] = _Rules.PropertyNames.ToAddressDynamic;
					ht[_Rules.ColumnNames.CcAddressDynamic] = _Rules.PropertyNames.CcAddressDynamic;
					ht[_Rules.ColumnNames.LastActed] = _Rules.PropertyNames.LastActed;
					ht[_Rules.ColumnNames.ModifyCountersEnable] = _Rules.PropertyNames.ModifyCountersEnable;
					ht[_Rules.ColumnNames.CreateNoteText] = _Rules.PropertyNames.CreateNoteText;
					ht[_Rules.ColumnNames.AlertType] = _Rules.PropertyNames.AlertType;
					ht[_Rules.ColumnNames.RunProgramEnable] = _Rules.PropertyNames.RunProgramEnable;
					ht[_Rules.ColumnNames.RunProgramName] = _Rules.PropertyNames.RunProgramName;
					ht[_Rules.ColumnNames.RunProgramArgs] = _Rules.PropertyNames.RunProgramArgs;
					ht[_Rules.ColumnNames.RunProgramAddAddresses] = _Rules.PropertyNames.RunProgramAddAddresses;
					ht[_Rules.ColumnNames.RunProgramEmailSep] = _Rules.PropertyNames.RunProgramEmailSep;
					ht[_Rules.ColumnNames.ReplyTemplateID] = _Rules.PropertyNames.ReplyTemplateID;
					ht[_Rules.ColumnNames.ReplyOFT] = _Rules.PropertyNames.ReplyOFT;
					ht[_Rules.ColumnNames.ForwardTemplateID] = _Rules.PropertyNames.ForwardTemplateID;
					ht[_Rules.ColumnNames.ForwardOFT] = _Rules.PropertyNames.ForwardOFT;
					ht[_Rules.ColumnNames.ComposeTemplateID] = _Rules.PropertyNames.ComposeTemplateID;
					ht[_Rules.ColumnNames.SendMessageEnable] = _Rules.PropertyNames.SendMessageEnable;
					ht[_Rules.ColumnNames.SendMessageTo] = _Rules.PropertyNames.SendMessageTo;
					ht[_Rules.ColumnNames.ComposeOFT] = _Rules.PropertyNames.ComposeOFT;
					ht[_Rules.ColumnNames.PrintAttachments] = _Rules.PropertyNames.PrintAttachments;
					ht[_Rules.ColumnNames.PrintAttachmentScope] = _Rules.PropertyNames.PrintAttachmentScope;
					ht[_Rules.ColumnNames.PrintAttachmentExt] = _Rules.PropertyNames.PrintAttachmentExt;
					ht[_Rules.ColumnNames.PrintAttachmentSpecific] = _Rules.PropertyNames.PrintAttachmentSpecific;
					ht[_Rules.ColumnNames.PrintNoMessageBody] = _Rules.PropertyNames.PrintNoMessageBody;
					ht[_Rules.ColumnNames.StopProcessingAction] = _Rules.PropertyNames.StopProcessingAction;
					ht[_Rules.ColumnNames.CreateNoteEnable] = _Rules.PropertyNames.CreateNoteEnable;
					ht[_Rules.ColumnNames.DeleteType] = _Rules.PropertyNames.DeleteType;
					ht[_Rules.ColumnNames.DeleteAction] = _Rules.PropertyNames.DeleteAction;
					ht[_Rules.ColumnNames.SetFlagTo] = _Rules.PropertyNames.SetFlagTo;
					ht[_Rules.ColumnNames.FlagDueDateValue] = _Rules.PropertyNames.FlagDueDateValue;
					ht[_Rules.ColumnNames.FlagDueDateUnits] = _Rules.PropertyNames.FlagDueDateUnits;
					ht[_Rules.ColumnNames.FlagAddReminder] = _Rules.PropertyNames.FlagAddReminder;
					ht[_Rules.ColumnNames.FlagReminderTime] = _Rules.PropertyNames.FlagReminderTime;
					ht[_Rules.ColumnNames.CreateTaskEnable] = _Rules.PropertyNames.CreateTaskEnable;
					ht[_Rules.ColumnNames.MoveFolderCreateMode] = _Rules.PropertyNames.MoveFolderCreateMode;
					ht[_Rules.ColumnNames.CopyFolderCreateMode] = _Rules.PropertyNames.CopyFolderCreateMode;
					ht[_Rules.ColumnNames.OpenMessageAction] = _Rules.PropertyNames.OpenMessageAction;
					ht[_Rules.ColumnNames.SoundFile] = _Rules.PropertyNames.SoundFile;
					ht[_Rules.ColumnNames.SoundAction] = _Rules.PropertyNames.SoundAction;
					ht[_Rules.ColumnNames.AlertMessage] = _Rules.PropertyNames.AlertMessage;
					// Entries do not need to follow any grouping. StoreIDMove, AlertAction and
					// EntryIDMove sit interleaved here, and each still resolves to its own
					// property name, because position in this block plays no part in lookup.
					ht[_Rules.ColumnNames.StoreIDMove] = _Rules.PropertyNames.StoreIDMove;
					ht[_Rules.ColumnNames.AlertAction] = _Rules.PropertyNames.AlertAction;
					ht[_Rules.ColumnNames.EntryIDMove] = _Rules.PropertyNames.EntryIDMove;
					ht[_Rules.ColumnNames.MoveFolderPath] = _Rules.PropertyNames.MoveFolderPath;
					ht[_Rules.ColumnNames.MoveAction] = _Rules.PropertyNames.MoveAction;
					ht[_Rules.ColumnNames.StoreIDCopy] = _Rules.PropertyNames.StoreIDCopy;
					ht[_Rules.ColumnNames.EntryIDCopy] = _Rules.PropertyNames.EntryIDCopy;
					ht[_Rules.ColumnNames.CopyFolderPath] = _Rules.PropertyNames.CopyFolderPath;
					ht[_Rules.ColumnNames.CopyAction] = _Rules.PropertyNames.CopyAction;
					ht[_Rules.ColumnNames.TargetPrinter] = _Rules.PropertyNames.TargetPrinter;
					ht[_Rules.ColumnNames.PrintAction] = _Rules.PropertyNames.PrintAction;
					ht[_Rules.ColumnNames.AttachmentFolderCreateMode] = _Rules.PropertyNames.AttachmentFolderCreateMode;
					ht[_Rules.ColumnNames.AttachmentFolder] = _Rules.PropertyNames.AttachmentFolder;
					ht[_Rules.ColumnNames.AttachmentAction] = _Rules.PropertyNames.AttachmentAction;
					ht[_Rules.ColumnNames.AttachmentActionEnable] = _Rules.PropertyNames.AttachmentActionEnable;
					ht[_Rules.ColumnNames.ExportFolderCreateMode] = _Rules.PropertyNames.ExportFolderCreateMode;
					ht[_Rules.ColumnNames.ExportFolder] = _Rules.PropertyNames.ExportFolder;
					ht[_Rules.ColumnNames.ExportType] = _Rules.PropertyNames.ExportType;
					ht[_Rules.ColumnNames.ExportActionEnable] = _Rules.PropertyNames.ExportActionEnable;
					ht[_Rules.ColumnNames.ReplyID] = _Rules.PropertyNames.ReplyID;
					ht[_Rules.ColumnNames.ReplyAction] = _Rules.PropertyNames.ReplyAction;
					ht[_Rules.ColumnNames.ReplyActionEnable] = _Rules.PropertyNames.ReplyActionEnable;
					ht[_Rules.ColumnNames.ForwardAddress] = _Rules.PropertyNames.ForwardAddress;
					ht[_Rules.ColumnNames.ForwardEnable] = _Rules.PropertyNames.ForwardEnable;
					ht[_Rules.ColumnNames.SubjectRemove] = _Rules.PropertyNames.SubjectRemove;
					ht[_Rules.ColumnNames.ModifySubject] = _Rules.PropertyNames.ModifySubject;
					ht[_Rules.ColumnNames.ModifySubjectEnable] = _Rules.PropertyNames.ModifySubjectEnable;
					ht[_Rules.ColumnNames.ModifyCategory] = _Rules.PropertyNames.ModifyCategory;
					ht[_Rules.ColumnNames.ModifyCategoryType] = _Rules.PropertyNames.ModifyCategoryType;
					ht[_Rules.ColumnNames.ModifyCategoryEnable] = _Rules.PropertyNames.ModifyCategoryEnable;
					ht[_Rules.ColumnNames.ImportanceAction] = _Rules.PropertyNames.ImportanceAction;
					ht[_Rules.ColumnNames.ImportanceActionEnable] = _Rules.PropertyNames.ImportanceActionEnable;
					ht[_Rules.ColumnNames.FlagStatusAction] = _Rules.PropertyNames.FlagStatusAction;
					ht[_Rules.ColumnNames.FlagStatusActionEnable] = _Rules.PropertyNames.FlagStatusActionEnable;
					ht[_Rules.ColumnNames.StatusAction] = _Rules.PropertyNames.StatusAction;
					ht[_Rules.ColumnNames.StatusActionEnable] = _Rules.PropertyNames.StatusActionEnable;
					ht[_Rules.ColumnNames.RespondActionEnable] = _Rules.PropertyNames.RespondActionEnable;
					ht[_Rules.ColumnNames.RespondAction] = _Rules.PropertyNames.RespondAction;
					ht[_Rules.ColumnNames.ExecuteRuleEnable] = _Rules.PropertyNames.ExecuteRuleEnable;
					ht[_Rules.ColumnNames.ExecuteRuleID] = _Rules.PropertyNames.ExecuteRuleID;
					// Last pair in the table. A new column needs a line added in this block as
					// well as constants in both ColumnNames and PropertyNames. Without the line
					// here, ToPropertyName returns null for that column even though both constants
					// exist.
					ht[_Rules.ColumnNames.ExecutionTime] = _Rules.PropertyNames.ExecutionTime;
				}
				// Hashtable's indexer returns null for a key it does not hold, and casting null to
				// string is legal, so an unknown column produces null instead of an exception. A
				// null columnName is different: Hashtable rejects a null key on lookup and throws
				// ArgumentNullException.
				return (string)ht[columnName];
			}
		
		} // closed class ColumnNames
		
		public partial class PropertyNames
		{
			/// <summary>
			/// Each constant's value is identical to its identifier. For example,
			/// PropertyNames.RuleID is "RuleID", so a result from ToPropertyName can be tested with
			/// == against these constants. Because they are const, their text is copied into any
			/// assembly that compiles against them. Changing a value therefore reaches those
			/// callers only after they are rebuilt.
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
			/// <summary>
			/// Because every value spells its own identifier, a property name string can be turned
			/// back into its constant by name, one to one. No two constants in this class share a
			/// value.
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
			/// LastExecutionTime and ExecutionTime further down hold different strings. Comparisons
			/// against these constants are exact, so neither ever stands in for the other.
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
			/// Final constant, paired with the last entry added in ToPropertyName. Keeping the
			/// constants here and the table entries in step, one for one, is what lets every mapped
			/// column resolve to a declared property name.
			/// </summary>
			public const string ExecutionTime = "ExecutionTime";
			static System.Collections.Hashtable ht;
		}
	} // closed class _Rules
	
} // closed namespace BelveNex

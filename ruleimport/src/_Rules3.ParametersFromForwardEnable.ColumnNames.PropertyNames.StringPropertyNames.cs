/*
 * Supplies the fixed names that bind the _Rules3 entity to SQLite: typed parameter factories,
 * column names, matching property names, and s_-prefixed string property names. Parameters returns
 * a fresh SQLiteParameter on every property read, carrying only a name and a DbType, so the caller
 * assigns its value. ColumnNames.ToPropertyName and PropertyNames.ToColumnName each fill their own
 * private Hashtable on the first call that finds it null, then answer by lookup. Every column
 * constant is spelled the same as its property constant, so both lookups return their input for a
 * known name and null for any other string.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
    public abstract partial class _Rules3 : SQLiteEntity
    {
        #region Parameters Class

        protected partial class Parameters
        {

            public static SQLiteParameter ForwardEnable
            {
                // This constructor sets only the name and the DbType; Value is left for the
                // caller. Boolean is the type of every *Enable parameter here and also of
                // PrintAction, CopyAction, MoveAction, AlertAction, SoundAction and DeleteAction
                // below.
                get { return new SQLiteParameter("@ForwardEnable", DbType.Boolean); }
            }

            public static SQLiteParameter ForwardAddress
            {
                // Text-valued parameter: DbType.String binds whatever string the caller assigns,
                // and no Size is set, so no length limit is applied when the parameter is made.
                get { return new SQLiteParameter("@ForwardAddress", DbType.String); }
            }

            public static SQLiteParameter ReplyActionEnable
            {
                // Boolean, unlike ReplyAction below, which is Int32; callers setting values must
                // keep the two types apart even though the names differ only by the Enable suffix.
                get { return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean); }
            }

            public static SQLiteParameter ReplyAction
            {
                // Int32 means the caller supplies a numeric code; which numbers are meaningful is
                // not checked when the parameter is created.
                get { return new SQLiteParameter("@ReplyAction", DbType.Int32); }
            }

            public static SQLiteParameter ReplyID
            {
                // ReplyID is bound as a number, not as text like the string identifiers
                // EntryIDCopy and StoreIDCopy further down.
                get { return new SQLiteParameter("@ReplyID", DbType.Int32); }
            }

            public static SQLiteParameter ExportActionEnable
            {
                get { return new SQLiteParameter("@ExportActionEnable", DbType.Boolean); }
            }

            /// <summary>
            /// One of the Int32 code parameters, together with ReplyAction, ReplyID,
            /// AttachmentAction, RuleRunMode, HeaderClause and DeleteType; all others here are
            /// Boolean or String.
            /// </summary>
            public static SQLiteParameter ExportType
            {
                get { return new SQLiteParameter("@ExportType", DbType.Int32); }
            }

            public static SQLiteParameter ExportFolder
            {
                // Folder values travel as plain strings; nothing checks them as paths when the
                // parameter is built, here or for AttachmentFolder.
                get { return new SQLiteParameter("@ExportFolder", DbType.String); }
            }

            public static SQLiteParameter AttachmentActionEnable
            {
                get { return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean); }
            }

            public static SQLiteParameter AttachmentAction
            {
                // AttachmentAction is Int32 while AttachmentActionEnable just above is Boolean;
                // the same flag-then-value layout appears for Forward, Reply and Export.
                get { return new SQLiteParameter("@AttachmentAction", DbType.Int32); }
            }

            public static SQLiteParameter AttachmentFolder
            {
                get { return new SQLiteParameter("@AttachmentFolder", DbType.String); }
            }

            /// <summary>
            /// No PrintActionEnable exists among these names; PrintAction is itself Boolean, like
            /// CopyAction, MoveAction, AlertAction, SoundAction and DeleteAction.
            /// </summary>
            public static SQLiteParameter PrintAction
            {
                get { return new SQLiteParameter("@PrintAction", DbType.Boolean); }
            }

            public static SQLiteParameter CopyAction
            {
                get { return new SQLiteParameter("@CopyAction", DbType.Boolean); }
            }

            public static SQLiteParameter EntryIDCopy
            {
                // EntryIDCopy and StoreIDCopy are both strings and follow CopyAction as a pair;
                // the Move group below repeats that shape with EntryIDMove and StoreIDMove.
                get { return new SQLiteParameter("@EntryIDCopy", DbType.String); }
            }

            public static SQLiteParameter StoreIDCopy
            {
                get { return new SQLiteParameter("@StoreIDCopy", DbType.String); }
            }

            public static SQLiteParameter MoveAction
            {
                get { return new SQLiteParameter("@MoveAction", DbType.Boolean); }
            }

            public static SQLiteParameter EntryIDMove
            {
                get { return new SQLiteParameter("@EntryIDMove", DbType.String); }
            }

            public static SQLiteParameter StoreIDMove
            {
                get { return new SQLiteParameter("@StoreIDMove", DbType.String); }
            }

            public static SQLiteParameter AlertAction
            {
                get { return new SQLiteParameter("@AlertAction", DbType.Boolean); }
            }

            public static SQLiteParameter AlertMessage
            {
                // AlertMessage is bound as DbType.String with no length set, so message text of
                // any size passes through unchanged by this code.
                get { return new SQLiteParameter("@AlertMessage", DbType.String); }
            }

            public static SQLiteParameter SoundAction
            {
                // SoundAction is the Boolean and SoundFile the string that follows it, the same
                // flag-then-value order as AlertAction and AlertMessage.
                get { return new SQLiteParameter("@SoundAction", DbType.Boolean); }
            }

            public static SQLiteParameter SoundFile
            {
                get { return new SQLiteParameter("@SoundFile", DbType.String); }
            }

            public static SQLiteParameter RuleRunMode
            {
                // RuleRunMode is an Int32 code; the seven Boolean RuleDay parameters and the two
                // string RuleTime parameters follow it.
                get { return new SQLiteParameter("@RuleRunMode", DbType.Int32); }
            }

            public static SQLiteParameter RuleDayMon
            {
                // One Boolean parameter per weekday name, RuleDayMon through RuleDaySun; each read
                // still yields a separate object, so building all seven means seven constructor
                // calls.
                get { return new SQLiteParameter("@RuleDayMon", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDayTue
            {
                get { return new SQLiteParameter("@RuleDayTue", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDayWed
            {
                get { return new SQLiteParameter("@RuleDayWed", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDayThu
            {
                get { return new SQLiteParameter("@RuleDayThu", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDayFri
            {
                get { return new SQLiteParameter("@RuleDayFri", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDaySat
            {
                get { return new SQLiteParameter("@RuleDaySat", DbType.Boolean); }
            }

            public static SQLiteParameter RuleDaySun
            {
                get { return new SQLiteParameter("@RuleDaySun", DbType.Boolean); }
            }

            public static SQLiteParameter RuleTimeFrom
            {
                // Times are bound as DbType.String rather than a date or time type, so the
                // parameter does no parsing and the format of the value is left entirely to the
                // caller; RuleTimeTo works the same way.
                get { return new SQLiteParameter("@RuleTimeFrom", DbType.String); }
            }

            public static SQLiteParameter RuleTimeTo
            {
                get { return new SQLiteParameter("@RuleTimeTo", DbType.String); }
            }

            public static SQLiteParameter CcAddress
            {
                get { return new SQLiteParameter("@CcAddress", DbType.String); }
            }

            public static SQLiteParameter HeaderClause
            {
                // HeaderClause is an Int32 code and Header, next, is its string value, matching
                // the clause-plus-text pattern of the Subject, Message and Category column pairs.
                get { return new SQLiteParameter("@HeaderClause", DbType.Int32); }
            }

            public static SQLiteParameter Header
            {
                get { return new SQLiteParameter("@Header", DbType.String); }
            }

            public static SQLiteParameter DeleteAction
            {
                get { return new SQLiteParameter("@DeleteAction", DbType.Boolean); }
            }

            public static SQLiteParameter DeleteType
            {
                // DeleteType is the last parameter in this class; like the others it is created
                // per read with no value set.
                get { return new SQLiteParameter("@DeleteType", DbType.Int32); }
            }

        }
        #endregion

        #region ColumnNames
        /// <summary>
        /// One public string constant per column, each equal to its own identifier, plus
        /// ToPropertyName, which maps these names to PropertyNames constants through a table built
        /// on first use.
        /// </summary>
        public class ColumnNames
        { 
            /// <summary>
            /// C# const strings are copied into calling code at compile time, so changing a
            /// spelling here only reaches other assemblies after they are rebuilt.
            /// </summary>
            public const string RuleID = "RuleID";
            public const string RuleName = "RuleName";
            public const string Active = "Active";
            public const string RuleType = "RuleType";
            public const string SortID = "SortID";
            public const string SourceFolder = "SourceFolder";
            public const string SrcEntryID = "SrcEntryID";
            public const string SrcStoreID = "SrcStoreID";
            public const string FromAddress = "FromAddress";
            public const string ToAddress = "ToAddress";
            public const string WhereIamEnable = "WhereIamEnable";
            public const string WhereIam = "WhereIam";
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
            /// ForwardEnable through DeleteType match, in the same order, the Parameters names
            /// without their @ prefix.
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
            public const string EntryIDCopy = "EntryIDCopy";
            public const string StoreIDCopy = "StoreIDCopy";
            public const string MoveAction = "MoveAction";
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

            /// <summary>
            /// Translates a column name into the matching PropertyNames constant. The first call
            /// that finds ht null fills it with one entry per constant above; later calls only look
            /// up. For example, ToPropertyName("MessageSize") returns "MessageSize", while
            /// ToPropertyName("messagesize") returns null because keys compare case-sensitively.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // A null ht means the table has not been filled yet; the new table is stored in
                // the static field before the entries are added, so they go straight into the
                // shared instance.
                if(ht == null)
                {
                    // A default Hashtable compares string keys with ordinary string equality,
                    // which is case-sensitive and ignores culture.
                    ht = new System.Collections.Hashtable();
				
					// Each entry keys a ColumnNames constant to the PropertyNames constant of the
					// same member name; both strings are identical, so the map returns its input
					// for every known column.
					ht[RuleID] = _Rules3.PropertyNames.RuleID;
					ht[RuleName] = _Rules3.PropertyNames.RuleName;
					ht[Active] = _Rules3.PropertyNames.Active;
					ht[RuleType] = _Rules3.PropertyNames.RuleType;
					ht[SortID] = _Rules3.PropertyNames.SortID;
					ht[SourceFolder] = _Rules3.PropertyNames.SourceFolder;
					ht[SrcEntryID] = _Rules3.PropertyNames.SrcEntryID;
					ht[SrcStoreID] = _Rules3.PropertyNames.SrcStoreID;
					ht[FromAddress] = _Rules3.PropertyNames.FromAddress;
					ht[ToAddress] = _Rules3.PropertyNames.ToAddress;
					ht[WhereIamEnable] = _Rules3.PropertyNames.WhereIamEnable;
					ht[WhereIam] = _Rules3.PropertyNames.WhereIam;
					ht[SubjectClause] = _Rules3.PropertyNames.SubjectClause;
					ht[Subject] = _Rules3.PropertyNames.Subject;
					ht[MessageClause] = _Rules3.PropertyNames.MessageClause;
					ht[Message] = _Rules3.PropertyNames.Message;
					ht[CategoryClause] = _Rules3.PropertyNames.CategoryClause;
					ht[Category] = _Rules3.PropertyNames.Category;
					ht[Importance] = _Rules3.PropertyNames.Importance;
					ht[Status] = _Rules3.PropertyNames.Status;
					ht[FlagStatus] = _Rules3.PropertyNames.FlagStatus;
					ht[LastVerb] = _Rules3.PropertyNames.LastVerb;
					ht[MsgAgeID] = _Rules3.PropertyNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules3.PropertyNames.AttachmentStatus;
					ht[MessageSizeEnable] = _Rules3.PropertyNames.MessageSizeEnable;
					ht[MessageSize] = _Rules3.PropertyNames.MessageSize;
					ht[StatusActionEnable] = _Rules3.PropertyNames.StatusActionEnable;
					ht[StatusAction] = _Rules3.PropertyNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules3.PropertyNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules3.PropertyNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules3.PropertyNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules3.PropertyNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules3.PropertyNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules3.PropertyNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules3.PropertyNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules3.PropertyNames.ModifySubjectEnable;
					ht[ModifySubjectType] = _Rules3.PropertyNames.ModifySubjectType;
					ht[ModifySubject] = _Rules3.PropertyNames.ModifySubject;
					// Assigning to an existing key would overwrite it, but every key in this list
					// is distinct, so each column keeps exactly one entry.
					ht[ForwardEnable] = _Rules3.PropertyNames.ForwardEnable;
					ht[ForwardAddress] = _Rules3.PropertyNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules3.PropertyNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules3.PropertyNames.ReplyAction;
					ht[ReplyID] = _Rules3.PropertyNames.ReplyID;
					ht[ExportActionEnable] = _Rules3.PropertyNames.ExportActionEnable;
					ht[ExportType] = _Rules3.PropertyNames.ExportType;
					ht[ExportFolder] = _Rules3.PropertyNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules3.PropertyNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules3.PropertyNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules3.PropertyNames.AttachmentFolder;
					ht[PrintAction] = _Rules3.PropertyNames.PrintAction;
					ht[CopyAction] = _Rules3.PropertyNames.CopyAction;
					ht[EntryIDCopy] = _Rules3.PropertyNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules3.PropertyNames.StoreIDCopy;
					ht[MoveAction] = _Rules3.PropertyNames.MoveAction;
					ht[EntryIDMove] = _Rules3.PropertyNames.EntryIDMove;
					ht[StoreIDMove] = _Rules3.PropertyNames.StoreIDMove;
					ht[AlertAction] = _Rules3.PropertyNames.AlertAction;
					ht[AlertMessage] = _Rules3.PropertyNames.AlertMessage;
					ht[SoundAction] = _Rules3.PropertyNames.SoundAction;
					ht[SoundFile] = _Rules3.PropertyNames.SoundFile;
					ht[RuleRunMode] = _Rules3.PropertyNames.RuleRunMode;
					ht[RuleDayMon] = _Rules3.PropertyNames.RuleDayMon;
					ht[RuleDayTue] = _Rules3.PropertyNames.RuleDayTue;
					ht[RuleDayWed] = _Rules3.PropertyNames.RuleDayWed;
					ht[RuleDayThu] = _Rules3.PropertyNames.RuleDayThu;
					ht[RuleDayFri] = _Rules3.PropertyNames.RuleDayFri;
					ht[RuleDaySat] = _Rules3.PropertyNames.RuleDaySat;
					ht[RuleDaySun] = _Rules3.PropertyNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules3.PropertyNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules3.PropertyNames.RuleTimeTo;
					ht[CcAddress] = _Rules3.PropertyNames.CcAddress;
					ht[HeaderClause] = _Rules3.PropertyNames.HeaderClause;
					ht[Header] = _Rules3.PropertyNames.Header;
					ht[DeleteAction] = _Rules3.PropertyNames.DeleteAction;
					// DeleteType is the final entry; a column constant added above without a
					// matching line in this list makes ToPropertyName return null for it.
					ht[DeleteType] = _Rules3.PropertyNames.DeleteType;

                }
                // The Hashtable indexer yields null for a missing key and the cast to string lets
                // that null through, so an unknown name returns null instead of throwing. A null
                // columnName is different: the indexer throws ArgumentNullException.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Static and private to ColumnNames, separate from the field of the same name in
            /// PropertyNames; it stays null until ToPropertyName first runs.
            /// </summary>
            static private System.Collections.Hashtable ht = null;
			 
        }
        #endregion

        #region PropertyNames
        /// <summary>
        /// Mirror of ColumnNames from the entity side: one constant per property, each spelled the
        /// same as its column, and ToColumnName for the reverse lookup.
        /// </summary>
        public class PropertyNames
        {
            /// <summary>
            /// These values equal the ColumnNames ones string for string, so code that mixes the
            /// two classes still compares equal; renaming one without the other makes the two maps
            /// disagree.
            /// </summary>
            public const string RuleID = "RuleID";
            public const string RuleName = "RuleName";
            public const string Active = "Active";
            public const string RuleType = "RuleType";
            public const string SortID = "SortID";
            public const string SourceFolder = "SourceFolder";
            public const string SrcEntryID = "SrcEntryID";
            public const string SrcStoreID = "SrcStoreID";
            public const string FromAddress = "FromAddress";
            public const string ToAddress = "ToAddress";
            public const string WhereIamEnable = "WhereIamEnable";
            public const string WhereIam = "WhereIam";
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
            public const string EntryIDCopy = "EntryIDCopy";
            public const string StoreIDCopy = "StoreIDCopy";
            public const string MoveAction = "MoveAction";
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

            /// <summary>
            /// Reverse of ColumnNames.ToPropertyName, with the same first-call fill and the same
            /// case-sensitive lookup: ToColumnName("Active") returns "Active", while
            /// ToColumnName("IsActive") returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                // Checks this class's own ht, not the one in ColumnNames, so each direction fills
                // its table independently on its first use.
                if(ht == null)
                {
                    ht = new System.Collections.Hashtable();
				
					// Keys are PropertyNames constants and values are ColumnNames constants; each
					// pair is the same string.
					ht[RuleID] = _Rules3.ColumnNames.RuleID;
					ht[RuleName] = _Rules3.ColumnNames.RuleName;
					ht[Active] = _Rules3.ColumnNames.Active;
					ht[RuleType] = _Rules3.ColumnNames.RuleType;
					ht[SortID] = _Rules3.ColumnNames.SortID;
					ht[SourceFolder] = _Rules3.ColumnNames.SourceFolder;
					ht[SrcEntryID] = _Rules3.ColumnNames.SrcEntryID;
					ht[SrcStoreID] = _Rules3.ColumnNames.SrcStoreID;
					ht[FromAddress] = _Rules3.ColumnNames.FromAddress;
					ht[ToAddress] = _Rules3.ColumnNames.ToAddress;
					ht[WhereIamEnable] = _Rules3.ColumnNames.WhereIamEnable;
					ht[WhereIam] = _Rules3.ColumnNames.WhereIam;
					ht[SubjectClause] = _Rules3.ColumnNames.SubjectClause;
					ht[Subject] = _Rules3.ColumnNames.Subject;
					ht[MessageClause] = _Rules3.ColumnNames.MessageClause;
					ht[Message] = _Rules3.ColumnNames.Message;
					ht[CategoryClause] = _Rules3.ColumnNames.CategoryClause;
					ht[Category] = _Rules3.ColumnNames.Category;
					ht[Importance] = _Rules3.ColumnNames.Importance;
					ht[Status] = _Rules3.ColumnNames.Status;
					ht[FlagStatus] = _Rules3.ColumnNames.FlagStatus;
					ht[LastVerb] = _Rules3.ColumnNames.LastVerb;
					ht[MsgAgeID] = _Rules3.ColumnNames.MsgAgeID;
					ht[AttachmentStatus] = _Rules3.ColumnNames.AttachmentStatus;
					ht[MessageSizeEnable] = _Rules3.ColumnNames.MessageSizeEnable;
					ht[MessageSize] = _Rules3.ColumnNames.MessageSize;
					ht[StatusActionEnable] = _Rules3.ColumnNames.StatusActionEnable;
					ht[StatusAction] = _Rules3.ColumnNames.StatusAction;
					ht[FlagStatusActionEnable] = _Rules3.ColumnNames.FlagStatusActionEnable;
					ht[FlagStatusAction] = _Rules3.ColumnNames.FlagStatusAction;
					ht[ImportanceActionEnable] = _Rules3.ColumnNames.ImportanceActionEnable;
					ht[ImportanceAction] = _Rules3.ColumnNames.ImportanceAction;
					ht[ModifyCategoryEnable] = _Rules3.ColumnNames.ModifyCategoryEnable;
					ht[ModifyCategoryType] = _Rules3.ColumnNames.ModifyCategoryType;
					ht[ModifyCategory] = _Rules3.ColumnNames.ModifyCategory;
					ht[ModifySubjectEnable] = _Rules3.ColumnNames.ModifySubjectEnable;
					ht[ModifySubjectType] = _Rules3.ColumnNames.ModifySubjectType;
					ht[ModifySubject] = _Rules3.ColumnNames.ModifySubject;
					// The entries from ForwardEnable onward cover the names that also have a typed
					// parameter in Parameters.
					ht[ForwardEnable] = _Rules3.ColumnNames.ForwardEnable;
					ht[ForwardAddress] = _Rules3.ColumnNames.ForwardAddress;
					ht[ReplyActionEnable] = _Rules3.ColumnNames.ReplyActionEnable;
					ht[ReplyAction] = _Rules3.ColumnNames.ReplyAction;
					ht[ReplyID] = _Rules3.ColumnNames.ReplyID;
					ht[ExportActionEnable] = _Rules3.ColumnNames.ExportActionEnable;
					ht[ExportType] = _Rules3.ColumnNames.ExportType;
					ht[ExportFolder] = _Rules3.ColumnNames.ExportFolder;
					ht[AttachmentActionEnable] = _Rules3.ColumnNames.AttachmentActionEnable;
					ht[AttachmentAction] = _Rules3.ColumnNames.AttachmentAction;
					ht[AttachmentFolder] = _Rules3.ColumnNames.AttachmentFolder;
					ht[PrintAction] = _Rules3.ColumnNames.PrintAction;
					ht[CopyAction] = _Rules3.ColumnNames.CopyAction;
					ht[EntryIDCopy] = _Rules3.ColumnNames.EntryIDCopy;
					ht[StoreIDCopy] = _Rules3.ColumnNames.StoreIDCopy;
					ht[MoveAction] = _Rules3.ColumnNames.MoveAction;
					ht[EntryIDMove] = _Rules3.ColumnNames.EntryIDMove;
					ht[StoreIDMove] = _Rules3.ColumnNames.StoreIDMove;
					ht[AlertAction] = _Rules3.ColumnNames.AlertAction;
					ht[AlertMessage] = _Rules3.ColumnNames.AlertMessage;
					ht[SoundAction] = _Rules3.ColumnNames.SoundAction;
					ht[SoundFile] = _Rules3.ColumnNames.SoundFile;
					ht[RuleRunMode] = _Rules3.ColumnNames.RuleRunMode;
					ht[RuleDayMon] = _Rules3.ColumnNames.RuleDayMon;
					ht[RuleDayTue] = _Rules3.ColumnNames.RuleDayTue;
					ht[RuleDayWed] = _Rules3.ColumnNames.RuleDayWed;
					ht[RuleDayThu] = _Rules3.ColumnNames.RuleDayThu;
					ht[RuleDayFri] = _Rules3.ColumnNames.RuleDayFri;
					ht[RuleDaySat] = _Rules3.ColumnNames.RuleDaySat;
					ht[RuleDaySun] = _Rules3.ColumnNames.RuleDaySun;
					ht[RuleTimeFrom] = _Rules3.ColumnNames.RuleTimeFrom;
					ht[RuleTimeTo] = _Rules3.ColumnNames.RuleTimeTo;
					ht[CcAddress] = _Rules3.ColumnNames.CcAddress;
					ht[HeaderClause] = _Rules3.ColumnNames.HeaderClause;
					ht[Header] = _Rules3.ColumnNames.Header;
					ht[DeleteAction] = _Rules3.ColumnNames.DeleteAction;
					// Last entry; the constants and both lookup lists must stay in step, or one
					// direction of the lookup returns null for the missing name.
					ht[DeleteType] = _Rules3.ColumnNames.DeleteType;

                }
                // A missing key gives null through the Hashtable indexer and the cast; a null
                // propertyName makes the indexer throw ArgumentNullException.
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Shared by all callers of ToColumnName; null until the first call fills it.
            /// </summary>
            static private System.Collections.Hashtable ht = null;

		}
		#endregion
			
		#region StringPropertyNames
		/// <summary>
		/// Property names with an s_ prefix, one per entry in PropertyNames; this class has no
		/// lookup method, so the prefix is the only link back to the plain names.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Each value is the PropertyNames string prefixed with s_, for example RuleID becomes
			/// "s_RuleID"; dropping the first two characters gives the plain property name back.
			/// </summary>
			public const string RuleID = "s_RuleID";
            public const string RuleName = "s_RuleName";
            public const string Active = "s_Active";
            public const string RuleType = "s_RuleType";
            public const string SortID = "s_SortID";
            public const string SourceFolder = "s_SourceFolder";
            public const string SrcEntryID = "s_SrcEntryID";
            public const string SrcStoreID = "s_SrcStoreID";
            public const string FromAddress = "s_FromAddress";
            public const string ToAddress = "s_ToAddress";
            public const string WhereIamEnable = "s_WhereIamEnable";
            public const string WhereIam = "s_WhereIam";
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
            /// <summary>
            /// From here down the names follow the Parameters order again, each as s_ plus the
            /// column name, for example s_ForwardEnable.
            /// </summary>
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
            public const string EntryIDCopy = "s_EntryIDCopy";
            public const string StoreIDCopy = "s_StoreIDCopy";
            public const string MoveAction = "s_MoveAction";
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
            /// <summary>
            /// DeleteType closes the list, as in ColumnNames and PropertyNames; keeping the three
            /// classes the same length keeps every column reachable under each naming.
            /// </summary>
            public const string DeleteType = "s_DeleteType";	
		}
		#endregion
	}
			
}

/*
 * Maps the Rules table of a SQLite database onto an abstract dOOdads entity with one typed
 * property per column. The constructor names the table for both querying and mapping.
 * SetColumnDefaults gives each column the value a new row starts with. The load methods run the
 * inherited Query.Load, with LoadByPrimaryKey first putting a RuleID value into the Where object.
 * Each property reads or writes one column of the current row through the base class's typed
 * Get/Set helpers, passing the column name as a string literal.
 */
using System.Data;
using System.Data.SQLite;
using DataModel;

/// <summary>
/// Encapsulates the 'Rules' table
/// </summary>

namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
        #region Standard Persistence
		/// <summary>
		/// The base constructor runs before this body, and any derived constructor runs after it,
		/// so both names are already "Rules" when a subclass constructor starts.
		/// </summary>
		public _Rules7()
		{
            // QuerySource and MappingName get the same table name. Any instance built by a derived
            // class has both set before LoadAll or LoadByPrimaryKey can be called on it.
            this.QuerySource = "Rules";
            this.MappingName = "Rules";
		}

		/// <summary>
		/// DataTable applies DataColumn.DefaultValue when a row is created with NewRow, so any
		/// column not assigned explicitly keeps the value set here. Columns[name] returns null for
		/// a name the table does not have, and the assignment would then throw a
		/// NullReferenceException, so the table passed in must contain every column listed.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// Each value has the type of its column because DataColumn.DefaultValue has to
			// convert to the column's DataType, and a value that cannot convert makes the setter
			// throw. Text columns start as empty strings rather than DBNull, so every string field
			// of a new row holds "".
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active is one of only five columns whose boolean default is true; the others are
			// ProcessNewerOnly, DupSenderName, DupSubject and DupRecipients. A rule created
			// without touching Active is therefore active.
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["RuleType"].DefaultValue = 0;
			dataTable.Columns["SortID"].DefaultValue = 0;
			dataTable.Columns["SourceFolderPath"].DefaultValue = "";
			dataTable.Columns["SrcEntryID"].DefaultValue = "";
			dataTable.Columns["SrcStoreID"].DefaultValue = "";
			dataTable.Columns["FromAddress"].DefaultValue = "";
			dataTable.Columns["ToAddress"].DefaultValue = "";
			dataTable.Columns["OnlyToMe"].DefaultValue = false;
			dataTable.Columns["SubjectClause"].DefaultValue = 0;
			dataTable.Columns["Subject"].DefaultValue = "";
			dataTable.Columns["MessageClause"].DefaultValue = 0;
			dataTable.Columns["Message"].DefaultValue = "";
			dataTable.Columns["CategoryClause"].DefaultValue = 0;
			dataTable.Columns["Category"].DefaultValue = "";
			// Importance and Status are among the few integer columns that do not start at 0. A
			// row added without setting them holds 3 and 2, and the Importance and Status
			// properties read those numbers back.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			// MsgAgeID starts at 13, while CustomAgeDays starts at 0.
			dataTable.Columns["MsgAgeID"].DefaultValue = 13;
			dataTable.Columns["AttachmentStatus"].DefaultValue = 0;
			dataTable.Columns["AttachmentName"].DefaultValue = "";
			dataTable.Columns["AttachmentExactMatch"].DefaultValue = false;
			dataTable.Columns["AttachmentIgnoreCase"].DefaultValue = false;
			dataTable.Columns["MessageSizeEnable"].DefaultValue = false;
			dataTable.Columns["MessageSizeLeast"].DefaultValue = 0;
			dataTable.Columns["MessageSizeMost"].DefaultValue = 0;
			dataTable.Columns["StatusActionEnable"].DefaultValue = false;
			dataTable.Columns["StatusAction"].DefaultValue = 0;
			dataTable.Columns["FlagStatusActionEnable"].DefaultValue = false;
			// Several action selectors start at 1 while their enable flags start at false:
			// FlagStatusAction, ImportanceAction, ModifyCategoryType, ReplyAction,
			// AttachmentAction and DeleteType. A new row therefore already holds a selector value
			// even though the matching action is switched off.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = "";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			// ModifySubject is one of only three text columns with a non-empty default; the others
			// are SetFlagTo with "Follow up" and FlagDueDateUnits with "Hours". Every other text
			// default is the empty string.
			dataTable.Columns["ModifySubject"].DefaultValue = "<SUBJECT>";
			dataTable.Columns["SubjectRemove"].DefaultValue = "";
			dataTable.Columns["ForwardEnable"].DefaultValue = false;
			dataTable.Columns["ForwardAddress"].DefaultValue = "";
			dataTable.Columns["ReplyActionEnable"].DefaultValue = false;
			dataTable.Columns["ReplyAction"].DefaultValue = 1;
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["ExportActionEnable"].DefaultValue = false;
			dataTable.Columns["ExportType"].DefaultValue = 0;
			dataTable.Columns["ExportFolder"].DefaultValue = "";
			dataTable.Columns["AttachmentActionEnable"].DefaultValue = false;
			dataTable.Columns["AttachmentAction"].DefaultValue = 1;
			dataTable.Columns["AttachmentFolder"].DefaultValue = "";
			dataTable.Columns["PrintAction"].DefaultValue = false;
			dataTable.Columns["CopyAction"].DefaultValue = false;
			dataTable.Columns["CopyFolderPath"].DefaultValue = "";
			dataTable.Columns["EntryIDCopy"].DefaultValue = "";
			dataTable.Columns["StoreIDCopy"].DefaultValue = "";
			dataTable.Columns["MoveAction"].DefaultValue = false;
			dataTable.Columns["MoveFolderPath"].DefaultValue = "";
			dataTable.Columns["EntryIDMove"].DefaultValue = "";
			dataTable.Columns["StoreIDMove"].DefaultValue = "";
			dataTable.Columns["AlertAction"].DefaultValue = false;
			dataTable.Columns["AlertMessage"].DefaultValue = "";
			dataTable.Columns["SoundAction"].DefaultValue = false;
			dataTable.Columns["SoundFile"].DefaultValue = "";
			dataTable.Columns["RuleRunMode"].DefaultValue = 0;
			dataTable.Columns["RuleDayMon"].DefaultValue = false;
			dataTable.Columns["RuleDayTue"].DefaultValue = false;
			dataTable.Columns["RuleDayWed"].DefaultValue = false;
			dataTable.Columns["RuleDayThu"].DefaultValue = false;
			dataTable.Columns["RuleDayFri"].DefaultValue = false;
			dataTable.Columns["RuleDaySat"].DefaultValue = false;
			dataTable.Columns["RuleDaySun"].DefaultValue = false;
			dataTable.Columns["RuleTimeFrom"].DefaultValue = "";
			dataTable.Columns["RuleTimeTo"].DefaultValue = "";
			dataTable.Columns["CcAddress"].DefaultValue = "";
			dataTable.Columns["HeaderClause"].DefaultValue = 0;
			dataTable.Columns["Header"].DefaultValue = "";
			dataTable.Columns["OpenMessageAction"].DefaultValue = false;
			dataTable.Columns["DeleteAction"].DefaultValue = false;
			dataTable.Columns["DeleteType"].DefaultValue = 1;
			dataTable.Columns["CreateNoteEnable"].DefaultValue = false;
			dataTable.Columns["CreateNoteText"].DefaultValue = "";
			// AccountID starts at 9999 rather than 0, while AccountName starts empty. Code that
			// treats 0 as "no account" will not see a new row that way.
			dataTable.Columns["AccountID"].DefaultValue = 9999;
			dataTable.Columns["AccountName"].DefaultValue = "";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = "";
			dataTable.Columns["CustomAgeDays"].DefaultValue = 0;
			// RunOnceDays starts at 7, but RunOnceHour, RunOnceMinute and RunOnceMeridian are text
			// columns that start empty. A new row has a day count but no time of day.
			dataTable.Columns["RunOnceDays"].DefaultValue = 7;
			dataTable.Columns["RunOnceHour"].DefaultValue = "";
			dataTable.Columns["RunOnceMinute"].DefaultValue = "";
			dataTable.Columns["RunOnceMeridian"].DefaultValue = "";
			dataTable.Columns["QuickRun"].DefaultValue = false;
			dataTable.Columns["ExceptIfInAddressbook"].DefaultValue = false;
			dataTable.Columns["ExceptIfNotInAddressbook"].DefaultValue = false;
			dataTable.Columns["ExceptIfInSafeSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfNotInSafeSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfDomainInSafeSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfDomainNotInSafeSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfInBlockedSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfNotInBlockedSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfDomainInBlockedSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfDomainNotInBlockedSenders"].DefaultValue = false;
			dataTable.Columns["ExceptIfFrom"].DefaultValue = "";
			dataTable.Columns["ExceptIfTo"].DefaultValue = "";
			dataTable.Columns["ExceptIfCc"].DefaultValue = "";
			dataTable.Columns["ExceptIfSubject"].DefaultValue = "";
			dataTable.Columns["ExceptIfMessage"].DefaultValue = "";
			dataTable.Columns["ExceptIfCategory"].DefaultValue = "";
			dataTable.Columns["ExceptIfHeader"].DefaultValue = "";
			dataTable.Columns["ExceptIfImportance"].DefaultValue = 0;
			dataTable.Columns["ExceptIfFlagStatus"].DefaultValue = 0;
			dataTable.Columns["ExceptIfFromEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfToEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfCcEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfSubjectEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfMessageEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfHeaderEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfImportanceEnable"].DefaultValue = false;
			dataTable.Columns["ExceptIfFlagStatusEnable"].DefaultValue = false;
			dataTable.Columns["ExceptSubjectClause"].DefaultValue = 0;
			dataTable.Columns["ExceptMessageClause"].DefaultValue = 0;
			dataTable.Columns["ExceptHeaderClause"].DefaultValue = 0;
			// SetFlagTo and FlagDueDateUnits are text columns with fixed words as defaults.
			// FlagDueDateValue starts at 0 next to them, so a new row holds 0 with units "Hours".
			dataTable.Columns["SetFlagTo"].DefaultValue = "Follow up";
			dataTable.Columns["FlagDueDateValue"].DefaultValue = 0;
			dataTable.Columns["FlagDueDateUnits"].DefaultValue = "Hours";
			dataTable.Columns["FlagAddReminder"].DefaultValue = false;
			dataTable.Columns["FlagReminderTime"].DefaultValue = "";
			dataTable.Columns["MoveFolderAutoCreate"].DefaultValue = false;
			dataTable.Columns["MoveFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["CopyFolderAutoCreate"].DefaultValue = false;
			dataTable.Columns["CopyFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["SentOnBehalf"].DefaultValue = false;
			dataTable.Columns["AlertType"].DefaultValue = 0;
			dataTable.Columns["ProcessNewerOnly"].DefaultValue = true;
			dataTable.Columns["LastExecutionTime"].DefaultValue = "";
			dataTable.Columns["FoldersOutOfSync"].DefaultValue = false;
			dataTable.Columns["RecurseSubFolders"].DefaultValue = false;
			dataTable.Columns["ExecuteMacroEnable"].DefaultValue = false;
			dataTable.Columns["MacroName"].DefaultValue = "";
			dataTable.Columns["RunProgramEnable"].DefaultValue = false;
			dataTable.Columns["RunProgramName"].DefaultValue = "";
			dataTable.Columns["RunProgramArgs"].DefaultValue = "";
			dataTable.Columns["RunProgramAddAddresses"].DefaultValue = false;
			dataTable.Columns["RunProgramEmailSep"].DefaultValue = "";
			dataTable.Columns["ReplyTemplateID"].DefaultValue = 0;
			dataTable.Columns["ForwardTemplateID"].DefaultValue = 0;
			dataTable.Columns["ComposeTemplateID"].DefaultValue = 0;
			dataTable.Columns["SendMessageEnable"].DefaultValue = false;
			dataTable.Columns["SendMessageTo"].DefaultValue = "";
			dataTable.Columns["SendMessageCc"].DefaultValue = "";
			dataTable.Columns["SendMessageBcc"].DefaultValue = "";
			dataTable.Columns["PrintAttachments"].DefaultValue = false;
			dataTable.Columns["PrintAttachmentScope"].DefaultValue = 0;
			dataTable.Columns["PrintAttachmentExt"].DefaultValue = "";
			dataTable.Columns["PrintAttachmentSpecific"].DefaultValue = "";
			dataTable.Columns["PrintNoMessageBody"].DefaultValue = false;
			dataTable.Columns["StopProcessingAction"].DefaultValue = false;
			dataTable.Columns["PropertyMatchType"].DefaultValue = 0;
			// Of the eight Dup flags, exactly three start true: DupSenderName, DupSubject and
			// DupRecipients. The other five start false.
			dataTable.Columns["DupSenderName"].DefaultValue = true;
			dataTable.Columns["DupSendTime"].DefaultValue = false;
			dataTable.Columns["DupReceiveTime"].DefaultValue = false;
			dataTable.Columns["DupSubject"].DefaultValue = true;
			dataTable.Columns["DupMessageBody"].DefaultValue = false;
			dataTable.Columns["DupRecipients"].DefaultValue = true;
			dataTable.Columns["DupMessageID"].DefaultValue = false;
			dataTable.Columns["DupAttachments"].DefaultValue = false;
			dataTable.Columns["HasExceptions"].DefaultValue = false;
			dataTable.Columns["FromDate"].DefaultValue = "";
			dataTable.Columns["ToDate"].DefaultValue = "";
			dataTable.Columns["RuleCounterID"].DefaultValue = 0;
			dataTable.Columns["ModifyCountersEnable"].DefaultValue = false;
			dataTable.Columns["Favorite"].DefaultValue = false;
			dataTable.Columns["FromAddressDynamic"].DefaultValue = false;
			dataTable.Columns["ToAddressDynamic"].DefaultValue = false;
			// The three Dynamic flags all start false. Each pairs with an address column
			// (FromAddress, ToAddress, CcAddress) whose default is the empty string.
			dataTable.Columns["CcAddressDynamic"].DefaultValue = false;
		}

        #endregion

		#region Query Logic
        /// <summary>
        /// FlushData sets this field to null before the base flush runs.
        /// </summary>
        private WhereClause _whereClause;

        /// <summary>
        /// FlushData sets this field to null together with _whereClause.
        /// </summary>
        private AggregateClause _aggregateClause;

        /// <summary>
        /// Delegates entirely to base.AddNew. A subclass that overrides it must call base to keep
        /// the inherited row creation.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

        /// <summary>
        /// Both fields are set to null before base.FlushData is called. Even if the base call
        /// throws, no clause object from an earlier use stays referenced by this instance.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;
            base.FlushData();
        }
		#endregion

		#region Helper Functions
		/// <summary>
		/// Returns the single column name "RuleID", with no separator or list. This matches RuleID
		/// being the one property handled as a long and the parameter type of LoadByPrimaryKey.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return ("RuleID");
		}

		#endregion

		#region Load By Primary Key

		/// <summary>
		/// Loads all rows of the table.
		/// </summary>
		public bool LoadAll()
		{
			// Returns the bool from Query.Load. Unlike LoadByPrimaryKey, it assigns no Where value
			// before loading.
			return Query.Load();
		}

		
		/// <summary>
		/// Loads a single row via a Primary Key
		///  in this Entity. 
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleID)
		{
			// The Where value has to be assigned before Query.Load runs so the load sees it. For
			// example, LoadByPrimaryKey(42) stores 42 in Where.RuleID.Value and then returns the
			// result of Query.Load.
			Where.RuleID.Value = RuleID;
			return Query.Load();
		}

		#endregion

		#region Properties
		
		/// <summary>
		/// RuleID is the only property read and written as a long. The others use int, string or
		/// bool, matching the types of the defaults in SetColumnDefaults.
		/// </summary>
		public virtual long RuleID
		{
			// Reads through Getlong, the same width as the long key that LoadByPrimaryKey accepts.
			get { return base.Getlong("RuleID"); }
			
			set { base.Setlong("RuleID", value); }
		}
		
		/// <summary>
		/// The getter and setter each pass the column name as a string literal. Renaming a column
		/// means changing both literals here and the matching line in SetColumnDefaults.
		/// </summary>
		public virtual int RuleGroupID
		{
			get { return base.Getint("RuleGroupID"); }
			
			set { base.Setint("RuleGroupID", value); }
		}
		
		/// <summary>
		/// A new row holds "" in this column from SetColumnDefaults, not DBNull.
		/// </summary>
		public virtual string RuleName
		{
			get { return base.Getstring("RuleName"); }
			
			set { base.Setstring("RuleName", value); }
		}
		
		/// <summary>
		/// A row created after the defaults are applied holds true here unless the setter is called
		/// with false.
		/// </summary>
		public virtual bool Active
		{
			get { return base.Getbool("Active"); }
			
			set { base.Setbool("Active", value); }
		}
		
		/// <summary>
		/// RuleType starts at 0, as does SortID below.
		/// </summary>
		public virtual int RuleType
		{
			get { return base.Getint("RuleType"); }
			
			set { base.Setint("RuleType", value); }
		}
		
		public virtual int SortID
		{
			get { return base.Getint("SortID"); }
			
			set { base.Setint("SortID", value); }
		}
		
		public virtual string SourceFolderPath
		{
			get { return base.Getstring("SourceFolderPath"); }
			
			set { base.Setstring("SourceFolderPath", value); }
		}
		
		public virtual string SrcEntryID
		{
			get { return base.Getstring("SrcEntryID"); }
			
			set { base.Setstring("SrcEntryID", value); }
		}
		
		public virtual string SrcStoreID
		{
			get { return base.Getstring("SrcStoreID"); }
			
			set { base.Setstring("SrcStoreID", value); }
		}
		
		public virtual string FromAddress
		{
			get { return base.Getstring("FromAddress"); }
			
			set { base.Setstring("FromAddress", value); }
		}
		
		public virtual string ToAddress
		{
			get { return base.Getstring("ToAddress"); }
			
			set { base.Setstring("ToAddress", value); }
		}
		
		public virtual bool OnlyToMe
		{
			get { return base.Getbool("OnlyToMe"); }
			
			set { base.Setbool("OnlyToMe", value); }
		}
		
		public virtual int SubjectClause
		{
			get { return base.Getint("SubjectClause"); }
			
			set { base.Setint("SubjectClause", value); }
		}
		
		public virtual string Subject
		{
			get { return base.Getstring("Subject"); }
			
			set { base.Setstring("Subject", value); }
		}
		
		public virtual int MessageClause
		{
			get { return base.Getint("MessageClause"); }
			
			set { base.Setint("MessageClause", value); }
		}
		
		public virtual string Message
		{
			get { return base.Getstring("Message"); }
			
			set { base.Setstring("Message", value); }
		}
		
		public virtual int CategoryClause
		{
			get { return base.Getint("CategoryClause"); }
			
			set { base.Setint("CategoryClause", value); }
		}
		
		public virtual string Category
		{
			get { return base.Getstring("Category"); }
			
			set { base.Setstring("Category", value); }
		}
		
		/// <summary>
		/// Holds 3 on a new row, taken from the SetColumnDefaults entry.
		/// </summary>
		public virtual int Importance
		{
			get { return base.Getint("Importance"); }
			
			set { base.Setint("Importance", value); }
		}
		
		/// <summary>
		/// Holds 2 on a new row.
		/// </summary>
		public virtual int Status
		{
			get { return base.Getint("Status"); }
			
			set { base.Setint("Status", value); }
		}
		
		public virtual int FlagStatus
		{
			get { return base.Getint("FlagStatus"); }
			
			set { base.Setint("FlagStatus", value); }
		}
		
		public virtual int LastVerb
		{
			get { return base.Getint("LastVerb"); }
			
			set { base.Setint("LastVerb", value); }
		}
		
		/// <summary>
		/// Holds 13 on a new row.
		/// </summary>
		public virtual int MsgAgeID
		{
			get { return base.Getint("MsgAgeID"); }
			
			set { base.Setint("MsgAgeID", value); }
		}
		
		public virtual int AttachmentStatus
		{
			get { return base.Getint("AttachmentStatus"); }
			
			set { base.Setint("AttachmentStatus", value); }
		}
		
		public virtual string AttachmentName
		{
			get { return base.Getstring("AttachmentName"); }
			
			set { base.Setstring("AttachmentName", value); }
		}
		
		public virtual bool AttachmentExactMatch
		{
			get { return base.Getbool("AttachmentExactMatch"); }
			
			set { base.Setbool("AttachmentExactMatch", value); }
		}
		
		public virtual bool AttachmentIgnoreCase
		{
			get { return base.Getbool("AttachmentIgnoreCase"); }
			
			set { base.Setbool("AttachmentIgnoreCase", value); }
		}
		
		/// <summary>
		/// This flag defaults to false, and MessageSizeLeast and MessageSizeMost both default to 0.
		/// A new row has the size test off with a range of 0 to 0.
		/// </summary>
		public virtual bool MessageSizeEnable
		{
			get { return base.Getbool("MessageSizeEnable"); }
			
			set { base.Setbool("MessageSizeEnable", value); }
		}
		
		/// <summary>
		/// Uses int, so a value above Int32.MaxValue cannot be set through this property.
		/// </summary>
		public virtual int MessageSizeLeast
		{
			get { return base.Getint("MessageSizeLeast"); }
			
			set { base.Setint("MessageSizeLeast", value); }
		}
		
		public virtual int MessageSizeMost
		{
			get { return base.Getint("MessageSizeMost"); }
			
			set { base.Setint("MessageSizeMost", value); }
		}
		
		public virtual bool StatusActionEnable
		{
			get { return base.Getbool("StatusActionEnable"); }
			
			set { base.Setbool("StatusActionEnable", value); }
		}
		
		public virtual int StatusAction
		{
			get { return base.Getint("StatusAction"); }
			
			set { base.Setint("StatusAction", value); }
		}
		
		public virtual bool FlagStatusActionEnable
		{
			get { return base.Getbool("FlagStatusActionEnable"); }
			
			set { base.Setbool("FlagStatusActionEnable", value); }
		}
		
		public virtual int FlagStatusAction
		{
			get { return base.Getint("FlagStatusAction"); }
			
			set { base.Setint("FlagStatusAction", value); }
		}
		
		public virtual bool ImportanceActionEnable
		{
			get { return base.Getbool("ImportanceActionEnable"); }
			
			set { base.Setbool("ImportanceActionEnable", value); }
		}
		
		public virtual int ImportanceAction
		{
			get { return base.Getint("ImportanceAction"); }
			
			set { base.Setint("ImportanceAction", value); }
		}
		
		public virtual bool ModifyCategoryEnable
		{
			get { return base.Getbool("ModifyCategoryEnable"); }
			
			set { base.Setbool("ModifyCategoryEnable", value); }
		}
		
		public virtual int ModifyCategoryType
		{
			get { return base.Getint("ModifyCategoryType"); }
			
			set { base.Setint("ModifyCategoryType", value); }
		}
		
		public virtual string ModifyCategory
		{
			get { return base.Getstring("ModifyCategory"); }
			
			set { base.Setstring("ModifyCategory", value); }
		}
		
		public virtual bool ModifySubjectEnable
		{
			get { return base.Getbool("ModifySubjectEnable"); }
			
			set { base.Setbool("ModifySubjectEnable", value); }
		}
		
		/// <summary>
		/// A new row holds the literal text "&lt;SUBJECT&gt;" here, not an empty string.
		/// </summary>
		public virtual string ModifySubject
		{
			get { return base.Getstring("ModifySubject"); }
			
			set { base.Setstring("ModifySubject", value); }
		}
		
		public virtual string SubjectRemove
		{
			get { return base.Getstring("SubjectRemove"); }
			
			set { base.Setstring("SubjectRemove", value); }
		}
		
		public virtual bool ForwardEnable
		{
			get { return base.Getbool("ForwardEnable"); }
			
			set { base.Setbool("ForwardEnable", value); }
		}
		
		public virtual string ForwardAddress
		{
			get { return base.Getstring("ForwardAddress"); }
			
			set { base.Setstring("ForwardAddress", value); }
		}
		
		public virtual bool ReplyActionEnable
		{
			get { return base.Getbool("ReplyActionEnable"); }
			
			set { base.Setbool("ReplyActionEnable", value); }
		}
		
		public virtual int ReplyAction
		{
			get { return base.Getint("ReplyAction"); }
			
			set { base.Setint("ReplyAction", value); }
		}
		
		/// <summary>
		/// ReplyID starts at 0, while ReplyAction starts at 1.
		/// </summary>
		public virtual int ReplyID
		{
			get { return base.Getint("ReplyID"); }
			
			set { base.Setint("ReplyID", value); }
		}
		
		public virtual bool ExportActionEnable
		{
			get { return base.Getbool("ExportActionEnable"); }
			
			set { base.Setbool("ExportActionEnable", value); }
		}
		
		public virtual int ExportType
		{
			get { return base.Getint("ExportType"); }
			
			set { base.Setint("ExportType", value); }
		}
		
		public virtual string ExportFolder
		{
			get { return base.Getstring("ExportFolder"); }
			
			set { base.Setstring("ExportFolder", value); }
		}
		
		public virtual bool AttachmentActionEnable
		{
			get { return base.Getbool("AttachmentActionEnable"); }
			
			set { base.Setbool("AttachmentActionEnable", value); }
		}
		
		public virtual int AttachmentAction
		{
			get { return base.Getint("AttachmentAction"); }
			
			set { base.Setint("AttachmentAction", value); }
		}
		
		public virtual string AttachmentFolder
		{
			get { return base.Getstring("AttachmentFolder"); }
			
			set { base.Setstring("AttachmentFolder", value); }
		}
		
		public virtual bool PrintAction
		{
			get { return base.Getbool("PrintAction"); }
			
			set { base.Setbool("PrintAction", value); }
		}
		
		public virtual bool CopyAction
		{
			get { return base.Getbool("CopyAction"); }
			
			set { base.Setbool("CopyAction", value); }
		}
		
		public virtual string CopyFolderPath
		{
			get { return base.Getstring("CopyFolderPath"); }
			
			set { base.Setstring("CopyFolderPath", value); }
		}
		
		public virtual string EntryIDCopy
		{
			get { return base.Getstring("EntryIDCopy"); }
			
			set { base.Setstring("EntryIDCopy", value); }
		}
		
		public virtual string StoreIDCopy
		{
			get { return base.Getstring("StoreIDCopy"); }
			
			set { base.Setstring("StoreIDCopy", value); }
		}
		
		/// <summary>
		/// MoveAction and CopyAction are independent booleans, each with its own path, entry ID and
		/// store ID columns. All of these start false or empty.
		/// </summary>
		public virtual bool MoveAction
		{
			get { return base.Getbool("MoveAction"); }
			
			set { base.Setbool("MoveAction", value); }
		}
		
		public virtual string MoveFolderPath
		{
			get { return base.Getstring("MoveFolderPath"); }
			
			set { base.Setstring("MoveFolderPath", value); }
		}
		
		public virtual string EntryIDMove
		{
			get { return base.Getstring("EntryIDMove"); }
			
			set { base.Setstring("EntryIDMove", value); }
		}
		
		public virtual string StoreIDMove
		{
			get { return base.Getstring("StoreIDMove"); }
			
			set { base.Setstring("StoreIDMove", value); }
		}
		
		public virtual bool AlertAction
		{
			get { return base.Getbool("AlertAction"); }
			
			set { base.Setbool("AlertAction", value); }
		}
		
		public virtual string AlertMessage
		{
			get { return base.Getstring("AlertMessage"); }
			
			set { base.Setstring("AlertMessage", value); }
		}
		
		public virtual bool SoundAction
		{
			get { return base.Getbool("SoundAction"); }
			
			set { base.Setbool("SoundAction", value); }
		}
		
		public virtual string SoundFile
		{
			get { return base.Getstring("SoundFile"); }
			
			set { base.Setstring("SoundFile", value); }
		}
		
		/// <summary>
		/// RuleRunMode starts at 0 on a new row.
		/// </summary>
		public virtual int RuleRunMode
		{
			get { return base.Getint("RuleRunMode"); }
			
			set { base.Setint("RuleRunMode", value); }
		}
		
		/// <summary>
		/// All seven RuleDay flags start false, so a new row has no weekday selected until at least
		/// one setter is called.
		/// </summary>
		public virtual bool RuleDayMon
		{
			get { return base.Getbool("RuleDayMon"); }
			
			set { base.Setbool("RuleDayMon", value); }
		}
		
		public virtual bool RuleDayTue
		{
			get { return base.Getbool("RuleDayTue"); }
			
			set { base.Setbool("RuleDayTue", value); }
		}
		
		public virtual bool RuleDayWed
		{
			get { return base.Getbool("RuleDayWed"); }
			
			set { base.Setbool("RuleDayWed", value); }
		}
		
		public virtual bool RuleDayThu
		{
			get { return base.Getbool("RuleDayThu"); }
			
			set { base.Setbool("RuleDayThu", value); }
		}
		
		public virtual bool RuleDayFri
		{
			get { return base.Getbool("RuleDayFri"); }
			
			set { base.Setbool("RuleDayFri", value); }
		}
		
		public virtual bool RuleDaySat
		{
			get { return base.Getbool("RuleDaySat"); }
			
			set { base.Setbool("RuleDaySat", value); }
		}
		
		public virtual bool RuleDaySun
		{
			get { return base.Getbool("RuleDaySun"); }
			
			set { base.Setbool("RuleDaySun", value); }
		}
		
		/// <summary>
		/// The time window is held as text, not as a DateTime column. RuleTimeFrom and RuleTimeTo
		/// both start as "" on a new row.
		/// </summary>
		public virtual string RuleTimeFrom
		{
			get { return base.Getstring("RuleTimeFrom"); }
			
			set { base.Setstring("RuleTimeFrom", value); }
		}
		
		public virtual string RuleTimeTo
		{
			get { return base.Getstring("RuleTimeTo"); }
			
			set { base.Setstring("RuleTimeTo", value); }
		}
		
		public virtual string CcAddress
		{
			get { return base.Getstring("CcAddress"); }
			
			set { base.Setstring("CcAddress", value); }
		}
		
		public virtual int HeaderClause
		{
			get { return base.Getint("HeaderClause"); }
			
			set { base.Setint("HeaderClause", value); }
		}
		
		public virtual string Header
		{
			get { return base.Getstring("Header"); }
			
			set { base.Setstring("Header", value); }
		}
		
		public virtual bool OpenMessageAction
		{
			get { return base.Getbool("OpenMessageAction"); }
			
			set { base.Setbool("OpenMessageAction", value); }
		}
		
		public virtual bool DeleteAction
		{
			get { return base.Getbool("DeleteAction"); }
			
			set { base.Setbool("DeleteAction", value); }
		}
		
		/// <summary>
		/// DeleteType holds 1 on a new row even though DeleteAction starts false.
		/// </summary>
		public virtual int DeleteType
		{
			get { return base.Getint("DeleteType"); }
			
			set { base.Setint("DeleteType", value); }
		}
		
		public virtual bool CreateNoteEnable
		{
			get { return base.Getbool("CreateNoteEnable"); }
			
			set { base.Setbool("CreateNoteEnable", value); }
		}
		
		public virtual string CreateNoteText
		{
			get { return base.Getstring("CreateNoteText"); }
			
			set { base.Setstring("CreateNoteText", value); }
		}
		
		/// <summary>
		/// Holds 9999 on a new row.
		/// </summary>
		public virtual int AccountID
		{
			get { return base.Getint("AccountID"); }
			
			set { base.Setint("AccountID", value); }
		}
		
		public virtual string AccountName
		{
			get { return base.Getstring("AccountName"); }
			
			set { base.Setstring("AccountName", value); }
		}
		
		public virtual int MessageTypes
		{
			get { return base.Getint("MessageTypes"); }
			
			set { base.Setint("MessageTypes", value); }
		}
		
		public virtual string MessageTypeIds
		{
			get { return base.Getstring("MessageTypeIds"); }
			
			set { base.Setstring("MessageTypeIds", value); }
		}
		
		public virtual int CustomAgeDays
		{
			get { return base.Getint("CustomAgeDays"); }
			
			set { base.Setint("CustomAgeDays", value); }
		}
		
		/// <summary>
		/// Holds 7 on a new row.
		/// </summary>
		public virtual int RunOnceDays
		{
			get { return base.Getint("RunOnceDays"); }
			
			set { base.Setint("RunOnceDays", value); }
		}
		
		/// <summary>
		/// The hour, minute and meridian are held as separate text columns. Combining them into a
		/// time value is left to the caller.
		/// </summary>
		public virtual string RunOnceHour
		{
			get { return base.Getstring("RunOnceHour"); }
			
			set { base.Setstring("RunOnceHour", value); }
		}
		
		public virtual string RunOnceMinute
		{
			get { return base.Getstring("RunOnceMinute"); }
			
			set { base.Setstring("RunOnceMinute", value); }
		}
		
		public virtual string RunOnceMeridian
		{
			get { return base.Getstring("RunOnceMeridian"); }
			
			set { base.Setstring("RunOnceMeridian", value); }
		}
		
		/// <summary>
		/// QuickRun starts false.
		/// </summary>
		public virtual bool QuickRun
		{
			get { return base.Getbool("QuickRun"); }
			
			set { base.Setbool("QuickRun", value); }
		}
		
		/// <summary>
		/// Each ExceptIf flag is stored on its own column. The setters do not check one another, so
		/// both flags of an In/NotIn pair can be true at the same time.
		/// </summary>
		public virtual bool ExceptIfInAddressbook
		{
			get { return base.Getbool("ExceptIfInAddressbook"); }
			
			set { base.Setbool("ExceptIfInAddressbook", value); }
		}
		
		public virtual bool ExceptIfNotInAddressbook
		{
			get { return base.Getbool("ExceptIfNotInAddressbook"); }
			
			set { base.Setbool("ExceptIfNotInAddressbook", value); }
		}
		
		public virtual bool ExceptIfInSafeSenders
		{
			get { return base.Getbool("ExceptIfInSafeSenders"); }
			
			set { base.Setbool("ExceptIfInSafeSenders", value); }
		}
		
		public virtual bool ExceptIfNotInSafeSenders
		{
			get { return base.Getbool("ExceptIfNotInSafeSenders"); }
			
			set { base.Setbool("ExceptIfNotInSafeSenders", value); }
		}
		
		/// <summary>
		/// The Domain variants are separate columns from the plain In/NotIn SafeSenders flags, and
		/// each starts false.
		/// </summary>
		public virtual bool ExceptIfDomainInSafeSenders
		{
			get { return base.Getbool("ExceptIfDomainInSafeSenders"); }
			
			set { base.Setbool("ExceptIfDomainInSafeSenders", value); }
		}
		
		public virtual bool ExceptIfDomainNotInSafeSenders
		{
			get { return base.Getbool("ExceptIfDomainNotInSafeSenders"); }
			
			set { base.Setbool("ExceptIfDomainNotInSafeSenders", value); }
		}
		
		/// <summary>
		/// Like the other ExceptIf flags, this column starts false on a new row.
		/// </summary>
		public virtual bool ExceptIfInBlockedSenders
		{
			get { return base.Getbool("ExceptIfInBlockedSenders"); }
			
			set { base.Setbool("ExceptIfInBlockedSenders", value); }
		}
		
		#endregion

	}
}

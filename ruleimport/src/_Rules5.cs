/*
 * Maps the SQLite table Rules onto a typed entity built on the dOOdads SQLiteEntity base. The
 * constructor names Rules as both query source and mapping name. SetColumnDefaults gives column
 * defaults to rows the table creates afterwards. LoadAll and LoadByPrimaryKey run the base Query
 * against that table, either with no condition set here or with a RuleID filter. Each property
 * reads or writes one column by passing the column's name as a string to the base's typed Get/Set
 * helpers. The only state held in this class is the where and aggregate clause fields, and
 * FlushData clears them before the base flush runs.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
        /// <summary>
        /// Holds the WhereClause object for this entity. FlushData sets it to null, so it does not
        /// survive a flush.
        /// </summary>
        private _Rules5.WhereClause _whereClause;
        /// <summary>
        /// Holds the AggregateClause object. FlushData resets it to null together with the where
        /// clause.
        /// </summary>
        private _Rules5.AggregateClause _aggregateClause;

        /// <summary>
        /// The class is abstract and partial, so instances come from a concrete subclass. This
        /// constructor runs for each instance and points the entity at the Rules table.
        /// </summary>
        public _Rules5() 
        {
			// The class name differs from the table name, so the table is named here explicitly as
			// Rules.
			this.QuerySource = "Rules";
			// MappingName gets the same table name as QuerySource. Changing one without the other
			// leaves the two pointing at different tables.
			this.MappingName = "Rules";
        }

		#region Default Constructor
		/// <summary>
		/// Every name here must be a column of the loaded table. DataColumnCollection returns null
		/// for an unknown name, and the DefaultValue assignment then throws NullReferenceException.
		/// Each value must also convert to its column's type, or the DefaultValue setter throws.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
			// Each default set here applies to rows the table creates after this call, as
			// DataColumn.DefaultValue does; rows already in the table keep their values. RuleID
			// gets no default, because it is the auto key column that GetAutoKeyColumns names.
			// Example: a row created after this runs starts with RuleGroupID 0, RuleName empty and
			// Active true.
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active starts true, so a new rule is switched on unless a caller sets it to false.
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["RuleType"].DefaultValue = 0;
			dataTable.Columns["SortID"].DefaultValue = 0;
			dataTable.Columns["SourceFolderPath"].DefaultValue = "";
			dataTable.Columns["SrcEntryID"].DefaultValue = "";
			dataTable.Columns["SrcStoreID"].DefaultValue = "";
			dataTable.Columns["FromAddress"].DefaultValue = "";
			dataTable.Columns["ToAddress"].DefaultValue = "";
			dataTable.Columns["SubjectClause"].DefaultValue = 0;
			dataTable.Columns["Subject"].DefaultValue = "";
			dataTable.Columns["MessageClause"].DefaultValue = 0;
			dataTable.Columns["Message"].DefaultValue = "";
			dataTable.Columns["CategoryClause"].DefaultValue = 0;
			dataTable.Columns["Category"].DefaultValue = "";
			// Importance, Status and MsgAgeID start at 3, 2 and 13 rather than 0. Keep these
			// literals in step with any code that reads these columns from a new row.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			dataTable.Columns["MsgAgeID"].DefaultValue = 13;
			dataTable.Columns["AttachmentStatus"].DefaultValue = 0;
			dataTable.Columns["AttachmentName"].DefaultValue = "";
			dataTable.Columns["AttachmentExactMatch"].DefaultValue = false;
			dataTable.Columns["AttachmentIgnoreCase"].DefaultValue = false;
			dataTable.Columns["MessageSizeEnable"].DefaultValue = false;
			dataTable.Columns["MessageSize"].DefaultValue = 0;
			dataTable.Columns["StatusActionEnable"].DefaultValue = false;
			dataTable.Columns["StatusAction"].DefaultValue = 0;
			dataTable.Columns["FlagStatusActionEnable"].DefaultValue = false;
			// FlagStatusAction, ImportanceAction, ModifyCategoryType, ModifySubjectType,
			// ReplyAction, AttachmentAction and DeleteType start at 1, while the Enable or Action
			// flag beside each of them starts false.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = "";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			dataTable.Columns["ModifySubjectType"].DefaultValue = 1;
			dataTable.Columns["ModifySubject"].DefaultValue = "";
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
			// The seven RuleDay flags all start false, so a new row has no weekday selected until
			// one is set.
			dataTable.Columns["RuleDayMon"].DefaultValue = false;
			dataTable.Columns["RuleDayTue"].DefaultValue = false;
			dataTable.Columns["RuleDayWed"].DefaultValue = false;
			dataTable.Columns["RuleDayThu"].DefaultValue = false;
			dataTable.Columns["RuleDayFri"].DefaultValue = false;
			dataTable.Columns["RuleDaySat"].DefaultValue = false;
			dataTable.Columns["RuleDaySun"].DefaultValue = false;
			// RuleTimeFrom, RuleTimeTo, the RunOnce hour, minute and meridian, LastExecutionTime,
			// FromDate and ToDate all default to the empty string, not to a date or time value.
			dataTable.Columns["RuleTimeFrom"].DefaultValue = "";
			dataTable.Columns["RuleTimeTo"].DefaultValue = "";
			dataTable.Columns["CcAddress"].DefaultValue = "";
			dataTable.Columns["HeaderClause"].DefaultValue = 0;
			dataTable.Columns["Header"].DefaultValue = "";
			dataTable.Columns["DeleteAction"].DefaultValue = false;
			dataTable.Columns["DeleteType"].DefaultValue = 1;
			// AccountID starts at 9999, while AccountName starts empty.
			dataTable.Columns["AccountID"].DefaultValue = 9999;
			dataTable.Columns["AccountName"].DefaultValue = "";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = "";
			dataTable.Columns["CustomAgeDays"].DefaultValue = 0;
			// RunOnceDays starts at 7, while the hour, minute and meridian parts of the run-once
			// setting start as empty strings.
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
			// SetFlagTo and FlagDueDateUnits are among the few text columns with a non-empty
			// default, "Follow up" and "Hours". FlagDueDateValue starts at 0.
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
			dataTable.Columns["ProcessNewerOnly"].DefaultValue = false;
			dataTable.Columns["LastExecutionTime"].DefaultValue = "";
			dataTable.Columns["LastActedUponCount"].DefaultValue = 0;
			dataTable.Columns["LastExecutionError"].DefaultValue = "";
			dataTable.Columns["RecurseSubFolders"].DefaultValue = false;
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
			dataTable.Columns["StopProcessingAction"].DefaultValue = false;
			dataTable.Columns["PropertyMatchType"].DefaultValue = 0;
			// There are eight Dup flags. DupSenderName, DupSubject and DupRecipients start true
			// and the other five start false, so a new row begins with exactly those three set.
			dataTable.Columns["DupSenderName"].DefaultValue = true;
			dataTable.Columns["DupSendTime"].DefaultValue = false;
			dataTable.Columns["DupReceiveTime"].DefaultValue = false;
			dataTable.Columns["DupSubject"].DefaultValue = true;
			dataTable.Columns["DupMessageBody"].DefaultValue = false;
			dataTable.Columns["DupRecipients"].DefaultValue = true;
			dataTable.Columns["DupMessageID"].DefaultValue = false;
			dataTable.Columns["DupAttachments"].DefaultValue = false;
			// HasExceptions starts false, as does each boolean ExceptIf column above it.
			dataTable.Columns["HasExceptions"].DefaultValue = false;
			dataTable.Columns["FromDate"].DefaultValue = "";
			dataTable.Columns["ToDate"].DefaultValue = "";
		}
		#endregion

		#region Methods
		/// <summary>
		/// This override only forwards to the base AddNew and sets no column itself. Any starting
		/// values come from the DataColumn defaults set in SetColumnDefaults.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The two clause fields are nulled first and the base flush runs last. After FlushData,
		/// this object holds neither the old where clause nor the old aggregate clause.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

    	/// <summary>
    	/// Names RuleID as the auto key. That is why SetColumnDefaults gives it no default and why
    	/// LoadByPrimaryKey filters on it. The string must match the column name the RuleID
    	/// property uses.
    	/// </summary>
    	public override string GetAutoKeyColumns()
        {
			return "RuleID";
		}

        #region LoadAll Methods

		/// <summary>
		/// Loads through the base Query without setting any condition in this method, and returns
		/// the base Load result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion

		#region LoadBy... Methods
	
		/// <summary>
		/// Sets a RuleID filter on Where and then loads. The filter must be in place before Load is
		/// called, or the load runs without it. The parameter is Int64 to match the RuleID property
		/// and its Getlong/Setlong access.
		/// </summary>
		public virtual bool LoadByPrimaryKey(Int64 RuleID) 
		{
			// Example: LoadByPrimaryKey(42) sets Where.RuleID.Value to 42, and then Query.Load
			// runs with that condition.
			this.Where.RuleID.Value = RuleID;
			// Returns the base Load result as it is; this method adds no check on how many rows
			// came back.
			return base.Query.Load();
		}
		#endregion
		#endregion

		#region Q & S Properties
		/// <summary>
		/// Each property below passes its column name as a string to a base typed accessor. That
		/// string must match the name used in SetColumnDefaults and in the table, and the accessor
		/// must match the column's type. RuleID is the only property here that uses Getlong/Setlong
		/// with Int64, matching the Int64 key in LoadByPrimaryKey.
		/// </summary>
		public virtual System.Int64 RuleID
		{
			get { return base.Getlong("RuleID"); }
			set { base.Setlong("RuleID", value); }
		}

		/// <summary>
		/// RuleGroupID is an Int32 column. A row created after SetColumnDefaults reads 0 here.
		/// </summary>
		public virtual System.Int32 RuleGroupID
		{
			get { return base.Getint("RuleGroupID"); }
			set { base.Setint("RuleGroupID", value); }
		}

		/// <summary>
		/// RuleName starts as the empty string, not null, on a row created after SetColumnDefaults.
		/// </summary>
		public virtual System.String RuleName
		{
			get { return base.Getstring("RuleName"); }
			set { base.Setstring("RuleName", value); }
		}

		/// <summary>
		/// Active uses the bool accessors and defaults to true, unlike most bool columns here,
		/// which start false.
		/// </summary>
		public virtual System.Boolean Active
		{
			get { return base.Getbool("Active"); }
			set { base.Setbool("Active", value); }
		}

		public virtual System.Int32 RuleType
		{
			get { return base.Getint("RuleType"); }
			set { base.Setint("RuleType", value); }
		}

		/// <summary>
		/// SortID is an Int32 read through Getint and starts at 0. Nothing in this class orders
		/// rows by it.
		/// </summary>
		public virtual System.Int32 SortID
		{
			get { return base.Getint("SortID"); }
			set { base.Setint("SortID", value); }
		}

		/// <summary>
		/// SourceFolderPath, SrcEntryID and SrcStoreID are three separate string columns, each
		/// starting empty. Setting one does not change the others.
		/// </summary>
		public virtual System.String SourceFolderPath
		{
			get { return base.Getstring("SourceFolderPath"); }
			set { base.Setstring("SourceFolderPath", value); }
		}

		public virtual System.String SrcEntryID
		{
			get { return base.Getstring("SrcEntryID"); }
			set { base.Setstring("SrcEntryID", value); }
		}

		public virtual System.String SrcStoreID
		{
			get { return base.Getstring("SrcStoreID"); }
			set { base.Setstring("SrcStoreID", value); }
		}

		/// <summary>
		/// FromAddress and ToAddress are plain strings; nothing in this class splits or checks
		/// them.
		/// </summary>
		public virtual System.String FromAddress
		{
			get { return base.Getstring("FromAddress"); }
			set { base.Setstring("FromAddress", value); }
		}

		public virtual System.String ToAddress
		{
			get { return base.Getstring("ToAddress"); }
			set { base.Setstring("ToAddress", value); }
		}

		/// <summary>
		/// SubjectClause is an Int32 paired with the Subject string below. MessageClause/Message,
		/// CategoryClause/Category and HeaderClause/Header follow the same int-plus-string pattern,
		/// each starting at 0 and the empty string.
		/// </summary>
		public virtual System.Int32 SubjectClause
		{
			get { return base.Getint("SubjectClause"); }
			set { base.Setint("SubjectClause", value); }
		}

		public virtual System.String Subject
		{
			get { return base.Getstring("Subject"); }
			set { base.Setstring("Subject", value); }
		}

		public virtual System.Int32 MessageClause
		{
			get { return base.Getint("MessageClause"); }
			set { base.Setint("MessageClause", value); }
		}

		public virtual System.String Message
		{
			get { return base.Getstring("Message"); }
			set { base.Setstring("Message", value); }
		}

		public virtual System.Int32 CategoryClause
		{
			get { return base.Getint("CategoryClause"); }
			set { base.Setint("CategoryClause", value); }
		}

		public virtual System.String Category
		{
			get { return base.Getstring("Category"); }
			set { base.Setstring("Category", value); }
		}

		/// <summary>
		/// Importance reads 3 on a newly created row, the value set in SetColumnDefaults.
		/// </summary>
		public virtual System.Int32 Importance
		{
			get { return base.Getint("Importance"); }
			set { base.Setint("Importance", value); }
		}

		/// <summary>
		/// Status reads 2 on a newly created row.
		/// </summary>
		public virtual System.Int32 Status
		{
			get { return base.Getint("Status"); }
			set { base.Setint("Status", value); }
		}

		public virtual System.Int32 FlagStatus
		{
			get { return base.Getint("FlagStatus"); }
			set { base.Setint("FlagStatus", value); }
		}

		public virtual System.Int32 LastVerb
		{
			get { return base.Getint("LastVerb"); }
			set { base.Setint("LastVerb", value); }
		}

		/// <summary>
		/// MsgAgeID reads 13 on a newly created row, while CustomAgeDays starts at 0.
		/// </summary>
		public virtual System.Int32 MsgAgeID
		{
			get { return base.Getint("MsgAgeID"); }
			set { base.Setint("MsgAgeID", value); }
		}

		public virtual System.Int32 AttachmentStatus
		{
			get { return base.Getint("AttachmentStatus"); }
			set { base.Setint("AttachmentStatus", value); }
		}

		public virtual System.String AttachmentName
		{
			get { return base.Getstring("AttachmentName"); }
			set { base.Setstring("AttachmentName", value); }
		}

		/// <summary>
		/// AttachmentExactMatch and AttachmentIgnoreCase are independent booleans, both false by
		/// default, and can be set in any combination.
		/// </summary>
		public virtual System.Boolean AttachmentExactMatch
		{
			get { return base.Getbool("AttachmentExactMatch"); }
			set { base.Setbool("AttachmentExactMatch", value); }
		}

		public virtual System.Boolean AttachmentIgnoreCase
		{
			get { return base.Getbool("AttachmentIgnoreCase"); }
			set { base.Setbool("AttachmentIgnoreCase", value); }
		}

		/// <summary>
		/// MessageSizeEnable is a boolean paired with the Int32 MessageSize below. The two are
		/// stored as separate columns, and nothing here ties one to the other.
		/// StatusActionEnable/StatusAction and the other Enable pairs work the same way.
		/// </summary>
		public virtual System.Boolean MessageSizeEnable
		{
			get { return base.Getbool("MessageSizeEnable"); }
			set { base.Setbool("MessageSizeEnable", value); }
		}

		public virtual System.Int32 MessageSize
		{
			get { return base.Getint("MessageSize"); }
			set { base.Setint("MessageSize", value); }
		}

		public virtual System.Boolean StatusActionEnable
		{
			get { return base.Getbool("StatusActionEnable"); }
			set { base.Setbool("StatusActionEnable", value); }
		}

		public virtual System.Int32 StatusAction
		{
			get { return base.Getint("StatusAction"); }
			set { base.Setint("StatusAction", value); }
		}

		/// <summary>
		/// FlagStatusAction and ImportanceAction start at 1, while their Enable flags start false.
		/// </summary>
		public virtual System.Boolean FlagStatusActionEnable
		{
			get { return base.Getbool("FlagStatusActionEnable"); }
			set { base.Setbool("FlagStatusActionEnable", value); }
		}

		public virtual System.Int32 FlagStatusAction
		{
			get { return base.Getint("FlagStatusAction"); }
			set { base.Setint("FlagStatusAction", value); }
		}

		public virtual System.Boolean ImportanceActionEnable
		{
			get { return base.Getbool("ImportanceActionEnable"); }
			set { base.Setbool("ImportanceActionEnable", value); }
		}

		public virtual System.Int32 ImportanceAction
		{
			get { return base.Getint("ImportanceAction"); }
			set { base.Setint("ImportanceAction", value); }
		}

		public virtual System.Boolean ModifyCategoryEnable
		{
			get { return base.Getbool("ModifyCategoryEnable"); }
			set { base.Setbool("ModifyCategoryEnable", value); }
		}

		/// <summary>
		/// ModifyCategoryType is an Int32 starting at 1, and ModifyCategory holds the text,
		/// starting empty. ModifySubjectType and ModifySubject follow the same pattern.
		/// </summary>
		public virtual System.Int32 ModifyCategoryType
		{
			get { return base.Getint("ModifyCategoryType"); }
			set { base.Setint("ModifyCategoryType", value); }
		}

		public virtual System.String ModifyCategory
		{
			get { return base.Getstring("ModifyCategory"); }
			set { base.Setstring("ModifyCategory", value); }
		}

		public virtual System.Boolean ModifySubjectEnable
		{
			get { return base.Getbool("ModifySubjectEnable"); }
			set { base.Setbool("ModifySubjectEnable", value); }
		}

		public virtual System.Int32 ModifySubjectType
		{
			get { return base.Getint("ModifySubjectType"); }
			set { base.Setint("ModifySubjectType", value); }
		}

		public virtual System.String ModifySubject
		{
			get { return base.Getstring("ModifySubject"); }
			set { base.Setstring("ModifySubject", value); }
		}

		public virtual System.Boolean ForwardEnable
		{
			get { return base.Getbool("ForwardEnable"); }
			set { base.Setbool("ForwardEnable", value); }
		}

		public virtual System.String ForwardAddress
		{
			get { return base.Getstring("ForwardAddress"); }
			set { base.Setstring("ForwardAddress", value); }
		}

		public virtual System.Boolean ReplyActionEnable
		{
			get { return base.Getbool("ReplyActionEnable"); }
			set { base.Setbool("ReplyActionEnable", value); }
		}

		public virtual System.Int32 ReplyAction
		{
			get { return base.Getint("ReplyAction"); }
			set { base.Setint("ReplyAction", value); }
		}

		/// <summary>
		/// ReplyID is a separate Int32 from ReplyAction. It starts at 0, while ReplyAction starts
		/// at 1.
		/// </summary>
		public virtual System.Int32 ReplyID
		{
			get { return base.Getint("ReplyID"); }
			set { base.Setint("ReplyID", value); }
		}

		public virtual System.Boolean ExportActionEnable
		{
			get { return base.Getbool("ExportActionEnable"); }
			set { base.Setbool("ExportActionEnable", value); }
		}

		public virtual System.Int32 ExportType
		{
			get { return base.Getint("ExportType"); }
			set { base.Setint("ExportType", value); }
		}

		public virtual System.String ExportFolder
		{
			get { return base.Getstring("ExportFolder"); }
			set { base.Setstring("ExportFolder", value); }
		}

		public virtual System.Boolean AttachmentActionEnable
		{
			get { return base.Getbool("AttachmentActionEnable"); }
			set { base.Setbool("AttachmentActionEnable", value); }
		}

		public virtual System.Int32 AttachmentAction
		{
			get { return base.Getint("AttachmentAction"); }
			set { base.Setint("AttachmentAction", value); }
		}

		public virtual System.String AttachmentFolder
		{
			get { return base.Getstring("AttachmentFolder"); }
			set { base.Setstring("AttachmentFolder", value); }
		}

		/// <summary>
		/// PrintAction, CopyAction, MoveAction, AlertAction and SoundAction are booleans without an
		/// Enable suffix, and each starts false.
		/// </summary>
		public virtual System.Boolean PrintAction
		{
			get { return base.Getbool("PrintAction"); }
			set { base.Setbool("PrintAction", value); }
		}

		public virtual System.Boolean CopyAction
		{
			get { return base.Getbool("CopyAction"); }
			set { base.Setbool("CopyAction", value); }
		}

		public virtual System.String CopyFolderPath
		{
			get { return base.Getstring("CopyFolderPath"); }
			set { base.Setstring("CopyFolderPath", value); }
		}

		/// <summary>
		/// EntryIDCopy and StoreIDCopy are stored beside CopyFolderPath as separate strings.
		/// EntryIDMove and StoreIDMove do the same for MoveFolderPath.
		/// </summary>
		public virtual System.String EntryIDCopy
		{
			get { return base.Getstring("EntryIDCopy"); }
			set { base.Setstring("EntryIDCopy", value); }
		}

		public virtual System.String StoreIDCopy
		{
			get { return base.Getstring("StoreIDCopy"); }
			set { base.Setstring("StoreIDCopy", value); }
		}

		public virtual System.Boolean MoveAction
		{
			get { return base.Getbool("MoveAction"); }
			set { base.Setbool("MoveAction", value); }
		}

		public virtual System.String MoveFolderPath
		{
			get { return base.Getstring("MoveFolderPath"); }
			set { base.Setstring("MoveFolderPath", value); }
		}

		public virtual System.String EntryIDMove
		{
			get { return base.Getstring("EntryIDMove"); }
			set { base.Setstring("EntryIDMove", value); }
		}

		public virtual System.String StoreIDMove
		{
			get { return base.Getstring("StoreIDMove"); }
			set { base.Setstring("StoreIDMove", value); }
		}

		public virtual System.Boolean AlertAction
		{
			get { return base.Getbool("AlertAction"); }
			set { base.Setbool("AlertAction", value); }
		}

		public virtual System.String AlertMessage
		{
			get { return base.Getstring("AlertMessage"); }
			set { base.Setstring("AlertMessage", value); }
		}

		public virtual System.Boolean SoundAction
		{
			get { return base.Getbool("SoundAction"); }
			set { base.Setbool("SoundAction", value); }
		}

		public virtual System.String SoundFile
		{
			get { return base.Getstring("SoundFile"); }
			set { base.Setstring("SoundFile", value); }
		}

		/// <summary>
		/// RuleRunMode is an Int32 starting at 0.
		/// </summary>
		public virtual System.Int32 RuleRunMode
		{
			get { return base.Getint("RuleRunMode"); }
			set { base.Setint("RuleRunMode", value); }
		}

		/// <summary>
		/// Each of the seven RuleDay properties maps to its own boolean column rather than to one
		/// bit field.
		/// </summary>
		public virtual System.Boolean RuleDayMon
		{
			get { return base.Getbool("RuleDayMon"); }
			set { base.Setbool("RuleDayMon", value); }
		}

		public virtual System.Boolean RuleDayTue
		{
			get { return base.Getbool("RuleDayTue"); }
			set { base.Setbool("RuleDayTue", value); }
		}

		public virtual System.Boolean RuleDayWed
		{
			get { return base.Getbool("RuleDayWed"); }
			set { base.Setbool("RuleDayWed", value); }
		}

		public virtual System.Boolean RuleDayThu
		{
			get { return base.Getbool("RuleDayThu"); }
			set { base.Setbool("RuleDayThu", value); }
		}

		public virtual System.Boolean RuleDayFri
		{
			get { return base.Getbool("RuleDayFri"); }
			set { base.Setbool("RuleDayFri", value); }
		}

		public virtual System.Boolean RuleDaySat
		{
			get { return base.Getbool("RuleDaySat"); }
			set { base.Setbool("RuleDaySat", value); }
		}

		public virtual System.Boolean RuleDaySun
		{
			get { return base.Getbool("RuleDaySun"); }
			set { base.Setbool("RuleDaySun", value); }
		}

		/// <summary>
		/// RuleTimeFrom and RuleTimeTo go through Getstring, so they come back as text. No parsing
		/// to a time happens in this class.
		/// </summary>
		public virtual System.String RuleTimeFrom
		{
			get { return base.Getstring("RuleTimeFrom"); }
			set { base.Setstring("RuleTimeFrom", value); }
		}

		public virtual System.String RuleTimeTo
		{
			get { return base.Getstring("RuleTimeTo"); }
			set { base.Setstring("RuleTimeTo", value); }
		}

		public virtual System.String CcAddress
		{
			get { return base.Getstring("CcAddress"); }
			set { base.Setstring("CcAddress", value); }
		}

		public virtual System.Int32 HeaderClause
		{
			get { return base.Getint("HeaderClause"); }
			set { base.Setint("HeaderClause", value); }
		}

		public virtual System.String Header
		{
			get { return base.Getstring("Header"); }
			set { base.Setstring("Header", value); }
		}

		public virtual System.Boolean DeleteAction
		{
			get { return base.Getbool("DeleteAction"); }
			set { base.Setbool("DeleteAction", value); }
		}

		public virtual System.Int32 DeleteType
		{
			get { return base.Getint("DeleteType"); }
			set { base.Setint("DeleteType", value); }
		}

		/// <summary>
		/// AccountID reads 9999 on a newly created row.
		/// </summary>
		public virtual System.Int32 AccountID
		{
			get { return base.Getint("AccountID"); }
			set { base.Setint("AccountID", value); }
		}

		public virtual System.String AccountName
		{
			get { return base.Getstring("AccountName"); }
			set { base.Setstring("AccountName", value); }
		}

		/// <summary>
		/// MessageTypes is an Int32 and MessageTypeIds is a string. They are separate columns, 0
		/// and empty by default.
		/// </summary>
		public virtual System.Int32 MessageTypes
		{
			get { return base.Getint("MessageTypes"); }
			set { base.Setint("MessageTypes", value); }
		}

		public virtual System.String MessageTypeIds
		{
			get { return base.Getstring("MessageTypeIds"); }
			set { base.Setstring("MessageTypeIds", value); }
		}

		public virtual System.Int32 CustomAgeDays
		{
			get { return base.Getint("CustomAgeDays"); }
			set { base.Setint("CustomAgeDays", value); }
		}

		public virtual System.Int32 RunOnceDays
		{
			get { return base.Getint("RunOnceDays"); }
			set { base.Setint("RunOnceDays", value); }
		}

		/// <summary>
		/// RunOnceHour, RunOnceMinute and RunOnceMeridian are strings, so a run-once time is held
		/// as three text parts. RunOnceDays above is the only Int32 in the group.
		/// </summary>
		public virtual System.String RunOnceHour
		{
			get { return base.Getstring("RunOnceHour"); }
			set { base.Setstring("RunOnceHour", value); }
		}

		public virtual System.String RunOnceMinute
		{
			get { return base.Getstring("RunOnceMinute"); }
			set { base.Setstring("RunOnceMinute", value); }
		}

		public virtual System.String RunOnceMeridian
		{
			get { return base.Getstring("RunOnceMeridian"); }
			set { base.Setstring("RunOnceMeridian", value); }
		}

		/// <summary>
		/// QuickRun starts false on a newly created row.
		/// </summary>
		public virtual System.Boolean QuickRun
		{
			get { return base.Getbool("QuickRun"); }
			set { base.Setbool("QuickRun", value); }
		}

		/// <summary>
		/// The ten ExceptIf list flags come in five In/NotIn pairs: address book, safe senders,
		/// blocked senders, and the domain forms of the last two. Each flag in a pair is its own
		/// column, and nothing here stops both from being true.
		/// </summary>
		public virtual System.Boolean ExceptIfInAddressbook
		{
			get { return base.Getbool("ExceptIfInAddressbook"); }
			set { base.Setbool("ExceptIfInAddressbook", value); }
		}

		public virtual System.Boolean ExceptIfNotInAddressbook
		{
			get { return base.Getbool("ExceptIfNotInAddressbook"); }
			set { base.Setbool("ExceptIfNotInAddressbook", value); }
		}

		public virtual System.Boolean ExceptIfInSafeSenders
		{
			get { return base.Getbool("ExceptIfInSafeSenders"); }
			set { base.Setbool("ExceptIfInSafeSenders", value); }
		}

		public virtual System.Boolean ExceptIfNotInSafeSenders
		{
			get { return base.Getbool("ExceptIfNotInSafeSenders"); }
			set { base.Setbool("ExceptIfNotInSafeSenders", value); }
		}

		public virtual System.Boolean ExceptIfDomainInSafeSenders
		{
			get { return base.Getbool("ExceptIfDomainInSafeSenders"); }
			set { base.Setbool("ExceptIfDomainInSafeSenders", value); }
		}

		public virtual System.Boolean ExceptIfDomainNotInSafeSenders
		{
			get { return base.Getbool("ExceptIfDomainNotInSafeSenders"); }
			set { base.Setbool("ExceptIfDomainNotInSafeSenders", value); }
		}

		public virtual System.Boolean ExceptIfInBlockedSenders
		{
			get { return base.Getbool("ExceptIfInBlockedSenders"); }
			set { base.Setbool("ExceptIfInBlockedSenders", value); }
		}

		public virtual System.Boolean ExceptIfNotInBlockedSenders
		{
			get { return base.Getbool("ExceptIfNotInBlockedSenders"); }
			set { base.Setbool("ExceptIfNotInBlockedSenders", value); }
		}

		public virtual System.Boolean ExceptIfDomainInBlockedSenders
		{
			get { return base.Getbool("ExceptIfDomainInBlockedSenders"); }
			set { base.Setbool("ExceptIfDomainInBlockedSenders", value); }
		}

		public virtual System.Boolean ExceptIfDomainNotInBlockedSenders
		{
			get { return base.Getbool("ExceptIfDomainNotInBlockedSenders"); }
			set { base.Setbool("ExceptIfDomainNotInBlockedSenders", value); }
		}

		/// <summary>
		/// The ExceptIf text properties from ExceptIfFrom through ExceptIfHeader are strings that
		/// start empty.
		/// </summary>
		public virtual System.String ExceptIfFrom
		{
			get { return base.Getstring("ExceptIfFrom"); }
			set { base.Setstring("ExceptIfFrom", value); }
		}

		public virtual System.String ExceptIfTo
		{
			get { return base.Getstring("ExceptIfTo"); }
			set { base.Setstring("ExceptIfTo", value); }
		}

		public virtual System.String ExceptIfCc
		{
			get { return base.Getstring("ExceptIfCc"); }
			set { base.Setstring("ExceptIfCc", value); }
		}

		public virtual System.String ExceptIfSubject
		{
			get { return base.Getstring("ExceptIfSubject"); }
			set { base.Setstring("ExceptIfSubject", value); }
		}

		public virtual System.String ExceptIfMessage
		{
			get { return base.Getstring("ExceptIfMessage"); }
			set { base.Setstring("ExceptIfMessage", value); }
		}

		public virtual System.String ExceptIfCategory
		{
			get { return base.Getstring("ExceptIfCategory"); }
			set { base.Setstring("ExceptIfCategory", value); }
		}

		public virtual System.String ExceptIfHeader
		{
			get { return base.Getstring("ExceptIfHeader"); }
			set { base.Setstring("ExceptIfHeader", value); }
		}

		/// <summary>
		/// ExceptIfImportance and ExceptIfFlagStatus are Int32 values starting at 0, unlike
		/// Importance, which starts at 3.
		/// </summary>
		public virtual System.Int32 ExceptIfImportance
		{
			get { return base.Getint("ExceptIfImportance"); }
			set { base.Setint("ExceptIfImportance", value); }
		}

		public virtual System.Int32 ExceptIfFlagStatus
		{
			get { return base.Getint("ExceptIfFlagStatus"); }
			set { base.Setint("ExceptIfFlagStatus", value); }
		}

		#endregion

	}
}

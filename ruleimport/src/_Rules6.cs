/*
 * Maps one row of the SQLite "Rules" table onto a typed object built on the dOOdads SQLiteEntity
 * base class. The constructor points the base at the table. SetColumnDefaults gives new rows their
 * starting values, and LoadAll and LoadByPrimaryKey fill the entity through base.Query. Each
 * property reads or writes one named column through the base class's typed Get and Set helpers, so
 * the name strings in SetColumnDefaults and in the properties must match the table's columns
 * exactly. FlushData drops the held clause objects along with the base data.
 */
namespace BelveNex
{
	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		/// <summary>
		/// Declared with the nested WhereClause type. FlushData sets it back to null together with
		/// _aggregateClause.
		/// </summary>
		_Rules6.WhereClause _whereClause;
		/// <summary>
		/// Declared with the nested AggregateClause type. It is cleared only in FlushData, in the
		/// same step as _whereClause.
		/// </summary>
		_Rules6.AggregateClause _aggregateClause;
		/// <summary>
		/// Both names are set to "Rules", so the query source and the mapping use the same table.
		/// Column defaults are not set here: SetColumnDefaults is an override and runs only when
		/// the base class calls it.
		/// </summary>
		public _Rules6()
		{
			// QuerySource is set before MappingName. Both must name the table whose columns
			// SetColumnDefaults and the properties refer to.
			this.QuerySource = "Rules";
			this.MappingName = "Rules";
		}
		/// <summary>
		/// Assigns ADO.NET DataColumn.DefaultValue on the given table, so rows created from it
		/// afterwards start with these values instead of DBNull; rows already in the table keep
		/// what they hold. Columns are looked up by name, and the DataColumnCollection indexer
		/// returns null for a name it does not hold. A missing column therefore throws
		/// NullReferenceException on its .DefaultValue assignment, and the lines after it never
		/// run. RuleID gets no default here because GetAutoKeyColumns names it as the auto key.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// The usual pattern is empty string for text columns, false for flag columns and 0 for
			// numeric selectors. The lines that depart from it are marked where they occur.
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active is one of the few flags that starts true. A row built from these defaults is
			// therefore active unless the Active property is set to false.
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
			// Importance starts at 3 and Status at 2, not 0 like the other condition selectors
			// around them.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			// MsgAgeID starts at 13, while CustomAgeDays further down starts at 0.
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
			// ReplyAction, AttachmentAction and DeleteType all start at 1, while their Enable or
			// Action flags start false. For example, a new row has ImportanceActionEnable false
			// but ImportanceAction already 1.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = "";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			dataTable.Columns["ModifySubjectType"].DefaultValue = 1;
			// ModifySubject starts as the literal text "<SUBJECT>" rather than empty. It is one of
			// only three text defaults here that are not empty; the others are SetFlagTo and
			// FlagDueDateUnits.
			dataTable.Columns["ModifySubject"].DefaultValue = "<SUBJECT>";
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
			// RuleTimeFrom and RuleTimeTo default to empty text and are read back through
			// Getstring, so callers get and set these times as strings.
			dataTable.Columns["RuleTimeFrom"].DefaultValue = "";
			dataTable.Columns["RuleTimeTo"].DefaultValue = "";
			dataTable.Columns["CcAddress"].DefaultValue = "";
			dataTable.Columns["HeaderClause"].DefaultValue = 0;
			dataTable.Columns["Header"].DefaultValue = "";
			dataTable.Columns["DeleteAction"].DefaultValue = false;
			dataTable.Columns["DeleteType"].DefaultValue = 1;
			// AccountID starts at 9999 rather than 0, and AccountName starts empty.
			dataTable.Columns["AccountID"].DefaultValue = 9999;
			dataTable.Columns["AccountName"].DefaultValue = "";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = "";
			dataTable.Columns["CustomAgeDays"].DefaultValue = 0;
			// RunOnceDays starts at 7 as a number, while RunOnceHour, RunOnceMinute and
			// RunOnceMeridian start as empty text. A new row thus has a day count but no time of
			// day.
			dataTable.Columns["RunOnceDays"].DefaultValue = 7;
			dataTable.Columns["RunOnceHour"].DefaultValue = "";
			dataTable.Columns["RunOnceMinute"].DefaultValue = "";
			dataTable.Columns["RunOnceMeridian"].DefaultValue = "";
			dataTable.Columns["QuickRun"].DefaultValue = false;
			// All ExceptIf flag columns start false and all ExceptIf text columns start empty.
			// Each ExceptIf text or value column from ExceptIfFrom to ExceptIfFlagStatus has a
			// matching ExceptIf...Enable flag further down.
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
			// SetFlagTo starts as "Follow up" and FlagDueDateUnits as "Hours", while
			// FlagDueDateValue starts at 0.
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
			dataTable.Columns["PrintNoMessageBody"].DefaultValue = false;
			dataTable.Columns["StopProcessingAction"].DefaultValue = false;
			dataTable.Columns["PropertyMatchType"].DefaultValue = 0;
			// Of the eight Dup flags, DupSenderName, DupSubject and DupRecipients start true and
			// the other five start false.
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
			// Any table column without a line in this method keeps the DefaultValue it already
			// had, which for a DataColumn is DBNull unless it was set elsewhere.
			dataTable.Columns["ModifyCountersEnable"].DefaultValue = false;
		}
		/// <summary>
		/// Adds nothing to the base AddNew. Starting values for a new row come from the column
		/// defaults set in SetColumnDefaults, not from code here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		/// <summary>
		/// Both clause fields are set to null before the base flush runs. After a flush, this
		/// entity holds neither the data nor the clause objects from before.
		/// </summary>
		public override void FlushData()
		{
			// Cleared first, so the entity no longer refers to the earlier where clause object
			// once FlushData returns.
			this._whereClause = null;
			this._aggregateClause = null;
			// The base flush runs last, after this class's own fields are cleared.
			base.FlushData();
		}
		/// <summary>
		/// Tells the base class that RuleID is the auto key column. This matches the RuleID
		/// property, and it is why SetColumnDefaults leaves RuleID out.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			// The name must match the column read by the RuleID property, "RuleID".
			return "RuleID";
		}
		/// <summary>
		/// Calls base.Query.Load without setting any condition of its own and returns its bool
		/// result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Sets the RuleID condition, then loads. For example, LoadByPrimaryKey(42) stores 42 in
		/// Where.RuleID.Value and then runs base.Query.Load, returning whatever bool Load gives.
		/// The method is virtual, so a derived class can replace this behaviour.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleID)
		{
			// The value must be in place before Load runs. Assigning it after the call would not
			// affect the load just made.
			Where.RuleID.Value = RuleID;
			return base.Query.Load();
		}
		/// <summary>
		/// This is the only 64-bit property: it uses Getlong and Setlong, while every other
		/// whole-number column here goes through Getint and Setint.
		/// </summary>
		public virtual long RuleID
		{
			get
			{
				return base.Getlong("RuleID");
			}
			set
			{
				base.Setlong("RuleID", value);
			}
		}
		/// <summary>
		/// Whole-number column read and written with Getint and Setint. SetColumnDefaults starts it
		/// at 0.
		/// </summary>
		public virtual int RuleGroupID
		{
			get
			{
				return base.Getint("RuleGroupID");
			}
			set
			{
				base.Setint("RuleGroupID", value);
			}
		}
		/// <summary>
		/// Text column, empty by default. The getter returns whatever Getstring gives for the
		/// column.
		/// </summary>
		public virtual string RuleName
		{
			get
			{
				return base.Getstring("RuleName");
			}
			set
			{
				base.Setstring("RuleName", value);
			}
		}
		/// <summary>
		/// Read and written through Getbool and Setbool on the Active column, which starts true in
		/// SetColumnDefaults.
		/// </summary>
		public virtual bool Active
		{
			get
			{
				return base.Getbool("Active");
			}
			set
			{
				base.Setbool("Active", value);
			}
		}
		public virtual int RuleType
		{
			get
			{
				return base.Getint("RuleType");
			}
			set
			{
				base.Setint("RuleType", value);
			}
		}
		/// <summary>
		/// Whole-number column, 0 by default.
		/// </summary>
		public virtual int SortID
		{
			get
			{
				return base.Getint("SortID");
			}
			set
			{
				base.Setint("SortID", value);
			}
		}
		/// <summary>
		/// SourceFolderPath, SrcEntryID and SrcStoreID are three separate text columns, each empty
		/// by default. Setting one leaves the other two unchanged, so code that changes the source
		/// must keep all three in step itself.
		/// </summary>
		public virtual string SourceFolderPath
		{
			get
			{
				return base.Getstring("SourceFolderPath");
			}
			set
			{
				base.Setstring("SourceFolderPath", value);
			}
		}
		public virtual string SrcEntryID
		{
			get
			{
				return base.Getstring("SrcEntryID");
			}
			set
			{
				base.Setstring("SrcEntryID", value);
			}
		}
		public virtual string SrcStoreID
		{
			get
			{
				return base.Getstring("SrcStoreID");
			}
			set
			{
				base.Setstring("SrcStoreID", value);
			}
		}
		public virtual string FromAddress
		{
			get
			{
				return base.Getstring("FromAddress");
			}
			set
			{
				base.Setstring("FromAddress", value);
			}
		}
		public virtual string ToAddress
		{
			get
			{
				return base.Getstring("ToAddress");
			}
			set
			{
				base.Setstring("ToAddress", value);
			}
		}
		/// <summary>
		/// Each text condition is stored as an int clause column beside a text column:
		/// SubjectClause with Subject, MessageClause with Message, CategoryClause with Category,
		/// and HeaderClause with Header. Each pair starts as 0 and empty text.
		/// </summary>
		public virtual int SubjectClause
		{
			get
			{
				return base.Getint("SubjectClause");
			}
			set
			{
				base.Setint("SubjectClause", value);
			}
		}
		public virtual string Subject
		{
			get
			{
				return base.Getstring("Subject");
			}
			set
			{
				base.Setstring("Subject", value);
			}
		}
		public virtual int MessageClause
		{
			get
			{
				return base.Getint("MessageClause");
			}
			set
			{
				base.Setint("MessageClause", value);
			}
		}
		public virtual string Message
		{
			get
			{
				return base.Getstring("Message");
			}
			set
			{
				base.Setstring("Message", value);
			}
		}
		public virtual int CategoryClause
		{
			get
			{
				return base.Getint("CategoryClause");
			}
			set
			{
				base.Setint("CategoryClause", value);
			}
		}
		public virtual string Category
		{
			get
			{
				return base.Getstring("Category");
			}
			set
			{
				base.Setstring("Category", value);
			}
		}
		/// <summary>
		/// Read through Getint. A new row holds 3 here from SetColumnDefaults, not 0.
		/// </summary>
		public virtual int Importance
		{
			get
			{
				return base.Getint("Importance");
			}
			set
			{
				base.Setint("Importance", value);
			}
		}
		/// <summary>
		/// Read through Getint. A new row holds 2 here from SetColumnDefaults.
		/// </summary>
		public virtual int Status
		{
			get
			{
				return base.Getint("Status");
			}
			set
			{
				base.Setint("Status", value);
			}
		}
		public virtual int FlagStatus
		{
			get
			{
				return base.Getint("FlagStatus");
			}
			set
			{
				base.Setint("FlagStatus", value);
			}
		}
		public virtual int LastVerb
		{
			get
			{
				return base.Getint("LastVerb");
			}
			set
			{
				base.Setint("LastVerb", value);
			}
		}
		/// <summary>
		/// Read through Getint. A new row holds 13 here.
		/// </summary>
		public virtual int MsgAgeID
		{
			get
			{
				return base.Getint("MsgAgeID");
			}
			set
			{
				base.Setint("MsgAgeID", value);
			}
		}
		public virtual int AttachmentStatus
		{
			get
			{
				return base.Getint("AttachmentStatus");
			}
			set
			{
				base.Setint("AttachmentStatus", value);
			}
		}
		public virtual string AttachmentName
		{
			get
			{
				return base.Getstring("AttachmentName");
			}
			set
			{
				base.Setstring("AttachmentName", value);
			}
		}
		public virtual bool AttachmentExactMatch
		{
			get
			{
				return base.Getbool("AttachmentExactMatch");
			}
			set
			{
				base.Setbool("AttachmentExactMatch", value);
			}
		}
		public virtual bool AttachmentIgnoreCase
		{
			get
			{
				return base.Getbool("AttachmentIgnoreCase");
			}
			set
			{
				base.Setbool("AttachmentIgnoreCase", value);
			}
		}
		/// <summary>
		/// Enable flags like this one are bool columns kept separate from the value they go with,
		/// here MessageSize. Setting MessageSize alone leaves MessageSizeEnable as it was.
		/// </summary>
		public virtual bool MessageSizeEnable
		{
			get
			{
				return base.Getbool("MessageSizeEnable");
			}
			set
			{
				base.Setbool("MessageSizeEnable", value);
			}
		}
		public virtual int MessageSize
		{
			get
			{
				return base.Getint("MessageSize");
			}
			set
			{
				base.Setint("MessageSize", value);
			}
		}
		public virtual bool StatusActionEnable
		{
			get
			{
				return base.Getbool("StatusActionEnable");
			}
			set
			{
				base.Setbool("StatusActionEnable", value);
			}
		}
		public virtual int StatusAction
		{
			get
			{
				return base.Getint("StatusAction");
			}
			set
			{
				base.Setint("StatusAction", value);
			}
		}
		public virtual bool FlagStatusActionEnable
		{
			get
			{
				return base.Getbool("FlagStatusActionEnable");
			}
			set
			{
				base.Setbool("FlagStatusActionEnable", value);
			}
		}
		public virtual int FlagStatusAction
		{
			get
			{
				return base.Getint("FlagStatusAction");
			}
			set
			{
				base.Setint("FlagStatusAction", value);
			}
		}
		public virtual bool ImportanceActionEnable
		{
			get
			{
				return base.Getbool("ImportanceActionEnable");
			}
			set
			{
				base.Setbool("ImportanceActionEnable", value);
			}
		}
		public virtual int ImportanceAction
		{
			get
			{
				return base.Getint("ImportanceAction");
			}
			set
			{
				base.Setint("ImportanceAction", value);
			}
		}
		/// <summary>
		/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory are three independent
		/// columns. The type starts at 1 while the flag starts false.
		/// </summary>
		public virtual bool ModifyCategoryEnable
		{
			get
			{
				return base.Getbool("ModifyCategoryEnable");
			}
			set
			{
				base.Setbool("ModifyCategoryEnable", value);
			}
		}
		public virtual int ModifyCategoryType
		{
			get
			{
				return base.Getint("ModifyCategoryType");
			}
			set
			{
				base.Setint("ModifyCategoryType", value);
			}
		}
		public virtual string ModifyCategory
		{
			get
			{
				return base.Getstring("ModifyCategory");
			}
			set
			{
				base.Setstring("ModifyCategory", value);
			}
		}
		public virtual bool ModifySubjectEnable
		{
			get
			{
				return base.Getbool("ModifySubjectEnable");
			}
			set
			{
				base.Setbool("ModifySubjectEnable", value);
			}
		}
		public virtual int ModifySubjectType
		{
			get
			{
				return base.Getint("ModifySubjectType");
			}
			set
			{
				base.Setint("ModifySubjectType", value);
			}
		}
		/// <summary>
		/// Text column whose default is "&lt;SUBJECT&gt;" rather than empty.
		/// </summary>
		public virtual string ModifySubject
		{
			get
			{
				return base.Getstring("ModifySubject");
			}
			set
			{
				base.Setstring("ModifySubject", value);
			}
		}
		public virtual bool ForwardEnable
		{
			get
			{
				return base.Getbool("ForwardEnable");
			}
			set
			{
				base.Setbool("ForwardEnable", value);
			}
		}
		public virtual string ForwardAddress
		{
			get
			{
				return base.Getstring("ForwardAddress");
			}
			set
			{
				base.Setstring("ForwardAddress", value);
			}
		}
		public virtual bool ReplyActionEnable
		{
			get
			{
				return base.Getbool("ReplyActionEnable");
			}
			set
			{
				base.Setbool("ReplyActionEnable", value);
			}
		}
		public virtual int ReplyAction
		{
			get
			{
				return base.Getint("ReplyAction");
			}
			set
			{
				base.Setint("ReplyAction", value);
			}
		}
		/// <summary>
		/// ReplyID is its own int column, starting at 0. It is set independently of ReplyAction,
		/// which starts at 1.
		/// </summary>
		public virtual int ReplyID
		{
			get
			{
				return base.Getint("ReplyID");
			}
			set
			{
				base.Setint("ReplyID", value);
			}
		}
		public virtual bool ExportActionEnable
		{
			get
			{
				return base.Getbool("ExportActionEnable");
			}
			set
			{
				base.Setbool("ExportActionEnable", value);
			}
		}
		public virtual int ExportType
		{
			get
			{
				return base.Getint("ExportType");
			}
			set
			{
				base.Setint("ExportType", value);
			}
		}
		public virtual string ExportFolder
		{
			get
			{
				return base.Getstring("ExportFolder");
			}
			set
			{
				base.Setstring("ExportFolder", value);
			}
		}
		public virtual bool AttachmentActionEnable
		{
			get
			{
				return base.Getbool("AttachmentActionEnable");
			}
			set
			{
				base.Setbool("AttachmentActionEnable", value);
			}
		}
		public virtual int AttachmentAction
		{
			get
			{
				return base.Getint("AttachmentAction");
			}
			set
			{
				base.Setint("AttachmentAction", value);
			}
		}
		public virtual string AttachmentFolder
		{
			get
			{
				return base.Getstring("AttachmentFolder");
			}
			set
			{
				base.Setstring("AttachmentFolder", value);
			}
		}
		public virtual bool PrintAction
		{
			get
			{
				return base.Getbool("PrintAction");
			}
			set
			{
				base.Setbool("PrintAction", value);
			}
		}
		/// <summary>
		/// CopyAction and MoveAction each come with a folder path plus EntryID and StoreID text
		/// columns. All of them are set independently of one another.
		/// </summary>
		public virtual bool CopyAction
		{
			get
			{
				return base.Getbool("CopyAction");
			}
			set
			{
				base.Setbool("CopyAction", value);
			}
		}
		public virtual string CopyFolderPath
		{
			get
			{
				return base.Getstring("CopyFolderPath");
			}
			set
			{
				base.Setstring("CopyFolderPath", value);
			}
		}
		public virtual string EntryIDCopy
		{
			get
			{
				return base.Getstring("EntryIDCopy");
			}
			set
			{
				base.Setstring("EntryIDCopy", value);
			}
		}
		public virtual string StoreIDCopy
		{
			get
			{
				return base.Getstring("StoreIDCopy");
			}
			set
			{
				base.Setstring("StoreIDCopy", value);
			}
		}
		public virtual bool MoveAction
		{
			get
			{
				return base.Getbool("MoveAction");
			}
			set
			{
				base.Setbool("MoveAction", value);
			}
		}
		public virtual string MoveFolderPath
		{
			get
			{
				return base.Getstring("MoveFolderPath");
			}
			set
			{
				base.Setstring("MoveFolderPath", value);
			}
		}
		public virtual string EntryIDMove
		{
			get
			{
				return base.Getstring("EntryIDMove");
			}
			set
			{
				base.Setstring("EntryIDMove", value);
			}
		}
		public virtual string StoreIDMove
		{
			get
			{
				return base.Getstring("StoreIDMove");
			}
			set
			{
				base.Setstring("StoreIDMove", value);
			}
		}
		public virtual bool AlertAction
		{
			get
			{
				return base.Getbool("AlertAction");
			}
			set
			{
				base.Setbool("AlertAction", value);
			}
		}
		public virtual string AlertMessage
		{
			get
			{
				return base.Getstring("AlertMessage");
			}
			set
			{
				base.Setstring("AlertMessage", value);
			}
		}
		public virtual bool SoundAction
		{
			get
			{
				return base.Getbool("SoundAction");
			}
			set
			{
				base.Setbool("SoundAction", value);
			}
		}
		public virtual string SoundFile
		{
			get
			{
				return base.Getstring("SoundFile");
			}
			set
			{
				base.Setstring("SoundFile", value);
			}
		}
		/// <summary>
		/// Whole-number column, 0 by default.
		/// </summary>
		public virtual int RuleRunMode
		{
			get
			{
				return base.Getint("RuleRunMode");
			}
			set
			{
				base.Setint("RuleRunMode", value);
			}
		}
		/// <summary>
		/// The seven RuleDay flags are separate bool columns, all false by default, so a new row
		/// has no day selected.
		/// </summary>
		public virtual bool RuleDayMon
		{
			get
			{
				return base.Getbool("RuleDayMon");
			}
			set
			{
				base.Setbool("RuleDayMon", value);
			}
		}
		public virtual bool RuleDayTue
		{
			get
			{
				return base.Getbool("RuleDayTue");
			}
			set
			{
				base.Setbool("RuleDayTue", value);
			}
		}
		public virtual bool RuleDayWed
		{
			get
			{
				return base.Getbool("RuleDayWed");
			}
			set
			{
				base.Setbool("RuleDayWed", value);
			}
		}
		public virtual bool RuleDayThu
		{
			get
			{
				return base.Getbool("RuleDayThu");
			}
			set
			{
				base.Setbool("RuleDayThu", value);
			}
		}
		public virtual bool RuleDayFri
		{
			get
			{
				return base.Getbool("RuleDayFri");
			}
			set
			{
				base.Setbool("RuleDayFri", value);
			}
		}
		public virtual bool RuleDaySat
		{
			get
			{
				return base.Getbool("RuleDaySat");
			}
			set
			{
				base.Setbool("RuleDaySat", value);
			}
		}
		public virtual bool RuleDaySun
		{
			get
			{
				return base.Getbool("RuleDaySun");
			}
			set
			{
				base.Setbool("RuleDaySun", value);
			}
		}
		/// <summary>
		/// Stored and returned as text, not as a time value, with an empty default.
		/// </summary>
		public virtual string RuleTimeFrom
		{
			get
			{
				return base.Getstring("RuleTimeFrom");
			}
			set
			{
				base.Setstring("RuleTimeFrom", value);
			}
		}
		public virtual string RuleTimeTo
		{
			get
			{
				return base.Getstring("RuleTimeTo");
			}
			set
			{
				base.Setstring("RuleTimeTo", value);
			}
		}
		public virtual string CcAddress
		{
			get
			{
				return base.Getstring("CcAddress");
			}
			set
			{
				base.Setstring("CcAddress", value);
			}
		}
		public virtual int HeaderClause
		{
			get
			{
				return base.Getint("HeaderClause");
			}
			set
			{
				base.Setint("HeaderClause", value);
			}
		}
		public virtual string Header
		{
			get
			{
				return base.Getstring("Header");
			}
			set
			{
				base.Setstring("Header", value);
			}
		}
		public virtual bool DeleteAction
		{
			get
			{
				return base.Getbool("DeleteAction");
			}
			set
			{
				base.Setbool("DeleteAction", value);
			}
		}
		public virtual int DeleteType
		{
			get
			{
				return base.Getint("DeleteType");
			}
			set
			{
				base.Setint("DeleteType", value);
			}
		}
		/// <summary>
		/// Read through Getint. A new row holds 9999 here, not 0.
		/// </summary>
		public virtual int AccountID
		{
			get
			{
				return base.Getint("AccountID");
			}
			set
			{
				base.Setint("AccountID", value);
			}
		}
		public virtual string AccountName
		{
			get
			{
				return base.Getstring("AccountName");
			}
			set
			{
				base.Setstring("AccountName", value);
			}
		}
		public virtual int MessageTypes
		{
			get
			{
				return base.Getint("MessageTypes");
			}
			set
			{
				base.Setint("MessageTypes", value);
			}
		}
		public virtual string MessageTypeIds
		{
			get
			{
				return base.Getstring("MessageTypeIds");
			}
			set
			{
				base.Setstring("MessageTypeIds", value);
			}
		}
		public virtual int CustomAgeDays
		{
			get
			{
				return base.Getint("CustomAgeDays");
			}
			set
			{
				base.Setint("CustomAgeDays", value);
			}
		}
		/// <summary>
		/// The only RunOnce column read as a number. A new row holds 7 here.
		/// </summary>
		public virtual int RunOnceDays
		{
			get
			{
				return base.Getint("RunOnceDays");
			}
			set
			{
				base.Setint("RunOnceDays", value);
			}
		}
		/// <summary>
		/// RunOnceHour, RunOnceMinute and RunOnceMeridian are read as strings, each empty by
		/// default.
		/// </summary>
		public virtual string RunOnceHour
		{
			get
			{
				return base.Getstring("RunOnceHour");
			}
			set
			{
				base.Setstring("RunOnceHour", value);
			}
		}
		public virtual string RunOnceMinute
		{
			get
			{
				return base.Getstring("RunOnceMinute");
			}
			set
			{
				base.Setstring("RunOnceMinute", value);
			}
		}
		public virtual string RunOnceMeridian
		{
			get
			{
				return base.Getstring("RunOnceMeridian");
			}
			set
			{
				base.Setstring("RunOnceMeridian", value);
			}
		}
		public virtual bool QuickRun
		{
			get
			{
				return base.Getbool("QuickRun");
			}
			set
			{
				base.Setbool("QuickRun", value);
			}
		}
		/// <summary>
		/// The ten address-list ExceptIf flags come in five In and NotIn pairs. Each is its own
		/// column, set independently of its partner, and all start false.
		/// </summary>
		public virtual bool ExceptIfInAddressbook
		{
			get
			{
				return base.Getbool("ExceptIfInAddressbook");
			}
			set
			{
				base.Setbool("ExceptIfInAddressbook", value);
			}
		}
		public virtual bool ExceptIfNotInAddressbook
		{
			get
			{
				return base.Getbool("ExceptIfNotInAddressbook");
			}
			set
			{
				base.Setbool("ExceptIfNotInAddressbook", value);
			}
		}
		public virtual bool ExceptIfInSafeSenders
		{
			get
			{
				return base.Getbool("ExceptIfInSafeSenders");
			}
			set
			{
				base.Setbool("ExceptIfInSafeSenders", value);
			}
		}
		public virtual bool ExceptIfNotInSafeSenders
		{
			get
			{
				return base.Getbool("ExceptIfNotInSafeSenders");
			}
			set
			{
				base.Setbool("ExceptIfNotInSafeSenders", value);
			}
		}
		public virtual bool ExceptIfDomainInSafeSenders
		{
			get
			{
				return base.Getbool("ExceptIfDomainInSafeSenders");
			}
			set
			{
				base.Setbool("ExceptIfDomainInSafeSenders", value);
			}
		}
		public virtual bool ExceptIfDomainNotInSafeSenders
		{
			get
			{
				return base.Getbool("ExceptIfDomainNotInSafeSenders");
			}
			set
			{
				base.Setbool("ExceptIfDomainNotInSafeSenders", value);
			}
		}
		public virtual bool ExceptIfInBlockedSenders
		{
			get
			{
				return base.Getbool("ExceptIfInBlockedSenders");
			}
			set
			{
				base.Setbool("ExceptIfInBlockedSenders", value);
			}
		}
		public virtual bool ExceptIfNotInBlockedSenders
		{
			get
			{
				return base.Getbool("ExceptIfNotInBlockedSenders");
			}
			set
			{
				base.Setbool("ExceptIfNotInBlockedSenders", value);
			}
		}
		public virtual bool ExceptIfDomainInBlockedSenders
		{
			get
			{
				return base.Getbool("ExceptIfDomainInBlockedSenders");
			}
			set
			{
				base.Setbool("ExceptIfDomainInBlockedSenders", value);
			}
		}
		public virtual bool ExceptIfDomainNotInBlockedSenders
		{
			get
			{
				return base.Getbool("ExceptIfDomainNotInBlockedSenders");
			}
			set
			{
				base.Setbool("ExceptIfDomainNotInBlockedSenders", value);
			}
		}
		/// <summary>
		/// ExceptIf text column, empty by default. ExceptIfFromEnable, a separate column, starts
		/// false.
		/// </summary>
		public virtual string ExceptIfFrom
		{
			get
			{
				return base.Getstring("ExceptIfFrom");
			}
			set
			{
				base.Setstring("ExceptIfFrom", value);
			}
		}
		public virtual string ExceptIfTo
		{
			get
			{
				return base.Getstring("ExceptIfTo");
			}
			set
			{
				base.Setstring("ExceptIfTo", value);
			}
		}
		public virtual string ExceptIfCc
		{
			get
			{
				return base.Getstring("ExceptIfCc");
			}
			set
			{
				base.Setstring("ExceptIfCc", value);
			}
		}
		public virtual string ExceptIfSubject
		{
			get
			{
				return base.Getstring("ExceptIfSubject");
			}
			set
			{
				base.Setstring("ExceptIfSubject", value);
			}
		}
		public virtual string ExceptIfMessage
		{
			get
			{
				return base.Getstring("ExceptIfMessage");
			}
			set
			{
				base.Setstring("ExceptIfMessage", value);
			}
		}
		public virtual string ExceptIfCategory
		{
			get
			{
				return base.Getstring("ExceptIfCategory");
			}
			set
			{
				base.Setstring("ExceptIfCategory", value);
			}
		}
		public virtual string ExceptIfHeader
		{
			get
			{
				return base.Getstring("ExceptIfHeader");
			}
			set
			{
				base.Setstring("ExceptIfHeader", value);
			}
		}
		/// <summary>
		/// Whole-number ExceptIf column, 0 by default, read through Getint like the other int
		/// columns.
		/// </summary>
		public virtual int ExceptIfImportance
		{
			get
			{
				return base.Getint("ExceptIfImportance");
			}
			set
			{
				base.Setint("ExceptIfImportance", value);
			}
		}
	}
}

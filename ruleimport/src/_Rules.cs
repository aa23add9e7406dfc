/*
 * Maps rows of the Rules table to a typed entity on the dOOdads SQLite base class. The constructor
 * names the table, and SetColumnDefaults gives a starting value to each column it names. Each
 * property reads or writes one column of the current row through the base class's typed Get/Set
 * helpers, keyed by a name from _Rules.ColumnNames. LoadAll and LoadByPrimaryKey both end in
 * base.Query.Load; LoadByPrimaryKey first puts the key into a WhereClause that is built on first
 * use. The where and aggregate clause objects are held by this instance and reset to null only by
 * FlushData.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev9;
namespace BelveNex
{
    /// <summary>
    /// _Rules  Custom Business Entity.
    /// </summary>
    public abstract partial class _Rules : SQLiteEntity
    {
        /// <summary>
        /// Cache behind the Where property. It stays null until Where is first read, and FlushData
        /// sets it back to null so that the next read builds a new clause.
        /// </summary>
        private WhereClause _whereClause = null;
        /// <summary>
        /// Reset to null by FlushData together with _whereClause, so both cached clause objects are
        /// dropped at the same point.
        /// </summary>
        private AggregateClause _aggregateClause = null;
        #region Default ( Empty ) Class Constructor
        /// <summary>
        /// default constructor
        /// </summary>
        public _Rules()			
        {
            // QuerySource and MappingName both get the table name Rules, so the base class's query
            // source and its table mapping name the same table.
            this.QuerySource = "Rules";
            this.MappingName = "Rules";
        }
        #endregion
        #region Protected/Internal Methods
        /// <summary>
        /// Sets the default values of the columns.
        /// </summary>
        protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
            // Expects a DataTable whose schema already holds each named column. The string indexer
            // of DataColumnCollection returns null for an unknown name, so a missing column ends
            // this method with a NullReferenceException on that assignment. Each value must also
            // be convertible to its column's DataType, or the assignment throws. A new row created
            // from this table carries these values until code sets them.
            dataTable.Columns["RuleGroupID"].DefaultValue = 0;
            dataTable.Columns["RuleName"].DefaultValue = "";
            // Five boolean columns here default to true: Active, ProcessNewerOnly, DupSenderName,
            // DupSubject and DupRecipients. Every other boolean column in this method starts
            // false, so a new rule row is active from the start.
            dataTable.Columns["Active"].DefaultValue = true;
            dataTable.Columns["RuleType"].DefaultValue = 0;
            dataTable.Columns["SortID"].DefaultValue = 0;
            dataTable.Columns["SourceFolderPath"].DefaultValue = "";
            dataTable.Columns["SrcEntryID"].DefaultValue = "";
            dataTable.Columns["SrcStoreID"].DefaultValue = "";
            dataTable.Columns["DynamicSourceFolder"].DefaultValue = false;
            dataTable.Columns["FromType"].DefaultValue = 0;
            dataTable.Columns["FromAddress"].DefaultValue = "";
            dataTable.Columns["ToType"].DefaultValue = 0;
            dataTable.Columns["ToAddress"].DefaultValue = "";
            dataTable.Columns["SubjectClause"].DefaultValue = 0;
            dataTable.Columns["Subject"].DefaultValue = "";
            dataTable.Columns["MessageClause"].DefaultValue = 0;
            dataTable.Columns["Message"].DefaultValue = "";
            dataTable.Columns["CategoryClause"].DefaultValue = 0;
            dataTable.Columns["Category"].DefaultValue = "";
            // Importance starts at 3 and Status at 2, while FlagStatus and LastVerb start at 0.
            // These are plain integers written as given.
            dataTable.Columns["Importance"].DefaultValue = 3;
            dataTable.Columns["Status"].DefaultValue = 2;
            dataTable.Columns["FlagStatus"].DefaultValue = 0;
            dataTable.Columns["LastVerb"].DefaultValue = 0;
            // MsgAgeID and MsgAgeNewerID share the default 13, so a new row holds the same value
            // in both until one of them is changed.
            dataTable.Columns["MsgAgeID"].DefaultValue = 13;
            dataTable.Columns["MsgAgeNewerID"].DefaultValue = 13;
            dataTable.Columns["AttachmentStatus"].DefaultValue = 0;
            dataTable.Columns["AttachmentName"].DefaultValue = "";
            dataTable.Columns["AttachmentExactMatch"].DefaultValue = false;
            dataTable.Columns["AttachmentIgnoreCase"].DefaultValue = false;
            dataTable.Columns["MessageSizeEnable"].DefaultValue = false;
            dataTable.Columns["MessageSizeLeast"].DefaultValue = 0;
            dataTable.Columns["MessageSizeMost"].DefaultValue = 0;
            dataTable.Columns["RuleRunMode"].DefaultValue = 0;
            dataTable.Columns["RunOnlyBetween"].DefaultValue = false;
            // RunEveryTime starts at 1 and RuleRunMode at 0. All seven RuleDay flags start false,
            // and RuleTimeFrom and RuleTimeTo start as empty strings, so a new row has no day
            // selected and an empty time range.
            dataTable.Columns["RunEveryTime"].DefaultValue = 1;
            dataTable.Columns["RuleDayMon"].DefaultValue = false;
            dataTable.Columns["RuleDayTue"].DefaultValue = false;
            dataTable.Columns["RuleDayWed"].DefaultValue = false;
            dataTable.Columns["RuleDayThu"].DefaultValue = false;
            dataTable.Columns["RuleDayFri"].DefaultValue = false;
            dataTable.Columns["RuleDaySat"].DefaultValue = false;
            dataTable.Columns["RuleDaySun"].DefaultValue = false;
            dataTable.Columns["RuleTimeFrom"].DefaultValue = "";
            dataTable.Columns["RuleTimeTo"].DefaultValue = "";
            dataTable.Columns["CcType"].DefaultValue = 0;
            dataTable.Columns["CcAddress"].DefaultValue = "";
            dataTable.Columns["BccType"].DefaultValue = 0;
            dataTable.Columns["BccAddress"].DefaultValue = "";
            dataTable.Columns["HeaderClause"].DefaultValue = 0;
            dataTable.Columns["Header"].DefaultValue = "";
            // AccountName starts as the literal text "Any" rather than an empty string.
            dataTable.Columns["AccountName"].DefaultValue = "Any";
            dataTable.Columns["MessageTypes"].DefaultValue = 0;
            dataTable.Columns["MessageTypeIds"].DefaultValue = "";
            // RunOnceMonth starts at 14 and RunOnceDays at 7, while RunOnceHour, RunOnceMinute and
            // RunOnceMeridian start as empty strings.
            dataTable.Columns["RunOnceMonth"].DefaultValue = 14;
            dataTable.Columns["RunOnceDays"].DefaultValue = 7;
            dataTable.Columns["RunOnceHour"].DefaultValue = "";
            dataTable.Columns["RunOnceMinute"].DefaultValue = "";
            dataTable.Columns["RunOnceMeridian"].DefaultValue = "";
            dataTable.Columns["QuickRun"].DefaultValue = false;
            // All ten address book, safe sender and blocked sender exception flags start false,
            // both the In and the Not In variants.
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
            // Each ExceptIf value, from ExceptIfFrom through ExceptIfFlagStatus, has a matching
            // Enable flag that starts false. A new row therefore holds empty or zero exception
            // values that are also switched off.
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
            dataTable.Columns["SentOnBehalf"].DefaultValue = false;
            dataTable.Columns["ProcessNewerOnly"].DefaultValue = true;
            dataTable.Columns["LastExecutionTime"].DefaultValue = "";
            dataTable.Columns["FoldersOutOfSync"].DefaultValue = false;
            dataTable.Columns["RecurseSubFolders"].DefaultValue = false;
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
            dataTable.Columns["Favorite"].DefaultValue = false;
            dataTable.Columns["FromAddressDynamic"].DefaultValue = false;
            dataTable.Columns["ToAddressDynamic"].DefaultValue = false;
            dataTable.Columns["CcAddressDynamic"].DefaultValue = false;
            dataTable.Columns["LastActed"].DefaultValue = "";
            dataTable.Columns["ModifyCountersEnable"].DefaultValue = false;
            dataTable.Columns["CreateNoteText"].DefaultValue = "";
            dataTable.Columns["AlertType"].DefaultValue = 0;
            dataTable.Columns["RunProgramEnable"].DefaultValue = false;
            dataTable.Columns["RunProgramName"].DefaultValue = "";
            dataTable.Columns["RunProgramArgs"].DefaultValue = "";
            dataTable.Columns["RunProgramAddAddresses"].DefaultValue = false;
            dataTable.Columns["RunProgramEmailSep"].DefaultValue = "";
            dataTable.Columns["ReplyTemplateID"].DefaultValue = 0;
            dataTable.Columns["ReplyOFT"].DefaultValue = "";
            dataTable.Columns["ForwardTemplateID"].DefaultValue = 0;
            dataTable.Columns["ForwardOFT"].DefaultValue = "";
            dataTable.Columns["ComposeTemplateID"].DefaultValue = 0;
            dataTable.Columns["SendMessageEnable"].DefaultValue = false;
            dataTable.Columns["SendMessageTo"].DefaultValue = "";
            dataTable.Columns["ComposeOFT"].DefaultValue = "";
            dataTable.Columns["PrintAttachments"].DefaultValue = false;
            dataTable.Columns["PrintAttachmentScope"].DefaultValue = 0;
            dataTable.Columns["PrintAttachmentExt"].DefaultValue = "";
            dataTable.Columns["PrintAttachmentSpecific"].DefaultValue = "";
            dataTable.Columns["PrintNoMessageBody"].DefaultValue = false;
            dataTable.Columns["StopProcessingAction"].DefaultValue = false;
            dataTable.Columns["CreateNoteEnable"].DefaultValue = false;
            // DeleteType starts at 1, while DeleteAction next to it starts false.
            dataTable.Columns["DeleteType"].DefaultValue = 1;
            dataTable.Columns["DeleteAction"].DefaultValue = false;
            // SetFlagTo and FlagDueDateUnits start with the literal texts "Follow up" and "Hours",
            // and FlagDueDateValue starts at 0.
            dataTable.Columns["SetFlagTo"].DefaultValue = "Follow up";
            dataTable.Columns["FlagDueDateValue"].DefaultValue = 0;
            dataTable.Columns["FlagDueDateUnits"].DefaultValue = "Hours";
            dataTable.Columns["FlagAddReminder"].DefaultValue = false;
            dataTable.Columns["FlagReminderTime"].DefaultValue = "";
            dataTable.Columns["CreateTaskEnable"].DefaultValue = false;
            dataTable.Columns["MoveFolderCreateMode"].DefaultValue = 0;
            dataTable.Columns["CopyFolderCreateMode"].DefaultValue = 0;
            dataTable.Columns["OpenMessageAction"].DefaultValue = false;
            dataTable.Columns["SoundFile"].DefaultValue = "";
            dataTable.Columns["SoundAction"].DefaultValue = false;
            dataTable.Columns["AlertMessage"].DefaultValue = "";
            dataTable.Columns["StoreIDMove"].DefaultValue = "";
            dataTable.Columns["AlertAction"].DefaultValue = false;
            dataTable.Columns["EntryIDMove"].DefaultValue = "";
            dataTable.Columns["MoveFolderPath"].DefaultValue = "";
            dataTable.Columns["MoveAction"].DefaultValue = false;
            dataTable.Columns["StoreIDCopy"].DefaultValue = "";
            dataTable.Columns["EntryIDCopy"].DefaultValue = "";
            dataTable.Columns["CopyFolderPath"].DefaultValue = "";
            dataTable.Columns["CopyAction"].DefaultValue = false;
            dataTable.Columns["TargetPrinter"].DefaultValue = "";
            dataTable.Columns["PrintAction"].DefaultValue = false;
            dataTable.Columns["AttachmentFolderCreateMode"].DefaultValue = 0;
            dataTable.Columns["AttachmentFolder"].DefaultValue = "";
            // Several action values start at 1 while their Enable flags start false:
            // AttachmentAction, ReplyAction, ModifyCategoryType, ImportanceAction and
            // FlagStatusAction. StatusAction and RespondAction start at 0.
            dataTable.Columns["AttachmentAction"].DefaultValue = 1;
            dataTable.Columns["AttachmentActionEnable"].DefaultValue = false;
            dataTable.Columns["ExportFolderCreateMode"].DefaultValue = 0;
            dataTable.Columns["ExportFolder"].DefaultValue = "";
            dataTable.Columns["ExportType"].DefaultValue = 0;
            dataTable.Columns["ExportActionEnable"].DefaultValue = false;
            dataTable.Columns["ReplyID"].DefaultValue = 0;
            dataTable.Columns["ReplyAction"].DefaultValue = 1;
            dataTable.Columns["ReplyActionEnable"].DefaultValue = false;
            dataTable.Columns["ForwardAddress"].DefaultValue = "";
            dataTable.Columns["ForwardEnable"].DefaultValue = false;
            dataTable.Columns["SubjectRemove"].DefaultValue = "";
            // ModifySubject starts as the literal text "<SUBJECT>" rather than an empty string.
            dataTable.Columns["ModifySubject"].DefaultValue = "<SUBJECT>";
            dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
            dataTable.Columns["ModifyCategory"].DefaultValue = "";
            dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
            dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
            dataTable.Columns["ImportanceAction"].DefaultValue = 1;
            dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
            dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
            dataTable.Columns["FlagStatusActionEnable"].DefaultValue = false;
            dataTable.Columns["StatusAction"].DefaultValue = 0;
            dataTable.Columns["StatusActionEnable"].DefaultValue = false;
            dataTable.Columns["RespondActionEnable"].DefaultValue = false;
            dataTable.Columns["RespondAction"].DefaultValue = 0;
            dataTable.Columns["ExecuteRuleEnable"].DefaultValue = false;
            dataTable.Columns["ExecuteRuleID"].DefaultValue = 0;
            // ExecutionTime is an integer column starting at 0. LastExecutionTime and LastActed,
            // set earlier in this method, start as empty strings.
            dataTable.Columns["ExecutionTime"].DefaultValue = 0;
        }
		#endregion
		
		#region AddNew Method
		/// <summary>
		/// Adds a new entity to the datasource.
		/// </summary>
		public override void AddNew()
		{
			// Adds nothing to the base call. Any change to how a new row starts belongs in
			// SetColumnDefaults or in the base class.
			base.AddNew();
		}
		#endregion
		
		#region FlushData
		/// <summary>
		/// Resets objects to a fresh state.
		/// </summary>
		public override void FlushData()
		{
			// Both cached clauses are dropped before base.FlushData runs. The next read of Where
			// then builds a new WhereClause bound to this entity, instead of reusing values set
			// before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region GetAutoKeyColumns
		/// <summary>
		/// Get Column Names that are auto generated.
		/// </summary>
		/// <returns>System.String</returns>
		public override string GetAutoKeyColumns()
		{
			// Returns the single column name RuleID. This is the same column LoadByPrimaryKey
			// filters on, and the RuleID property reads it as Int64 through Getlong.
			return "RuleID";
		}
		#endregion
		
		#region LoadAll Methods
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{
			// Passes the bool from base.Query.Load straight back. This method neither sets nor
			// clears the cached WhereClause; FlushData is the member here that drops it.
			return base.Query.Load();
		}
		#endregion
		
		#region LoadByPrimaryKey
		/// <summary>
		/// Loads the record with the given primary key
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 RuleID)
		{
			// The key goes into the RuleID entry of the WhereClause, which the Where getter
			// creates on first use, before Load runs. For example, LoadByPrimaryKey(42) sets
			// Where.RuleID.Value to 42 and returns Load's result. Because the clause is cached,
			// that value stays on it after the call until FlushData clears the field.
			this.Where.RuleID.Value = RuleID;
			return base.Query.Load();
		}
		#endregion
		
		#region Where
		/// <summary>
		/// The first read builds a WhereClause bound to this entity. Every later read returns that
		/// same object until FlushData sets _whereClause back to null.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion
		
		#region Properties

        /// <summary>
        /// Every property has the same shape: the getter and setter pass a column name to the base
        /// helper for the property's type. Int64 uses Getlong/Setlong, Int32 uses Getint/Setint,
        /// and strings and bools use Getstring/Setstring and Getbool/Setbool. Changing a property's
        /// type means switching both helpers to the matching pair.
        /// </summary>
        public virtual System.Int64 RuleID
		{
			get
			{
				return base.Getlong(_Rules.ColumnNames.RuleID);
			}
			
			set
			{
				base.Setlong(_Rules.ColumnNames.RuleID, value);
			}
		}

        /// <summary>
        /// RuleGroupID is an Int32 column with default 0, so a new row holds 0 here until a group
        /// is assigned.
        /// </summary>
        public virtual System.Int32 RuleGroupID
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RuleGroupID);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RuleGroupID, value);
			}
		}

        public virtual System.String RuleName
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RuleName);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RuleName, value);
			}
		}

        /// <summary>
        /// Active reads and writes the boolean column whose default in SetColumnDefaults is true.
        /// </summary>
        public virtual System.Boolean Active
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.Active);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.Active, value);
			}
		}

        public virtual System.Int32 RuleType
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RuleType);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RuleType, value);
			}
		}

        public virtual System.Int32 SortID
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.SortID);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.SortID, value);
			}
		}

        public virtual System.String SourceFolderPath
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.SourceFolderPath);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.SourceFolderPath, value);
			}
		}

        /// <summary>
        /// SrcEntryID and SrcStoreID are separate string columns that default to empty, stored next
        /// to SourceFolderPath. Each setter writes only its own column.
        /// </summary>
        public virtual System.String SrcEntryID
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.SrcEntryID);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.SrcEntryID, value);
			}
		}

        public virtual System.String SrcStoreID
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.SrcStoreID);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.SrcStoreID, value);
			}
		}

        public virtual System.Boolean DynamicSourceFolder
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.DynamicSourceFolder);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.DynamicSourceFolder, value);
			}
		}

        public virtual System.Int32 FromType
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.FromType);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.FromType, value);
			}
		}

        /// <summary>
        /// FromType/FromAddress, ToType/ToAddress, CcType/CcAddress and BccType/BccAddress are each
        /// an Int32 column plus a string column paired by name. Each pair defaults to 0 and an
        /// empty string.
        /// </summary>
        public virtual System.String FromAddress
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.FromAddress);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.FromAddress, value);
			}
		}

        public virtual System.Int32 ToType
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ToType);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ToType, value);
			}
		}

        public virtual System.String ToAddress
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ToAddress);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ToAddress, value);
			}
		}

        /// <summary>
        /// SubjectClause, MessageClause, CategoryClause and HeaderClause are Int32 columns
        /// defaulting to 0. Each sits next to a string column of the same stem: Subject, Message,
        /// Category and Header.
        /// </summary>
        public virtual System.Int32 SubjectClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.SubjectClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.SubjectClause, value);
			}
		}

        public virtual System.String Subject
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.Subject);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.Subject, value);
			}
		}

        public virtual System.Int32 MessageClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MessageClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MessageClause, value);
			}
		}

        public virtual System.String Message
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.Message);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.Message, value);
			}
		}

        public virtual System.Int32 CategoryClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.CategoryClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.CategoryClause, value);
			}
		}

        public virtual System.String Category
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.Category);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.Category, value);
			}
		}

        /// <summary>
        /// Importance is an Int32 with default 3. ExceptIfImportance is a separate column with
        /// default 0, and setting one leaves the other unchanged.
        /// </summary>
        public virtual System.Int32 Importance
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.Importance);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.Importance, value);
			}
		}

        public virtual System.Int32 Status
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.Status);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.Status, value);
			}
		}

        public virtual System.Int32 FlagStatus
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.FlagStatus);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.FlagStatus, value);
			}
		}

        public virtual System.Int32 LastVerb
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.LastVerb);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.LastVerb, value);
			}
		}

        /// <summary>
        /// MsgAgeID and MsgAgeNewerID are separate Int32 columns, both defaulting to 13. Setting
        /// one does not change the other.
        /// </summary>
        public virtual System.Int32 MsgAgeID
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MsgAgeID);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MsgAgeID, value);
			}
		}

        public virtual System.Int32 MsgAgeNewerID
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MsgAgeNewerID);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MsgAgeNewerID, value);
			}
		}

        public virtual System.Int32 AttachmentStatus
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.AttachmentStatus);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.AttachmentStatus, value);
			}
		}

        public virtual System.String AttachmentName
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.AttachmentName);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.AttachmentName, value);
			}
		}

        /// <summary>
        /// AttachmentExactMatch and AttachmentIgnoreCase are independent bools, both false by
        /// default, and each setter writes only its own column.
        /// </summary>
        public virtual System.Boolean AttachmentExactMatch
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.AttachmentExactMatch);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.AttachmentExactMatch, value);
			}
		}

        public virtual System.Boolean AttachmentIgnoreCase
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.AttachmentIgnoreCase);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.AttachmentIgnoreCase, value);
			}
		}

        public virtual System.Boolean MessageSizeEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.MessageSizeEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.MessageSizeEnable, value);
			}
		}

        /// <summary>
        /// MessageSizeLeast and MessageSizeMost are Int32 values starting at 0. Each setter writes
        /// its value as given, with no range check against the other value or against
        /// MessageSizeEnable.
        /// </summary>
        public virtual System.Int32 MessageSizeLeast
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MessageSizeLeast);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MessageSizeLeast, value);
			}
		}

        public virtual System.Int32 MessageSizeMost
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MessageSizeMost);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MessageSizeMost, value);
			}
		}

        public virtual System.Int32 RuleRunMode
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RuleRunMode);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RuleRunMode, value);
			}
		}

        public virtual System.Boolean RunOnlyBetween
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RunOnlyBetween);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RunOnlyBetween, value);
			}
		}

        /// <summary>
        /// RunEveryTime is an Int32 that defaults to 1, unlike RuleRunMode next to it, which
        /// defaults to 0.
        /// </summary>
        public virtual System.Int32 RunEveryTime
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RunEveryTime);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RunEveryTime, value);
			}
		}

        /// <summary>
        /// The seven RuleDay properties are independent bools that all default to false. Each
        /// setter writes only its own day's column.
        /// </summary>
        public virtual System.Boolean RuleDayMon
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDayMon);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDayMon, value);
			}
		}

        public virtual System.Boolean RuleDayTue
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDayTue);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDayTue, value);
			}
		}

        public virtual System.Boolean RuleDayWed
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDayWed);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDayWed, value);
			}
		}

        public virtual System.Boolean RuleDayThu
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDayThu);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDayThu, value);
			}
		}

        public virtual System.Boolean RuleDayFri
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDayFri);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDayFri, value);
			}
		}

        public virtual System.Boolean RuleDaySat
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDaySat);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDaySat, value);
			}
		}

        public virtual System.Boolean RuleDaySun
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.RuleDaySun);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.RuleDaySun, value);
			}
		}

        /// <summary>
        /// RuleTimeFrom and RuleTimeTo are stored as strings with an empty default, not as time
        /// values. These accessors do not parse them into times.
        /// </summary>
        public virtual System.String RuleTimeFrom
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RuleTimeFrom);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RuleTimeFrom, value);
			}
		}

        public virtual System.String RuleTimeTo
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RuleTimeTo);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RuleTimeTo, value);
			}
		}

        public virtual System.Int32 CcType
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.CcType);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.CcType, value);
			}
		}

        public virtual System.String CcAddress
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.CcAddress);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.CcAddress, value);
			}
		}

        public virtual System.Int32 BccType
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.BccType);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.BccType, value);
			}
		}

        public virtual System.String BccAddress
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.BccAddress);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.BccAddress, value);
			}
		}

        public virtual System.Int32 HeaderClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.HeaderClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.HeaderClause, value);
			}
		}

        public virtual System.String Header
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.Header);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.Header, value);
			}
		}

        /// <summary>
        /// AccountName is a string column whose default is the literal "Any".
        /// </summary>
        public virtual System.String AccountName
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.AccountName);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.AccountName, value);
			}
		}

        /// <summary>
        /// MessageTypes is an Int32 and MessageTypeIds is a string. They are separate columns, and
        /// setting one does not touch the other.
        /// </summary>
        public virtual System.Int32 MessageTypes
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.MessageTypes);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.MessageTypes, value);
			}
		}

        public virtual System.String MessageTypeIds
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.MessageTypeIds);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.MessageTypeIds, value);
			}
		}

        /// <summary>
        /// RunOnceMonth (default 14) and RunOnceDays (default 7) are Int32 values. The hour, minute
        /// and meridian parts that follow are strings that default to empty.
        /// </summary>
        public virtual System.Int32 RunOnceMonth
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RunOnceMonth);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RunOnceMonth, value);
			}
		}

        public virtual System.Int32 RunOnceDays
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.RunOnceDays);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.RunOnceDays, value);
			}
		}

        public virtual System.String RunOnceHour
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RunOnceHour);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RunOnceHour, value);
			}
		}

        public virtual System.String RunOnceMinute
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RunOnceMinute);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RunOnceMinute, value);
			}
		}

        public virtual System.String RunOnceMeridian
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.RunOnceMeridian);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.RunOnceMeridian, value);
			}
		}

        public virtual System.Boolean QuickRun
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.QuickRun);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.QuickRun, value);
			}
		}

        /// <summary>
        /// The ten sender-list exception flags that start here are independent bools, all
        /// defaulting to false. Setting an In flag does not clear its Not In counterpart.
        /// </summary>
        public virtual System.Boolean ExceptIfInAddressbook
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfInAddressbook);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfInAddressbook, value);
			}
		}

        public virtual System.Boolean ExceptIfNotInAddressbook
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfNotInAddressbook);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfNotInAddressbook, value);
			}
		}

        public virtual System.Boolean ExceptIfInSafeSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfInSafeSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfInSafeSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfNotInSafeSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfNotInSafeSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfNotInSafeSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfDomainInSafeSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfDomainInSafeSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfDomainInSafeSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfDomainNotInSafeSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfDomainNotInSafeSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfDomainNotInSafeSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfInBlockedSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfInBlockedSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfInBlockedSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfNotInBlockedSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfNotInBlockedSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfNotInBlockedSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfDomainInBlockedSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfDomainInBlockedSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfDomainInBlockedSenders, value);
			}
		}

        public virtual System.Boolean ExceptIfDomainNotInBlockedSenders
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfDomainNotInBlockedSenders);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfDomainNotInBlockedSenders, value);
			}
		}

        /// <summary>
        /// ExceptIfFrom through ExceptIfHeader are string values, each paired by name with an
        /// Enable bool further down. The value and its flag are separate columns, set
        /// independently.
        /// </summary>
        public virtual System.String ExceptIfFrom
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfFrom);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfFrom, value);
			}
		}

        public virtual System.String ExceptIfTo
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfTo);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfTo, value);
			}
		}

        public virtual System.String ExceptIfCc
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfCc);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfCc, value);
			}
		}

        public virtual System.String ExceptIfSubject
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfSubject);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfSubject, value);
			}
		}

        public virtual System.String ExceptIfMessage
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfMessage);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfMessage, value);
			}
		}

        public virtual System.String ExceptIfCategory
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfCategory);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfCategory, value);
			}
		}

        public virtual System.String ExceptIfHeader
		{
			get
			{
				return base.Getstring(_Rules.ColumnNames.ExceptIfHeader);
			}
			
			set
			{
				base.Setstring(_Rules.ColumnNames.ExceptIfHeader, value);
			}
		}

        /// <summary>
        /// ExceptIfImportance and ExceptIfFlagStatus are Int32 exception values defaulting to 0.
        /// They pair by name with ExceptIfImportanceEnable and ExceptIfFlagStatusEnable.
        /// </summary>
        public virtual System.Int32 ExceptIfImportance
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ExceptIfImportance);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ExceptIfImportance, value);
			}
		}

        public virtual System.Int32 ExceptIfFlagStatus
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ExceptIfFlagStatus);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ExceptIfFlagStatus, value);
			}
		}

        /// <summary>
        /// There are nine Enable flags here: From, To, Cc, Subject, Message, Category, Header,
        /// Importance and FlagStatus. All default to false.
        /// </summary>
        public virtual System.Boolean ExceptIfFromEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfFromEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfFromEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfToEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfToEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfToEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfCcEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfCcEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfCcEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfSubjectEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfSubjectEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfSubjectEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfMessageEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfMessageEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfMessageEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfCategoryEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfCategoryEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfCategoryEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfHeaderEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfHeaderEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfHeaderEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfImportanceEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfImportanceEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfImportanceEnable, value);
			}
		}

        public virtual System.Boolean ExceptIfFlagStatusEnable
		{
			get
			{
				return base.Getbool(_Rules.ColumnNames.ExceptIfFlagStatusEnable);
			}
			
			set
			{
				base.Setbool(_Rules.ColumnNames.ExceptIfFlagStatusEnable, value);
			}
		}

        /// <summary>
        /// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause are Int32 columns
        /// defaulting to 0. Their names parallel SubjectClause, MessageClause and HeaderClause.
        /// </summary>
        public virtual System.Int32 ExceptSubjectClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ExceptSubjectClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ExceptSubjectClause, value);
			}
		}

        public virtual System.Int32 ExceptMessageClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ExceptMessageClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ExceptMessageClause, value);
			}
		}

        /// <summary>
        /// Like every accessor here, this one is virtual, so a derived class can override how this
        /// column is read or written.
        /// </summary>
        public virtual System.Int32 ExceptHeaderClause
		{
			get
			{
				return base.Getint(_Rules.ColumnNames.ExceptHeaderClause);
			}
			
			set
			{
				base.Setint(_Rules.ColumnNames.ExceptHeaderClause, value);
			}
		}
		#endregion

	}
}

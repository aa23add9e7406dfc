/*
 * Maps the Rules table of a SQLite database onto an entity built on the dOOdads SQLiteEntity base.
 * The constructor sets both QuerySource and MappingName to "Rules". SetColumnDefaults gives each
 * listed column a starting value for new rows, and GetAutoKeyColumns names RuleID as the auto-key
 * column. LoadAll and LoadByPrimaryKey fill the entity through base.Query.Load; LoadByPrimaryKey
 * first puts a RuleID value on Where. Each typed property reads or writes one column by passing
 * its name to the base class's matching Get or Set helper, so a column name appears as the same
 * string in SetColumnDefaults, in the getter and in the setter.
 */
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		
		/// <summary>
		/// Cached where clause object for this entity. FlushData sets it to null, so a flushed
		/// entity keeps none of the conditions held here.
		/// </summary>
		private _Rules.WhereClause _whereClause;
		
		/// <summary>
		/// Cached aggregate clause object. FlushData clears it together with _whereClause before
		/// calling the base flush.
		/// </summary>
		private _Rules.AggregateClause _aggregateClause;
	
		#region Default Constructor		
		/// <summary>
		/// Runs only as part of a concrete subclass's construction, because the class is abstract.
		/// It sets QuerySource and MappingName to the same string, so the base class uses one table
		/// name for both.
		/// </summary>
		public _Rules()
		{
			this.QuerySource = "Rules";
			this.MappingName = "Rules";
		}				
		
		#endregion
		
		#region Private Methods
		
		
		/// <summary>
		/// Receives the entity's data table and sets DefaultValue on each listed column. Each name
		/// goes through the DataColumnCollection string indexer, which returns null for an unknown
		/// name. A misspelled or absent column therefore throws a NullReferenceException on its
		/// line, and every column after it keeps no default. Rows made with DataTable.NewRow
		/// afterwards start with these values instead of DBNull. RuleID is not listed; it is the
		/// auto-key column that GetAutoKeyColumns names.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			
			// Each literal fixes the CLR type of the default. That value must convert to the column's
			// DataType, or setting DefaultValue throws.
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			// Text columns default to the empty string, so a fresh row stores "" rather than
			// DBNull in RuleName and in the other text columns set to "" below.
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active starts true, unlike most flags in this list. A rule built from a fresh row is
			// therefore active until Active is set false.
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
			// Importance and Status start at 3 and 2, not 0. The numbers are stored as given and
			// read back unchanged through the Importance and Status properties.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			// MsgAgeID starts at 13, while CustomAgeDays further down starts at 0. Nothing in this
			// class converts or checks the number.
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
			// Several action selectors start at 1 while their enable flags start false:
			// FlagStatusAction, ImportanceAction, ModifyCategoryType, ReplyAction,
			// AttachmentAction and DeleteType. Switching one of these actions on without writing
			// its selector leaves the selector at 1 on a fresh row.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = "";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			// The default is the literal text "<SUBJECT>". A fresh row reads back that text, not
			// an empty string, until ModifySubject is written.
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
			// RuleRunMode starts at 0, and all seven RuleDay flags below start false. RuleTimeFrom
			// and RuleTimeTo start as empty text; they are string columns, so nothing here checks
			// a time format.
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
			// AccountID starts at 9999 with AccountName empty, so a fresh row does not carry 0 in
			// this column.
			dataTable.Columns["AccountID"].DefaultValue = 9999;
			dataTable.Columns["AccountName"].DefaultValue = "";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = "";
			dataTable.Columns["CustomAgeDays"].DefaultValue = 0;
			// RunOnceDays starts at 7. RunOnceHour, RunOnceMinute and RunOnceMeridian are string
			// columns that start empty.
			dataTable.Columns["RunOnceDays"].DefaultValue = 7;
			dataTable.Columns["RunOnceHour"].DefaultValue = "";
			dataTable.Columns["RunOnceMinute"].DefaultValue = "";
			dataTable.Columns["RunOnceMeridian"].DefaultValue = "";
			dataTable.Columns["QuickRun"].DefaultValue = false;
			// All ten ExceptIf address-book, safe-sender and blocked-sender flags start false,
			// including both members of each In/NotIn pair. A fresh row therefore has none of
			// these exceptions switched on.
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
			// ExceptIfImportance and ExceptIfFlagStatus start at 0, while the Importance and
			// Status conditions above start at 3 and 2. Each ExceptIf value column has its own
			// Enable flag below, and every such flag starts false.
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
			// SetFlagTo and FlagDueDateUnits default to the words "Follow up" and "Hours", with
			// FlagDueDateValue at 0. All three are stored exactly as given.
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
			// ProcessNewerOnly starts true, while LastExecutionTime starts as empty text because
			// it is a string column.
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
			// The three template IDs start at 0, as do ReplyID and RuleCounterID.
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
			// FromDate and ToDate are string columns that start empty, so dates are held as text.
			dataTable.Columns["FromDate"].DefaultValue = "";
			dataTable.Columns["ToDate"].DefaultValue = "";
			dataTable.Columns["RuleCounterID"].DefaultValue = 0;
			dataTable.Columns["ModifyCountersEnable"].DefaultValue = false;
			dataTable.Columns["Favorite"].DefaultValue = false;
			// The three address Dynamic flags start false, like the ExceptIf flags.
			dataTable.Columns["FromAddressDynamic"].DefaultValue = false;
			dataTable.Columns["ToAddressDynamic"].DefaultValue = false;
			dataTable.Columns["CcAddressDynamic"].DefaultValue = false;
		}

		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Only forwards to the base AddNew, so a new row is exactly what the base class creates.
		/// Because the method is an unsealed override, a concrete subclass can override it again.
		/// </summary>
		public override void AddNew()
		{
			
			base.AddNew();
			
		}
		
		/// <summary>
		/// Both clause fields are set to null before base.FlushData runs. The two assignments touch
		/// only this class's fields, so their order relative to each other does not matter.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;			
			base.FlushData();
		}
		
		/// <summary>
		/// Returns the single name "RuleID", so the entity has one auto-key column. This matches
		/// the absence of RuleID from SetColumnDefaults.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleID";
		}
		
		#endregion
		
		
		#region Public & Protected Properties
				
		
		/// <summary>
		/// Adds no condition of its own before calling Query.Load and returns that call's bool
		/// unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
			
		/// <summary>
		/// Order matters here: the RuleID value is placed on the Where clause first, so the Load
		/// that follows runs with it. The parameter is a long, matching the Getlong and Setlong
		/// helpers that the RuleID property uses.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleID)
		{
										this.Where.RuleID.Value = RuleID;
						
			return base.Query.Load();
		}

		
		

		/// <summary>
		/// The only property that uses the long helpers; every other numeric property in this class
		/// uses Getint and Setint. Writing it changes the column that GetAutoKeyColumns names as
		/// the key.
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
		/// Like every property after it, this is a virtual wrapper that hands its column name to a
		/// base typed helper, so a concrete subclass may override any of them. The name string
		/// appears three times (default, get, set), so renaming a column means changing all three.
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
		/// On a row made after SetColumnDefaults has run, this reads true until it is set false.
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
		
		public virtual bool OnlyToMe
		{
			get
			{
				return base.Getbool("OnlyToMe");
			}
			
			set
			{
				base.Setbool("OnlyToMe", value);
			}
		}
		
		/// <summary>
		/// The int Clause columns (SubjectClause, MessageClause, CategoryClause, HeaderClause) each
		/// sit beside a string column holding the matching text. All Clause columns start at 0, and
		/// nothing here ties a Clause value to its text.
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
		/// A fresh row reads 3 here. The int is stored and returned without any range check in this
		/// class.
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
		/// A fresh row reads 2 here, and FlagStatus below reads 0.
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
		/// A fresh row reads 13. The getter returns the stored int as is, with no mapping.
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
		
		/// <summary>
		/// MessageSizeLeast and MessageSizeMost are separate int columns that both start at 0.
		/// Nothing in this class relates them, so setting Least to 500 and Most to 100 stores
		/// exactly those two numbers.
		/// </summary>
		public virtual int MessageSizeLeast
		{
			get
			{
				return base.Getint("MessageSizeLeast");
			}
			
			set
			{
				base.Setint("MessageSizeLeast", value);
			}
		}
		
		public virtual int MessageSizeMost
		{
			get
			{
				return base.Getint("MessageSizeMost");
			}
			
			set
			{
				base.Setint("MessageSizeMost", value);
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
		
		/// <summary>
		/// Reads back "&lt;SUBJECT&gt;" on a fresh row until a value is written.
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
		
		public virtual string SubjectRemove
		{
			get
			{
				return base.Getstring("SubjectRemove");
			}
			
			set
			{
				base.Setstring("SubjectRemove", value);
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
		
		/// <summary>
		/// EntryIDCopy and StoreIDCopy are plain strings kept beside CopyFolderPath. Writing any
		/// one of the three leaves the other two unchanged.
		/// </summary>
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
		
		/// <summary>
		/// Same arrangement as the copy columns: MoveFolderPath, EntryIDMove and StoreIDMove are
		/// written independently and all start empty.
		/// </summary>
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
		/// Each weekday is its own bool column. The seven are read and written separately and all
		/// start false.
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
		/// Stored as a string, so this class accepts any text; the default is the empty string.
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
		
		public virtual bool OpenMessageAction
		{
			get
			{
				return base.Getbool("OpenMessageAction");
			}
			
			set
			{
				base.Setbool("OpenMessageAction", value);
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
		
		public virtual bool CreateNoteEnable
		{
			get
			{
				return base.Getbool("CreateNoteEnable");
			}
			
			set
			{
				base.Setbool("CreateNoteEnable", value);
			}
		}
		
		public virtual string CreateNoteText
		{
			get
			{
				return base.Getstring("CreateNoteText");
			}
			
			set
			{
				base.Setstring("CreateNoteText", value);
			}
		}
		
		/// <summary>
		/// A fresh row reads 9999 here.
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
		
		/// <summary>
		/// MessageTypes is an int starting at 0, and MessageTypeIds below is a separate string
		/// column; nothing here keeps the two in step.
		/// </summary>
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
		/// A fresh row reads 7. RunOnceHour, RunOnceMinute and RunOnceMeridian below are strings,
		/// so the time parts are not checked here.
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
		
		/// <summary>
		/// Starts false on a fresh row.
		/// </summary>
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
		/// The ExceptIf flags come in In/NotIn pairs stored as separate columns. Setting one flag
		/// does not clear its partner, so both can be true at the same time.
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
		
		/// <summary>
		/// Like the other ExceptIf flags, this starts false on a row created after
		/// SetColumnDefaults has run.
		/// </summary>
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
	#endregion
		
	}
}

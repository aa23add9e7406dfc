/*
 * Maps the SQLite "Rules" table onto an abstract, partial entity built on the dOOdads SQLiteEntity
 * base. The constructor sets both the query source and the mapping name to "Rules".
 * SetColumnDefaults gives almost every column a DataColumn default, so rows the DataTable creates
 * start filled in rather than null. LoadAll and LoadByPrimaryKey pass loading to the base Query;
 * the second first puts a RuleID value on the Where clause. Typed properties read and write single
 * columns through the base Get/Set helpers, and FlushData clears the two cached clause fields
 * before the base flush runs.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : MyGeneration.dOOdads.sqlitev8.SQLiteEntity
	{
		/// <summary>
		/// Cached where clause for this entity. FlushData sets it back to null, so after a flush it
		/// refers to no clause built before that flush.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate clause. FlushData resets it together with the where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Both the query source and the mapping name are given the same table name, "Rules", so
		/// the base class is handed one table for both.
		/// </summary>
		public _Rules8()
		{
			this.QuerySource = "Rules";
			this.MappingName = "Rules";
		}
		
		/// <summary>
		/// Sets DataColumn.DefaultValue on each listed column. DataTable.NewRow copies these values
		/// into a new row, so a new rule starts with Active = true, AccountName = "Any" and
		/// ModifySubject = "&lt;SUBJECT&gt;". Each name must exist in the table, because the
		/// Columns indexer returns null for an unknown name and the assignment then throws
		/// NullReferenceException. A default that can't be converted to the column's data type
		/// throws as well.
		/// </summary>
		protected override void SetColumnDefaults( DataTable dataTable )
		{
			// DefaultValue converts integer literals such as this 0 to the column's data type
			// where it can. That includes FromType and ToType, which their properties read back as
			// long.
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active is one of five bool columns that default to true. The others are
			// ProcessNewerOnly, DupSenderName, DupSubject and DupRecipients; every other bool
			// column in this method starts false.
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
			// Importance (3) and Status (2) are the first non-zero numeric defaults. They are
			// stored exactly as written and nothing here checks them against a range.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			// MsgAgeID and MsgAgeNewerID share the same default, 13, so a new row holds equal
			// values in both columns.
			dataTable.Columns["MsgAgeID"].DefaultValue = 13;
			dataTable.Columns["MsgAgeNewerID"].DefaultValue = 13;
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
			// Several action code columns default to 1 rather than 0: FlagStatusAction,
			// ImportanceAction, ModifyCategoryType, ReplyAction, AttachmentAction and DeleteType,
			// together with RunEveryTime.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = "";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			// ModifySubject is one of the few string columns with a non-empty default, the literal
			// text "<SUBJECT>". The others are AccountName ("Any"), SetFlagTo ("Follow up") and
			// FlagDueDateUnits ("Hours").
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
			dataTable.Columns["ExportFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["AttachmentActionEnable"].DefaultValue = false;
			dataTable.Columns["AttachmentAction"].DefaultValue = 1;
			dataTable.Columns["AttachmentFolder"].DefaultValue = "";
			dataTable.Columns["AttachmentFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["PrintAction"].DefaultValue = false;
			dataTable.Columns["TargetPrinter"].DefaultValue = "";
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
			dataTable.Columns["RunOnlyBetween"].DefaultValue = false;
			dataTable.Columns["RunEveryTime"].DefaultValue = 1;
			dataTable.Columns["RuleDayMon"].DefaultValue = false;
			dataTable.Columns["RuleDayTue"].DefaultValue = false;
			dataTable.Columns["RuleDayWed"].DefaultValue = false;
			dataTable.Columns["RuleDayThu"].DefaultValue = false;
			dataTable.Columns["RuleDayFri"].DefaultValue = false;
			dataTable.Columns["RuleDaySat"].DefaultValue = false;
			dataTable.Columns["RuleDaySun"].DefaultValue = false;
			// RuleTimeFrom and RuleTimeTo are string columns defaulting to "". The same holds for
			// RunOnceHour, RunOnceMinute, RunOnceMeridian, FromDate, ToDate, LastExecutionTime and
			// LastActed, so time and date values start as empty text, not as a date type.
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
			// "Any" is stored as plain text. A new row reads back this string, not an empty one.
			dataTable.Columns["AccountName"].DefaultValue = "Any";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = "";
			// RunOnceDays is an int default of 7, while the neighbouring RunOnceHour,
			// RunOnceMinute and RunOnceMeridian columns are strings that default to "".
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
			// SetFlagTo and FlagDueDateUnits start with fixed text, while FlagDueDateValue starts
			// at 0.
			dataTable.Columns["SetFlagTo"].DefaultValue = "Follow up";
			dataTable.Columns["FlagDueDateValue"].DefaultValue = 0;
			dataTable.Columns["FlagDueDateUnits"].DefaultValue = "Hours";
			dataTable.Columns["FlagAddReminder"].DefaultValue = false;
			dataTable.Columns["FlagReminderTime"].DefaultValue = "";
			dataTable.Columns["CreateTaskEnable"].DefaultValue = false;
			dataTable.Columns["MoveFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["CopyFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["SentOnBehalf"].DefaultValue = false;
			dataTable.Columns["AlertType"].DefaultValue = 0;
			// ProcessNewerOnly is set to true, against the false default of the bool columns
			// around it.
			dataTable.Columns["ProcessNewerOnly"].DefaultValue = true;
			dataTable.Columns["LastExecutionTime"].DefaultValue = "";
			dataTable.Columns["FoldersOutOfSync"].DefaultValue = false;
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
			// Of the eight Dup columns, only DupSenderName, DupSubject and DupRecipients default
			// to true.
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
			dataTable.Columns["CcAddressDynamic"].DefaultValue = false;
			// LastActed is the last column given a default. RuleID, the key named in
			// GetAutoKeyColumns, is the one column this method leaves without one.
			dataTable.Columns["LastActed"].DefaultValue = "";
		}
		
		/// <summary>
		/// Passes straight to the base AddNew; the override adds no behaviour of its own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Both cached clause fields are set to null before base.FlushData runs, so they are
		/// already cleared even if the base flush throws.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Returns "RuleID" as the auto-key column string for the base class. It is the same column
		/// LoadByPrimaryKey filters on and the one SetColumnDefaults skips.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleID";
		}
		
		#region Loads
		
		/// <summary>
		/// Returns the bool from Query.Load unchanged, not a count of rows.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}
		
		/// <summary>
		/// The filter value must be set before Load, since Load runs the query built from it. For
		/// example, LoadByPrimaryKey(5) assigns 5 to Where.RuleID.Value and then returns whatever
		/// Query.Load returns. The method is virtual, so a subclass may change how a rule is looked
		/// up.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleID)
		{
			this.Where.RuleID.Value = RuleID;
			return this.Query.Load();
		}
		
		#endregion
		

		#region Properties
		
	
		/// <summary>
		/// Typed as long, which matches the long parameter of LoadByPrimaryKey. Each property in
		/// this region passes a column name equal to its own name, and each is virtual.
		/// </summary>
		public virtual long RuleID
		{
			get
			{
				// Reads through the long accessor. The property type and the Get/Set pair must
				// agree, or the value is read and written as a different type from the one the
				// property exposes.
				return base.Getlong("RuleID");
			}
			
			set
			{
				base.Setlong("RuleID", value);
			}
		}

		/// <summary>
		/// An int column with default 0. Getint and Setint both take the exact column name, so
		/// renaming a column means changing this string in both accessors and in SetColumnDefaults.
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
		/// A new row holds "" here from SetColumnDefaults, not a null value.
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
		/// Because of the true default, a freshly created row reads Active as true until it is set
		/// otherwise.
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
		/// An int column defaulting to 0, so every new row shares SortID 0 until it is set.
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

		public virtual bool DynamicSourceFolder
		{
			get
			{
				return base.Getbool("DynamicSourceFolder");
			}
			
			set
			{
				base.Setbool("DynamicSourceFolder", value);
			}
		}

		/// <summary>
		/// FromType uses Getlong/Setlong, unlike the int clause columns near it. Its int default 0
		/// is converted to the column type when the default is assigned.
		/// </summary>
		public virtual long FromType
		{
			get
			{
				return base.Getlong("FromType");
			}
			
			set
			{
				base.Setlong("FromType", value);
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

		/// <summary>
		/// Uses the long accessors, like FromType.
		/// </summary>
		public virtual long ToType
		{
			get
			{
				return base.Getlong("ToType");
			}
			
			set
			{
				base.Setlong("ToType", value);
			}
		}

		/// <summary>
		/// Plain text column defaulting to "". The setter stores whatever string it is given.
		/// </summary>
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
		/// SubjectClause holds an int code and Subject holds the text. They are separate columns
		/// with their own defaults, 0 and "".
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
		/// A new row reads 3 here, taken from SetColumnDefaults.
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
		/// A new row reads 2 here.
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
		/// Starts at 13, the same value as MsgAgeNewerID.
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

		public virtual int MsgAgeNewerID
		{
			get
			{
				return base.Getint("MsgAgeNewerID");
			}
			
			set
			{
				base.Setint("MsgAgeNewerID", value);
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
		/// MessageSizeLeast and MessageSizeMost both start at 0. Each setter stores its own int and
		/// does not compare it with the other column.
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

		/// <summary>
		/// The flag and the action code are stored in separate columns. A new row holds false here
		/// and 1 in FlagStatusAction.
		/// </summary>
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
		/// A new row reads "&lt;SUBJECT&gt;" here instead of an empty string.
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

		public virtual int ExportFolderCreateMode
		{
			get
			{
				return base.Getint("ExportFolderCreateMode");
			}
			
			set
			{
				base.Setint("ExportFolderCreateMode", value);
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

		public virtual int AttachmentFolderCreateMode
		{
			get
			{
				return base.Getint("AttachmentFolderCreateMode");
			}
			
			set
			{
				base.Setint("AttachmentFolderCreateMode", value);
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

		public virtual string TargetPrinter
		{
			get
			{
				return base.Getstring("TargetPrinter");
			}
			
			set
			{
				base.Setstring("TargetPrinter", value);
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
		/// EntryIDCopy and StoreIDCopy are separate string columns from CopyFolderPath. Each
		/// defaults to "" and is written on its own.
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

		/// <summary>
		/// The move columns mirror the copy columns: the path, EntryIDMove and StoreIDMove are
		/// three independent strings.
		/// </summary>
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
		/// An int column defaulting to 0; the setter stores the given value as it is.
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

		public virtual bool RunOnlyBetween
		{
			get
			{
				return base.Getbool("RunOnlyBetween");
			}
			
			set
			{
				base.Setbool("RunOnlyBetween", value);
			}
		}

		/// <summary>
		/// Starts at 1, unlike most int columns here, which start at 0.
		/// </summary>
		public virtual int RunEveryTime
		{
			get
			{
				return base.Getint("RunEveryTime");
			}
			
			set
			{
				base.Setint("RunEveryTime", value);
			}
		}

		/// <summary>
		/// The seven RuleDay columns are separate bools, all defaulting to false, so a new row has
		/// no weekday set.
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
		/// Stored as a string rather than a time type; RuleTimeFrom and RuleTimeTo both start as
		/// "".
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

		/// <summary>
		/// Defaults to 1, while DeleteAction starts false.
		/// </summary>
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
		/// A new row reads "Any" here.
		/// </summary>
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

		/// <summary>
		/// Starts at 7. The hour, minute and meridian values that follow are kept as separate
		/// string columns.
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
		/// Last property shown. It is a bool column that defaults to false, like the other ExceptIf
		/// flags in SetColumnDefaults.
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

		#endregion
	}
}

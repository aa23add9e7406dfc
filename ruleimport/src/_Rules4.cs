/*
 * Maps rows of a SQLite table onto a typed entity built on SQLiteEntity. The constructor points
 * queries and binding at the "Rules" source, and SetColumnDefaults gives columns their starting
 * values on the DataTable. Virtual properties named after the columns read and write the current
 * row through the base class's typed Get/Set helpers. LoadAll and LoadByPrimaryKey fill the entity
 * through base.Query.Load; the second one first places a RuleID condition on Where. FlushData
 * drops the two cached clause objects before the base clears its data. The s_ properties expose
 * some columns as strings, treating a null column and an empty string as the same value.
 */
using System;  
using System.Data;  
using System.Data.Common;  
using System.CodeDom.Compiler;
using System.Data.SqlClient;  
using MyGeneration.dOOdads.sqlitev4;
using BelveNex;


namespace BelveNex
{
	/// <summary>
	/// Encapsulates the 'Rules4' table
	/// </summary>
	
	public abstract partial class _Rules4 : SQLiteEntity
	{

		#region Standard Constructor
		
		/// <summary>
		/// Both names are "Rules", not the class name. The class is abstract, so this body runs
		/// while a concrete subclass is being built, before that subclass's own constructor body.
		/// </summary>
		public _Rules4()
		{
			// Every table must have a QuerySource. It's usually the tablename. If you need
			// to execute a stored procedure, or a view then you would change the QuerySource.
			this.QuerySource = "Rules";

			// Allow the DataTable to be directly bindable.
			this.MappingName = "Rules";
		}

		#endregion

		#region Default Constructor

		/// <summary>
		/// Gives a starting value to each listed column of the entity's DataTable. With
		/// DataColumn.DefaultValue, a row created from the table starts with these values, and rows
		/// already in it keep theirs. The collection's string indexer returns null for an unknown
		/// name, so every name here must exist in the table or the line throws a
		/// NullReferenceException. Each value must also be convertible to the column's data type,
		/// or the DefaultValue setter throws.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["RuleGroupID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = @"";
			// Active is the only bool column given a true default here; every other bool column
			// starts false.
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["RuleType"].DefaultValue = 0;
			dataTable.Columns["SortID"].DefaultValue = 0;
			dataTable.Columns["SourceFolderPath"].DefaultValue = @"";
			dataTable.Columns["SrcEntryID"].DefaultValue = @"";
			dataTable.Columns["SrcStoreID"].DefaultValue = @"";
			dataTable.Columns["FromAddress"].DefaultValue = @"";
			dataTable.Columns["ToAddress"].DefaultValue = @"";
			dataTable.Columns["SubjectClause"].DefaultValue = 0;
			dataTable.Columns["Subject"].DefaultValue = @"";
			dataTable.Columns["MessageClause"].DefaultValue = 0;
			dataTable.Columns["Message"].DefaultValue = @"";
			dataTable.Columns["CategoryClause"].DefaultValue = 0;
			dataTable.Columns["Category"].DefaultValue = @"";
			// Importance and Status get nonzero codes rather than 0, so code reading a fresh row
			// should not assume these int columns start empty.
			dataTable.Columns["Importance"].DefaultValue = 3;
            dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			// MsgAgeID gets a nonzero starting code too; CustomAgeDays further down starts at 0.
			dataTable.Columns["MsgAgeID"].DefaultValue = 13;
			dataTable.Columns["AttachmentStatus"].DefaultValue = 0;
			dataTable.Columns["MessageSizeEnable"].DefaultValue = false;
			dataTable.Columns["MessageSize"].DefaultValue = 0;
			dataTable.Columns["StatusActionEnable"].DefaultValue = false;
			dataTable.Columns["StatusAction"].DefaultValue = 0;
			dataTable.Columns["FlagStatusActionEnable"].DefaultValue = false;
			// Several int columns that sit next to an ...Enable flag start at 1 while the flag
			// starts false. This is the case for FlagStatusAction, ImportanceAction,
			// ModifyCategoryType, ModifySubjectType, ReplyAction and AttachmentAction, and for
			// DeleteType beside DeleteAction. A new row therefore carries a value that its flag
			// leaves switched off.
			dataTable.Columns["FlagStatusAction"].DefaultValue = 1;
			dataTable.Columns["ImportanceActionEnable"].DefaultValue = false;
			dataTable.Columns["ImportanceAction"].DefaultValue = 1;
			dataTable.Columns["ModifyCategoryEnable"].DefaultValue = false;
			dataTable.Columns["ModifyCategoryType"].DefaultValue = 1;
			dataTable.Columns["ModifyCategory"].DefaultValue = @"";
			dataTable.Columns["ModifySubjectEnable"].DefaultValue = false;
			dataTable.Columns["ModifySubjectType"].DefaultValue = 1;
			dataTable.Columns["ModifySubject"].DefaultValue = @"";
			dataTable.Columns["ForwardEnable"].DefaultValue = false;
			dataTable.Columns["ForwardAddress"].DefaultValue = @"";
			dataTable.Columns["ReplyActionEnable"].DefaultValue = false;
			dataTable.Columns["ReplyAction"].DefaultValue = 1;
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["ExportActionEnable"].DefaultValue = false;
			dataTable.Columns["ExportType"].DefaultValue = 0;
			dataTable.Columns["ExportFolder"].DefaultValue = @"";
			dataTable.Columns["AttachmentActionEnable"].DefaultValue = false;
			dataTable.Columns["AttachmentAction"].DefaultValue = 1;
			dataTable.Columns["AttachmentFolder"].DefaultValue = @"";
			dataTable.Columns["PrintAction"].DefaultValue = false;
			dataTable.Columns["CopyAction"].DefaultValue = false;
			dataTable.Columns["CopyFolderPath"].DefaultValue = @"";
			dataTable.Columns["EntryIDCopy"].DefaultValue = @"";
			dataTable.Columns["StoreIDCopy"].DefaultValue = @"";
			dataTable.Columns["MoveAction"].DefaultValue = false;
			dataTable.Columns["MoveFolderPath"].DefaultValue = @"";
			dataTable.Columns["EntryIDMove"].DefaultValue = @"";
			dataTable.Columns["StoreIDMove"].DefaultValue = @"";
			dataTable.Columns["AlertAction"].DefaultValue = false;
			dataTable.Columns["AlertMessage"].DefaultValue = @"";
			dataTable.Columns["SoundAction"].DefaultValue = false;
			dataTable.Columns["SoundFile"].DefaultValue = @"";
			dataTable.Columns["RuleRunMode"].DefaultValue = 0;
			// All seven day flags start false, and RuleTimeFrom and RuleTimeTo start as empty
			// text.
			dataTable.Columns["RuleDayMon"].DefaultValue = false;
			dataTable.Columns["RuleDayTue"].DefaultValue = false;
			dataTable.Columns["RuleDayWed"].DefaultValue = false;
			dataTable.Columns["RuleDayThu"].DefaultValue = false;
			dataTable.Columns["RuleDayFri"].DefaultValue = false;
			dataTable.Columns["RuleDaySat"].DefaultValue = false;
			dataTable.Columns["RuleDaySun"].DefaultValue = false;
			dataTable.Columns["RuleTimeFrom"].DefaultValue = @"";
			dataTable.Columns["RuleTimeTo"].DefaultValue = @"";
			dataTable.Columns["CcAddress"].DefaultValue = @"";
			dataTable.Columns["HeaderClause"].DefaultValue = 0;
			dataTable.Columns["Header"].DefaultValue = @"";
			dataTable.Columns["DeleteAction"].DefaultValue = false;
			dataTable.Columns["DeleteType"].DefaultValue = 1;
			// AccountID defaults to 9999 rather than 0, while AccountName starts empty.
			dataTable.Columns["AccountID"].DefaultValue = 9999;
			dataTable.Columns["AccountName"].DefaultValue = @"";
			dataTable.Columns["MessageTypes"].DefaultValue = 0;
			dataTable.Columns["MessageTypeIds"].DefaultValue = @"";
			dataTable.Columns["CustomAgeDays"].DefaultValue = 0;
			dataTable.Columns["RunOnceHour"].DefaultValue = @"";
			dataTable.Columns["RunOnceMinute"].DefaultValue = @"";
			dataTable.Columns["RunOnceMeridian"].DefaultValue = @"";
			dataTable.Columns["QuickRun"].DefaultValue = false;
			dataTable.Columns["ExceptIfFrom"].DefaultValue = @"";
			dataTable.Columns["ExceptIfTo"].DefaultValue = @"";
			dataTable.Columns["ExceptIfCc"].DefaultValue = @"";
			dataTable.Columns["ExceptIfSubject"].DefaultValue = @"";
			dataTable.Columns["ExceptIfMessage"].DefaultValue = @"";
			dataTable.Columns["ExceptIfCategory"].DefaultValue = @"";
			dataTable.Columns["ExceptIfHeader"].DefaultValue = @"";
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
			// SetFlagTo and FlagDueDateUnits are the only text columns given non-empty defaults;
			// every other string default above is an empty literal.
			dataTable.Columns["SetFlagTo"].DefaultValue = @"Follow up";
			dataTable.Columns["FlagDueDateValue"].DefaultValue = 0;
			dataTable.Columns["FlagDueDateUnits"].DefaultValue = @"Hours";
			dataTable.Columns["FlagAddReminder"].DefaultValue = false;
			dataTable.Columns["FlagReminderTime"].DefaultValue = @"";
			dataTable.Columns["MoveFolderAutoCreate"].DefaultValue = false;
			dataTable.Columns["MoveFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["CopyFolderAutoCreate"].DefaultValue = false;
			dataTable.Columns["CopyFolderCreateMode"].DefaultValue = 0;
			dataTable.Columns["SentOnBehalf"].DefaultValue = false;
			dataTable.Columns["AlertType"].DefaultValue = 0;
		}
		#endregion

		#region Methods and Query Shortcuts
		
		/// <summary>
		/// 'Preloads' a record into the buffer.  Sets a bunch of default values
		/// as configured by the table properties.  Once you call this, you
		/// then finish the record by setting the values of the record's
		/// columns.  Afterwards, simply call Save() to save the new record.
		/// </summary>

		public override void AddNew()
		{
			// Adds nothing to the base call. The column defaults above reach the new record only
			// through the DataTable's DefaultValue settings, not through code here.
			base.AddNew();
		}
		/// <summary>
		/// Resets this instance so it can be reused for another load. The cached where and
		/// aggregate clause objects are dropped as well, so nothing built on them for an earlier
		/// query survives alongside the flushed data.
		/// </summary>
		public override void FlushData()
		{
			// The fields are cleared before the base call, so they are already null by the time
			// the base class finishes its own flush.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}

		#endregion

		#region Auto Generated Custom Load By or Save By Methods - Based on Composite Primary Keys (if any)

		#endregion

		#region Auto Generated Custom Load By or Save By Methods - Based on UnName'd Indexes (if any)

		#endregion

		#region Auto Generated Custom Load By or Save By Methods - Based on Unique Constraints (if any)

		#endregion

		#region Auto Generated Custom Query By or Update By Methods - Based on Foreign Keys (if any)

		#endregion

		#region Properties

		/// <summary>
		/// Reports the single column name "RuleID" to the base class as the entity's auto-key
		/// column. The long-typed RuleID property reads and writes that same column.
		/// </summary>
		public override string GetAutoKeyColumns()  
		{ 
			return "RuleID"; 
		} 
		/// <summary>
		/// Runs the query with no condition of its own and returns whatever bool base.Query.Load
		/// reports. Conditions already placed on Where for this instance, for example by
		/// LoadByPrimaryKey, are not cleared here. Call FlushData first when a previous filter must
		/// not apply.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Filters on the primary key by setting the RuleID condition value, then loads. For
		/// example, LoadByPrimaryKey(42) sets Where.RuleID.Value to 42 and returns the bool from
		/// Load. The condition stays on Where after the call returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleID)
		{
			Where.RuleID.Value = RuleID;

			return base.Query.Load();
		}
		
		/// <summary>
		/// RuleID is the only long-typed column; the other numeric columns go through Getint and
		/// Setint. Each accessor looks the column up by its literal name, so renaming a column
		/// means changing both strings in the property.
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
		/// Like every typed property below, this is virtual and forwards to a base helper keyed by
		/// column name. What a getter returns for a null column is left to that helper; the s_
		/// string properties check IsColumnNull first.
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

		/// <summary>
		/// Subject, Message, Category and Header each pair an int ...Clause column with a string
		/// value column. Both halves start at 0 and empty text in SetColumnDefaults.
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

		/// <summary>
		/// From here the action columns mostly come in pairs: a bool ...Enable column next to the
		/// int or string value it governs.
		/// </summary>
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
		/// Copy and move each keep three strings: a folder path plus an EntryID and a StoreID
		/// column. These are paired with a bool CopyAction or MoveAction flag. All four columns of
		/// each group start false or empty.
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
		/// The seven day columns are separate bool columns, one per weekday, rather than a single
		/// packed value. Each has its own getter and setter.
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
		/// RuleTimeFrom and RuleTimeTo are stored and returned as plain strings. Any parsing into a
		/// time happens outside these accessors.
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
		/// The run-once time is split over three string columns for hour, minute and meridian. The
		/// three are read and written independently, and each starts empty.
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
		/// Each ExceptIf value column here has a matching bool ExceptIf...Enable column further
		/// down. Importance and FlagStatus are stored as ints, and the rest as strings.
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

		public virtual int ExceptIfFlagStatus
		{
			get
			{
				return base.Getint("ExceptIfFlagStatus");
			}
			set
			{
				base.Setint("ExceptIfFlagStatus", value);
			}
		}

		/// <summary>
		/// These enable flags all default to false, so a new row carries no active exception even
		/// if a value column is filled.
		/// </summary>
		public virtual bool ExceptIfFromEnable
		{
			get
			{
				return base.Getbool("ExceptIfFromEnable");
			}
			set
			{
				base.Setbool("ExceptIfFromEnable", value);
			}
		}

		public virtual bool ExceptIfToEnable
		{
			get
			{
				return base.Getbool("ExceptIfToEnable");
			}
			set
			{
				base.Setbool("ExceptIfToEnable", value);
			}
		}

		public virtual bool ExceptIfCcEnable
		{
			get
			{
				return base.Getbool("ExceptIfCcEnable");
			}
			set
			{
				base.Setbool("ExceptIfCcEnable", value);
			}
		}

		public virtual bool ExceptIfSubjectEnable
		{
			get
			{
				return base.Getbool("ExceptIfSubjectEnable");
			}
			set
			{
				base.Setbool("ExceptIfSubjectEnable", value);
			}
		}

		public virtual bool ExceptIfMessageEnable
		{
			get
			{
				return base.Getbool("ExceptIfMessageEnable");
			}
			set
			{
				base.Setbool("ExceptIfMessageEnable", value);
			}
		}

		public virtual bool ExceptIfCategoryEnable
		{
			get
			{
				return base.Getbool("ExceptIfCategoryEnable");
			}
			set
			{
				base.Setbool("ExceptIfCategoryEnable", value);
			}
		}

		public virtual bool ExceptIfHeaderEnable
		{
			get
			{
				return base.Getbool("ExceptIfHeaderEnable");
			}
			set
			{
				base.Setbool("ExceptIfHeaderEnable", value);
			}
		}

		public virtual bool ExceptIfImportanceEnable
		{
			get
			{
				return base.Getbool("ExceptIfImportanceEnable");
			}
			set
			{
				base.Setbool("ExceptIfImportanceEnable", value);
			}
		}

		public virtual bool ExceptIfFlagStatusEnable
		{
			get
			{
				return base.Getbool("ExceptIfFlagStatusEnable");
			}
			set
			{
				base.Setbool("ExceptIfFlagStatusEnable", value);
			}
		}

		/// <summary>
		/// SetFlagTo, FlagDueDateUnits and FlagReminderTime are strings, while FlagDueDateValue is
		/// an int and FlagAddReminder a bool.
		/// </summary>
		public virtual string SetFlagTo
		{
			get
			{
				return base.Getstring("SetFlagTo");
			}
			set
			{
				base.Setstring("SetFlagTo", value);
			}
		}

		public virtual int FlagDueDateValue
		{
			get
			{
				return base.Getint("FlagDueDateValue");
			}
			set
			{
				base.Setint("FlagDueDateValue", value);
			}
		}

		public virtual string FlagDueDateUnits
		{
			get
			{
				return base.Getstring("FlagDueDateUnits");
			}
			set
			{
				base.Setstring("FlagDueDateUnits", value);
			}
		}

		public virtual bool FlagAddReminder
		{
			get
			{
				return base.Getbool("FlagAddReminder");
			}
			set
			{
				base.Setbool("FlagAddReminder", value);
			}
		}

		public virtual string FlagReminderTime
		{
			get
			{
				return base.Getstring("FlagReminderTime");
			}
			set
			{
				base.Setstring("FlagReminderTime", value);
			}
		}

		/// <summary>
		/// The move and copy folder groups each add an auto-create flag and an int create mode,
		/// which start at false and 0.
		/// </summary>
		public virtual bool MoveFolderAutoCreate
		{
			get
			{
				return base.Getbool("MoveFolderAutoCreate");
			}
			set
			{
				base.Setbool("MoveFolderAutoCreate", value);
			}
		}

		public virtual int MoveFolderCreateMode
		{
			get
			{
				return base.Getint("MoveFolderCreateMode");
			}
			set
			{
				base.Setint("MoveFolderCreateMode", value);
			}
		}

		public virtual bool CopyFolderAutoCreate
		{
			get
			{
				return base.Getbool("CopyFolderAutoCreate");
			}
			set
			{
				base.Setbool("CopyFolderAutoCreate", value);
			}
		}

		public virtual int CopyFolderCreateMode
		{
			get
			{
				return base.Getint("CopyFolderCreateMode");
			}
			set
			{
				base.Setint("CopyFolderCreateMode", value);
			}
		}

		public virtual bool SentOnBehalf
		{
			get
			{
				return base.Getbool("SentOnBehalf");
			}
			set
			{
				base.Setbool("SentOnBehalf", value);
			}
		}

		public virtual int AlertType
		{
			get
			{
				return base.Getint("AlertType");
			}
			set
			{
				base.Setint("AlertType", value);
			}
		}
		
		/// <summary>
		/// String form of RuleID. A null column reads as string.Empty; otherwise the base helper
		/// formats the long value.
		/// </summary>
		public virtual string s_RuleID {
			get {
				if (this.IsColumnNull("RuleID")) {
					return string.Empty;
				}
				return base.GetlongAsString("RuleID");
			}
			set {
				// Only an exact empty string sets the column to null. A null string does not match
				// this test and goes down the else branch to the base conversion.
				if (value == string.Empty) {
					this.SetColumnNull("RuleID");
				} else {
					// The base helper turns the text into a long, and the result is written
					// through the virtual RuleID setter. Any override of RuleID in a subclass
					// therefore also runs for writes made through s_RuleID.
					RuleID = base.SetlongAsString("RuleID", value);
				}
			}
		}

		/// <summary>
		/// Same pattern for an int column: s_RuleGroupID = "" sets RuleGroupID to null, and reading
		/// s_RuleGroupID back then gives "". A non-empty string is converted to an int and passed
		/// to the RuleGroupID setter.
		/// </summary>
		public virtual string s_RuleGroupID {
			get {
				if (this.IsColumnNull("RuleGroupID")) {
					return string.Empty;
				}
				return base.GetintAsString("RuleGroupID");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("RuleGroupID");
				} else {
					RuleGroupID = base.SetintAsString("RuleGroupID", value);
				}
			}
		}

		/// <summary>
		/// For text columns, null and empty collapse into one value. Writing "" stores a database
		/// null rather than the empty-string default from SetColumnDefaults, and both read back as
		/// "".
		/// </summary>
		public virtual string s_RuleName {
			get {
				if (this.IsColumnNull("RuleName")) {
					return string.Empty;
				}
				return base.GetstringAsString("RuleName");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("RuleName");
				} else {
					RuleName = base.SetstringAsString("RuleName", value);
				}
			}
		}

		/// <summary>
		/// Boolean column through the same pattern. GetboolAsString formats the value, and
		/// SetboolAsString yields the bool handed to the Active setter.
		/// </summary>
		public virtual string s_Active {
			get {
				if (this.IsColumnNull("Active")) {
					return string.Empty;
				}
				return base.GetboolAsString("Active");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("Active");
				} else {
					Active = base.SetboolAsString("Active", value);
				}
			}
		}
				
		/// <summary>
		/// Same null-or-convert pattern as the other s_ properties, only laid out with braces on
		/// separate lines.
		/// </summary>
		public virtual string s_RuleType
		{
			get 
			{
				if(this.IsColumnNull("RuleType"))
				{
					return string.Empty;
				}
				return base.GetintAsString("RuleType");
			}
			set
			{
				if(value==string.Empty)
				{
					this.SetColumnNull("RuleType");
				}
				else
				{
					this.RuleType = base.SetintAsString("RuleType",value);
				}
			}
		}

		public virtual string s_SortID {
			get {
				if (this.IsColumnNull("SortID")) {
					return string.Empty;
				}
				return base.GetintAsString("SortID");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("SortID");
				} else {
					SortID = base.SetintAsString("SortID", value);
				}
			}
		}

		public virtual string s_SourceFolderPath {
			get {
				if (this.IsColumnNull("SourceFolderPath")) {
					return string.Empty;
				}
				return base.GetstringAsString("SourceFolderPath");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("SourceFolderPath");
				} else {
					SourceFolderPath = base.SetstringAsString("SourceFolderPath", value);
				}
			}
		}

		/// <summary>
		/// Like s_SourceFolderPath above, an empty string written here makes SrcEntryID null, and
		/// reading it returns "".
		/// </summary>
		public virtual string s_SrcEntryID {
			get {
				if (this.IsColumnNull("SrcEntryID")) {
					return string.Empty;
				}
				return base.GetstringAsString("SrcEntryID");
			}
			set {
				if (value == string.Empty) {
					this.SetColumnNull("SrcEntryID");
				} else {
					SrcEntryID = base.SetstringAsString("SrcEntryID", value);
				}
			}
		}



    #endregion	
		
		/// <summary>
		/// Cached where clause for this instance, of the nested WhereClause type. It starts null
		/// and is reset to null by FlushData.
		/// </summary>
		private _Rules4.WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate clause. It follows the same lifecycle as _whereClause: null at
		/// construction and cleared again on each FlushData.
		/// </summary>
		private _Rules4.AggregateClause _aggregateClause = null;	
		
	}
}

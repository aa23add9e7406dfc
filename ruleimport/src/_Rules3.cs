/*
 * Maps the SQLite Rules table onto a dOOdads entity whose typed properties each read or write one
 * column of the current row through the base class's Get and Set helpers. The constructor points
 * the entity at the table, SetColumnDefaults gives new rows their starting values, and LoadAll or
 * LoadByPrimaryKey fill the entity through base.Query.Load. The s_ properties expose several of
 * the same columns as text, turning an empty string into a database null and a null column back
 * into an empty string. FlushData clears the held where and aggregate clause fields before the
 * base class drops its data, so clause objects built before a flush are not kept after it.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
	public abstract partial class _Rules3 : SQLiteEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are the Rules table, so rows loaded through
		/// Query and rows written back address the same table.
		/// </summary>
		public _Rules3()
		{
			this.QuerySource = "Rules";
			this.MappingName = "Rules";
		}

		/// <summary>
		/// Receives the table whose schema was loaded. The DataColumnCollection string indexer
		/// returns null for a name the table lacks, so every column listed here must exist in Rules
		/// or the assignment throws NullReferenceException. ADO.NET applies DefaultValue when a row
		/// is created from the table, so a new rule starts with these values in any column the
		/// caller leaves unset.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// Propagate all DEFAULTS from SQLite - to each DataRow's DataColumn
			dataTable.Columns["RuleName"].DefaultValue = "";
			// Active is the only Boolean column given true here; every other flag below starts as
			// false.
			dataTable.Columns["Active"].DefaultValue = true;
			// Integer defaults are Int32 values, so the default's type matches the columns read
			// through Getint.
			dataTable.Columns["RuleType"].DefaultValue = 0;
			dataTable.Columns["SortID"].DefaultValue = 0;
			// Text columns start as an empty string rather than DBNull, which differs from the s_
			// setters further down, where assigning an empty string stores null.
			dataTable.Columns["SourceFolder"].DefaultValue = "";
			dataTable.Columns["SrcEntryID"].DefaultValue = "";
			dataTable.Columns["SrcStoreID"].DefaultValue = "";
			dataTable.Columns["FromAddress"].DefaultValue = "";
			dataTable.Columns["ToAddress"].DefaultValue = "";
			dataTable.Columns["WhereIamEnable"].DefaultValue = false;
			dataTable.Columns["WhereIam"].DefaultValue = 0;
			dataTable.Columns["SubjectClause"].DefaultValue = 0;
			dataTable.Columns["Subject"].DefaultValue = "";
			dataTable.Columns["MessageClause"].DefaultValue = 0;
			dataTable.Columns["Message"].DefaultValue = "";
			dataTable.Columns["CategoryClause"].DefaultValue = 0;
			dataTable.Columns["Category"].DefaultValue = "";
			// Not every integer default is zero: Importance starts at 3, Status at 2 and MsgAgeID
			// at 13, and a fresh row reads those values until changed.
			dataTable.Columns["Importance"].DefaultValue = 3;
			dataTable.Columns["Status"].DefaultValue = 2;
			dataTable.Columns["FlagStatus"].DefaultValue = 0;
			dataTable.Columns["LastVerb"].DefaultValue = 0;
			dataTable.Columns["MsgAgeID"].DefaultValue = 13;
			dataTable.Columns["AttachmentStatus"].DefaultValue = 0;
			// Each ...Enable flag defaults to false, so the value column paired with it,
			// MessageSize here with 0, is present on a new row but switched off.
			dataTable.Columns["MessageSizeEnable"].DefaultValue = false;
			dataTable.Columns["MessageSize"].DefaultValue = 0;
			dataTable.Columns["StatusActionEnable"].DefaultValue = false;
			dataTable.Columns["StatusAction"].DefaultValue = 0;
			dataTable.Columns["FlagStatusActionEnable"].DefaultValue = false;
			// FlagStatusAction, ImportanceAction, ModifyCategoryType, ModifySubjectType,
			// ReplyAction, AttachmentAction and DeleteType default to 1, while StatusAction,
			// ExportType and ReplyID default to 0.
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
			dataTable.Columns["EntryIDCopy"].DefaultValue = "";
			dataTable.Columns["StoreIDCopy"].DefaultValue = "";
			dataTable.Columns["MoveAction"].DefaultValue = false;
			dataTable.Columns["EntryIDMove"].DefaultValue = "";
			dataTable.Columns["StoreIDMove"].DefaultValue = "";
			dataTable.Columns["AlertAction"].DefaultValue = false;
			dataTable.Columns["AlertMessage"].DefaultValue = "";
			dataTable.Columns["SoundAction"].DefaultValue = false;
			dataTable.Columns["SoundFile"].DefaultValue = "";
			// RuleRunMode 0, all seven day flags false and empty time strings together form the
			// default schedule; RuleTimeFrom and RuleTimeTo are text columns, so no time value is
			// parsed here.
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
			dataTable.Columns["DeleteAction"].DefaultValue = false;
			dataTable.Columns["DeleteType"].DefaultValue = 1;
		}

		/// <summary>
		/// Only defers to the base class. Any per-row setup for a new rule comes from the base
		/// AddNew, the column defaults set above and whatever the caller assigns afterwards.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Both clause fields are nulled before base.FlushData runs, so the clause objects they
		/// hold are dropped together with the loaded data rather than surviving into the next load
		/// on this instance.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Names RuleID as the column the database generates, matching the Int64 RuleID property
		/// and the Int64 parameter of LoadByPrimaryKey.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleID";
		}
		
		/// <summary>
		/// Sets no condition itself and returns the bool from base.Query.Load unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Puts the given RuleID into the Where clause's RuleID value and then runs the same
		/// Query.Load as LoadAll, so the result is whatever Load returns for that filter. The
		/// condition lives on this instance until FlushData resets the clause field.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 RuleID)
		{
			this.Where.RuleID.Value = RuleID;
			
			return base.Query.Load();
		}
		
		#region Parameters
			
		/// <summary>
		/// Every typed property wraps one column by name: the getter reads through the base Get
		/// helper for its type and the setter writes through the matching Set helper. RuleID is the
		/// only Int64 column, so it alone uses Getlong and Setlong.
		/// </summary>
		public virtual System.Int64 RuleID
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
		/// Column name strings must match those in SetColumnDefaults and the table itself; a
		/// misspelled name is not caught at compile time.
		/// </summary>
		public virtual System.String RuleName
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
		/// Boolean columns go through Getbool and Setbool; a new row reads true here because of the
		/// default set in SetColumnDefaults.
		/// </summary>
		public virtual System.Boolean Active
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
		
		/// <summary>
		/// RuleType and the other Int32 columns hold bare numbers; this class attaches no named
		/// values to them, so callers have to agree on the codes.
		/// </summary>
		public virtual System.Int32 RuleType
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
		
		public virtual System.Int32 SortID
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
		
		public virtual System.String SourceFolder
		{
			get
			{
				return base.Getstring("SourceFolder");
			}
			
			set
			{
				base.Setstring("SourceFolder", value);
			}
		}
		
		/// <summary>
		/// SrcEntryID and SrcStoreID are plain string columns; nothing here checks that they are
		/// set together with SourceFolder or with each other.
		/// </summary>
		public virtual System.String SrcEntryID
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
		
		public virtual System.String SrcStoreID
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
		
		/// <summary>
		/// FromAddress, ToAddress and CcAddress are stored as single strings; no parsing or
		/// splitting of their contents happens in this class.
		/// </summary>
		public virtual System.String FromAddress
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
		
		public virtual System.String ToAddress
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
		/// WhereIamEnable and WhereIam form an enable/value pair, like MessageSizeEnable with
		/// MessageSize; the two columns are stored independently, so a value can be set while its
		/// flag is false.
		/// </summary>
		public virtual System.Boolean WhereIamEnable
		{
			get
			{
				return base.Getbool("WhereIamEnable");
			}
			
			set
			{
				base.Setbool("WhereIamEnable", value);
			}
		}
		
		public virtual System.Int32 WhereIam
		{
			get
			{
				return base.Getint("WhereIam");
			}
			
			set
			{
				base.Setint("WhereIam", value);
			}
		}
		
		/// <summary>
		/// Each text condition comes as an Int32 ...Clause column beside its string column
		/// (Subject, Message, Category and Header); the two are read and written separately with no
		/// check that they agree.
		/// </summary>
		public virtual System.Int32 SubjectClause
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
		
		public virtual System.String Subject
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
		
		public virtual System.Int32 MessageClause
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
		
		public virtual System.String Message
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
		
		public virtual System.Int32 CategoryClause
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
		
		public virtual System.String Category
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
		/// Importance, Status and MsgAgeID are the Int32 columns with non-zero defaults, so a
		/// freshly added row reads 3, 2 and 13 from them.
		/// </summary>
		public virtual System.Int32 Importance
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
		
		public virtual System.Int32 Status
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
		
		public virtual System.Int32 FlagStatus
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
		
		public virtual System.Int32 LastVerb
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
		
		public virtual System.Int32 MsgAgeID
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
		
		public virtual System.Int32 AttachmentStatus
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
		
		public virtual System.Boolean MessageSizeEnable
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
		
		public virtual System.Int32 MessageSize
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
		/// The ...ActionEnable flags switch actions on, each followed by the Int32 or string
		/// columns it goes with; all of them default to false.
		/// </summary>
		public virtual System.Boolean StatusActionEnable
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
		
		public virtual System.Int32 StatusAction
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
		
		public virtual System.Boolean FlagStatusActionEnable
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
		
		public virtual System.Int32 FlagStatusAction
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
		
		public virtual System.Boolean ImportanceActionEnable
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
		
		public virtual System.Int32 ImportanceAction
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
		
		public virtual System.Boolean ModifyCategoryEnable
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
		
		public virtual System.Int32 ModifyCategoryType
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
		
		public virtual System.String ModifyCategory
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
		
		public virtual System.Boolean ModifySubjectEnable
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
		
		public virtual System.Int32 ModifySubjectType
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
		
		public virtual System.String ModifySubject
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
		
		public virtual System.Boolean ForwardEnable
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
		
		public virtual System.String ForwardAddress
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
		
		public virtual System.Boolean ReplyActionEnable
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
		
		public virtual System.Int32 ReplyAction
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
		/// ReplyID is an Int32 column like the selectors around it, defaulting to 0.
		/// </summary>
		public virtual System.Int32 ReplyID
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
		
		public virtual System.Boolean ExportActionEnable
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
		
		public virtual System.Int32 ExportType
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
		
		public virtual System.String ExportFolder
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
		
		public virtual System.Boolean AttachmentActionEnable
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
		
		public virtual System.Int32 AttachmentAction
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
		
		public virtual System.String AttachmentFolder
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
		
		/// <summary>
		/// PrintAction, CopyAction, MoveAction, AlertAction, SoundAction and DeleteAction are
		/// Boolean switches themselves and have no separate Enable column.
		/// </summary>
		public virtual System.Boolean PrintAction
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
		
		public virtual System.Boolean CopyAction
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
		
		/// <summary>
		/// EntryIDCopy with StoreIDCopy and EntryIDMove with StoreIDMove go with CopyAction and
		/// MoveAction by name only; each is an independent string column defaulting to empty.
		/// </summary>
		public virtual System.String EntryIDCopy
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
		
		public virtual System.String StoreIDCopy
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
		
		public virtual System.Boolean MoveAction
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
		
		public virtual System.String EntryIDMove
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
		
		public virtual System.String StoreIDMove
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
		
		public virtual System.Boolean AlertAction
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
		
		public virtual System.String AlertMessage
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
		
		public virtual System.Boolean SoundAction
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
		
		public virtual System.String SoundFile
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
		
		public virtual System.Int32 RuleRunMode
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
		/// The seven RuleDay flags are separate Boolean columns, one per weekday, so any
		/// combination of days can be stored.
		/// </summary>
		public virtual System.Boolean RuleDayMon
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
		
		public virtual System.Boolean RuleDayTue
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
		
		public virtual System.Boolean RuleDayWed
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
		
		public virtual System.Boolean RuleDayThu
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
		
		public virtual System.Boolean RuleDayFri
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
		
		public virtual System.Boolean RuleDaySat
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
		
		public virtual System.Boolean RuleDaySun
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
		/// RuleTimeFrom and RuleTimeTo are kept as strings; no format is checked when they are read
		/// or set here.
		/// </summary>
		public virtual System.String RuleTimeFrom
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
		
		public virtual System.String RuleTimeTo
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
		
		public virtual System.String CcAddress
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
		
		public virtual System.Int32 HeaderClause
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
		
		public virtual System.String Header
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
		
		public virtual System.Boolean DeleteAction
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
		
		public virtual System.Int32 DeleteType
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
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Text view of RuleID: a null column reads as an empty string, otherwise GetlongAsString
		/// formats the stored value. The setter turns an empty string into a database null; any
		/// other value goes to SetlongAsString and its Int64 result is written through the RuleID
		/// property. So a null RuleID read as an empty string and assigned back stays null.
		/// </summary>
		public virtual System.String s_RuleID
		{
			get
			{
				return this.IsColumnNull("RuleID") ? string.Empty : base.GetlongAsString("RuleID");
			}
			
			set
			{
				// The == operator on strings compares by value, so only an exact empty string
				// takes this branch; whitespace does not, and null does not either, since null is
				// not equal to an empty string.
				if (string.Empty == value)
					this.SetColumnNull("RuleID");
				else
					this.RuleID = base.SetlongAsString("RuleID", value);
			}
		}
		
		/// <summary>
		/// For text columns the empty string and null collapse: assigning an empty string stores
		/// null, and a null column reads back as an empty string, so an empty name set through here
		/// is saved as null rather than the empty-string default.
		/// </summary>
		public virtual System.String s_RuleName
		{
			get
			{
				return this.IsColumnNull("RuleName") ? string.Empty : base.GetstringAsString("RuleName");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleName");
				else
					this.RuleName = base.SetstringAsString("RuleName", value);
			}
		}
		
		/// <summary>
		/// Boolean columns use GetboolAsString and SetboolAsString; the parsed bool is assigned
		/// through Active, so the write still goes through the typed setter.
		/// </summary>
		public virtual System.String s_Active
		{
			get
			{
				return this.IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = base.SetboolAsString("Active", value);
			}
		}
		
		/// <summary>
		/// Int32 columns use GetintAsString and SetintAsString and write back through their typed
		/// property in the same way.
		/// </summary>
		public virtual System.String s_RuleType
		{
			get
			{
				return this.IsColumnNull("RuleType") ? string.Empty : base.GetintAsString("RuleType");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleType");
				else
					this.RuleType = base.SetintAsString("RuleType", value);
			}
		}
		
		public virtual System.String s_SortID
		{
			get
			{
				return this.IsColumnNull("SortID") ? string.Empty : base.GetintAsString("SortID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SortID");
				else
					this.SortID = base.SetintAsString("SortID", value);
			}
		}
		
		public virtual System.String s_SourceFolder
		{
			get
			{
				return this.IsColumnNull("SourceFolder") ? string.Empty : base.GetstringAsString("SourceFolder");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SourceFolder");
				else
					this.SourceFolder = base.SetstringAsString("SourceFolder", value);
			}
		}
		
		public virtual System.String s_SrcEntryID
		{
			get
			{
				return this.IsColumnNull("SrcEntryID") ? string.Empty : base.GetstringAsString("SrcEntryID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcEntryID");
				else
					this.SrcEntryID = base.SetstringAsString("SrcEntryID", value);
			}
		}
		
		public virtual System.String s_SrcStoreID
		{
			get
			{
				return this.IsColumnNull("SrcStoreID") ? string.Empty : base.GetstringAsString("SrcStoreID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcStoreID");
				else
					this.SrcStoreID = base.SetstringAsString("SrcStoreID", value);
			}
		}
		
		public virtual System.String s_FromAddress
		{
			get
			{
				return this.IsColumnNull("FromAddress") ? string.Empty : base.GetstringAsString("FromAddress");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FromAddress");
				else
					this.FromAddress = base.SetstringAsString("FromAddress", value);
			}
		}
		
		public virtual System.String s_ToAddress
		{
			get
			{
				return this.IsColumnNull("ToAddress") ? string.Empty : base.GetstringAsString("ToAddress");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ToAddress");
				else
					this.ToAddress = base.SetstringAsString("ToAddress", value);
			}
		}
		
		/// <summary>
		/// The null-for-empty rule also applies to the Enable flags: assigning an empty string
		/// stores null rather than false, so the row can hold a flag that is neither true nor
		/// false.
		/// </summary>
		public virtual System.String s_WhereIamEnable
		{
			get
			{
				return this.IsColumnNull("WhereIamEnable") ? string.Empty : base.GetboolAsString("WhereIamEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("WhereIamEnable");
				else
					this.WhereIamEnable = base.SetboolAsString("WhereIamEnable", value);
			}
		}
		
		public virtual System.String s_WhereIam
		{
			get
			{
				return this.IsColumnNull("WhereIam") ? string.Empty : base.GetintAsString("WhereIam");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("WhereIam");
				else
					this.WhereIam = base.SetintAsString("WhereIam", value);
			}
		}
		
		public virtual System.String s_SubjectClause
		{
			get
			{
				return this.IsColumnNull("SubjectClause") ? string.Empty : base.GetintAsString("SubjectClause");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SubjectClause");
				else
					this.SubjectClause = base.SetintAsString("SubjectClause", value);
			}
		}
		
		public virtual System.String s_Subject
		{
			get
			{
				return this.IsColumnNull("Subject") ? string.Empty : base.GetstringAsString("Subject");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Subject");
				else
					this.Subject = base.SetstringAsString("Subject", value);
			}
		}
		
		public virtual System.String s_MessageClause
		{
			get
			{
				return this.IsColumnNull("MessageClause") ? string.Empty : base.GetintAsString("MessageClause");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageClause");
				else
					this.MessageClause = base.SetintAsString("MessageClause", value);
			}
		}
		
		public virtual System.String s_Message
		{
			get
			{
				return this.IsColumnNull("Message") ? string.Empty : base.GetstringAsString("Message");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Message");
				else
					this.Message = base.SetstringAsString("Message", value);
			}
		}
		
		public virtual System.String s_CategoryClause
		{
			get
			{
				return this.IsColumnNull("CategoryClause") ? string.Empty : base.GetintAsString("CategoryClause");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CategoryClause");
				else
					this.CategoryClause = base.SetintAsString("CategoryClause", value);
			}
		}
		
		public virtual System.String s_Category
		{
			get
			{
				return this.IsColumnNull("Category") ? string.Empty : base.GetstringAsString("Category");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Category");
				else
					this.Category = base.SetstringAsString("Category", value);
			}
		}
		
		/// <summary>
		/// Clearing Importance by assigning an empty string stores null, not the default 3; the
		/// column default applies only when a row is created.
		/// </summary>
		public virtual System.String s_Importance
		{
			get
			{
				return this.IsColumnNull("Importance") ? string.Empty : base.GetintAsString("Importance");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Importance");
				else
					this.Importance = base.SetintAsString("Importance", value);
			}
		}
		
		public virtual System.String s_Status
		{
			get
			{
				return this.IsColumnNull("Status") ? string.Empty : base.GetintAsString("Status");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Status");
				else
					this.Status = base.SetintAsString("Status", value);
			}
		}
		
		public virtual System.String s_FlagStatus
		{
			get
			{
				return this.IsColumnNull("FlagStatus") ? string.Empty : base.GetintAsString("FlagStatus");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatus");
				else
					this.FlagStatus = base.SetintAsString("FlagStatus", value);
			}
		}
		
		public virtual System.String s_LastVerb
		{
			get
			{
				return this.IsColumnNull("LastVerb") ? string.Empty : base.GetintAsString("LastVerb");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("LastVerb");
				else
					this.LastVerb = base.SetintAsString("LastVerb", value);
			}
		}
		
		public virtual System.String s_MsgAgeID
		{
			get
			{
				return this.IsColumnNull("MsgAgeID") ? string.Empty : base.GetintAsString("MsgAgeID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MsgAgeID");
				else
					this.MsgAgeID = base.SetintAsString("MsgAgeID", value);
			}
		}
		
		public virtual System.String s_AttachmentStatus
		{
			get
			{
				return this.IsColumnNull("AttachmentStatus") ? string.Empty : base.GetintAsString("AttachmentStatus");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentStatus");
				else
					this.AttachmentStatus = base.SetintAsString("AttachmentStatus", value);
			}
		}
		
		public virtual System.String s_MessageSizeEnable
		{
			get
			{
				return this.IsColumnNull("MessageSizeEnable") ? string.Empty : base.GetboolAsString("MessageSizeEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSizeEnable");
				else
					this.MessageSizeEnable = base.SetboolAsString("MessageSizeEnable", value);
			}
		}
		
		public virtual System.String s_MessageSize
		{
			get
			{
				return this.IsColumnNull("MessageSize") ? string.Empty : base.GetintAsString("MessageSize");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSize");
				else
					this.MessageSize = base.SetintAsString("MessageSize", value);
			}
		}
		
		public virtual System.String s_StatusActionEnable
		{
			get
			{
				return this.IsColumnNull("StatusActionEnable") ? string.Empty : base.GetboolAsString("StatusActionEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusActionEnable");
				else
					this.StatusActionEnable = base.SetboolAsString("StatusActionEnable", value);
			}
		}
		
		public virtual System.String s_StatusAction
		{
			get
			{
				return this.IsColumnNull("StatusAction") ? string.Empty : base.GetintAsString("StatusAction");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusAction");
				else
					this.StatusAction = base.SetintAsString("StatusAction", value);
			}
		}
		
		public virtual System.String s_FlagStatusActionEnable
		{
			get
			{
				return this.IsColumnNull("FlagStatusActionEnable") ? string.Empty : base.GetboolAsString("FlagStatusActionEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusActionEnable");
				else
					this.FlagStatusActionEnable = base.SetboolAsString("FlagStatusActionEnable", value);
			}
		}
		
		public virtual System.String s_FlagStatusAction
		{
			get
			{
				return this.IsColumnNull("FlagStatusAction") ? string.Empty : base.GetintAsString("FlagStatusAction");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusAction");
				else
					this.FlagStatusAction = base.SetintAsString("FlagStatusAction", value);
			}
		}
		
		public virtual System.String s_ImportanceActionEnable
		{
			get
			{
				return this.IsColumnNull("ImportanceActionEnable") ? string.Empty : base.GetboolAsString("ImportanceActionEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceActionEnable");
				else
					this.ImportanceActionEnable = base.SetboolAsString("ImportanceActionEnable", value);
			}
		}
		
		public virtual System.String s_ImportanceAction
		{
			get
			{
				return this.IsColumnNull("ImportanceAction") ? string.Empty : base.GetintAsString("ImportanceAction");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceAction");
				else
					this.ImportanceAction = base.SetintAsString("ImportanceAction", value);
			}
		}
		
		public virtual System.String s_ModifyCategoryEnable
		{
			get
			{
				return this.IsColumnNull("ModifyCategoryEnable") ? string.Empty : base.GetboolAsString("ModifyCategoryEnable");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryEnable");
				else
					this.ModifyCategoryEnable = base.SetboolAsString("ModifyCategoryEnable", value);
			}
		}
		
		public virtual System.String s_ModifyCategoryType
		{
			get
			{
				return this.IsColumnNull("ModifyCategoryType") ? string.Empty : base.GetintAsString("ModifyCategoryType");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryType");
				else
					this.ModifyCategoryType = base.SetintAsString("ModifyCategoryType", value);
			}
		}
		
		public virtual System.String s_ModifyCategory
		{
			get
			{
				return this.IsColumnNull("ModifyCategory") ? string.Empty : base.GetstringAsString("ModifyCategory");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategory");
				else
					this.ModifyCategory = base.SetstringAsString("ModifyCategory", value);
			}
		}
		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Holds the where clause object for this instance; it starts as null and FlushData sets it
		/// back to null.
		/// </summary>
		private _Rules3.WhereClause _whereClause = null;
		#endregion	
		
		#region Aggregate Clause
		/// <summary>
		/// Holds the aggregate clause object; like the where clause field it starts as null and is
		/// reset by FlushData.
		/// </summary>
		private _Rules3.AggregateClause _aggregateClause = null;
		#endregion	
	}
}

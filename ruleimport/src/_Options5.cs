/*
 * Maps the single SQLite table Options onto an entity object: typed properties read and write one
 * row's columns, and string twins of those properties convert values to and from text. Where and
 * Aggregate clause objects collect filter and aggregate parameters on the base Query before
 * LoadAll or LoadByPrimaryKey runs it. The insert, update and delete commands bind their
 * parameters to DataTable columns through SourceColumn, so saving pulls each value from the
 * current row. ColumnNames, PropertyNames and StringPropertyNames hold the same 32 column
 * identities in three spellings, and the two lookup methods translate between the first two
 * through hashtables built on first use.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work through a subclass; everything here either names the Options
	/// table's columns or routes values through the base entity's column accessors and Query
	/// object.
	/// </summary>
	public abstract class _Options5 : SQLiteEntity
	{
		/// <summary>
		/// The constructor only names the table; columns, defaults and commands are supplied later
		/// through the overrides below when the base class asks for them.
		/// </summary>
		public _Options5()
		{
			// QuerySource and MappingName are both set to the same table name that the insert,
			// update and delete statements below spell as [Options]; if the table is renamed, all
			// of these have to change together.
			QuerySource = "Options";
			MappingName = "Options";
		}

		/// <summary>
		/// DataColumn.DefaultValue fills a column in every row the table creates afterwards, so a
		/// new options row starts with these values before any property is set. OptionID gets no
		/// default here because it is the auto key.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// The indexer returns null for a column name the table lacks, so a misspelled or
			// dropped column makes that line throw a NullReferenceException rather than being
			// skipped.
			dataTable.Columns["DBVersion"].DefaultValue = "";
			// Each value must convert to its column's type; assigning a value the column cannot
			// hold makes the DefaultValue setter throw, which would stop the whole method partway
			// through the list.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The four export-naming columns take integer defaults of 1, 4, 0 and 0; they are
			// stored through Setint and read through Getint like every other int column in this
			// class.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			// Three attachment flags default to true, true and false in turn; these boolean
			// defaults line up with the DbType.Boolean parameters declared for the same columns in
			// the Parameters class.
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["AttachmentRemoveInline"].DefaultValue = false;
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			// RuleSetAge and RuleSetStatus are int columns, so their defaults are plain integers;
			// the value 13 is simply the starting value a new row receives before anything is
			// assigned.
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
			// ScanDelay defaults to 8 and UpdateCheckOnStart to true; these, like the rest, only
			// affect rows created after this method runs, not rows already loaded from the
			// database.
			dataTable.Columns["ScanDelay"].DefaultValue = 8;
			dataTable.Columns["UpdateCheckOnStart"].DefaultValue = true;
		}

		/// <summary>
		/// Only passes through to the base AddNew; it adds no behaviour of its own, so new rows get
		/// exactly the column defaults set in SetColumnDefaults.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the two lazily built clause objects before the base flush runs, so the next
		/// access to Where or Aggregate creates a new clause with empty caches instead of handing
		/// back parameter objects from an earlier query.
		/// </summary>
		public override void FlushData()
		{
			// Without this, the Where property would keep returning the old WhereClause, and its
			// cached parameters such as the one LoadByPrimaryKey fills would survive the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Names OptionID as the key the database assigns; matching that, the INSERT statement
		/// lists every column except OptionID, while UPDATE and DELETE select the row by it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}
		
		/// <summary>
		/// Runs the base Query with whatever where and aggregate parameters have already been added
		/// through Where or Aggregate, and returns the bool that Query.Load reports.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Uses the cached Where.OptionID parameter, so calling this twice on one instance sets the
		/// value of the same parameter object rather than adding a second OptionID filter each
		/// time.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int OptionID)
		{
			// Reading Where.OptionID the first time builds the WhereClause and registers a new
			// WhereParameter on Query; later reads return that same object until the clause is
			// reset or flushed.
			Where.OptionID.Value = OptionID;
			
			return Query.Load();
		}

		#region Parameters

		/// <summary>
		/// Each property builds a new SQLiteParameter on every access, so every command and every
		/// where or aggregate parameter gets its own instance and none of them share one object.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// The name carries the @ prefix used by the placeholders in the command text, and the
			/// DbType matches the column's kind: Int32 for the key and the numeric settings, String
			/// for the version column.
			/// </summary>
			public static SQLiteParameter OptionID
			{
				get	{ return new SQLiteParameter("@OptionID", DbType.Int32); }
			}
			
			public static SQLiteParameter DBVersion
			{
				get	{ return new SQLiteParameter("@DBVersion", DbType.String); }
			}
			
			/// <summary>
			/// The on-start flags and the other true/false columns use DbType.Boolean, which is how
			/// their values are typed when written through the insert and update commands.
			/// </summary>
			public static SQLiteParameter OnStartRunAll
			{
				get	{ return new SQLiteParameter("@OnStartRunAll", DbType.Boolean); }
			}
			
			public static SQLiteParameter OnStartUnsnooze
			{
				get	{ return new SQLiteParameter("@OnStartUnsnooze", DbType.Boolean); }
			}
			
			public static SQLiteParameter OnStartPause
			{
				get	{ return new SQLiteParameter("@OnStartPause", DbType.Boolean); }
			}
			
			public static SQLiteParameter ManualRules
			{
				get	{ return new SQLiteParameter("@ManualRules", DbType.Boolean); }
			}
			
			public static SQLiteParameter DisplayProgress
			{
				get	{ return new SQLiteParameter("@DisplayProgress", DbType.Boolean); }
			}
			
			public static SQLiteParameter RunMinimized
			{
				get	{ return new SQLiteParameter("@RunMinimized", DbType.Boolean); }
			}
			
			/// <summary>
			/// Naming, separator, status, age and delay columns are all Int32 parameters, matching
			/// the int properties and the integer defaults given to the same columns.
			/// </summary>
			public static SQLiteParameter ExportNaming1
			{
				get	{ return new SQLiteParameter("@ExportNaming1", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportNaming2
			{
				get	{ return new SQLiteParameter("@ExportNaming2", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportNaming3
			{
				get	{ return new SQLiteParameter("@ExportNaming3", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportNaming4
			{
				get	{ return new SQLiteParameter("@ExportNaming4", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportSeparator
			{
				get	{ return new SQLiteParameter("@ExportSeparator", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentNaming1
			{
				get	{ return new SQLiteParameter("@AttachmentNaming1", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentNaming2
			{
				get	{ return new SQLiteParameter("@AttachmentNaming2", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentSeparator
			{
				get	{ return new SQLiteParameter("@AttachmentSeparator", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentRemoveIndicator
			{
				get	{ return new SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean); }
			}
			
			public static SQLiteParameter AttachmentLink
			{
				get	{ return new SQLiteParameter("@AttachmentLink", DbType.Boolean); }
			}
			
			public static SQLiteParameter AttachmentRemoveInline
			{
				get	{ return new SQLiteParameter("@AttachmentRemoveInline", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleAddName
			{
				get	{ return new SQLiteParameter("@RuleAddName", DbType.Int32); }
			}
			
			public static SQLiteParameter RuleAddFrom
			{
				get	{ return new SQLiteParameter("@RuleAddFrom", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleAddTo
			{
				get	{ return new SQLiteParameter("@RuleAddTo", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleAddSubject
			{
				get	{ return new SQLiteParameter("@RuleAddSubject", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleAddImportance
			{
				get	{ return new SQLiteParameter("@RuleAddImportance", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleAddCategory
			{
				get	{ return new SQLiteParameter("@RuleAddCategory", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleSetStatus
			{
				get	{ return new SQLiteParameter("@RuleSetStatus", DbType.Int32); }
			}
			
			public static SQLiteParameter RuleSetAge
			{
				get	{ return new SQLiteParameter("@RuleSetAge", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentNaming3
			{
				get	{ return new SQLiteParameter("@AttachmentNaming3", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentNaming4
			{
				get	{ return new SQLiteParameter("@AttachmentNaming4", DbType.Int32); }
			}
			
			public static SQLiteParameter DeskTopAlertsMinimized
			{
				get	{ return new SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean); }
			}
			
			public static SQLiteParameter ScanDelay
			{
				get	{ return new SQLiteParameter("@ScanDelay", DbType.Int32); }
			}
			
			/// <summary>
			/// Last of the 32 parameter factories; CreateParameters adds them to a command in the
			/// same order the columns are declared in ColumnNames.
			/// </summary>
			public static SQLiteParameter UpdateCheckOnStart
			{
				get	{ return new SQLiteParameter("@UpdateCheckOnStart", DbType.Boolean); }
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// These strings are the DataTable and database column names; the typed properties, the
		/// command parameter SourceColumn values and the where and aggregate parameters all refer
		/// to columns through these constants.
		/// </summary>
		public class ColumnNames
			{ 
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string OnStartPause = "OnStartPause";
			public const string ManualRules = "ManualRules";
			public const string DisplayProgress = "DisplayProgress";
			public const string RunMinimized = "RunMinimized";
			public const string ExportNaming1 = "ExportNaming1";
			public const string ExportNaming2 = "ExportNaming2";
			public const string ExportNaming3 = "ExportNaming3";
			public const string ExportNaming4 = "ExportNaming4";
			public const string ExportSeparator = "ExportSeparator";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
			public const string ScanDelay = "ScanDelay";
			public const string UpdateCheckOnStart = "UpdateCheckOnStart";
		
			/// <summary>
			/// Translates a column name into the matching property name through a hashtable filled
			/// on first call. For example ToPropertyName("ScanDelay") returns "ScanDelay", while
			/// ToPropertyName("scandelay") returns null because the default Hashtable compares
			/// strings case-sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once and kept in the static field, so every later call
				// is a single lookup; all entries are written in this block before the first
				// lookup happens.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys come from ColumnNames and values from PropertyNames; at present the two
					// hold identical strings, so each entry maps a name to itself, but the table
					// keeps the two spellings free to differ.
					ht[OptionID] = _Options5.PropertyNames.OptionID;
					ht[DBVersion] = _Options5.PropertyNames.DBVersion;
					ht[OnStartRunAll] = _Options5.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options5.PropertyNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options5.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options5.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options5.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options5.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options5.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options5.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options5.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options5.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options5.PropertyNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options5.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options5.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options5.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options5.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options5.PropertyNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options5.PropertyNames.AttachmentRemoveInline;
					ht[RuleAddName] = _Options5.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options5.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options5.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options5.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options5.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options5.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options5.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options5.PropertyNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options5.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options5.PropertyNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options5.PropertyNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options5.PropertyNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options5.PropertyNames.UpdateCheckOnStart;

				}
				// An unknown name returns null because the Hashtable indexer yields null for a
				// missing key and the cast of null to string succeeds; a null argument makes the
				// indexer throw ArgumentNullException.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so the one hashtable is shared by every instance and every subclass in the
			/// process.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as seen by code using the entity; ToColumnName below maps them back to
		/// the column names in ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string OnStartPause = "OnStartPause";
			public const string ManualRules = "ManualRules";
			public const string DisplayProgress = "DisplayProgress";
			public const string RunMinimized = "RunMinimized";
			public const string ExportNaming1 = "ExportNaming1";
			public const string ExportNaming2 = "ExportNaming2";
			public const string ExportNaming3 = "ExportNaming3";
			public const string ExportNaming4 = "ExportNaming4";
			public const string ExportSeparator = "ExportSeparator";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
			public const string ScanDelay = "ScanDelay";
			public const string UpdateCheckOnStart = "UpdateCheckOnStart";

			/// <summary>
			/// The reverse of ToPropertyName: keys are property names and values are column names.
			/// ToColumnName("RuleSetAge") returns "RuleSetAge", and a name that is not one of the
			/// 32 properties returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built lazily the same way as the ColumnNames table, but held in a separate
				// static field, so each direction is filled independently on its own first call.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[OptionID] = _Options5.ColumnNames.OptionID;
					ht[DBVersion] = _Options5.ColumnNames.DBVersion;
					ht[OnStartRunAll] = _Options5.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options5.ColumnNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options5.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options5.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options5.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options5.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options5.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options5.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options5.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options5.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options5.ColumnNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options5.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options5.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options5.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options5.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options5.ColumnNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options5.ColumnNames.AttachmentRemoveInline;
					ht[RuleAddName] = _Options5.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options5.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options5.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options5.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options5.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options5.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options5.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options5.ColumnNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options5.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options5.ColumnNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options5.ColumnNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options5.ColumnNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options5.ColumnNames.UpdateCheckOnStart;

				}
				// As with the other lookup, a null argument throws from the Hashtable indexer
				// rather than returning null.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate from the field of the same name in ColumnNames; each nested class owns its
			/// own map.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the text-valued twin properties defined further down, each being the typed
		/// property's name with an s_ prefix, such as s_ScanDelay for ScanDelay.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string OptionID = "s_OptionID";
			public const string DBVersion = "s_DBVersion";
			public const string OnStartRunAll = "s_OnStartRunAll";
			public const string OnStartUnsnooze = "s_OnStartUnsnooze";
			public const string OnStartPause = "s_OnStartPause";
			public const string ManualRules = "s_ManualRules";
			public const string DisplayProgress = "s_DisplayProgress";
			public const string RunMinimized = "s_RunMinimized";
			public const string ExportNaming1 = "s_ExportNaming1";
			public const string ExportNaming2 = "s_ExportNaming2";
			public const string ExportNaming3 = "s_ExportNaming3";
			public const string ExportNaming4 = "s_ExportNaming4";
			public const string ExportSeparator = "s_ExportSeparator";
			public const string AttachmentNaming1 = "s_AttachmentNaming1";
			public const string AttachmentNaming2 = "s_AttachmentNaming2";
			public const string AttachmentSeparator = "s_AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "s_AttachmentRemoveIndicator";
			public const string AttachmentLink = "s_AttachmentLink";
			public const string AttachmentRemoveInline = "s_AttachmentRemoveInline";
			public const string RuleAddName = "s_RuleAddName";
			public const string RuleAddFrom = "s_RuleAddFrom";
			public const string RuleAddTo = "s_RuleAddTo";
			public const string RuleAddSubject = "s_RuleAddSubject";
			public const string RuleAddImportance = "s_RuleAddImportance";
			public const string RuleAddCategory = "s_RuleAddCategory";
			public const string RuleSetStatus = "s_RuleSetStatus";
			public const string RuleSetAge = "s_RuleSetAge";
			public const string AttachmentNaming3 = "s_AttachmentNaming3";
			public const string AttachmentNaming4 = "s_AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "s_DeskTopAlertsMinimized";
			public const string ScanDelay = "s_ScanDelay";
			public const string UpdateCheckOnStart = "s_UpdateCheckOnStart";
		}
		#endregion

		#region ItemProperty
		/// <summary>
		/// Every typed property below follows this pattern: the getter reads the current row's
		/// column through a base accessor chosen by the column's type, and the setter writes it
		/// back, always addressing the column through a ColumnNames constant.
		/// </summary>
		public virtual int OptionID
		{
			get
			{
				// Getint is the base accessor for int columns; what it returns for a null column
				// is decided in the base class, so code that must tell null apart should check
				// s_OptionID or IsColumnNull.
				return base.Getint(ColumnNames.OptionID);
			}
			
			set
			{
				// Writing OptionID changes the value that the update and delete commands use in
				// their WHERE clause, since those commands bind @OptionID to the current row's
				// OptionID.
				base.Setint(ColumnNames.OptionID, value);
			}
		}
		
		/// <summary>
		/// The only string column; it goes through Getstring and Setstring, and its string twin
		/// uses GetstringAsString and SetstringAsString.
		/// </summary>
		public virtual string DBVersion
		{
			get
			{
				return base.Getstring(ColumnNames.DBVersion);
			}
			
			set
			{
				base.Setstring(ColumnNames.DBVersion, value);
			}
		}
		
		/// <summary>
		/// Boolean columns use Getbool and Setbool; there are sixteen of them, from OnStartRunAll
		/// through UpdateCheckOnStart.
		/// </summary>
		public virtual bool OnStartRunAll
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartRunAll);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartRunAll, value);
			}
		}
		
		public virtual bool OnStartUnsnooze
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartUnsnooze);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartUnsnooze, value);
			}
		}
		
		public virtual bool OnStartPause
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartPause);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartPause, value);
			}
		}
		
		public virtual bool ManualRules
		{
			get
			{
				return base.Getbool(ColumnNames.ManualRules);
			}
			
			set
			{
				base.Setbool(ColumnNames.ManualRules, value);
			}
		}
		
		public virtual bool DisplayProgress
		{
			get
			{
				return base.Getbool(ColumnNames.DisplayProgress);
			}
			
			set
			{
				base.Setbool(ColumnNames.DisplayProgress, value);
			}
		}
		
		public virtual bool RunMinimized
		{
			get
			{
				return base.Getbool(ColumnNames.RunMinimized);
			}
			
			set
			{
				base.Setbool(ColumnNames.RunMinimized, value);
			}
		}
		
		/// <summary>
		/// The four ExportNaming columns and the two separator columns are plain int columns with
		/// no range check here; any int can be stored and written back to the database.
		/// </summary>
		public virtual int ExportNaming1
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming1);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming1, value);
			}
		}
		
		public virtual int ExportNaming2
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming2);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming2, value);
			}
		}
		
		public virtual int ExportNaming3
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming3);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming3, value);
			}
		}
		
		public virtual int ExportNaming4
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming4);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming4, value);
			}
		}
		
		public virtual int ExportSeparator
		{
			get
			{
				return base.Getint(ColumnNames.ExportSeparator);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportSeparator, value);
			}
		}
		
		public virtual int AttachmentNaming1
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming1);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming1, value);
			}
		}
		
		public virtual int AttachmentNaming2
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming2);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming2, value);
			}
		}
		
		public virtual int AttachmentSeparator
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentSeparator);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentSeparator, value);
			}
		}
		
		public virtual bool AttachmentRemoveIndicator
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentRemoveIndicator);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentRemoveIndicator, value);
			}
		}
		
		public virtual bool AttachmentLink
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentLink);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentLink, value);
			}
		}
		
		public virtual bool AttachmentRemoveInline
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentRemoveInline);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentRemoveInline, value);
			}
		}
		
		public virtual int RuleAddName
		{
			get
			{
				return base.Getint(ColumnNames.RuleAddName);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleAddName, value);
			}
		}
		
		public virtual bool RuleAddFrom
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddFrom);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddFrom, value);
			}
		}
		
		public virtual bool RuleAddTo
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddTo);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddTo, value);
			}
		}
		
		public virtual bool RuleAddSubject
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddSubject);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddSubject, value);
			}
		}
		
		public virtual bool RuleAddImportance
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddImportance);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddImportance, value);
			}
		}
		
		public virtual bool RuleAddCategory
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddCategory);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddCategory, value);
			}
		}
		
		public virtual int RuleSetStatus
		{
			get
			{
				return base.Getint(ColumnNames.RuleSetStatus);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleSetStatus, value);
			}
		}
		
		/// <summary>
		/// RuleSetAge is read and written as a plain int; nothing in this class limits it to
		/// particular values.
		/// </summary>
		public virtual int RuleSetAge
		{
			get
			{
				return base.Getint(ColumnNames.RuleSetAge);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleSetAge, value);
			}
		}
		
		public virtual int AttachmentNaming3
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming3);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming3, value);
			}
		}
		
		public virtual int AttachmentNaming4
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming4);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming4, value);
			}
		}
		
		public virtual bool DeskTopAlertsMinimized
		{
			get
			{
				return base.Getbool(ColumnNames.DeskTopAlertsMinimized);
			}
			
			set
			{
				base.Setbool(ColumnNames.DeskTopAlertsMinimized, value);
			}
		}
		
		/// <summary>
		/// ScanDelay, like every int property, passes the value straight to Setint without
		/// validation.
		/// </summary>
		public virtual int ScanDelay
		{
			get
			{
				return base.Getint(ColumnNames.ScanDelay);
			}
			
			set
			{
				base.Setint(ColumnNames.ScanDelay, value);
			}
		}
		
		/// <summary>
		/// Last typed property; its string twin s_UpdateCheckOnStart is the final one in the String
		/// Properties region.
		/// </summary>
		public virtual bool UpdateCheckOnStart
		{
			get
			{
				return base.Getbool(ColumnNames.UpdateCheckOnStart);
			}
			
			set
			{
				base.Setbool(ColumnNames.UpdateCheckOnStart, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// Each s_ property offers the column as text: the getter returns an empty string when the
		/// column is null and otherwise the base class's text form of the value, so an empty result
		/// always means null here.
		/// </summary>
		public virtual string s_OptionID
		{
			get
			{
				// IsColumnNull is checked first so the base text conversion is never asked to
				// format a null value.
				return this.IsColumnNull(ColumnNames.OptionID) ? string.Empty : base.GetintAsString(ColumnNames.OptionID);
			}
			
			set
			{
				// An empty string clears the column to null; any other text, including null since
				// it is not equal to string.Empty, is passed to SetintAsString and the int it
				// returns is stored through the typed OptionID property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OptionID);
				else
					this.OptionID = base.SetintAsString(ColumnNames.OptionID, value);
			}
		}
		
		/// <summary>
		/// For the string column the empty-string rule still applies, so s_DBVersion cannot store
		/// an empty string as a value: assigning "" makes the column null instead.
		/// </summary>
		public virtual string s_DBVersion
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DBVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DBVersion);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DBVersion);
				else
					this.DBVersion = base.SetstringAsString(ColumnNames.DBVersion, value);
			}
		}
		
		/// <summary>
		/// For boolean columns the text goes through SetboolAsString and the result through
		/// OnStartRunAll; setting s_OnStartRunAll to "" nulls the column rather than storing false.
		/// </summary>
		public virtual string s_OnStartRunAll
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OnStartRunAll) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartRunAll);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartRunAll);
				else
					this.OnStartRunAll = base.SetboolAsString(ColumnNames.OnStartRunAll, value);
			}
		}
		
		public virtual string s_OnStartUnsnooze
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OnStartUnsnooze) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartUnsnooze);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartUnsnooze);
				else
					this.OnStartUnsnooze = base.SetboolAsString(ColumnNames.OnStartUnsnooze, value);
			}
		}
		
		public virtual string s_OnStartPause
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OnStartPause) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartPause);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartPause);
				else
					this.OnStartPause = base.SetboolAsString(ColumnNames.OnStartPause, value);
			}
		}
		
		public virtual string s_ManualRules
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ManualRules) ? string.Empty : base.GetboolAsString(ColumnNames.ManualRules);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ManualRules);
				else
					this.ManualRules = base.SetboolAsString(ColumnNames.ManualRules, value);
			}
		}
		
		public virtual string s_DisplayProgress
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DisplayProgress) ? string.Empty : base.GetboolAsString(ColumnNames.DisplayProgress);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DisplayProgress);
				else
					this.DisplayProgress = base.SetboolAsString(ColumnNames.DisplayProgress, value);
			}
		}
		
		public virtual string s_RunMinimized
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RunMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.RunMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RunMinimized);
				else
					this.RunMinimized = base.SetboolAsString(ColumnNames.RunMinimized, value);
			}
		}
		
		/// <summary>
		/// Same int pattern: s_ExportNaming1 = "" nulls the column, while s_ExportNaming1 = "2"
		/// hands "2" to SetintAsString and stores its int result through ExportNaming1.
		/// </summary>
		public virtual string s_ExportNaming1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming1) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming1);
				else
					this.ExportNaming1 = base.SetintAsString(ColumnNames.ExportNaming1, value);
			}
		}
		
		public virtual string s_ExportNaming2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming2) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming2);
				else
					this.ExportNaming2 = base.SetintAsString(ColumnNames.ExportNaming2, value);
			}
		}
		
		public virtual string s_ExportNaming3
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming3) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming3);
				else
					this.ExportNaming3 = base.SetintAsString(ColumnNames.ExportNaming3, value);
			}
		}
		
		public virtual string s_ExportNaming4
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming4) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming4);
				else
					this.ExportNaming4 = base.SetintAsString(ColumnNames.ExportNaming4, value);
			}
		}
		
		public virtual string s_ExportSeparator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportSeparator) ? string.Empty : base.GetintAsString(ColumnNames.ExportSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportSeparator);
				else
					this.ExportSeparator = base.SetintAsString(ColumnNames.ExportSeparator, value);
			}
		}
		
		public virtual string s_AttachmentNaming1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming1) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming1);
				else
					this.AttachmentNaming1 = base.SetintAsString(ColumnNames.AttachmentNaming1, value);
			}
		}
		
		public virtual string s_AttachmentNaming2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming2) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming2);
				else
					this.AttachmentNaming2 = base.SetintAsString(ColumnNames.AttachmentNaming2, value);
			}
		}
		
		public virtual string s_AttachmentSeparator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentSeparator) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentSeparator);
				else
					this.AttachmentSeparator = base.SetintAsString(ColumnNames.AttachmentSeparator, value);
			}
		}
		
		public virtual string s_AttachmentRemoveIndicator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentRemoveIndicator) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveIndicator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveIndicator);
				else
					this.AttachmentRemoveIndicator = base.SetboolAsString(ColumnNames.AttachmentRemoveIndicator, value);
			}
		}
		
		public virtual string s_AttachmentLink
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentLink) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentLink);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentLink);
				else
					this.AttachmentLink = base.SetboolAsString(ColumnNames.AttachmentLink, value);
			}
		}
		
		public virtual string s_AttachmentRemoveInline
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentRemoveInline) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveInline);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveInline);
				else
					this.AttachmentRemoveInline = base.SetboolAsString(ColumnNames.AttachmentRemoveInline, value);
			}
		}
		
		public virtual string s_RuleAddName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddName) ? string.Empty : base.GetintAsString(ColumnNames.RuleAddName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddName);
				else
					this.RuleAddName = base.SetintAsString(ColumnNames.RuleAddName, value);
			}
		}
		
		public virtual string s_RuleAddFrom
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddFrom) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddFrom);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddFrom);
				else
					this.RuleAddFrom = base.SetboolAsString(ColumnNames.RuleAddFrom, value);
			}
		}
		
		public virtual string s_RuleAddTo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddTo) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddTo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddTo);
				else
					this.RuleAddTo = base.SetboolAsString(ColumnNames.RuleAddTo, value);
			}
		}
		
		public virtual string s_RuleAddSubject
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddSubject) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddSubject);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddSubject);
				else
					this.RuleAddSubject = base.SetboolAsString(ColumnNames.RuleAddSubject, value);
			}
		}
		
		public virtual string s_RuleAddImportance
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddImportance) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddImportance);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddImportance);
				else
					this.RuleAddImportance = base.SetboolAsString(ColumnNames.RuleAddImportance, value);
			}
		}
		
		public virtual string s_RuleAddCategory
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddCategory) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddCategory);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddCategory);
				else
					this.RuleAddCategory = base.SetboolAsString(ColumnNames.RuleAddCategory, value);
			}
		}
		
		public virtual string s_RuleSetStatus
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleSetStatus) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetStatus);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetStatus);
				else
					this.RuleSetStatus = base.SetintAsString(ColumnNames.RuleSetStatus, value);
			}
		}
		
		public virtual string s_RuleSetAge
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleSetAge) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetAge);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetAge);
				else
					this.RuleSetAge = base.SetintAsString(ColumnNames.RuleSetAge, value);
			}
		}
		
		public virtual string s_AttachmentNaming3
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming3) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming3);
				else
					this.AttachmentNaming3 = base.SetintAsString(ColumnNames.AttachmentNaming3, value);
			}
		}
		
		public virtual string s_AttachmentNaming4
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming4) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming4);
				else
					this.AttachmentNaming4 = base.SetintAsString(ColumnNames.AttachmentNaming4, value);
			}
		}
		
		public virtual string s_DeskTopAlertsMinimized
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DeskTopAlertsMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.DeskTopAlertsMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DeskTopAlertsMinimized);
				else
					this.DeskTopAlertsMinimized = base.SetboolAsString(ColumnNames.DeskTopAlertsMinimized, value);
			}
		}
		
		/// <summary>
		/// Reading s_ScanDelay on a row whose ScanDelay is null gives an empty string; once the
		/// default of 8 has been applied to a new row, it gives the base class's text form of 8.
		/// </summary>
		public virtual string s_ScanDelay
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ScanDelay) ? string.Empty : base.GetintAsString(ColumnNames.ScanDelay);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ScanDelay);
				else
					this.ScanDelay = base.SetintAsString(ColumnNames.ScanDelay, value);
			}
		}
		
		/// <summary>
		/// The text form produced for the bool comes from GetboolAsString in the base class, so
		/// whatever format it uses is the one SetboolAsString must accept when the value is written
		/// back.
		/// </summary>
		public virtual string s_UpdateCheckOnStart
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UpdateCheckOnStart) ? string.Empty : base.GetboolAsString(ColumnNames.UpdateCheckOnStart);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateCheckOnStart);
				else
					this.UpdateCheckOnStart = base.SetboolAsString(ColumnNames.UpdateCheckOnStart, value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Gives per-column access to filter parameters for the entity's Query. Its named
		/// properties cache one parameter per column; TearOff hands out a fresh one on each access.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Holds the entity only to reach its Query; every parameter created through this
			/// clause is registered on that Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per WhereClause and kept, since it only needs the back-reference to this
			/// clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each property here creates a new WhereParameter and adds it to the Query on every
			/// read, so reading the same property twice adds two filters on that column, each with
			/// its own value.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the owning clause so it can reach the entity's Query through the clause's
				/// private _entity field.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter OptionID
				{
					get
					{
						// The parameter comes from Parameters.OptionID, which constructs a new
						// SQLiteParameter on each access, so two filters on the same column never
						// share a parameter object.
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.OptionID, Parameters.OptionID);
						// The parameter is registered as soon as the property is read, before the
						// caller sets its value, so a parameter read but never given a value is
						// still in the Query when it loads.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller sets the filter's value on the returned object; because the
						// Query holds the same reference, the value set later is the one the Query
						// sees.
						return where;
					}
				}
				
				public WhereParameter DBVersion
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.DBVersion, Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter OnStartRunAll
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.OnStartRunAll, Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter OnStartUnsnooze
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.OnStartUnsnooze, Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter OnStartPause
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.OnStartPause, Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ManualRules
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ManualRules, Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DisplayProgress
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.DisplayProgress, Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Every remaining tear-off property repeats this three-step shape for its own
				/// column: build, register on Query, return.
				/// </summary>
				public WhereParameter RunMinimized
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RunMinimized, Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ExportNaming1
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ExportNaming1, Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ExportNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ExportNaming2, Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ExportNaming3
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ExportNaming3, Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ExportNaming4
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ExportNaming4, Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ExportSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ExportSeparator, Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentNaming1
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentNaming1, Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentNaming2, Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentSeparator, Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentRemoveIndicator, Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentLink
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentLink, Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentRemoveInline
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentRemoveInline, Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddName
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddName, Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddFrom
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddFrom, Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddTo
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddTo, Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddSubject
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddSubject, Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddImportance
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddImportance, Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleAddCategory
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleAddCategory, Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleSetStatus
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleSetStatus, Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleSetAge
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.RuleSetAge, Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentNaming3
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentNaming3, Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AttachmentNaming4
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.AttachmentNaming4, Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.DeskTopAlertsMinimized, Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ScanDelay
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.ScanDelay, Parameters.ScanDelay);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter UpdateCheckOnStart
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options5.ColumnNames.UpdateCheckOnStart, Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The only state: the owning clause, used to reach the entity and its Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Unlike the tear-off version, this property adds the OptionID filter only once per
			/// clause: the first read creates and registers it, and later reads return the same
			/// parameter until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter OptionID
			{
				get
				{
					// The null check is what keeps one filter per column; using TearOff directly
					// in each read would register a new one every time.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
				
					return _OptionID_W;
				}
			}
		
			/// <summary>
			/// Same caching for DBVersion, so setting Where.DBVersion.Value twice changes one
			/// filter rather than adding two.
			/// </summary>
			public WhereParameter DBVersion
			{
				get
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
				
					return _DBVersion_W;
				}
			}
		
			public WhereParameter OnStartRunAll
			{
				get
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
				
					return _OnStartRunAll_W;
				}
			}
		
			public WhereParameter OnStartUnsnooze
			{
				get
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
				
					return _OnStartUnsnooze_W;
				}
			}
		
			public WhereParameter OnStartPause
			{
				get
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
				
					return _OnStartPause_W;
				}
			}
		
			public WhereParameter ManualRules
			{
				get
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
				
					return _ManualRules_W;
				}
			}
		
			public WhereParameter DisplayProgress
			{
				get
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
				
					return _DisplayProgress_W;
				}
			}
		
			public WhereParameter RunMinimized
			{
				get
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
				
					return _RunMinimized_W;
				}
			}
		
			public WhereParameter ExportNaming1
			{
				get
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
				
					return _ExportNaming1_W;
				}
			}
		
			public WhereParameter ExportNaming2
			{
				get
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
				
					return _ExportNaming2_W;
				}
			}
		
			public WhereParameter ExportNaming3
			{
				get
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
				
					return _ExportNaming3_W;
				}
			}
		
			public WhereParameter ExportNaming4
			{
				get
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
				
					return _ExportNaming4_W;
				}
			}
		
			public WhereParameter ExportSeparator
			{
				get
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
				
					return _ExportSeparator_W;
				}
			}
		
			public WhereParameter AttachmentNaming1
			{
				get
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
				
					return _AttachmentNaming1_W;
				}
			}
		
			public WhereParameter AttachmentNaming2
			{
				get
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
				
					return _AttachmentNaming2_W;
				}
			}
		
			public WhereParameter AttachmentSeparator
			{
				get
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
				
					return _AttachmentSeparator_W;
				}
			}
		
			public WhereParameter AttachmentRemoveIndicator
			{
				get
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
				
					return _AttachmentRemoveIndicator_W;
				}
			}
		
			public WhereParameter AttachmentLink
			{
				get
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
				
					return _AttachmentLink_W;
				}
			}
		
			public WhereParameter AttachmentRemoveInline
			{
				get
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
				
					return _AttachmentRemoveInline_W;
				}
			}
		
			public WhereParameter RuleAddName
			{
				get
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
				
					return _RuleAddName_W;
				}
			}
		
			public WhereParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
				
					return _RuleAddFrom_W;
				}
			}
		
			public WhereParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
				
					return _RuleAddTo_W;
				}
			}
		
			public WhereParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
				
					return _RuleAddSubject_W;
				}
			}
		
			public WhereParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
				
					return _RuleAddImportance_W;
				}
			}
		
			public WhereParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
				
					return _RuleAddCategory_W;
				}
			}
		
			public WhereParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
				
					return _RuleSetStatus_W;
				}
			}
		
			public WhereParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
				
					return _RuleSetAge_W;
				}
			}
		
			public WhereParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
				
					return _AttachmentNaming3_W;
				}
			}
		
			public WhereParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
				
					return _AttachmentNaming4_W;
				}
			}
		
			public WhereParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
				
					return _DeskTopAlertsMinimized_W;
				}
			}
		
			/// <summary>
			/// Example: Where.ScanDelay.Value = 8 followed by another read of Where.ScanDelay
			/// returns the same parameter, so the Query still holds a single ScanDelay filter.
			/// </summary>
			public WhereParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
				
					return _ScanDelay_W;
				}
			}
		
			public WhereParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
				
					return _UpdateCheckOnStart_W;
				}
			}
		
			/// <summary>
			/// Clears all 32 cached parameters and then asks Query to drop its where parameters.
			/// Both steps are needed: without the first, a cached property would return a parameter
			/// the Query no longer holds; without the second, old filters would stay in the next
			/// load.
			/// </summary>
			public void WhereClauseReset()
			{
				// After this, the next read of Where.OptionID builds and registers a new parameter
				// instead of returning the one the flushed Query no longer holds.
				_OptionID_W = null;
				_DBVersion_W = null;
				_OnStartRunAll_W = null;
				_OnStartUnsnooze_W = null;
				_OnStartPause_W = null;
				_ManualRules_W = null;
				_DisplayProgress_W = null;
				_RunMinimized_W = null;
				_ExportNaming1_W = null;
				_ExportNaming2_W = null;
				_ExportNaming3_W = null;
				_ExportNaming4_W = null;
				_ExportSeparator_W = null;
				_AttachmentNaming1_W = null;
				_AttachmentNaming2_W = null;
				_AttachmentSeparator_W = null;
				_AttachmentRemoveIndicator_W = null;
				_AttachmentLink_W = null;
				_AttachmentRemoveInline_W = null;
				_RuleAddName_W = null;
				_RuleAddFrom_W = null;
				_RuleAddTo_W = null;
				_RuleAddSubject_W = null;
				_RuleAddImportance_W = null;
				_RuleAddCategory_W = null;
				_RuleSetStatus_W = null;
				_RuleSetAge_W = null;
				_AttachmentNaming3_W = null;
				_AttachmentNaming4_W = null;
				_DeskTopAlertsMinimized_W = null;
				_ScanDelay_W = null;
				_UpdateCheckOnStart_W = null;

				// The Query is flushed last, after every cache field has been cleared, so the
				// clause and the Query agree that no filters are active.
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// One cache field per column, all starting null; a non-null field means that column's
			/// filter has already been registered on the Query.
			/// </summary>
			private WhereParameter _OptionID_W = null;
			private WhereParameter _DBVersion_W = null;
			private WhereParameter _OnStartRunAll_W = null;
			private WhereParameter _OnStartUnsnooze_W = null;
			private WhereParameter _OnStartPause_W = null;
			private WhereParameter _ManualRules_W = null;
			private WhereParameter _DisplayProgress_W = null;
			private WhereParameter _RunMinimized_W = null;
			private WhereParameter _ExportNaming1_W = null;
			private WhereParameter _ExportNaming2_W = null;
			private WhereParameter _ExportNaming3_W = null;
			private WhereParameter _ExportNaming4_W = null;
			private WhereParameter _ExportSeparator_W = null;
			private WhereParameter _AttachmentNaming1_W = null;
			private WhereParameter _AttachmentNaming2_W = null;
			private WhereParameter _AttachmentSeparator_W = null;
			private WhereParameter _AttachmentRemoveIndicator_W = null;
			private WhereParameter _AttachmentLink_W = null;
			private WhereParameter _AttachmentRemoveInline_W = null;
			private WhereParameter _RuleAddName_W = null;
			private WhereParameter _RuleAddFrom_W = null;
			private WhereParameter _RuleAddTo_W = null;
			private WhereParameter _RuleAddSubject_W = null;
			private WhereParameter _RuleAddImportance_W = null;
			private WhereParameter _RuleAddCategory_W = null;
			private WhereParameter _RuleSetStatus_W = null;
			private WhereParameter _RuleSetAge_W = null;
			private WhereParameter _AttachmentNaming3_W = null;
			private WhereParameter _AttachmentNaming4_W = null;
			private WhereParameter _DeskTopAlertsMinimized_W = null;
			private WhereParameter _ScanDelay_W = null;
			private WhereParameter _UpdateCheckOnStart_W = null;
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on first use by the TearOff property and kept for the clause's lifetime.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Built on first access and kept until FlushData sets the field back to null, so all Where
		/// reads between flushes share one clause and its caches.
		/// </summary>
		public _Options5.WhereClause Where
		{
			get
			{
				// Passing this makes the clause register its parameters on this entity's Query,
				// not another instance's.
				if(_whereClause == null)
				{
					_whereClause = new _Options5.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Cleared by FlushData; while it is null the next Where read builds a new clause.
		/// </summary>
		private _Options5.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause but adds aggregate parameters, via AddAggregateParameter, to the
		/// entity's Query for the aggregate part of a load.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// As with WhereClause, the entity is kept only to reach its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created once per AggregateClause and then reused.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each property here adds a new aggregate parameter to the Query on every read, so
			/// repeated reads register repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Holds the owning aggregate clause to reach its entity and Query.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter OptionID
				{
					get
					{
						// The aggregate uses the same column name and typed parameter factory as
						// the matching where filter, so the column's DbType travels with it.
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.OptionID, Parameters.OptionID);
						// Registered immediately, like the where tear-offs, so the Query holds the
						// aggregate before the caller configures it.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DBVersion
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.DBVersion, Parameters.DBVersion);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.OnStartRunAll, Parameters.OnStartRunAll);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter OnStartUnsnooze
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.OnStartUnsnooze, Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter OnStartPause
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.OnStartPause, Parameters.OnStartPause);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ManualRules
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ManualRules, Parameters.ManualRules);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DisplayProgress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.DisplayProgress, Parameters.DisplayProgress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RunMinimized
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RunMinimized, Parameters.RunMinimized);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ExportNaming1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ExportNaming1, Parameters.ExportNaming1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ExportNaming2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ExportNaming2, Parameters.ExportNaming2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ExportNaming3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ExportNaming3, Parameters.ExportNaming3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ExportNaming4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ExportNaming4, Parameters.ExportNaming4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ExportSeparator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ExportSeparator, Parameters.ExportSeparator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentNaming1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentNaming1, Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentNaming2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentNaming2, Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentSeparator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentSeparator, Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentRemoveIndicator, Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentLink
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentLink, Parameters.AttachmentLink);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentRemoveInline
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentRemoveInline, Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddName, Parameters.RuleAddName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddFrom
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddFrom, Parameters.RuleAddFrom);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddTo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddTo, Parameters.RuleAddTo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddSubject
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddSubject, Parameters.RuleAddSubject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddImportance
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddImportance, Parameters.RuleAddImportance);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleAddCategory
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleAddCategory, Parameters.RuleAddCategory);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleSetStatus
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleSetStatus, Parameters.RuleSetStatus);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleSetAge
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.RuleSetAge, Parameters.RuleSetAge);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentNaming3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentNaming3, Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AttachmentNaming4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.AttachmentNaming4, Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.DeskTopAlertsMinimized, Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ScanDelay
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.ScanDelay, Parameters.ScanDelay);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter UpdateCheckOnStart
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options5.ColumnNames.UpdateCheckOnStart, Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// The owning clause is the only state kept here.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches one aggregate per column, so repeated reads of Aggregate.OptionID return the
			/// same registered parameter until AggregateClauseReset clears it.
			/// </summary>
			public AggregateParameter OptionID
			{
				get
				{
					// The cache field keeps the _W suffix used in WhereClause, though it holds an
					// AggregateParameter.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
				
					return _OptionID_W;
				}
			}
		
			public AggregateParameter DBVersion
			{
				get
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
				
					return _DBVersion_W;
				}
			}
		
			public AggregateParameter OnStartRunAll
			{
				get
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
				
					return _OnStartRunAll_W;
				}
			}
		
			public AggregateParameter OnStartUnsnooze
			{
				get
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
				
					return _OnStartUnsnooze_W;
				}
			}
		
			public AggregateParameter OnStartPause
			{
				get
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
				
					return _OnStartPause_W;
				}
			}
		
			public AggregateParameter ManualRules
			{
				get
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
				
					return _ManualRules_W;
				}
			}
		
			public AggregateParameter DisplayProgress
			{
				get
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
				
					return _DisplayProgress_W;
				}
			}
		
			public AggregateParameter RunMinimized
			{
				get
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
				
					return _RunMinimized_W;
				}
			}
		
			public AggregateParameter ExportNaming1
			{
				get
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
				
					return _ExportNaming1_W;
				}
			}
		
			public AggregateParameter ExportNaming2
			{
				get
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
				
					return _ExportNaming2_W;
				}
			}
		
			public AggregateParameter ExportNaming3
			{
				get
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
				
					return _ExportNaming3_W;
				}
			}
		
			public AggregateParameter ExportNaming4
			{
				get
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
				
					return _ExportNaming4_W;
				}
			}
		
			public AggregateParameter ExportSeparator
			{
				get
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
				
					return _ExportSeparator_W;
				}
			}
		
			public AggregateParameter AttachmentNaming1
			{
				get
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
				
					return _AttachmentNaming1_W;
				}
			}
		
			public AggregateParameter AttachmentNaming2
			{
				get
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
				
					return _AttachmentNaming2_W;
				}
			}
		
			public AggregateParameter AttachmentSeparator
			{
				get
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
				
					return _AttachmentSeparator_W;
				}
			}
		
			public AggregateParameter AttachmentRemoveIndicator
			{
				get
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
				
					return _AttachmentRemoveIndicator_W;
				}
			}
		
			public AggregateParameter AttachmentLink
			{
				get
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
				
					return _AttachmentLink_W;
				}
			}
		
			public AggregateParameter AttachmentRemoveInline
			{
				get
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
				
					return _AttachmentRemoveInline_W;
				}
			}
		
			public AggregateParameter RuleAddName
			{
				get
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
				
					return _RuleAddName_W;
				}
			}
		
			public AggregateParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
				
					return _RuleAddFrom_W;
				}
			}
		
			public AggregateParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
				
					return _RuleAddTo_W;
				}
			}
		
			public AggregateParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
				
					return _RuleAddSubject_W;
				}
			}
		
			public AggregateParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
				
					return _RuleAddImportance_W;
				}
			}
		
			public AggregateParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
				
					return _RuleAddCategory_W;
				}
			}
		
			public AggregateParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
				
					return _RuleSetStatus_W;
				}
			}
		
			public AggregateParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
				
					return _RuleSetAge_W;
				}
			}
		
			public AggregateParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
				
					return _AttachmentNaming3_W;
				}
			}
		
			public AggregateParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
				
					return _AttachmentNaming4_W;
				}
			}
		
			public AggregateParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
				
					return _DeskTopAlertsMinimized_W;
				}
			}
		
			/// <summary>
			/// Example: two reads of Aggregate.ScanDelay give one registered aggregate, while two
			/// reads of Aggregate.TearOff.ScanDelay give two.
			/// </summary>
			public AggregateParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
				
					return _ScanDelay_W;
				}
			}
		
			public AggregateParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
				
					return _UpdateCheckOnStart_W;
				}
			}
		
			/// <summary>
			/// Clears all 32 cached aggregates and then the Query's aggregate list, keeping the
			/// cache and the Query in step in the same way WhereClauseReset does for filters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_OptionID_W = null;
				_DBVersion_W = null;
				_OnStartRunAll_W = null;
				_OnStartUnsnooze_W = null;
				_OnStartPause_W = null;
				_ManualRules_W = null;
				_DisplayProgress_W = null;
				_RunMinimized_W = null;
				_ExportNaming1_W = null;
				_ExportNaming2_W = null;
				_ExportNaming3_W = null;
				_ExportNaming4_W = null;
				_ExportSeparator_W = null;
				_AttachmentNaming1_W = null;
				_AttachmentNaming2_W = null;
				_AttachmentSeparator_W = null;
				_AttachmentRemoveIndicator_W = null;
				_AttachmentLink_W = null;
				_AttachmentRemoveInline_W = null;
				_RuleAddName_W = null;
				_RuleAddFrom_W = null;
				_RuleAddTo_W = null;
				_RuleAddSubject_W = null;
				_RuleAddImportance_W = null;
				_RuleAddCategory_W = null;
				_RuleSetStatus_W = null;
				_RuleSetAge_W = null;
				_AttachmentNaming3_W = null;
				_AttachmentNaming4_W = null;
				_DeskTopAlertsMinimized_W = null;
				_ScanDelay_W = null;
				_UpdateCheckOnStart_W = null;

				// Flushing only the Query without clearing the fields above would leave the
				// properties returning parameters that no longer take part in the load.
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			/// <summary>
			/// One field per column, null until that column's aggregate is first read through the
			/// caching property.
			/// </summary>
			private AggregateParameter _OptionID_W = null;
			private AggregateParameter _DBVersion_W = null;
			private AggregateParameter _OnStartRunAll_W = null;
			private AggregateParameter _OnStartUnsnooze_W = null;
			private AggregateParameter _OnStartPause_W = null;
			private AggregateParameter _ManualRules_W = null;
			private AggregateParameter _DisplayProgress_W = null;
			private AggregateParameter _RunMinimized_W = null;
			private AggregateParameter _ExportNaming1_W = null;
			private AggregateParameter _ExportNaming2_W = null;
			private AggregateParameter _ExportNaming3_W = null;
			private AggregateParameter _ExportNaming4_W = null;
			private AggregateParameter _ExportSeparator_W = null;
			private AggregateParameter _AttachmentNaming1_W = null;
			private AggregateParameter _AttachmentNaming2_W = null;
			private AggregateParameter _AttachmentSeparator_W = null;
			private AggregateParameter _AttachmentRemoveIndicator_W = null;
			private AggregateParameter _AttachmentLink_W = null;
			private AggregateParameter _AttachmentRemoveInline_W = null;
			private AggregateParameter _RuleAddName_W = null;
			private AggregateParameter _RuleAddFrom_W = null;
			private AggregateParameter _RuleAddTo_W = null;
			private AggregateParameter _RuleAddSubject_W = null;
			private AggregateParameter _RuleAddImportance_W = null;
			private AggregateParameter _RuleAddCategory_W = null;
			private AggregateParameter _RuleSetStatus_W = null;
			private AggregateParameter _RuleSetAge_W = null;
			private AggregateParameter _AttachmentNaming3_W = null;
			private AggregateParameter _AttachmentNaming4_W = null;
			private AggregateParameter _DeskTopAlertsMinimized_W = null;
			private AggregateParameter _ScanDelay_W = null;
			private AggregateParameter _UpdateCheckOnStart_W = null;
			/// <summary>
			/// The entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created on first access and kept until FlushData nulls the backing field.
		/// </summary>
		public _Options5.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Options5.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Reset to null by FlushData so the next Aggregate read starts with empty caches.
		/// </summary>
		private _Options5.AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Builds the text command used to insert a new row; its values come from the current row
		/// through the SourceColumn bindings that CreateParameters sets up.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The statement lists 31 columns, every column except OptionID, which is named as the
			// auto key, together with the matching @ placeholders in the same order; the \r\n\t
			// sequences only lay out the SQL text.
			cmd.CommandText = "INSERT INTO [Options]\r\n\t\t\t(\r\n\t\t\t\t[DBVersion],\r\n\t\t\t\t[OnStartRunAll]," +
				"\r\n\t\t\t\t[OnStartUnsnooze],\r\n\t\t\t\t[OnStartPause],\r\n\t\t\t\t[ManualRules],\r\n\t\t\t" +
				"\t[DisplayProgress],\r\n\t\t\t\t[RunMinimized],\r\n\t\t\t\t[ExportNaming1],\r\n\t\t\t\t[Expo" +
				"rtNaming2],\r\n\t\t\t\t[ExportNaming3],\r\n\t\t\t\t[ExportNaming4],\r\n\t\t\t\t[ExportSepar" +
				"ator],\r\n\t\t\t\t[AttachmentNaming1],\r\n\t\t\t\t[AttachmentNaming2],\r\n\t\t\t\t[Attachmen" +
				"tSeparator],\r\n\t\t\t\t[AttachmentRemoveIndicator],\r\n\t\t\t\t[AttachmentLink],\r\n\t\t\t\t[Att" +
				"achmentRemoveInline],\r\n\t\t\t\t[RuleAddName],\r\n\t\t\t\t[RuleAddFrom],\r\n\t\t\t\t[RuleAddTo]" +
				",\r\n\t\t\t\t[RuleAddSubject],\r\n\t\t\t\t[RuleAddImportance],\r\n\t\t\t\t[RuleAddCategory],\r\n\t" +
				"\t\t\t[RuleSetStatus],\r\n\t\t\t\t[RuleSetAge],\r\n\t\t\t\t[AttachmentNaming3],\r\n\t\t\t\t[Attach" +
				"mentNaming4],\r\n\t\t\t\t[DeskTopAlertsMinimized],\r\n\t\t\t\t[ScanDelay],\r\n\t\t\t\t[UpdateCheck" +
				"OnStart]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@DBVersion,\r\n\t\t\t\t@OnStartRunAll,\r\n" +
				"\t\t\t\t@OnStartUnsnooze,\r\n\t\t\t\t@OnStartPause,\r\n\t\t\t\t@ManualRules,\r\n\t\t\t\t@DisplayP" +
				"rogress,\r\n\t\t\t\t@RunMinimized,\r\n\t\t\t\t@ExportNaming1,\r\n\t\t\t\t@ExportNaming2,\r\n\t\t\t\t@Ex" +
				"portNaming3,\r\n\t\t\t\t@ExportNaming4,\r\n\t\t\t\t@ExportSeparator,\r\n\t\t\t\t@AttachmentNaming1" +
				",\r\n\t\t\t\t@AttachmentNaming2,\r\n\t\t\t\t@AttachmentSeparator,\r\n\t\t\t\t@AttachmentRemoveIndi" +
				"cator,\r\n\t\t\t\t@AttachmentLink,\r\n\t\t\t\t@AttachmentRemoveInline,\r\n\t\t\t\t@RuleAddName,\r\n\t\t\t" +
				"\t@RuleAddFrom,\r\n\t\t\t\t@RuleAddTo,\r\n\t\t\t\t@RuleAddSubject,\r\n\t\t\t\t@RuleAddImportance,\r\n\t" +
				"\t\t\t@RuleAddCategory,\r\n\t\t\t\t@RuleSetStatus,\r\n\t\t\t\t@RuleSetAge,\r\n\t\t\t\t@AttachmentNaming" +
				"3,\r\n\t\t\t\t@AttachmentNaming4,\r\n\t\t\t\t@DeskTopAlertsMinimized,\r\n\t\t\t\t@ScanDelay,\r\n\t\t\t\t@" +
				"UpdateCheckOnStart\r\n\t\t\t)";
			
			// Parameters are attached after the text is set; each placeholder is matched to the
			// parameter of the same name, not by position.
			CreateParameters(cmd);
			return cmd;
		}
		
		
		/// <summary>
		/// Builds the command that writes every non-key column of the current row back to the row
		/// with the same OptionID.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// All 31 non-key columns are assigned from their parameters, so an update always
			// rewrites the whole row rather than only changed columns.
			cmd.CommandText = "UPDATE [Options] SET \r\n\t\t\t\t[DBVersion]=@DBVersion,\r\n\t\t\t\t[OnStartRunAll]=@OnSt" +
				"artRunAll,\r\n\t\t\t\t[OnStartUnsnooze]=@OnStartUnsnooze,\r\n\t\t\t\t[OnStartPause]=@OnStartPause" +
				",\r\n\t\t\t\t[ManualRules]=@ManualRules,\r\n\t\t\t\t[DisplayProgress]=@DisplayProgress,\r\n\t\t\t\t[RunMi" +
				"nimized]=@RunMinimized,\r\n\t\t\t\t[ExportNaming1]=@ExportNaming1,\r\n\t\t\t\t[ExportNaming2]=@ExportNaming" +
				"2,\r\n\t\t\t\t[ExportNaming3]=@ExportNaming3,\r\n\t\t\t\t[ExportNaming4]=@ExportNaming4,\r\n\t\t\t\t[Export" +
				"Separator]=@ExportSeparator,\r\n\t\t\t\t[AttachmentNaming1]=@AttachmentNaming1,\r\n\t\t\t\t[AttachmentNam" +
				"ing2]=@AttachmentNaming2,\r\n\t\t\t\t[AttachmentSeparator]=@AttachmentSeparator,\r\n\t\t\t\t[AttachmentRemoveIndicato" +
				"r]=@AttachmentRemoveIndicator,\r\n\t\t\t\t[AttachmentLink]=@AttachmentLink,\r\n\t\t\t\t[AttachmentRemoveInline]=@" +
				"AttachmentRemoveInline,\r\n\t\t\t\t[RuleAddName]=@RuleAddName,\r\n\t\t\t\t[RuleAddFrom]=@RuleAddFrom," +
				"\r\n\t\t\t\t[RuleAddTo]=@RuleAddTo,\r\n\t\t\t\t[RuleAddSubject]=@RuleAddSubject,\r\n\t\t\t\t[RuleAddImpor" +
				"tance]=@RuleAddImportance,\r\n\t\t\t\t[RuleAddCategory]=@RuleAddCategory,\r\n\t\t\t\t[RuleSetStatus]=@" +
				"RuleSetStatus,\r\n\t\t\t\t[RuleSetAge]=@RuleSetAge,\r\n\t\t\t\t[AttachmentNaming3]=@AttachmentNaming3" +
				",\r\n\t\t\t\t[AttachmentNaming4]=@AttachmentNaming4,\r\n\t\t\t\t[DeskTopAlertsMinimized]=@DeskTopAlertsMinimi" +
				"zed,\r\n\t\t\t\t[ScanDelay]=@ScanDelay,\r\n\t\t\t\t[UpdateCheckOnStart]=@UpdateCheckOnStart\r\n\t\t\tWH" +
				"ERE\r\n\t\t\t\t[OptionID]=@OptionID";
			
			// Shares CreateParameters with the insert command, so both commands bind the same 32
			// parameters to the same columns.
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Builds the command that removes the row whose OptionID equals the current row's
		/// OptionID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the key is needed, so unlike insert and update this command adds just one
			// parameter instead of calling CreateParameters.
			cmd.CommandText = "DELETE FROM [Options] \r\n\t\t\tWHERE\r\n\t\t\t\t[OptionID]=@OptionID";
			SQLiteParameter parameter;
			
			// Add returns the new parameter's index in the collection, and indexing with it
			// returns the parameter as an SQLiteParameter so its source settings can be set.
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			// SourceColumn ties @OptionID to the row's OptionID column, so the value is taken from
			// each row the command is run for.
			parameter.SourceColumn = ColumnNames.OptionID;
			// DataRowVersion.Current takes the row's current OptionID value rather than the value
			// it had when loaded.
			parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds all 32 typed parameters to the command and binds each one, through SourceColumn, to
		/// the column of the same name, so one call prepares a command for any row.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter parameter;
			
			// Each step adds a fresh parameter from the Parameters class, reads it back by the
			// index Add returns, and sets its source column and version.
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			parameter.SourceColumn = ColumnNames.OptionID;
			// Current is used for every column, so the command writes whatever values the row
			// holds at the time it runs.
			parameter.SourceVersion = DataRowVersion.Current;
			
			// The column names come from ColumnNames, the same constants the typed properties use,
			// so a parameter and its property always point at the same DataTable column.
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.DBVersion)];
			parameter.SourceColumn = ColumnNames.DBVersion;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartRunAll)];
			parameter.SourceColumn = ColumnNames.OnStartRunAll;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartUnsnooze)];
			parameter.SourceColumn = ColumnNames.OnStartUnsnooze;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartPause)];
			parameter.SourceColumn = ColumnNames.OnStartPause;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ManualRules)];
			parameter.SourceColumn = ColumnNames.ManualRules;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.DisplayProgress)];
			parameter.SourceColumn = ColumnNames.DisplayProgress;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RunMinimized)];
			parameter.SourceColumn = ColumnNames.RunMinimized;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming1)];
			parameter.SourceColumn = ColumnNames.ExportNaming1;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming2)];
			parameter.SourceColumn = ColumnNames.ExportNaming2;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming3)];
			parameter.SourceColumn = ColumnNames.ExportNaming3;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming4)];
			parameter.SourceColumn = ColumnNames.ExportNaming4;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportSeparator)];
			parameter.SourceColumn = ColumnNames.ExportSeparator;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming1)];
			parameter.SourceColumn = ColumnNames.AttachmentNaming1;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming2)];
			parameter.SourceColumn = ColumnNames.AttachmentNaming2;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentSeparator)];
			parameter.SourceColumn = ColumnNames.AttachmentSeparator;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentRemoveIndicator)];
			parameter.SourceColumn = ColumnNames.AttachmentRemoveIndicator;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentLink)];
			parameter.SourceColumn = ColumnNames.AttachmentLink;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentRemoveInline)];
			parameter.SourceColumn = ColumnNames.AttachmentRemoveInline;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddName)];
			parameter.SourceColumn = ColumnNames.RuleAddName;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddFrom)];
			parameter.SourceColumn = ColumnNames.RuleAddFrom;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddTo)];
			parameter.SourceColumn = ColumnNames.RuleAddTo;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddSubject)];
			parameter.SourceColumn = ColumnNames.RuleAddSubject;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddImportance)];
			parameter.SourceColumn = ColumnNames.RuleAddImportance;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddCategory)];
			parameter.SourceColumn = ColumnNames.RuleAddCategory;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// A column added to the table would need an entry here as well as in the command text,
			// otherwise its placeholder would have no matching parameter to supply its value.
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetStatus)];
			parameter.SourceColumn = ColumnNames.RuleSetStatus;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetAge)];
			parameter.SourceColumn = ColumnNames.RuleSetAge;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming3)];
			parameter.SourceColumn = ColumnNames.AttachmentNaming3;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming4)];
			parameter.SourceColumn = ColumnNames.AttachmentNaming4;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.DeskTopAlertsMinimized)];
			parameter.SourceColumn = ColumnNames.DeskTopAlertsMinimized;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.ScanDelay)];
			parameter.SourceColumn = ColumnNames.ScanDelay;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters[cmd.Parameters.Add(Parameters.UpdateCheckOnStart)];
			parameter.SourceColumn = ColumnNames.UpdateCheckOnStart;
			parameter.SourceVersion = DataRowVersion.Current;
			
			// Returns the command it was given, with its parameters added; the callers above
			// ignore this result and return their own reference.
			return cmd;
		}
	}
}

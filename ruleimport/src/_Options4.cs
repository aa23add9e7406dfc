/*
 * Maps the SQLite table Options onto a dOOdads entity: typed properties read and write columns of
 * the entity's current row through the base Get and Set helpers, and the s_ string properties wrap
 * them so that an empty string stands for a database null. Loading runs through the base Query,
 * and the Where and Aggregate clauses add their parameters to it; both clauses are built lazily
 * and held in the two fields at the bottom. Saving uses the insert, update and delete commands
 * built here, and each of their parameters takes its value from the column of the same name in the
 * row's current version. OptionID is reported as the auto key and left out of the insert.
 * FlushData drops both cached clauses, so the next access to Where or Aggregate starts with empty
 * per-column caches.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using MyGeneration.dOOdads.sqlitev4;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// The class is abstract, so a concrete subclass is what gets instantiated. Every column
	/// property is virtual, so that subclass can override both typed and string access to any
	/// column.
	/// </summary>
	public abstract class _Options4 : MyGeneration.dOOdads.sqlitev4.SQLiteEntity
	{
		public 
		_Options4()
		{
			// The query source and the mapping name both point at the Options table. The command
			// text below also names [Options] on its own, so renaming the table means changing
			// both places.
			this.QuerySource = "Options";
			this.MappingName = "Options";
		}

		/// <summary>
		/// Sets a DataColumn default for every column except OptionID, and ADO.NET copies these
		/// defaults into rows the table creates afterward. Each name must match a column of the
		/// loaded table exactly: the Columns indexer returns null for an unknown name, and the
		/// assignment then throws a NullReferenceException.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// OnStartRunAll, OnStartUnsnooze, DisplayProgress, AttachmentRemoveIndicator,
			// AttachmentLink and RuleAddFrom default to true. Every other Boolean column here
			// defaults to false.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// Among the int columns, only ExportNaming1 (1), ExportNaming2 (4) and RuleSetAge (13)
			// get non-zero defaults; all the other int columns start at 0.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			// DBVersion is the only string column, so it is the only default given as a string.
			dataTable.Columns["DBVersion"].DefaultValue = "";
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
		}

		/// <summary>
		/// Adds nothing beyond the base call, so any per-row setup must come from the base class or
		/// from a subclass override.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Nulling both clause fields makes the next Where or Aggregate access build a new
			// clause with empty caches. Without this, a property such as Where.OptionID would keep
			// returning its old parameter and would never add a fresh one to the query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	
		
		/// <summary>
		/// Names OptionID as the key column the database generates. In line with that, the INSERT
		/// text leaves OptionID out, while UPDATE and DELETE use it to find the row.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}
		
		///<summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		///</summary>
		public bool LoadAll()
		{
			// Loads with the Query exactly as it stands. Nothing here resets Where or Aggregate,
			// so any parameters already added to this entity's Query still take part in the load.
			return base.Query.Load();
		}
		
		///<summary>
		/// Loads a single row of via the primary key
		///</summary>
		public virtual bool LoadByPrimaryKey(System.Int32 OptionID)
		{
			// The first read of Where.OptionID adds its parameter to the query and caches it.
			// Later calls reuse that parameter and only overwrite Value, so repeated calls keep a
			// single key condition: LoadByPrimaryKey(2) followed by LoadByPrimaryKey(9) leaves one
			// OptionID condition holding 9. Conditions added earlier through other Where
			// properties also stay in the query.
			this.Where.OptionID.Value = OptionID;
			
			return base.Query.Load();
		}
		

				
		///<summary>
		/// Maps to Options.OptionID
		///</summary>
		virtual public System.Int32 OptionID
		{
			get
			{
				// Reads the OptionID column of the current row through the base int accessor. The
				// literal must match ColumnNames.OptionID and the column name in the SQL text.
				return base.Getint("OptionID");
			}
			
			set
			{
				// The update and delete commands both bind @OptionID to this column, so changing
				// the value changes which database row those commands target.
				base.Setint("OptionID", value);
			}
		}
			
		///<summary>
		/// Maps to Options.OnStartRunAll
		///</summary>
		virtual public System.Boolean OnStartRunAll
		{
			get
			{
				// The typed getter cannot express a null; use s_OnStartRunAll to read or write a
				// null in this column.
				return base.Getbool("OnStartRunAll");
			}
			
			set
			{
				// The matching s_ setter writes through this property, so a subclass override here
				// also sees values that were set as text.
				base.Setbool("OnStartRunAll", value);
			}
		}
			
		///<summary>
		/// Maps to Options.OnStartUnsnooze
		///</summary>
		virtual public System.Boolean OnStartUnsnooze
		{
			get
			{
				// Reads the flag through Getbool; it defaults to true for rows that pick up the
				// column defaults.
				return base.Getbool("OnStartUnsnooze");
			}
			
			set
			{
				base.Setbool("OnStartUnsnooze", value);
			}
		}
			
		///<summary>
		/// Maps to Options.OnStartPause
		///</summary>
		virtual public System.Boolean OnStartPause
		{
			get
			{
				// OnStartPause defaults to false, unlike the two OnStart flags before it.
				return base.Getbool("OnStartPause");
			}
			
			set
			{
				base.Setbool("OnStartPause", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ManualRules
		///</summary>
		virtual public System.Boolean ManualRules
		{
			get
			{
				// ManualRules is a Boolean column and is bound as DbType.Boolean when written
				// back.
				return base.Getbool("ManualRules");
			}
			
			set
			{
				base.Setbool("ManualRules", value);
			}
		}
			
		///<summary>
		/// Maps to Options.DisplayProgress
		///</summary>
		virtual public System.Boolean DisplayProgress
		{
			get
			{
				// DisplayProgress defaults to true in SetColumnDefaults.
				return base.Getbool("DisplayProgress");
			}
			
			set
			{
				base.Setbool("DisplayProgress", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RunMinimized
		///</summary>
		virtual public System.Boolean RunMinimized
		{
			get
			{
				// RunMinimized defaults to false.
				return base.Getbool("RunMinimized");
			}
			
			set
			{
				base.Setbool("RunMinimized", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ExportNaming1
		///</summary>
		virtual public System.Int32 ExportNaming1
		{
			get
			{
				// ExportNaming1 defaults to 1. It is stored and read back as a plain Int32, with
				// no range check here.
				return base.Getint("ExportNaming1");
			}
			
			set
			{
				base.Setint("ExportNaming1", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ExportNaming2
		///</summary>
		virtual public System.Int32 ExportNaming2
		{
			get
			{
				// ExportNaming2 defaults to 4. As with the other int options, no range is checked
				// when it is read.
				return base.Getint("ExportNaming2");
			}
			
			set
			{
				// Any Int32 is accepted and stored; nothing here limits the value to a set of
				// codes.
				base.Setint("ExportNaming2", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ExportNaming3
		///</summary>
		virtual public System.Int32 ExportNaming3
		{
			get
			{
				// ExportNaming3 defaults to 0.
				return base.Getint("ExportNaming3");
			}
			
			set
			{
				base.Setint("ExportNaming3", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ExportNaming4
		///</summary>
		virtual public System.Int32 ExportNaming4
		{
			get
			{
				// ExportNaming4 defaults to 0.
				return base.Getint("ExportNaming4");
			}
			
			set
			{
				base.Setint("ExportNaming4", value);
			}
		}
			
		///<summary>
		/// Maps to Options.ExportSeparator
		///</summary>
		virtual public System.Int32 ExportSeparator
		{
			get
			{
				// ExportSeparator is typed as Int32 rather than as a character or string, and its
				// default is 0.
				return base.Getint("ExportSeparator");
			}
			
			set
			{
				base.Setint("ExportSeparator", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentNaming1
		///</summary>
		virtual public System.Int32 AttachmentNaming1
		{
			get
			{
				// AttachmentNaming1 and AttachmentNaming2 sit in the middle of the column order,
				// while AttachmentNaming3 and AttachmentNaming4 come after DBVersion. The
				// properties, defaults and SQL texts all keep that same order.
				return base.Getint("AttachmentNaming1");
			}
			
			set
			{
				base.Setint("AttachmentNaming1", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentNaming2
		///</summary>
		virtual public System.Int32 AttachmentNaming2
		{
			get
			{
				return base.Getint("AttachmentNaming2");
			}
			
			set
			{
				base.Setint("AttachmentNaming2", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentSeparator
		///</summary>
		virtual public System.Int32 AttachmentSeparator
		{
			get
			{
				// An int column that defaults to 0 and is read the same way as ExportSeparator.
				return base.Getint("AttachmentSeparator");
			}
			
			set
			{
				base.Setint("AttachmentSeparator", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentRemoveIndicator
		///</summary>
		virtual public System.Boolean AttachmentRemoveIndicator
		{
			get
			{
				// AttachmentRemoveIndicator defaults to true.
				return base.Getbool("AttachmentRemoveIndicator");
			}
			
			set
			{
				base.Setbool("AttachmentRemoveIndicator", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentLink
		///</summary>
		virtual public System.Boolean AttachmentLink
		{
			get
			{
				// AttachmentLink defaults to true.
				return base.Getbool("AttachmentLink");
			}
			
			set
			{
				base.Setbool("AttachmentLink", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddName
		///</summary>
		virtual public System.Int32 RuleAddName
		{
			get
			{
				// RuleAddName is an int column, unlike the RuleAdd columns that follow it, which
				// are all Boolean.
				return base.Getint("RuleAddName");
			}
			
			set
			{
				base.Setint("RuleAddName", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddFrom
		///</summary>
		virtual public System.Boolean RuleAddFrom
		{
			get
			{
				// RuleAddFrom is the only RuleAdd flag that defaults to true.
				return base.Getbool("RuleAddFrom");
			}
			
			set
			{
				base.Setbool("RuleAddFrom", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddTo
		///</summary>
		virtual public System.Boolean RuleAddTo
		{
			get
			{
				// RuleAddTo, RuleAddSubject, RuleAddImportance and RuleAddCategory all default to
				// false.
				return base.Getbool("RuleAddTo");
			}
			
			set
			{
				base.Setbool("RuleAddTo", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddSubject
		///</summary>
		virtual public System.Boolean RuleAddSubject
		{
			get
			{
				return base.Getbool("RuleAddSubject");
			}
			
			set
			{
				base.Setbool("RuleAddSubject", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddImportance
		///</summary>
		virtual public System.Boolean RuleAddImportance
		{
			get
			{
				return base.Getbool("RuleAddImportance");
			}
			
			set
			{
				base.Setbool("RuleAddImportance", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleAddCategory
		///</summary>
		virtual public System.Boolean RuleAddCategory
		{
			get
			{
				return base.Getbool("RuleAddCategory");
			}
			
			set
			{
				base.Setbool("RuleAddCategory", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleSetStatus
		///</summary>
		virtual public System.Int32 RuleSetStatus
		{
			get
			{
				// An int column that defaults to 0 and is bound as DbType.Int32.
				return base.Getint("RuleSetStatus");
			}
			
			set
			{
				base.Setint("RuleSetStatus", value);
			}
		}
			
		///<summary>
		/// Maps to Options.RuleSetAge
		///</summary>
		virtual public System.Int32 RuleSetAge
		{
			get
			{
				// RuleSetAge defaults to 13, the largest int default in SetColumnDefaults, and is
				// stored as a plain Int32.
				return base.Getint("RuleSetAge");
			}
			
			set
			{
				base.Setint("RuleSetAge", value);
			}
		}
			
		///<summary>
		/// Maps to Options.DBVersion
		///</summary>
		virtual public System.String DBVersion
		{
			get
			{
				// The only string column; it is read through Getstring and bound as DbType.String
				// when saved.
				return base.Getstring("DBVersion");
			}
			
			set
			{
				// Stores the string as given. To store a database null instead, set s_DBVersion to
				// string.Empty.
				base.Setstring("DBVersion", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentNaming3
		///</summary>
		virtual public System.Int32 AttachmentNaming3
		{
			get
			{
				// Declared after DBVersion here and in both SQL texts, matching the column order
				// used throughout.
				return base.Getint("AttachmentNaming3");
			}
			
			set
			{
				base.Setint("AttachmentNaming3", value);
			}
		}
			
		///<summary>
		/// Maps to Options.AttachmentNaming4
		///</summary>
		virtual public System.Int32 AttachmentNaming4
		{
			get
			{
				return base.Getint("AttachmentNaming4");
			}
			
			set
			{
				base.Setint("AttachmentNaming4", value);
			}
		}
			
		///<summary>
		/// Maps to Options.DeskTopAlertsMinimized
		///</summary>
		virtual public System.Boolean DeskTopAlertsMinimized
		{
			get
			{
				// The last column in every list; it defaults to false.
				return base.Getbool("DeskTopAlertsMinimized");
			}
			
			set
			{
				base.Setbool("DeskTopAlertsMinimized", value);
			}
		}
	
		#region String Properties

		virtual public System.String s_OptionID
		{
			get
			{
				// A null key reads as string.Empty; any stored int is formatted by GetintAsString.
				// Callers can therefore test for an unassigned key by comparing with string.Empty.
				return this.IsColumnNull("OptionID") ? string.Empty : base.GetintAsString("OptionID");
			}
			
			set
			{
				// Only the exact empty string clears the column. Any other value, null included,
				// goes to SetintAsString, and the parsed result is then written through the typed
				// OptionID property.
				if(string.Empty == value)
					this.SetColumnNull("OptionID");
				else
					this.OptionID = base.SetintAsString("OptionID", value);
			}
		}
		
		virtual public System.String s_OnStartRunAll
		{
			get
			{
				// Bool columns follow the same null-to-empty rule, with GetboolAsString doing the
				// formatting.
				return this.IsColumnNull("OnStartRunAll") ? string.Empty : base.GetboolAsString("OnStartRunAll");
			}
			
			set
			{
				// If SetboolAsString throws, the typed setter never runs and the column keeps its
				// previous value.
				if(string.Empty == value)
					this.SetColumnNull("OnStartRunAll");
				else
					this.OnStartRunAll = base.SetboolAsString("OnStartRunAll", value);
			}
		}
		
		virtual public System.String s_OnStartUnsnooze
		{
			get
			{
				return this.IsColumnNull("OnStartUnsnooze") ? string.Empty : base.GetboolAsString("OnStartUnsnooze");
			}
			
			set
			{
				// Empty text here stores a database null, which the typed OnStartUnsnooze getter
				// cannot represent.
				if(string.Empty == value)
					this.SetColumnNull("OnStartUnsnooze");
				else
					this.OnStartUnsnooze = base.SetboolAsString("OnStartUnsnooze", value);
			}
		}
		
		virtual public System.String s_OnStartPause
		{
			get
			{
				return this.IsColumnNull("OnStartPause") ? string.Empty : base.GetboolAsString("OnStartPause");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartPause");
				else
					this.OnStartPause = base.SetboolAsString("OnStartPause", value);
			}
		}
		
		virtual public System.String s_ManualRules
		{
			get
			{
				// A null ManualRules reads as string.Empty and never reaches the base bool
				// accessor.
				return this.IsColumnNull("ManualRules") ? string.Empty : base.GetboolAsString("ManualRules");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ManualRules");
				else
					this.ManualRules = base.SetboolAsString("ManualRules", value);
			}
		}
		
		virtual public System.String s_DisplayProgress
		{
			get
			{
				return this.IsColumnNull("DisplayProgress") ? string.Empty : base.GetboolAsString("DisplayProgress");
			}
			
			set
			{
				// Writing through the DisplayProgress property rather than calling Setbool
				// directly keeps any subclass override of that property in the path.
				if(string.Empty == value)
					this.SetColumnNull("DisplayProgress");
				else
					this.DisplayProgress = base.SetboolAsString("DisplayProgress", value);
			}
		}
		
		virtual public System.String s_RunMinimized
		{
			get
			{
				return this.IsColumnNull("RunMinimized") ? string.Empty : base.GetboolAsString("RunMinimized");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunMinimized");
				else
					this.RunMinimized = base.SetboolAsString("RunMinimized", value);
			}
		}
		
		virtual public System.String s_ExportNaming1
		{
			get
			{
				// Worked example: with the default of 1, the getter returns 1 formatted by
				// GetintAsString; after s_ExportNaming1 is set to string.Empty, it returns
				// string.Empty.
				return this.IsColumnNull("ExportNaming1") ? string.Empty : base.GetintAsString("ExportNaming1");
			}
			
			set
			{
				// In C#, == between strings compares their contents, so an empty string built at
				// run time also clears the column.
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming1");
				else
					this.ExportNaming1 = base.SetintAsString("ExportNaming1", value);
			}
		}
		
		virtual public System.String s_ExportNaming2
		{
			get
			{
				return this.IsColumnNull("ExportNaming2") ? string.Empty : base.GetintAsString("ExportNaming2");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming2");
				else
					this.ExportNaming2 = base.SetintAsString("ExportNaming2", value);
			}
		}
		
		virtual public System.String s_ExportNaming3
		{
			get
			{
				return this.IsColumnNull("ExportNaming3") ? string.Empty : base.GetintAsString("ExportNaming3");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming3");
				else
					this.ExportNaming3 = base.SetintAsString("ExportNaming3", value);
			}
		}
		
		virtual public System.String s_ExportNaming4
		{
			get
			{
				return this.IsColumnNull("ExportNaming4") ? string.Empty : base.GetintAsString("ExportNaming4");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming4");
				else
					this.ExportNaming4 = base.SetintAsString("ExportNaming4", value);
			}
		}
		
		virtual public System.String s_ExportSeparator
		{
			get
			{
				// ExportSeparator is stored as an int, so this text form is the formatted number,
				// not a separator character.
				return this.IsColumnNull("ExportSeparator") ? string.Empty : base.GetintAsString("ExportSeparator");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportSeparator");
				else
					this.ExportSeparator = base.SetintAsString("ExportSeparator", value);
			}
		}
		
		virtual public System.String s_AttachmentNaming1
		{
			get
			{
				// Follows the same rule as every other int wrapper: a null column gives
				// string.Empty, anything else gives GetintAsString.
				return this.IsColumnNull("AttachmentNaming1") ? string.Empty : base.GetintAsString("AttachmentNaming1");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming1");
				else
					this.AttachmentNaming1 = base.SetintAsString("AttachmentNaming1", value);
			}
		}
		
		virtual public System.String s_AttachmentNaming2
		{
			get
			{
				return this.IsColumnNull("AttachmentNaming2") ? string.Empty : base.GetintAsString("AttachmentNaming2");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming2");
				else
					this.AttachmentNaming2 = base.SetintAsString("AttachmentNaming2", value);
			}
		}
		
		virtual public System.String s_AttachmentSeparator
		{
			get
			{
				// Reads the AttachmentSeparator column; the property name differs from the column
				// name, so bindings by name must use s_AttachmentSeparator.
				return this.IsColumnNull("AttachmentSeparator") ? string.Empty : base.GetintAsString("AttachmentSeparator");
			}
			
			set
			{
				// Clears or writes the same AttachmentSeparator column that the getter reads,
				// going through the typed AttachmentSeparator property on the write path.
				if(string.Empty == value)
					this.SetColumnNull("AttachmentSeparator");
				else
					this.AttachmentSeparator = base.SetintAsString("AttachmentSeparator", value);
			}
		}
		
		virtual public System.String s_AttachmentRemoveIndicator
		{
			get
			{
				return this.IsColumnNull("AttachmentRemoveIndicator") ? string.Empty : base.GetboolAsString("AttachmentRemoveIndicator");
			}
			
			set
			{
				// As with the other flags, the parsed bool goes through the typed property, so a
				// subclass override of AttachmentRemoveIndicator applies here too.
				if(string.Empty == value)
					this.SetColumnNull("AttachmentRemoveIndicator");
				else
					this.AttachmentRemoveIndicator = base.SetboolAsString("AttachmentRemoveIndicator", value);
			}
		}
		
		virtual public System.String s_AttachmentLink
		{
			get
			{
				return this.IsColumnNull("AttachmentLink") ? string.Empty : base.GetboolAsString("AttachmentLink");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentLink");
				else
					this.AttachmentLink = base.SetboolAsString("AttachmentLink", value);
			}
		}
		
		virtual public System.String s_RuleAddName
		{
			get
			{
				// RuleAddName is an int column, so this wrapper uses the int conversions, while
				// the RuleAdd wrappers after it use the bool ones.
				return this.IsColumnNull("RuleAddName") ? string.Empty : base.GetintAsString("RuleAddName");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddName");
				else
					this.RuleAddName = base.SetintAsString("RuleAddName", value);
			}
		}
		
		virtual public System.String s_RuleAddFrom
		{
			get
			{
				// Reading a null RuleAddFrom gives string.Empty rather than its default of true;
				// the default only applies when a row is created.
				return this.IsColumnNull("RuleAddFrom") ? string.Empty : base.GetboolAsString("RuleAddFrom");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddFrom");
				else
					this.RuleAddFrom = base.SetboolAsString("RuleAddFrom", value);
			}
		}
		
		virtual public System.String s_RuleAddTo
		{
			get
			{
				return this.IsColumnNull("RuleAddTo") ? string.Empty : base.GetboolAsString("RuleAddTo");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddTo");
				else
					this.RuleAddTo = base.SetboolAsString("RuleAddTo", value);
			}
		}
		
		virtual public System.String s_RuleAddSubject
		{
			get
			{
				return this.IsColumnNull("RuleAddSubject") ? string.Empty : base.GetboolAsString("RuleAddSubject");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddSubject");
				else
					this.RuleAddSubject = base.SetboolAsString("RuleAddSubject", value);
			}
		}
		
		virtual public System.String s_RuleAddImportance
		{
			get
			{
				return this.IsColumnNull("RuleAddImportance") ? string.Empty : base.GetboolAsString("RuleAddImportance");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddImportance");
				else
					this.RuleAddImportance = base.SetboolAsString("RuleAddImportance", value);
			}
		}
		
		virtual public System.String s_RuleAddCategory
		{
			get
			{
				return this.IsColumnNull("RuleAddCategory") ? string.Empty : base.GetboolAsString("RuleAddCategory");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddCategory");
				else
					this.RuleAddCategory = base.SetboolAsString("RuleAddCategory", value);
			}
		}
		
		virtual public System.String s_RuleSetStatus
		{
			get
			{
				// Reads the RuleSetStatus column under the property name s_RuleSetStatus; string
				// bindings must use that exact name.
				return this.IsColumnNull("RuleSetStatus") ? string.Empty : base.GetintAsString("RuleSetStatus");
			}
			
			set
			{
				// An empty string nulls RuleSetStatus; any other text is parsed to an int by
				// SetintAsString before being stored.
				if(string.Empty == value)
					this.SetColumnNull("RuleSetStatus");
				else
					this.RuleSetStatus = base.SetintAsString("RuleSetStatus", value);
			}
		}
		
		virtual public System.String s_RuleSetAge
		{
			get
			{
				// Reads the RuleSetAge column under the property name s_RuleSetAge; string
				// bindings must use that exact name.
				return this.IsColumnNull("RuleSetAge") ? string.Empty : base.GetintAsString("RuleSetAge");
			}
			
			set
			{
				// Worked example: setting string.Empty nulls RuleSetAge, after which the typed
				// getter no longer sees the default of 13.
				if(string.Empty == value)
					this.SetColumnNull("RuleSetAge");
				else
					this.RuleSetAge = base.SetintAsString("RuleSetAge", value);
			}
		}
		
		virtual public System.String s_DBVersion
		{
			get
			{
				// DBVersion is a string both ways, so the wrapper adds only the rule that an empty
				// string means a database null.
				return this.IsColumnNull("DBVersion") ? string.Empty : base.GetstringAsString("DBVersion");
			}
			
			set
			{
				// An empty string written here becomes a database null, not a stored empty string.
				// To store an empty string, use the typed DBVersion property instead.
				if(string.Empty == value)
					this.SetColumnNull("DBVersion");
				else
					this.DBVersion = base.SetstringAsString("DBVersion", value);
			}
		}
		
		virtual public System.String s_AttachmentNaming3
		{
			get
			{
				return this.IsColumnNull("AttachmentNaming3") ? string.Empty : base.GetintAsString("AttachmentNaming3");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming3");
				else
					this.AttachmentNaming3 = base.SetintAsString("AttachmentNaming3", value);
			}
		}
		
		virtual public System.String s_AttachmentNaming4
		{
			get
			{
				return this.IsColumnNull("AttachmentNaming4") ? string.Empty : base.GetintAsString("AttachmentNaming4");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming4");
				else
					this.AttachmentNaming4 = base.SetintAsString("AttachmentNaming4", value);
			}
		}
		
		virtual public System.String s_DeskTopAlertsMinimized
		{
			get
			{
				// The last string wrapper; it follows the same null-to-empty rule as the other
				// flags.
				return this.IsColumnNull("DeskTopAlertsMinimized") ? string.Empty : base.GetboolAsString("DeskTopAlertsMinimized");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeskTopAlertsMinimized");
				else
					this.DeskTopAlertsMinimized = base.SetboolAsString("DeskTopAlertsMinimized", value);
			}
		}		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept in _whereClause until FlushData nulls it. The clause
		/// receives this entity, so every parameter it makes is added to this entity's Query.
		/// </summary>
		public _Options4.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _Options4.WhereClause(this);
		
				return this._whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built lazily in the same way as Where and cleared by FlushData. Aggregate parameters it
		/// makes are added to this entity's Query.
		/// </summary>
		public _Options4.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _Options4.AggregateClause(this);
		
				return this._aggregateClause;
			}
		}
		#endregion
	
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Identifiers are bracketed, which SQLite accepts as quoting; the tabs and line breaks
			// only format the text.
			cmd.CommandText = "INSERT INTO [Options]\r\n" +
				"\t\t\t(\r\n" +
				"\t\t\t\t[OnStartRunAll],\r\n" +
				"\t\t\t\t[OnStartUnsnooze],\r\n" +
				"\t\t\t\t[OnStartPause],\r\n" +
				"\t\t\t\t[ManualRules],\r\n" +
				"\t\t\t\t[DisplayProgress],\r\n" +
				"\t\t\t\t[RunMinimized],\r\n" +
				"\t\t\t\t[ExportNaming1],\r\n" +
				"\t\t\t\t[ExportNaming2],\r\n" +
				"\t\t\t\t[ExportNaming3],\r\n" +
				"\t\t\t\t[ExportNaming4],\r\n" +
				"\t\t\t\t[ExportSeparator],\r\n" +
				"\t\t\t\t[AttachmentNaming1],\r\n" +
				"\t\t\t\t[AttachmentNaming2],\r\n" +
				"\t\t\t\t[AttachmentSeparator],\r\n" +
				"\t\t\t\t[AttachmentRemoveIndicator],\r\n" +
				"\t\t\t\t[AttachmentLink],\r\n" +
				"\t\t\t\t[RuleAddName],\r\n" +
				"\t\t\t\t[RuleAddFrom],\r\n" +
				"\t\t\t\t[RuleAddTo],\r\n" +
				"\t\t\t\t[RuleAddSubject],\r\n" +
				"\t\t\t\t[RuleAddImportance],\r\n" +
				"\t\t\t\t[RuleAddCategory],\r\n" +
				"\t\t\t\t[RuleSetStatus],\r\n" +
				"\t\t\t\t[RuleSetAge],\r\n" +
				"\t\t\t\t[DBVersion],\r\n" +
				"\t\t\t\t[AttachmentNaming3],\r\n" +
				"\t\t\t\t[AttachmentNaming4],\r\n" +
				"\t\t\t\t[DeskTopAlertsMinimized]\r\n" +
				"\t\t\t)\r\n" +
				"\t\t\tVALUES\r\n" +
				"\t\t\t(\r\n" +
				"\t\t\t\t@OnStartRunAll,\r\n" +
				"\t\t\t\t@OnStartUnsnooze,\r\n" +
				"\t\t\t\t@OnStartPause,\r\n" +
				"\t\t\t\t@ManualRules,\r\n" +
				"\t\t\t\t@DisplayProgress,\r\n" +
				"\t\t\t\t@RunMinimized,\r\n" +
				"\t\t\t\t@ExportNaming1,\r\n" +
				"\t\t\t\t@ExportNaming2,\r\n" +
				"\t\t\t\t@ExportNaming3,\r\n" +
				"\t\t\t\t@ExportNaming4,\r\n" +
				"\t\t\t\t@ExportSeparator,\r\n" +
				"\t\t\t\t@AttachmentNaming1,\r\n" +
				"\t\t\t\t@AttachmentNaming2,\r\n" +
				"\t\t\t\t@AttachmentSeparator,\r\n" +
				"\t\t\t\t@AttachmentRemoveIndicator,\r\n" +
				"\t\t\t\t@AttachmentLink,\r\n" +
				"\t\t\t\t@RuleAddName,\r\n" +
				"\t\t\t\t@RuleAddFrom,\r\n" +
				"\t\t\t\t@RuleAddTo,\r\n" +
				"\t\t\t\t@RuleAddSubject,\r\n" +
				"\t\t\t\t@RuleAddImportance,\r\n" +
				"\t\t\t\t@RuleAddCategory,\r\n" +
				"\t\t\t\t@RuleSetStatus,\r\n" +
				"\t\t\t\t@RuleSetAge,\r\n" +
				"\t\t\t\t@DBVersion,\r\n" +
				"\t\t\t\t@AttachmentNaming3,\r\n" +
				"\t\t\t\t@AttachmentNaming4,\r\n" +
				"\t\t\t\t@DeskTopAlertsMinimized\r\n" +
				"\t\t\t)";
				
			// CreateParameters is shared with the update command, so it also binds @OptionID,
			// which only the update's WHERE uses.
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// All 28 non-key columns are assigned each time, so a field that was not changed is
			// written back with its current value.
			cmd.CommandText = "UPDATE [Options] SET \r\n" +
				"\t\t\t\t[OnStartRunAll]=@OnStartRunAll,\r\n" +
				"\t\t\t\t[OnStartUnsnooze]=@OnStartUnsnooze,\r\n" +
				"\t\t\t\t[OnStartPause]=@OnStartPause,\r\n" +
				"\t\t\t\t[ManualRules]=@ManualRules,\r\n" +
				"\t\t\t\t[DisplayProgress]=@DisplayProgress,\r\n" +
				"\t\t\t\t[RunMinimized]=@RunMinimized,\r\n" +
				"\t\t\t\t[ExportNaming1]=@ExportNaming1,\r\n" +
				"\t\t\t\t[ExportNaming2]=@ExportNaming2,\r\n" +
				"\t\t\t\t[ExportNaming3]=@ExportNaming3,\r\n" +
				"\t\t\t\t[ExportNaming4]=@ExportNaming4,\r\n" +
				"\t\t\t\t[ExportSeparator]=@ExportSeparator,\r\n" +
				"\t\t\t\t[AttachmentNaming1]=@AttachmentNaming1,\r\n" +
				"\t\t\t\t[AttachmentNaming2]=@AttachmentNaming2,\r\n" +
				"\t\t\t\t[AttachmentSeparator]=@AttachmentSeparator,\r\n" +
				"\t\t\t\t[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator,\r\n" +
				"\t\t\t\t[AttachmentLink]=@AttachmentLink,\r\n" +
				"\t\t\t\t[RuleAddName]=@RuleAddName,\r\n" +
				"\t\t\t\t[RuleAddFrom]=@RuleAddFrom,\r\n" +
				"\t\t\t\t[RuleAddTo]=@RuleAddTo,\r\n" +
				"\t\t\t\t[RuleAddSubject]=@RuleAddSubject,\r\n" +
				"\t\t\t\t[RuleAddImportance]=@RuleAddImportance,\r\n" +
				"\t\t\t\t[RuleAddCategory]=@RuleAddCategory,\r\n" +
				"\t\t\t\t[RuleSetStatus]=@RuleSetStatus,\r\n" +
				"\t\t\t\t[RuleSetAge]=@RuleSetAge,\r\n" +
				"\t\t\t\t[DBVersion]=@DBVersion,\r\n" +
				"\t\t\t\t[AttachmentNaming3]=@AttachmentNaming3,\r\n" +
				"\t\t\t\t[AttachmentNaming4]=@AttachmentNaming4,\r\n" +
				"\t\t\t\t[DeskTopAlertsMinimized]=@DeskTopAlertsMinimized\r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[OptionID]=@OptionID";
			
			// The same 29-parameter set as the insert, and here every parameter, @OptionID
			// included, appears in the text.
			CreateParameters(cmd);

			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Options] \r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[OptionID]=@OptionID";

			SQLiteParameter p;
			// Add returns the new parameter's index, and indexing the collection with it gets the
			// same parameter back so its source mapping can be set.
			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.OptionID)];
			p.SourceColumn = "OptionID";
			// With SourceVersion Current, the value is taken from the row's current version when
			// the command runs.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column, 29 in all. Each is mapped by SourceColumn to the DataRow
		/// column of the same name and read from its current version. The command returned is the
		/// one passed in, and both callers ignore the return value.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			// Parameters.OptionID builds a new SQLiteParameter on each access, so this command
			// gets its own instance.
			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.OptionID)];
			p.SourceColumn = "OptionID";
			p.SourceVersion = DataRowVersion.Current;

			// The parameters follow the column order of the SQL text, but they are matched to the
			// text by their @ names.
			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.OnStartRunAll)];
			p.SourceColumn = "OnStartRunAll";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.OnStartUnsnooze)];
			p.SourceColumn = "OnStartUnsnooze";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.OnStartPause)];
			p.SourceColumn = "OnStartPause";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ManualRules)];
			p.SourceColumn = "ManualRules";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.DisplayProgress)];
			p.SourceColumn = "DisplayProgress";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RunMinimized)];
			p.SourceColumn = "RunMinimized";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ExportNaming1)];
			p.SourceColumn = "ExportNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ExportNaming2)];
			p.SourceColumn = "ExportNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ExportNaming3)];
			p.SourceColumn = "ExportNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ExportNaming4)];
			p.SourceColumn = "ExportNaming4";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.ExportSeparator)];
			p.SourceColumn = "ExportSeparator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentNaming1)];
			p.SourceColumn = "AttachmentNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentNaming2)];
			p.SourceColumn = "AttachmentNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentSeparator)];
			p.SourceColumn = "AttachmentSeparator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentRemoveIndicator)];
			p.SourceColumn = "AttachmentRemoveIndicator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentLink)];
			p.SourceColumn = "AttachmentLink";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddName)];
			p.SourceColumn = "RuleAddName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddFrom)];
			p.SourceColumn = "RuleAddFrom";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddTo)];
			p.SourceColumn = "RuleAddTo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddSubject)];
			p.SourceColumn = "RuleAddSubject";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddImportance)];
			p.SourceColumn = "RuleAddImportance";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleAddCategory)];
			p.SourceColumn = "RuleAddCategory";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleSetStatus)];
			p.SourceColumn = "RuleSetStatus";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.RuleSetAge)];
			p.SourceColumn = "RuleSetAge";
			p.SourceVersion = DataRowVersion.Current;

			// DBVersion is the one parameter built with DbType.String.
			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.DBVersion)];
			p.SourceColumn = "DBVersion";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentNaming3)];
			p.SourceColumn = "AttachmentNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.AttachmentNaming4)];
			p.SourceColumn = "AttachmentNaming4";
			p.SourceVersion = DataRowVersion.Current;

			// The last of the 29 parameters. The delete command builds its own single OptionID
			// parameter instead of calling this method.
			p = cmd.Parameters[cmd.Parameters.Add(_Options4.Parameters.DeskTopAlertsMinimized)];
			p.SourceColumn = "DeskTopAlertsMinimized";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Each getter returns a newly built parameter with the @ name and DbType for one column,
		/// so commands, where parameters and aggregate parameters never share an instance. Int
		/// columns use DbType.Int32, flags use Boolean, and DBVersion uses String. The class is
		/// protected, so only this class and its subclasses can reach it.
		/// </summary>
		protected class Parameters
		{
		public static SQLiteParameter OptionID
		{
			// Int32 matches the System.Int32 OptionID property and the argument of
			// LoadByPrimaryKey.
			get { return new SQLiteParameter("@OptionID", DbType.Int32); }
		}
		
		public static SQLiteParameter OnStartRunAll
		{
			// Every Boolean column's parameter is built with DbType.Boolean, matching the bool
			// typed property.
			get { return new SQLiteParameter("@OnStartRunAll", DbType.Boolean); }
		}
		
		public static SQLiteParameter OnStartUnsnooze
		{
			get { return new SQLiteParameter("@OnStartUnsnooze", DbType.Boolean); }
		}
		
		public static SQLiteParameter OnStartPause
		{
			get { return new SQLiteParameter("@OnStartPause", DbType.Boolean); }
		}
		
		public static SQLiteParameter ManualRules
		{
			get { return new SQLiteParameter("@ManualRules", DbType.Boolean); }
		}
		
		public static SQLiteParameter DisplayProgress
		{
			get { return new SQLiteParameter("@DisplayProgress", DbType.Boolean); }
		}
		
		public static SQLiteParameter RunMinimized
		{
			get { return new SQLiteParameter("@RunMinimized", DbType.Boolean); }
		}
		
		public static SQLiteParameter ExportNaming1
		{
			get { return new SQLiteParameter("@ExportNaming1", DbType.Int32); }
		}
		
		public static SQLiteParameter ExportNaming2
		{
			get { return new SQLiteParameter("@ExportNaming2", DbType.Int32); }
		}
		
		public static SQLiteParameter ExportNaming3
		{
			get { return new SQLiteParameter("@ExportNaming3", DbType.Int32); }
		}
		
		public static SQLiteParameter ExportNaming4
		{
			get { return new SQLiteParameter("@ExportNaming4", DbType.Int32); }
		}
		
		public static SQLiteParameter ExportSeparator
		{
			get { return new SQLiteParameter("@ExportSeparator", DbType.Int32); }
		}
		
		public static SQLiteParameter AttachmentNaming1
		{
			get { return new SQLiteParameter("@AttachmentNaming1", DbType.Int32); }
		}
		
		public static SQLiteParameter AttachmentNaming2
		{
			get { return new SQLiteParameter("@AttachmentNaming2", DbType.Int32); }
		}
		
		public static SQLiteParameter AttachmentSeparator
		{
			get { return new SQLiteParameter("@AttachmentSeparator", DbType.Int32); }
		}
		
		public static SQLiteParameter AttachmentRemoveIndicator
		{
			get { return new SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean); }
		}
		
		public static SQLiteParameter AttachmentLink
		{
			get { return new SQLiteParameter("@AttachmentLink", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleAddName
		{
			get { return new SQLiteParameter("@RuleAddName", DbType.Int32); }
		}
		
		public static SQLiteParameter RuleAddFrom
		{
			get { return new SQLiteParameter("@RuleAddFrom", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleAddTo
		{
			get { return new SQLiteParameter("@RuleAddTo", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleAddSubject
		{
			get { return new SQLiteParameter("@RuleAddSubject", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleAddImportance
		{
			get { return new SQLiteParameter("@RuleAddImportance", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleAddCategory
		{
			get { return new SQLiteParameter("@RuleAddCategory", DbType.Boolean); }
		}
		
		public static SQLiteParameter RuleSetStatus
		{
			get { return new SQLiteParameter("@RuleSetStatus", DbType.Int32); }
		}
		
		public static SQLiteParameter RuleSetAge
		{
			get { return new SQLiteParameter("@RuleSetAge", DbType.Int32); }
		}
		
		public static SQLiteParameter DBVersion
		{
			// String-typed, matching the DBVersion property and the DBVersion default.
			get { return new SQLiteParameter("@DBVersion", DbType.String); }
		}
		
		public static SQLiteParameter AttachmentNaming3
		{
			get { return new SQLiteParameter("@AttachmentNaming3", DbType.Int32); }
		}
		
		public static SQLiteParameter AttachmentNaming4
		{
			get { return new SQLiteParameter("@AttachmentNaming4", DbType.Int32); }
		}
		
		public static SQLiteParameter DeskTopAlertsMinimized
		{
			// The last parameter factory; it is Boolean like the flags earlier in the list.
			get { return new SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean); }
		}
		}
		
		#endregion		
	
		#region MyGeneration Properties
		/// <summary>
		/// Database column names as constants. The typed properties, SetColumnDefaults and the SQL
		/// text still spell these names inline, so renaming a column needs each of those changed
		/// too.
		/// </summary>
		public class ColumnNames
		{
			public const string OptionID = "OptionID";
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
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string DBVersion = "DBVersion";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";

			/// <summary>
			/// Builds its lookup table on the first call and keeps it in the static ht for every
			/// later call. A name that is not listed returns null, because a Hashtable miss yields
			/// null and the string cast passes null through.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Keys are column names and values are property names; here each pair is
					// spelled the same.
					ht[OptionID] = _Options4.PropertyNames.OptionID;
					ht[OnStartRunAll] = _Options4.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options4.PropertyNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options4.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options4.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options4.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options4.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options4.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options4.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options4.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options4.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options4.PropertyNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options4.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options4.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options4.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options4.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options4.PropertyNames.AttachmentLink;
					ht[RuleAddName] = _Options4.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options4.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options4.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options4.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options4.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options4.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options4.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options4.PropertyNames.RuleSetAge;
					ht[DBVersion] = _Options4.PropertyNames.DBVersion;
					ht[AttachmentNaming3] = _Options4.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options4.PropertyNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options4.PropertyNames.DeskTopAlertsMinimized;
				}
				// Worked example: ToPropertyName("RuleSetAge") returns "RuleSetAge", while
				// ToPropertyName("rulesetage") returns null, because the default Hashtable
				// comparison is case-sensitive.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and shared by all instances; it stays null until the first ToPropertyName
			/// call fills it.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		
		/// <summary>
		/// Property names as constants. Each one is spelled the same as its column, so ToColumnName
		/// and ColumnNames.ToPropertyName are inverses of each other for all 29 entries.
		/// </summary>
		public class PropertyNames
		{
			public const string OptionID = "OptionID";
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
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string DBVersion = "DBVersion";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";

			/// <summary>
			/// Same lazy, case-sensitive lookup as ToPropertyName, in the opposite direction; an
			/// unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[OptionID] = _Options4.ColumnNames.OptionID;
					ht[OnStartRunAll] = _Options4.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options4.ColumnNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options4.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options4.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options4.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options4.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options4.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options4.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options4.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options4.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options4.ColumnNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options4.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options4.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options4.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options4.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options4.ColumnNames.AttachmentLink;
					ht[RuleAddName] = _Options4.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options4.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options4.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options4.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options4.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options4.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options4.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options4.ColumnNames.RuleSetAge;
					ht[DBVersion] = _Options4.ColumnNames.DBVersion;
					ht[AttachmentNaming3] = _Options4.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options4.ColumnNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options4.ColumnNames.DeskTopAlertsMinimized;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		
		/// <summary>
		/// The values must equal the string property names exactly as declared, since code that
		/// finds a property by name will fail on any other spelling. For that reason
		/// AttachmentSeparator maps to "s_AttachmentSeparator", and RuleSetStatus and RuleSetAge
		/// map to "s_RuleSetStatus" and "s_RuleSetAge".
		/// </summary>
		public class StringPropertyNames
		{
			public const string OptionID = "s_OptionID";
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
			/// <summary>
			/// This constant must match the declared property s_AttachmentSeparator and not the
			/// column name.
			/// </summary>
			public const string AttachmentSeparator = "s_AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "s_AttachmentRemoveIndicator";
			public const string AttachmentLink = "s_AttachmentLink";
			public const string RuleAddName = "s_RuleAddName";
			public const string RuleAddFrom = "s_RuleAddFrom";
			public const string RuleAddTo = "s_RuleAddTo";
			public const string RuleAddSubject = "s_RuleAddSubject";
			public const string RuleAddImportance = "s_RuleAddImportance";
			public const string RuleAddCategory = "s_RuleAddCategory";
			public const string RuleSetStatus = "s_RuleSetStatus";
			public const string RuleSetAge = "s_RuleSetAge";
			public const string DBVersion = "s_DBVersion";
			public const string AttachmentNaming3 = "s_AttachmentNaming3";
			public const string AttachmentNaming4 = "s_AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "s_DeskTopAlertsMinimized";
		}
		#endregion
		
		#region WhereClause Class
		
		/// <summary>
		/// Holds one cached WhereParameter per column, plus a TearOff factory. Both add their
		/// parameters to the Query of the entity given to the constructor, which the Where property
		/// supplies as the owning _Options4.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed here is the one whose Query receives every parameter that this
			/// clause or its TearOff creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and cached. It is a factory, not a cache: its properties add a
			/// new condition on every access.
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
			/// Each property builds a WhereParameter for its column, adds it to the entity's Query
			/// at once and returns it. Reading the same property twice adds two independent
			/// conditions on that column, for example one for each of two different values.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}

				
				public WhereParameter OptionID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.OptionID, _Options4.Parameters.OptionID);
						// The parameter is added inside the getter, so just reading the property
						// changes the query, even if the returned parameter is never given a
						// value.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter OnStartRunAll
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.OnStartRunAll, _Options4.Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter OnStartUnsnooze
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.OnStartUnsnooze, _Options4.Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter OnStartPause
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.OnStartPause, _Options4.Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ManualRules
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ManualRules, _Options4.Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter DisplayProgress
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.DisplayProgress, _Options4.Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RunMinimized
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RunMinimized, _Options4.Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ExportNaming1
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ExportNaming1, _Options4.Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ExportNaming2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ExportNaming2, _Options4.Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ExportNaming3
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ExportNaming3, _Options4.Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ExportNaming4
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ExportNaming4, _Options4.Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ExportSeparator
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.ExportSeparator, _Options4.Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentNaming1
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentNaming1, _Options4.Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentNaming2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentNaming2, _Options4.Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentSeparator
				{
					get
					{
						// Builds the parameter from the column constant and a fresh
						// SQLiteParameter, adds it and returns it, like every other TearOff
						// property.
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentSeparator, _Options4.Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentRemoveIndicator, _Options4.Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentLink
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentLink, _Options4.Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddName, _Options4.Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddFrom
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddFrom, _Options4.Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddTo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddTo, _Options4.Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddSubject
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddSubject, _Options4.Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddImportance
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddImportance, _Options4.Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleAddCategory
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleAddCategory, _Options4.Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleSetStatus
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleSetStatus, _Options4.Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter RuleSetAge
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.RuleSetAge, _Options4.Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter DBVersion
				{
					get
					{
						// The only string-typed condition, since Parameters.DBVersion is built
						// with DbType.String.
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.DBVersion, _Options4.Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentNaming3
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentNaming3, _Options4.Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter AttachmentNaming4
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.AttachmentNaming4, _Options4.Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options4.ColumnNames.DeskTopAlertsMinimized, _Options4.Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				/// <summary>
				/// Nested types in C# can read private members of their containing type, which is
				/// how this reaches the clause's private _entity field.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// The first access fetches a parameter from TearOff, which adds it to the query, and
			/// caches it. Later accesses return the same object, so setting Value again replaces
			/// the condition rather than adding one: Where.OptionID.Value = 3 and then = 5 leaves a
			/// single OptionID condition holding 5.
			/// </summary>
			public WhereParameter OptionID
			{
				get
				{
					if(_OptionID_W == null)
					{
						// By the time it is cached here, TearOff.OptionID has already added the
						// parameter to the query.
						_OptionID_W = TearOff.OptionID;
					}

					return _OptionID_W;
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
			
			/// <summary>
			/// The first read adds an ExportNaming1 condition; every later read returns that same
			/// condition until WhereClauseReset.
			/// </summary>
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
			
			/// <summary>
			/// Cached in _AttachmentSeparator_W; WhereClauseReset must clear that same field.
			/// </summary>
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
			
			/// <summary>
			/// Cached like every other column, so a second value assignment overwrites the first
			/// rather than narrowing the query.
			/// </summary>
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
			/// Clears every cached parameter and then flushes the Query's where parameters, and
			/// both halves matter. Clearing only the caches would leave the old conditions in the
			/// query. Flushing only the query would leave cached parameters that the properties
			/// keep returning without adding them again.
			/// </summary>
			public void WhereClauseReset()
			{
				_OptionID_W = null;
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
				_RuleAddName_W = null;
				_RuleAddFrom_W = null;
				_RuleAddTo_W = null;
				_RuleAddSubject_W = null;
				_RuleAddImportance_W = null;
				_RuleAddCategory_W = null;
				_RuleSetStatus_W = null;
				_RuleSetAge_W = null;
				_DBVersion_W = null;
				_AttachmentNaming3_W = null;
				_AttachmentNaming4_W = null;
				_DeskTopAlertsMinimized_W = null;
				// FlushWhereParameters acts on the entity's Query, so it also drops conditions
				// added through TearOff, which have no cache slot here.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until that Where property is first read and null
			/// again after WhereClauseReset.
			/// </summary>
			private WhereParameter _OptionID_W = null;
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
			private WhereParameter _RuleAddName_W = null;
			private WhereParameter _RuleAddFrom_W = null;
			private WhereParameter _RuleAddTo_W = null;
			private WhereParameter _RuleAddSubject_W = null;
			private WhereParameter _RuleAddImportance_W = null;
			private WhereParameter _RuleAddCategory_W = null;
			private WhereParameter _RuleSetStatus_W = null;
			private WhereParameter _RuleSetAge_W = null;
			private WhereParameter _DBVersion_W = null;
			private WhereParameter _AttachmentNaming3_W = null;
			private WhereParameter _AttachmentNaming4_W = null;
			private WhereParameter _DeskTopAlertsMinimized_W = null;

			/// <summary>
			/// The TearOff factory survives WhereClauseReset; it holds no parameters of its own,
			/// only the clause reference.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;			
			/// <summary>
			/// Set once by the constructor; it is the entity whose Query every parameter in this
			/// clause is added to.
			/// </summary>
			private BusinessEntity _entity = null;
		}
		#endregion
				
		#region AggregateClause Class
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: per-column cached properties, a TearOff
		/// factory, and a reset that also flushes the Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created on first use and then reused; each of its properties adds a new aggregate
			/// parameter every time it is read.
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
			/// Builds one AggregateParameter per read, using the same column constants and
			/// parameter factories as the where clause.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

					
				public AggregateParameter OptionID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.OptionID, _Options4.Parameters.OptionID);
						// As with where conditions, the parameter is added to the Query inside the
						// getter, so reading the property is enough to include this column in the
						// aggregate.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.OnStartRunAll, _Options4.Parameters.OnStartRunAll);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter OnStartUnsnooze
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.OnStartUnsnooze, _Options4.Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter OnStartPause
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.OnStartPause, _Options4.Parameters.OnStartPause);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ManualRules
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ManualRules, _Options4.Parameters.ManualRules);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter DisplayProgress
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.DisplayProgress, _Options4.Parameters.DisplayProgress);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RunMinimized
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RunMinimized, _Options4.Parameters.RunMinimized);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ExportNaming1
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ExportNaming1, _Options4.Parameters.ExportNaming1);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ExportNaming2
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ExportNaming2, _Options4.Parameters.ExportNaming2);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ExportNaming3
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ExportNaming3, _Options4.Parameters.ExportNaming3);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ExportNaming4
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ExportNaming4, _Options4.Parameters.ExportNaming4);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter ExportSeparator
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.ExportSeparator, _Options4.Parameters.ExportSeparator);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentNaming1
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentNaming1, _Options4.Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentNaming2
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentNaming2, _Options4.Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentSeparator
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentSeparator, _Options4.Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentRemoveIndicator, _Options4.Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentLink
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentLink, _Options4.Parameters.AttachmentLink);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddName
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddName, _Options4.Parameters.RuleAddName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddFrom
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddFrom, _Options4.Parameters.RuleAddFrom);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddTo, _Options4.Parameters.RuleAddTo);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddSubject, _Options4.Parameters.RuleAddSubject);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddImportance
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddImportance, _Options4.Parameters.RuleAddImportance);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleAddCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleAddCategory, _Options4.Parameters.RuleAddCategory);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleSetStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleSetStatus, _Options4.Parameters.RuleSetStatus);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter RuleSetAge
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.RuleSetAge, _Options4.Parameters.RuleSetAge);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter DBVersion
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.DBVersion, _Options4.Parameters.DBVersion);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentNaming3
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentNaming3, _Options4.Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter AttachmentNaming4
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.AttachmentNaming4, _Options4.Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
					
				public AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
						// The last TearOff aggregate property; it follows the same build, add and
						// return steps as the rest.
						AggregateParameter param = new AggregateParameter(_Options4.ColumnNames.DeskTopAlertsMinimized, _Options4.Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
				
				/// <summary>
				/// Points back to the owning AggregateClause so its private _entity can be reached.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// The first read adds an aggregate parameter through TearOff and caches it; later
			/// reads return that same object without adding another.
			/// </summary>
			public AggregateParameter OptionID
			{
				get
				{
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}

					return _OptionID_W;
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
			
			/// <summary>
			/// Cached, so reading it more than once still adds only one RuleAddFrom aggregate
			/// parameter.
			/// </summary>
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
			/// Nulls every cached aggregate parameter and then flushes the Query's aggregate
			/// parameters, so that the caches and the query stay empty together.
			/// </summary>
			public void AggregateClauseReset()
			{
				_OptionID_W = null;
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
				_RuleAddName_W = null;
				_RuleAddFrom_W = null;
				_RuleAddTo_W = null;
				_RuleAddSubject_W = null;
				_RuleAddImportance_W = null;
				_RuleAddCategory_W = null;
				_RuleSetStatus_W = null;
				_RuleSetAge_W = null;
				_DBVersion_W = null;
				_AttachmentNaming3_W = null;
				_AttachmentNaming4_W = null;
				_DeskTopAlertsMinimized_W = null;
				// FlushAggregateParameters on the Query also removes aggregate parameters added
				// through TearOff, which have no cache slot here.
				this._entity.Query.FlushAggregateParameters();
			}
				
			/// <summary>
			/// One cache slot per column, null until that Aggregate property is first read and
			/// again after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _OptionID_W = null;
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
			private AggregateParameter _RuleAddName_W = null;
			private AggregateParameter _RuleAddFrom_W = null;
			private AggregateParameter _RuleAddTo_W = null;
			private AggregateParameter _RuleAddSubject_W = null;
			private AggregateParameter _RuleAddImportance_W = null;
			private AggregateParameter _RuleAddCategory_W = null;
			private AggregateParameter _RuleSetStatus_W = null;
			private AggregateParameter _RuleSetAge_W = null;
			private AggregateParameter _DBVersion_W = null;
			private AggregateParameter _AttachmentNaming3_W = null;
			private AggregateParameter _AttachmentNaming4_W = null;
			private AggregateParameter _DeskTopAlertsMinimized_W = null;

			/// <summary>
			/// Like the where TearOff, this factory is kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;		
			/// <summary>
			/// The entity whose Query receives every aggregate parameter; set only by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity = null;
		}
		#endregion
		
		/// <summary>
		/// Built lazily by Where and nulled by FlushData, giving one where clause per entity
		/// instance.
		/// </summary>
		private _Options4.WhereClause _whereClause = null;
		/// <summary>
		/// Built lazily by Aggregate and nulled by FlushData, in step with _whereClause.
		/// </summary>
		private _Options4.AggregateClause _aggregateClause = null;
	}
}

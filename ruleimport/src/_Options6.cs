/*
 * Maps the Options table of a SQLite database onto an entity whose row values are read and written
 * through typed properties, and builds the parameterised INSERT, UPDATE and DELETE commands that
 * its overridden hooks hand to the base class. Each of the 37 columns appears in several parallel
 * places, all keyed by the same text such as "ScanDelay": a typed property, an s_ string property,
 * a parameter factory, a column-name constant, a property-name constant, and a where and an
 * aggregate accessor. Filters are built by reading Where or Aggregate accessors, which register
 * parameters on the base Query before Load runs. The save commands bind their @ placeholders to
 * the row's columns through SourceColumn, and OptionID is treated as the key the database
 * generates.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is only used through a derived class. Where and Aggregate pass the entity
	/// itself to their clause objects, and the nested classes reach the entity's Query through that
	/// BusinessEntity reference.
	/// </summary>
	public abstract class _Options6 : SQLiteEntity
	{
		/// <summary>
		/// Both names are set to Options, the same table name written literally in the INSERT,
		/// UPDATE and DELETE text below. Renaming the table means changing all five places.
		/// </summary>
		public _Options6()
		{
			this.QuerySource = "Options";
			this.MappingName = "Options";
		}

		#region Connection Dependant Code

/// <summary>
/// Receives the DataTable the entity works on. DefaultValue is what ADO.NET puts into a column of a
/// DataRow created from that table when no value is supplied. Looking up a column by a name the
/// table lacks returns null, so the following .DefaultValue access would throw; every name here
/// must exist in that table. OptionID is the only column of the 37 left without a default, in line
/// with its role as the auto key named in GetAutoKeyColumns.
/// </summary>
protected override void SetColumnDefaults(DataTable dataTable)
		{
			// DBVersion defaults to the empty string rather than null. Assigning "" through
			// s_DBVersion writes null instead, so only the default or the DBVersion setter stores
			// a real empty value.
			dataTable.Columns["DBVersion"].DefaultValue = @"";
			// Bool columns get bool literals and numeric columns get int literals. These match the
			// Getbool/Getint accessors and the DbType.Boolean/DbType.Int32 parameters declared for
			// the same column further down.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The numeric defaults are stored exactly as written. Nothing in this class interprets
			// them, so any meaning of a value lies in the code that reads ExportNaming1 and its
			// siblings.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["ExportRemoveReFw"].DefaultValue = false;
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["AttachmentRemoveInline"].DefaultValue = false;
			dataTable.Columns["AttachmentKeepIcon"].DefaultValue = false;
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			// Not every integer default is zero: ExportNaming1 is 1, ExportNaming2 is 4,
			// RuleSetAge is 13 and ScanDelay is 8. DefaultValue only fills rows created from the
			// table, so changing a number here leaves rows already stored as they are.
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
			dataTable.Columns["ScanDelay"].DefaultValue = 8;
			dataTable.Columns["UpdateCheckOnStart"].DefaultValue = true;
			dataTable.Columns["Theme"].DefaultValue = 0;
			dataTable.Columns["AppButtonStyle"].DefaultValue = 0;
			dataTable.Columns["OnlyExecuteMatched"].DefaultValue = true;
		}
		#endregion


		#region Method Overrides

/// <summary>
/// Only forwards to base.AddNew. A derived class that overrides AddNew again still reaches the base
/// behaviour through this chain.
/// </summary>
public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the cached WhereClause and AggregateClause before the base flush, so the next read
		/// of Where or Aggregate builds a new clause whose per-column caches are all empty. A
		/// clause kept across the flush would hand back parameter objects it cached earlier instead
		/// of creating and registering new ones.
		/// </summary>
		public override void FlushData()
		{
			// Setting the fields to null is enough, because both Where and Aggregate rebuild their
			// clause lazily on the next read.
			this._whereClause = null;
			this._aggregateClause = null;
			// The base flush runs last, after the local caches are gone.
			base.FlushData();
		}

		#endregion
			

		#region Convenience Methods

/// <summary>
/// Names the column the database fills in on insert. In line with this, the INSERT text leaves
/// OptionID out of its column list, while UPDATE and DELETE both pick the row by it.
/// </summary>
public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}

		/// <summary>
		/// Adds no condition of its own and returns the bool that base.Query.Load gives. Where
		/// parameters that Query still holds from earlier use of Where on this entity are neither
		/// added to nor cleared here.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Filters on the key by setting the value of the cached Where.OptionID parameter and then
		/// loading. On the first call the Where.OptionID getter creates the parameter through
		/// TearOff, which also registers it with Query. Later calls reuse the cached object. For
		/// example, LoadByPrimaryKey(3) followed by LoadByPrimaryKey(7) changes one parameter's
		/// Value from 3 to 7 rather than adding a second OptionID condition.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int OptionID)
		{
			// Value is set before Load because Load is what runs with the registered parameter.
			// The int is taken as given, with no range check here.
			this.Where.OptionID.Value = OptionID;

			return base.Query.Load();
		}
		#endregion
		

		#region Table-Dependant code
		
		/// <summary>
		/// Reads and writes the key column by the literal name "OptionID" through Getint/Setint,
		/// and that string has to match the table column. It has no entry in SetColumnDefaults and
		/// is absent from the INSERT list. UPDATE and DELETE use it to select the row.
		/// </summary>
		public virtual int OptionID
		{
			get
			{
				return base.Getint("OptionID");
			}
			
			set
			{
				base.Setint("OptionID", value);
			}
		}
		
		/// <summary>
		/// The only string column. It is read through Getstring/Setstring, bound as a DbType.String
		/// parameter and defaults to the empty string. Its companion s_DBVersion turns an assigned
		/// empty string into a null column.
		/// </summary>
		public virtual string DBVersion
		{
			get
			{
				return base.Getstring("DBVersion");
			}
			
			set
			{
				base.Setstring("DBVersion", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true. Like every column property it is virtual. Because
		/// s_OnStartRunAll assigns through this setter, an override in a derived class also sees
		/// values assigned as text.
		/// </summary>
		public virtual bool OnStartRunAll
		{
			get
			{
				return base.Getbool("OnStartRunAll");
			}
			
			set
			{
				base.Setbool("OnStartRunAll", value);
			}
		}
		
		public virtual bool OnStartUnsnooze
		{
			get
			{
				return base.Getbool("OnStartUnsnooze");
			}
			
			set
			{
				base.Setbool("OnStartUnsnooze", value);
			}
		}
		
		/// <summary>
		/// Bool column defaulting to false, unlike OnStartRunAll and OnStartUnsnooze, which default
		/// to true.
		/// </summary>
		public virtual bool OnStartPause
		{
			get
			{
				return base.Getbool("OnStartPause");
			}
			
			set
			{
				base.Setbool("OnStartPause", value);
			}
		}
		
		public virtual bool ManualRules
		{
			get
			{
				return base.Getbool("ManualRules");
			}
			
			set
			{
				base.Setbool("ManualRules", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true. The literal passed to Getbool and Setbool must name the table
		/// column, the same text as ColumnNames.DisplayProgress.
		/// </summary>
		public virtual bool DisplayProgress
		{
			get
			{
				return base.Getbool("DisplayProgress");
			}
			
			set
			{
				base.Setbool("DisplayProgress", value);
			}
		}
		
		/// <summary>
		/// Bool column, default false, read and written only by column name, with no value cached
		/// in this class.
		/// </summary>
		public virtual bool RunMinimized
		{
			get
			{
				return base.Getbool("RunMinimized");
			}
			
			set
			{
				base.Setbool("RunMinimized", value);
			}
		}
		
		/// <summary>
		/// Int column, default 1. It is the first of four ExportNaming columns that share the same
		/// int pattern but have their own defaults: 1, 4, 0 and 0.
		/// </summary>
		public virtual int ExportNaming1
		{
			get
			{
				return base.Getint("ExportNaming1");
			}
			
			set
			{
				base.Setint("ExportNaming1", value);
			}
		}
		
		public virtual int ExportNaming2
		{
			get
			{
				return base.Getint("ExportNaming2");
			}
			
			set
			{
				base.Setint("ExportNaming2", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int ExportNaming3
		{
			get
			{
				return base.Getint("ExportNaming3");
			}
			
			set
			{
				base.Setint("ExportNaming3", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0, bound as DbType.Int32 like the other three ExportNaming columns.
		/// </summary>
		public virtual int ExportNaming4
		{
			get
			{
				return base.Getint("ExportNaming4");
			}
			
			set
			{
				base.Setint("ExportNaming4", value);
			}
		}
		
		/// <summary>
		/// An int column with default 0. This class only stores the number.
		/// </summary>
		public virtual int ExportSeparator
		{
			get
			{
				return base.Getint("ExportSeparator");
			}
			
			set
			{
				base.Setint("ExportSeparator", value);
			}
		}
		
		public virtual bool ExportRemoveReFw
		{
			get
			{
				return base.Getbool("ExportRemoveReFw");
			}
			
			set
			{
				base.Setbool("ExportRemoveReFw", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0. AttachmentNaming3 and AttachmentNaming4 come later in every
		/// column list, after RuleSetAge, not next to this one and AttachmentNaming2.
		/// </summary>
		public virtual int AttachmentNaming1
		{
			get
			{
				return base.Getint("AttachmentNaming1");
			}
			
			set
			{
				base.Setint("AttachmentNaming1", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int AttachmentNaming2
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
		
		/// <summary>
		/// Int column, default 0. Like ExportSeparator, it holds a number, not text.
		/// </summary>
		public virtual int AttachmentSeparator
		{
			get
			{
				return base.Getint("AttachmentSeparator");
			}
			
			set
			{
				base.Setint("AttachmentSeparator", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true.
		/// </summary>
		public virtual bool AttachmentRemoveIndicator
		{
			get
			{
				return base.Getbool("AttachmentRemoveIndicator");
			}
			
			set
			{
				base.Setbool("AttachmentRemoveIndicator", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true.
		/// </summary>
		public virtual bool AttachmentLink
		{
			get
			{
				return base.Getbool("AttachmentLink");
			}
			
			set
			{
				base.Setbool("AttachmentLink", value);
			}
		}
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool AttachmentRemoveInline
		{
			get
			{
				return base.Getbool("AttachmentRemoveInline");
			}
			
			set
			{
				base.Setbool("AttachmentRemoveInline", value);
			}
		}
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool AttachmentKeepIcon
		{
			get
			{
				return base.Getbool("AttachmentKeepIcon");
			}
			
			set
			{
				base.Setbool("AttachmentKeepIcon", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0, although the RuleAdd columns that follow are bools. Its parameter
		/// is DbType.Int32 to match.
		/// </summary>
		public virtual int RuleAddName
		{
			get
			{
				return base.Getint("RuleAddName");
			}
			
			set
			{
				base.Setint("RuleAddName", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true. It is the only one of the bool RuleAdd columns that starts
		/// set.
		/// </summary>
		public virtual bool RuleAddFrom
		{
			get
			{
				return base.Getbool("RuleAddFrom");
			}
			
			set
			{
				base.Setbool("RuleAddFrom", value);
			}
		}
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool RuleAddTo
		{
			get
			{
				return base.Getbool("RuleAddTo");
			}
			
			set
			{
				base.Setbool("RuleAddTo", value);
			}
		}
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool RuleAddSubject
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
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool RuleAddImportance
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
		
		/// <summary>
		/// Bool column, default false, the last of the bool RuleAdd columns.
		/// </summary>
		public virtual bool RuleAddCategory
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
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int RuleSetStatus
		{
			get
			{
				return base.Getint("RuleSetStatus");
			}
			
			set
			{
				base.Setint("RuleSetStatus", value);
			}
		}
		
		/// <summary>
		/// Int column, default 13. The setter stores the number as given, with no range check.
		/// </summary>
		public virtual int RuleSetAge
		{
			get
			{
				return base.Getint("RuleSetAge");
			}
			
			set
			{
				base.Setint("RuleSetAge", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0. In every list it follows RuleSetAge rather than
		/// AttachmentNaming2.
		/// </summary>
		public virtual int AttachmentNaming3
		{
			get
			{
				return base.Getint("AttachmentNaming3");
			}
			
			set
			{
				base.Setint("AttachmentNaming3", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int AttachmentNaming4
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
		
		/// <summary>
		/// Bool column, default false.
		/// </summary>
		public virtual bool DeskTopAlertsMinimized
		{
			get
			{
				return base.Getbool("DeskTopAlertsMinimized");
			}
			
			set
			{
				base.Setbool("DeskTopAlertsMinimized", value);
			}
		}
		
		/// <summary>
		/// Int column, default 8, stored as given. No unit or range is applied in this class.
		/// </summary>
		public virtual int ScanDelay
		{
			get
			{
				return base.Getint("ScanDelay");
			}
			
			set
			{
				base.Setint("ScanDelay", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true.
		/// </summary>
		public virtual bool UpdateCheckOnStart
		{
			get
			{
				return base.Getbool("UpdateCheckOnStart");
			}
			
			set
			{
				base.Setbool("UpdateCheckOnStart", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int Theme
		{
			get
			{
				return base.Getint("Theme");
			}
			
			set
			{
				base.Setint("Theme", value);
			}
		}
		
		/// <summary>
		/// Int column, default 0.
		/// </summary>
		public virtual int AppButtonStyle
		{
			get
			{
				return base.Getint("AppButtonStyle");
			}
			
			set
			{
				base.Setint("AppButtonStyle", value);
			}
		}
		
		/// <summary>
		/// Bool column, default true, and the last column in every list in this class. A column
		/// added after it must be appended to both the INSERT column list and its VALUES list in
		/// the same position, because SQL pairs them by order.
		/// </summary>
		public virtual bool OnlyExecuteMatched
		{
			get
			{
				return base.Getbool("OnlyExecuteMatched");
			}
			
			set
			{
				base.Setbool("OnlyExecuteMatched", value);
			}
		}
		
		/// <summary>
		/// String view of the key. A null column reads as "" and any other value is formatted by
		/// GetintAsString. Assigning exactly string.Empty nulls the column. Any other string, null
		/// included since null is not equal to string.Empty, goes through SetintAsString and then
		/// the OptionID setter, so that helper decides how unparsable text is handled.
		/// </summary>
		public virtual string s_OptionID
		{
			get
			{
				return IsColumnNull("OptionID") ? string.Empty : GetintAsString("OptionID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OptionID");
				else
					this.OptionID = SetintAsString("OptionID", value);
			}
		}
		
		/// <summary>
		/// Assigning "" here writes null instead of an empty string, unlike assigning "" to
		/// DBVersion. Other text goes through SetstringAsString and then the DBVersion setter.
		/// </summary>
		public virtual string s_DBVersion
		{
			get
			{
				return IsColumnNull("DBVersion") ? string.Empty : GetstringAsString("DBVersion");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DBVersion");
				else
					this.DBVersion = SetstringAsString("DBVersion", value);
			}
		}
		
		/// <summary>
		/// Bool string view. The text produced and accepted is whatever GetboolAsString and
		/// SetboolAsString use, and the converted value is stored through the OnStartRunAll setter.
		/// </summary>
		public virtual string s_OnStartRunAll
		{
			get
			{
				return IsColumnNull("OnStartRunAll") ? string.Empty : GetboolAsString("OnStartRunAll");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartRunAll");
				else
					this.OnStartRunAll = SetboolAsString("OnStartRunAll", value);
			}
		}
		
		/// <summary>
		/// A null column reads as "" and "" nulls it. Other text is converted by SetboolAsString
		/// and stored through OnStartUnsnooze.
		/// </summary>
		public virtual string s_OnStartUnsnooze
		{
			get
			{
				return IsColumnNull("OnStartUnsnooze") ? string.Empty : GetboolAsString("OnStartUnsnooze");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartUnsnooze");
				else
					this.OnStartUnsnooze = SetboolAsString("OnStartUnsnooze", value);
			}
		}
		
		/// <summary>
		/// A null column reads as ""; assigning "" sets the column to null rather than to false.
		/// </summary>
		public virtual string s_OnStartPause
		{
			get
			{
				return IsColumnNull("OnStartPause") ? string.Empty : GetboolAsString("OnStartPause");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartPause");
				else
					this.OnStartPause = SetboolAsString("OnStartPause", value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule; converted text goes through the ManualRules setter.
		/// </summary>
		public virtual string s_ManualRules
		{
			get
			{
				return IsColumnNull("ManualRules") ? string.Empty : GetboolAsString("ManualRules");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ManualRules");
				else
					this.ManualRules = SetboolAsString("ManualRules", value);
			}
		}
		
		/// <summary>
		/// "" maps to null in both directions; other text is converted as a bool.
		/// </summary>
		public virtual string s_DisplayProgress
		{
			get
			{
				return IsColumnNull("DisplayProgress") ? string.Empty : GetboolAsString("DisplayProgress");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DisplayProgress");
				else
					this.DisplayProgress = SetboolAsString("DisplayProgress", value);
			}
		}
		
		/// <summary>
		/// "" maps to null in both directions; other text is converted as a bool and stored through
		/// RunMinimized.
		/// </summary>
		public virtual string s_RunMinimized
		{
			get
			{
				return IsColumnNull("RunMinimized") ? string.Empty : GetboolAsString("RunMinimized");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunMinimized");
				else
					this.RunMinimized = SetboolAsString("RunMinimized", value);
			}
		}
		
		/// <summary>
		/// Int string view. A null column reads as "" and "" nulls the column rather than storing
		/// 0. Other text goes through SetintAsString and the ExportNaming1 setter.
		/// </summary>
		public virtual string s_ExportNaming1
		{
			get
			{
				return IsColumnNull("ExportNaming1") ? string.Empty : GetintAsString("ExportNaming1");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming1");
				else
					this.ExportNaming1 = SetintAsString("ExportNaming1", value);
			}
		}
		
		/// <summary>
		/// Same int pattern as s_ExportNaming1, stored through ExportNaming2.
		/// </summary>
		public virtual string s_ExportNaming2
		{
			get
			{
				return IsColumnNull("ExportNaming2") ? string.Empty : GetintAsString("ExportNaming2");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming2");
				else
					this.ExportNaming2 = SetintAsString("ExportNaming2", value);
			}
		}
		
		/// <summary>
		/// Same int pattern, stored through ExportNaming3.
		/// </summary>
		public virtual string s_ExportNaming3
		{
			get
			{
				return IsColumnNull("ExportNaming3") ? string.Empty : GetintAsString("ExportNaming3");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming3");
				else
					this.ExportNaming3 = SetintAsString("ExportNaming3", value);
			}
		}
		
		/// <summary>
		/// Same int pattern, stored through ExportNaming4.
		/// </summary>
		public virtual string s_ExportNaming4
		{
			get
			{
				return IsColumnNull("ExportNaming4") ? string.Empty : GetintAsString("ExportNaming4");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming4");
				else
					this.ExportNaming4 = SetintAsString("ExportNaming4", value);
			}
		}
		
		/// <summary>
		/// Int string view; "" nulls the column instead of storing its default of 0.
		/// </summary>
		public virtual string s_ExportSeparator
		{
			get
			{
				return IsColumnNull("ExportSeparator") ? string.Empty : GetintAsString("ExportSeparator");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportSeparator");
				else
					this.ExportSeparator = SetintAsString("ExportSeparator", value);
			}
		}
		
		/// <summary>
		/// Bool string view; "" nulls the column instead of storing false.
		/// </summary>
		public virtual string s_ExportRemoveReFw
		{
			get
			{
				return IsColumnNull("ExportRemoveReFw") ? string.Empty : GetboolAsString("ExportRemoveReFw");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportRemoveReFw");
				else
					this.ExportRemoveReFw = SetboolAsString("ExportRemoveReFw", value);
			}
		}
		
		/// <summary>
		/// Int string view for AttachmentNaming1 with the same empty-means-null rule.
		/// </summary>
		public virtual string s_AttachmentNaming1
		{
			get
			{
				return IsColumnNull("AttachmentNaming1") ? string.Empty : GetintAsString("AttachmentNaming1");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming1");
				else
					this.AttachmentNaming1 = SetintAsString("AttachmentNaming1", value);
			}
		}
		
		/// <summary>
		/// Int string view for AttachmentNaming2.
		/// </summary>
		public virtual string s_AttachmentNaming2
		{
			get
			{
				return IsColumnNull("AttachmentNaming2") ? string.Empty : GetintAsString("AttachmentNaming2");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming2");
				else
					this.AttachmentNaming2 = SetintAsString("AttachmentNaming2", value);
			}
		}
		
		/// <summary>
		/// Int string view for AttachmentSeparator.
		/// </summary>
		public virtual string s_AttachmentSeparator
		{
			get
			{
				return IsColumnNull("AttachmentSeparator") ? string.Empty : GetintAsString("AttachmentSeparator");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentSeparator");
				else
					this.AttachmentSeparator = SetintAsString("AttachmentSeparator", value);
			}
		}
		
		/// <summary>
		/// Bool string view; a null column reads as "", not as the default true.
		/// </summary>
		public virtual string s_AttachmentRemoveIndicator
		{
			get
			{
				return IsColumnNull("AttachmentRemoveIndicator") ? string.Empty : GetboolAsString("AttachmentRemoveIndicator");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentRemoveIndicator");
				else
					this.AttachmentRemoveIndicator = SetboolAsString("AttachmentRemoveIndicator", value);
			}
		}
		
		/// <summary>
		/// Bool string view; "" nulls the column.
		/// </summary>
		public virtual string s_AttachmentLink
		{
			get
			{
				return IsColumnNull("AttachmentLink") ? string.Empty : GetboolAsString("AttachmentLink");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentLink");
				else
					this.AttachmentLink = SetboolAsString("AttachmentLink", value);
			}
		}
		
		/// <summary>
		/// Bool string view; "" nulls the column.
		/// </summary>
		public virtual string s_AttachmentRemoveInline
		{
			get
			{
				return IsColumnNull("AttachmentRemoveInline") ? string.Empty : GetboolAsString("AttachmentRemoveInline");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentRemoveInline");
				else
					this.AttachmentRemoveInline = SetboolAsString("AttachmentRemoveInline", value);
			}
		}
		
		/// <summary>
		/// Bool string view; "" nulls the column.
		/// </summary>
		public virtual string s_AttachmentKeepIcon
		{
			get
			{
				return IsColumnNull("AttachmentKeepIcon") ? string.Empty : GetboolAsString("AttachmentKeepIcon");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentKeepIcon");
				else
					this.AttachmentKeepIcon = SetboolAsString("AttachmentKeepIcon", value);
			}
		}
		
		/// <summary>
		/// Int string view, since RuleAddName is an int column unlike the bool RuleAdd flags after
		/// it.
		/// </summary>
		public virtual string s_RuleAddName
		{
			get
			{
				return IsColumnNull("RuleAddName") ? string.Empty : GetintAsString("RuleAddName");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddName");
				else
					this.RuleAddName = SetintAsString("RuleAddName", value);
			}
		}
		
		/// <summary>
		/// Bool string view for RuleAddFrom.
		/// </summary>
		public virtual string s_RuleAddFrom
		{
			get
			{
				return IsColumnNull("RuleAddFrom") ? string.Empty : GetboolAsString("RuleAddFrom");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddFrom");
				else
					this.RuleAddFrom = SetboolAsString("RuleAddFrom", value);
			}
		}
		
		/// <summary>
		/// Bool string view for RuleAddTo.
		/// </summary>
		public virtual string s_RuleAddTo
		{
			get
			{
				return IsColumnNull("RuleAddTo") ? string.Empty : GetboolAsString("RuleAddTo");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddTo");
				else
					this.RuleAddTo = SetboolAsString("RuleAddTo", value);
			}
		}
		
		/// <summary>
		/// Bool string view for RuleAddSubject.
		/// </summary>
		public virtual string s_RuleAddSubject
		{
			get
			{
				return IsColumnNull("RuleAddSubject") ? string.Empty : GetboolAsString("RuleAddSubject");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddSubject");
				else
					this.RuleAddSubject = SetboolAsString("RuleAddSubject", value);
			}
		}
		
		/// <summary>
		/// Bool string view for RuleAddImportance.
		/// </summary>
		public virtual string s_RuleAddImportance
		{
			get
			{
				return IsColumnNull("RuleAddImportance") ? string.Empty : GetboolAsString("RuleAddImportance");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddImportance");
				else
					this.RuleAddImportance = SetboolAsString("RuleAddImportance", value);
			}
		}
		
		/// <summary>
		/// Bool string view for RuleAddCategory.
		/// </summary>
		public virtual string s_RuleAddCategory
		{
			get
			{
				return IsColumnNull("RuleAddCategory") ? string.Empty : GetboolAsString("RuleAddCategory");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddCategory");
				else
					this.RuleAddCategory = SetboolAsString("RuleAddCategory", value);
			}
		}
		
		/// <summary>
		/// Int string view for RuleSetStatus.
		/// </summary>
		public virtual string s_RuleSetStatus
		{
			get
			{
				return IsColumnNull("RuleSetStatus") ? string.Empty : GetintAsString("RuleSetStatus");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleSetStatus");
				else
					this.RuleSetStatus = SetintAsString("RuleSetStatus", value);
			}
		}
		
		/// <summary>
		/// Int string view; "" nulls the column rather than restoring the default of 13.
		/// </summary>
		public virtual string s_RuleSetAge
		{
			get
			{
				return IsColumnNull("RuleSetAge") ? string.Empty : GetintAsString("RuleSetAge");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleSetAge");
				else
					this.RuleSetAge = SetintAsString("RuleSetAge", value);
			}
		}
		
		/// <summary>
		/// Int string view for AttachmentNaming3.
		/// </summary>
		public virtual string s_AttachmentNaming3
		{
			get
			{
				return IsColumnNull("AttachmentNaming3") ? string.Empty : GetintAsString("AttachmentNaming3");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming3");
				else
					this.AttachmentNaming3 = SetintAsString("AttachmentNaming3", value);
			}
		}
		
		/// <summary>
		/// Int string view for AttachmentNaming4.
		/// </summary>
		public virtual string s_AttachmentNaming4
		{
			get
			{
				return IsColumnNull("AttachmentNaming4") ? string.Empty : GetintAsString("AttachmentNaming4");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming4");
				else
					this.AttachmentNaming4 = SetintAsString("AttachmentNaming4", value);
			}
		}
		
		/// <summary>
		/// Bool string view for DeskTopAlertsMinimized.
		/// </summary>
		public virtual string s_DeskTopAlertsMinimized
		{
			get
			{
				return IsColumnNull("DeskTopAlertsMinimized") ? string.Empty : GetboolAsString("DeskTopAlertsMinimized");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeskTopAlertsMinimized");
				else
					this.DeskTopAlertsMinimized = SetboolAsString("DeskTopAlertsMinimized", value);
			}
		}
		
		/// <summary>
		/// Int string view; "" nulls the column rather than restoring the default of 8.
		/// </summary>
		public virtual string s_ScanDelay
		{
			get
			{
				return IsColumnNull("ScanDelay") ? string.Empty : GetintAsString("ScanDelay");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ScanDelay");
				else
					this.ScanDelay = SetintAsString("ScanDelay", value);
			}
		}
		
		/// <summary>
		/// Bool string view for UpdateCheckOnStart.
		/// </summary>
		public virtual string s_UpdateCheckOnStart
		{
			get
			{
				return IsColumnNull("UpdateCheckOnStart") ? string.Empty : GetboolAsString("UpdateCheckOnStart");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("UpdateCheckOnStart");
				else
					this.UpdateCheckOnStart = SetboolAsString("UpdateCheckOnStart", value);
			}
		}
		
		/// <summary>
		/// Int string view for Theme.
		/// </summary>
		public virtual string s_Theme
		{
			get
			{
				return IsColumnNull("Theme") ? string.Empty : GetintAsString("Theme");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Theme");
				else
					this.Theme = SetintAsString("Theme", value);
			}
		}
		
		/// <summary>
		/// Int string view for AppButtonStyle.
		/// </summary>
		public virtual string s_AppButtonStyle
		{
			get
			{
				return IsColumnNull("AppButtonStyle") ? string.Empty : GetintAsString("AppButtonStyle");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AppButtonStyle");
				else
					this.AppButtonStyle = SetintAsString("AppButtonStyle", value);
			}
		}
		
		/// <summary>
		/// Bool string view for the last column; the same empty-means-null rule applies.
		/// </summary>
		public virtual string s_OnlyExecuteMatched
		{
			get
			{
				return IsColumnNull("OnlyExecuteMatched") ? string.Empty : GetboolAsString("OnlyExecuteMatched");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnlyExecuteMatched");
				else
					this.OnlyExecuteMatched = SetboolAsString("OnlyExecuteMatched", value);
			}
		}
		

		#endregion
		
		#region String Properties

		/// <summary>
		/// Created on first read and kept until FlushData nulls _whereClause. Every caller of Where
		/// on this entity therefore shares one clause and one set of cached per-column parameters.
		/// The clause is given the entity itself, through which its parameters reach this entity's
		/// Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// A null field means "not built yet"; FlushData relies on this to force a new
				// clause.
				if(this._whereClause == null)
					this._whereClause = new WhereClause(this);
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Same lazy pattern as Where, for aggregate parameters. It is shared by all callers until
		/// FlushData clears _aggregateClause.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new AggregateClause(this);
				
				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Both caches start null and only FlushData sets them back to null. WhereClauseReset and
		/// AggregateClauseReset clear what the clauses hold but leave these references in place.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		#endregion
		
		#region Protected Methods

		/// <summary>
		/// Builds a new parameterised INSERT on each call, with no connection set here. The 36
		/// column names and the 36 @ placeholders appear in the same order. Every placeholder needs
		/// a parameter of the same name, which CreateParameters adds.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The text is fixed and row values never enter it, only parameters, so values such as
			// DBVersion need no quoting here. Square brackets around names are a quoting form
			// SQLite accepts for identifiers.
			cmd.CommandText = 
				"INSERT INTO [Options]\r\n" +
				"			(\r\n" +
				"				[DBVersion],\r\n" +
				"				[OnStartRunAll],\r\n" +
				"				[OnStartUnsnooze],\r\n" +
				"				[OnStartPause],\r\n" +
				"				[ManualRules],\r\n" +
				"				[DisplayProgress],\r\n" +
				"				[RunMinimized],\r\n" +
				"				[ExportNaming1],\r\n" +
				"				[ExportNaming2],\r\n" +
				"				[ExportNaming3],\r\n" +
				"				[ExportNaming4],\r\n" +
				"				[ExportSeparator],\r\n" +
				"				[ExportRemoveReFw],\r\n" +
				"				[AttachmentNaming1],\r\n" +
				"				[AttachmentNaming2],\r\n" +
				"				[AttachmentSeparator],\r\n" +
				"				[AttachmentRemoveIndicator],\r\n" +
				"				[AttachmentLink],\r\n" +
				"				[AttachmentRemoveInline],\r\n" +
				"				[AttachmentKeepIcon],\r\n" +
				"				[RuleAddName],\r\n" +
				"				[RuleAddFrom],\r\n" +
				"				[RuleAddTo],\r\n" +
				"				[RuleAddSubject],\r\n" +
				"				[RuleAddImportance],\r\n" +
				"				[RuleAddCategory],\r\n" +
				"				[RuleSetStatus],\r\n" +
				"				[RuleSetAge],\r\n" +
				"				[AttachmentNaming3],\r\n" +
				"				[AttachmentNaming4],\r\n" +
				"				[DeskTopAlertsMinimized],\r\n" +
				"				[ScanDelay],\r\n" +
				"				[UpdateCheckOnStart],\r\n" +
				"				[Theme],\r\n" +
				"				[AppButtonStyle],\r\n" +
				"				[OnlyExecuteMatched]\r\n" +
				"			)\r\n" +
				"			VALUES\r\n" +
				"			(\r\n" +
				"				@DBVersion,\r\n" +
				"				@OnStartRunAll,\r\n" +
				"				@OnStartUnsnooze,\r\n" +
				"				@OnStartPause,\r\n" +
				"				@ManualRules,\r\n" +
				"				@DisplayProgress,\r\n" +
				"				@RunMinimized,\r\n" +
				"				@ExportNaming1,\r\n" +
				"				@ExportNaming2,\r\n" +
				"				@ExportNaming3,\r\n" +
				"				@ExportNaming4,\r\n" +
				"				@ExportSeparator,\r\n" +
				"				@ExportRemoveReFw,\r\n" +
				"				@AttachmentNaming1,\r\n" +
				"				@AttachmentNaming2,\r\n" +
				"				@AttachmentSeparator,\r\n" +
				"				@AttachmentRemoveIndicator,\r\n" +
				"				@AttachmentLink,\r\n" +
				"				@AttachmentRemoveInline,\r\n" +
				"				@AttachmentKeepIcon,\r\n" +
				"				@RuleAddName,\r\n" +
				"				@RuleAddFrom,\r\n" +
				"				@RuleAddTo,\r\n" +
				"				@RuleAddSubject,\r\n" +
				"				@RuleAddImportance,\r\n" +
				"				@RuleAddCategory,\r\n" +
				"				@RuleSetStatus,\r\n" +
				"				@RuleSetAge,\r\n" +
				"				@AttachmentNaming3,\r\n" +
				"				@AttachmentNaming4,\r\n" +
				"				@DeskTopAlertsMinimized,\r\n" +
				"				@ScanDelay,\r\n" +
				"				@UpdateCheckOnStart,\r\n" +
				"				@Theme,\r\n" +
				"				@AppButtonStyle,\r\n" +
				"				@OnlyExecuteMatched\r\n" +
				"			)";
			
			// Shares CreateParameters with the update command, so both receive the same full
			// parameter set.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Writes all 36 non-key columns of one row back by its key. Every column is overwritten
		/// with the row's current value, not only the ones that changed.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// OptionID appears only in the WHERE and never in SET, so this command cannot change a
			// row's key.
			cmd.CommandText = 
				"UPDATE [Options] SET \r\n" +
				"				[DBVersion]=@DBVersion,\r\n" +
				"				[OnStartRunAll]=@OnStartRunAll,\r\n" +
				"				[OnStartUnsnooze]=@OnStartUnsnooze,\r\n" +
				"				[OnStartPause]=@OnStartPause,\r\n" +
				"				[ManualRules]=@ManualRules,\r\n" +
				"				[DisplayProgress]=@DisplayProgress,\r\n" +
				"				[RunMinimized]=@RunMinimized,\r\n" +
				"				[ExportNaming1]=@ExportNaming1,\r\n" +
				"				[ExportNaming2]=@ExportNaming2,\r\n" +
				"				[ExportNaming3]=@ExportNaming3,\r\n" +
				"				[ExportNaming4]=@ExportNaming4,\r\n" +
				"				[ExportSeparator]=@ExportSeparator,\r\n" +
				"				[ExportRemoveReFw]=@ExportRemoveReFw,\r\n" +
				"				[AttachmentNaming1]=@AttachmentNaming1,\r\n" +
				"				[AttachmentNaming2]=@AttachmentNaming2,\r\n" +
				"				[AttachmentSeparator]=@AttachmentSeparator,\r\n" +
				"				[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator,\r\n" +
				"				[AttachmentLink]=@AttachmentLink,\r\n" +
				"				[AttachmentRemoveInline]=@AttachmentRemoveInline,\r\n" +
				"				[AttachmentKeepIcon]=@AttachmentKeepIcon,\r\n" +
				"				[RuleAddName]=@RuleAddName,\r\n" +
				"				[RuleAddFrom]=@RuleAddFrom,\r\n" +
				"				[RuleAddTo]=@RuleAddTo,\r\n" +
				"				[RuleAddSubject]=@RuleAddSubject,\r\n" +
				"				[RuleAddImportance]=@RuleAddImportance,\r\n" +
				"				[RuleAddCategory]=@RuleAddCategory,\r\n" +
				"				[RuleSetStatus]=@RuleSetStatus,\r\n" +
				"				[RuleSetAge]=@RuleSetAge,\r\n" +
				"				[AttachmentNaming3]=@AttachmentNaming3,\r\n" +
				"				[AttachmentNaming4]=@AttachmentNaming4,\r\n" +
				"				[DeskTopAlertsMinimized]=@DeskTopAlertsMinimized,\r\n" +
				"				[ScanDelay]=@ScanDelay,\r\n" +
				"				[UpdateCheckOnStart]=@UpdateCheckOnStart,\r\n" +
				"				[Theme]=@Theme,\r\n" +
				"				[AppButtonStyle]=@AppButtonStyle,\r\n" +
				"				[OnlyExecuteMatched]=@OnlyExecuteMatched\r\n" +
				"			WHERE\r\n" +
				"				[OptionID]=@OptionID";
			
			// Binds every @ name used above, including @OptionID for the WHERE.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The whole row is chosen by OptionID alone; no other column takes part in the match.
			cmd.CommandText = 
				"DELETE FROM [Options] \r\n" +
				"			WHERE\r\n" +
				"				[OptionID]=@OptionID";
			
			SQLiteParameter p;
			
			// Parameters.Add returns the index of the added parameter, and indexing with it gets
			// back the same SQLiteParameter so its mapping can be set. Parameters.OptionID builds
			// a fresh object, so this one belongs to this command alone.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OptionID)];
			// SourceColumn ties the parameter to the OptionID column of the row being saved, which
			// is how ADO.NET supplies @OptionID when the command runs for that row.
			p.SourceColumn = "OptionID";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column, 37 in all, each mapped to the column of the same name and
		/// to DataRowVersion.Current, the value as it stands after edits. It returns the command it
		/// was given, the same object both callers already hold.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;

			// This is the parameter the update's WHERE [OptionID]=@OptionID reads.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OptionID)];
			p.SourceColumn = "OptionID";
			// With Current, the update finds its row by the key value the row holds now.
			p.SourceVersion = DataRowVersion.Current;

			// DBVersion is the only DbType.String parameter in the set.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.DBVersion)];
			p.SourceColumn = "DBVersion";
			p.SourceVersion = DataRowVersion.Current;

			// From here on each block follows the same three steps: add a fresh definition, point
			// it at its column, read the Current version. Bool and int columns differ only in the
			// DbType chosen inside Parameters.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OnStartRunAll)];
			p.SourceColumn = "OnStartRunAll";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OnStartUnsnooze)];
			p.SourceColumn = "OnStartUnsnooze";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OnStartPause)];
			p.SourceColumn = "OnStartPause";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ManualRules)];
			p.SourceColumn = "ManualRules";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.DisplayProgress)];
			p.SourceColumn = "DisplayProgress";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RunMinimized)];
			p.SourceColumn = "RunMinimized";
			p.SourceVersion = DataRowVersion.Current;

			// Int columns such as ExportNaming1 bind through DbType.Int32 definitions.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportNaming1)];
			p.SourceColumn = "ExportNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportNaming2)];
			p.SourceColumn = "ExportNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportNaming3)];
			p.SourceColumn = "ExportNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportNaming4)];
			p.SourceColumn = "ExportNaming4";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportSeparator)];
			p.SourceColumn = "ExportSeparator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ExportRemoveReFw)];
			p.SourceColumn = "ExportRemoveReFw";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentNaming1)];
			p.SourceColumn = "AttachmentNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentNaming2)];
			p.SourceColumn = "AttachmentNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentSeparator)];
			p.SourceColumn = "AttachmentSeparator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentRemoveIndicator)];
			p.SourceColumn = "AttachmentRemoveIndicator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentLink)];
			p.SourceColumn = "AttachmentLink";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentRemoveInline)];
			p.SourceColumn = "AttachmentRemoveInline";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentKeepIcon)];
			p.SourceColumn = "AttachmentKeepIcon";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddName)];
			p.SourceColumn = "RuleAddName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddFrom)];
			p.SourceColumn = "RuleAddFrom";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddTo)];
			p.SourceColumn = "RuleAddTo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddSubject)];
			p.SourceColumn = "RuleAddSubject";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddImportance)];
			p.SourceColumn = "RuleAddImportance";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleAddCategory)];
			p.SourceColumn = "RuleAddCategory";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleSetStatus)];
			p.SourceColumn = "RuleSetStatus";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.RuleSetAge)];
			p.SourceColumn = "RuleSetAge";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentNaming3)];
			p.SourceColumn = "AttachmentNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AttachmentNaming4)];
			p.SourceColumn = "AttachmentNaming4";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.DeskTopAlertsMinimized)];
			p.SourceColumn = "DeskTopAlertsMinimized";
			p.SourceVersion = DataRowVersion.Current;

			// ScanDelay binds as Int32, the same type its Getint/Setint property uses.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.ScanDelay)];
			p.SourceColumn = "ScanDelay";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.UpdateCheckOnStart)];
			p.SourceColumn = "UpdateCheckOnStart";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.Theme)];
			p.SourceColumn = "Theme";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.AppButtonStyle)];
			p.SourceColumn = "AppButtonStyle";
			p.SourceVersion = DataRowVersion.Current;

			// The last of the 37, matching the last placeholder in both command texts.
			p = cmd.Parameters[cmd.Parameters.Add(_Options6.Parameters.OnlyExecuteMatched)];
			p.SourceColumn = "OnlyExecuteMatched";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Factory for one SQLiteParameter per column. Each getter builds a new parameter on every
		/// read, with the @ name used in the SQL text and a DbType matching the C# property type:
		/// Int32 for int, Boolean for bool, String for DBVersion. Because no instance is shared,
		/// one definition can go into several commands and into where or aggregate parameters
		/// without one use changing another.
		/// </summary>
		protected class Parameters 
		{
			public static SQLiteParameter OptionID
			{
				get
				{
					// The @ prefix makes the name match the placeholders written in
					// GetInsertCommand, GetUpdateCommand and GetDeleteCommand.
					return new SQLiteParameter("@OptionID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter DBVersion
			{
				get
				{
					// The only String-typed definition; the column's empty-string default travels
					// through it too.
					return new SQLiteParameter("@DBVersion", DbType.String);
				}
			}
			
			public static SQLiteParameter OnStartRunAll
			{
				get
				{
					// Boolean-typed, like every bool column property's parameter.
					return new SQLiteParameter("@OnStartRunAll", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter OnStartUnsnooze
			{
				get
				{
					return new SQLiteParameter("@OnStartUnsnooze", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter OnStartPause
			{
				get
				{
					return new SQLiteParameter("@OnStartPause", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ManualRules
			{
				get
				{
					return new SQLiteParameter("@ManualRules", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DisplayProgress
			{
				get
				{
					return new SQLiteParameter("@DisplayProgress", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RunMinimized
			{
				get
				{
					return new SQLiteParameter("@RunMinimized", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExportNaming1
			{
				get
				{
					// Int32-typed; the int columns all follow this form.
					return new SQLiteParameter("@ExportNaming1", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportNaming2
			{
				get
				{
					return new SQLiteParameter("@ExportNaming2", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportNaming3
			{
				get
				{
					return new SQLiteParameter("@ExportNaming3", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportNaming4
			{
				get
				{
					return new SQLiteParameter("@ExportNaming4", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportSeparator
			{
				get
				{
					return new SQLiteParameter("@ExportSeparator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportRemoveReFw
			{
				get
				{
					return new SQLiteParameter("@ExportRemoveReFw", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentNaming1
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming1", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentNaming2
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming2", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentSeparator
			{
				get
				{
					return new SQLiteParameter("@AttachmentSeparator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentRemoveIndicator
			{
				get
				{
					return new SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentLink
			{
				get
				{
					return new SQLiteParameter("@AttachmentLink", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentRemoveInline
			{
				get
				{
					return new SQLiteParameter("@AttachmentRemoveInline", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentKeepIcon
			{
				get
				{
					return new SQLiteParameter("@AttachmentKeepIcon", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleAddName
			{
				get
				{
					// Int32 even though it sits among the Boolean RuleAdd definitions, matching
					// the int RuleAddName property.
					return new SQLiteParameter("@RuleAddName", DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleAddFrom
			{
				get
				{
					return new SQLiteParameter("@RuleAddFrom", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleAddTo
			{
				get
				{
					return new SQLiteParameter("@RuleAddTo", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleAddSubject
			{
				get
				{
					return new SQLiteParameter("@RuleAddSubject", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleAddImportance
			{
				get
				{
					return new SQLiteParameter("@RuleAddImportance", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleAddCategory
			{
				get
				{
					return new SQLiteParameter("@RuleAddCategory", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleSetStatus
			{
				get
				{
					return new SQLiteParameter("@RuleSetStatus", DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleSetAge
			{
				get
				{
					return new SQLiteParameter("@RuleSetAge", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentNaming3
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming3", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentNaming4
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming4", DbType.Int32);
				}
			}
			
			public static SQLiteParameter DeskTopAlertsMinimized
			{
				get
				{
					return new SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ScanDelay
			{
				get
				{
					return new SQLiteParameter("@ScanDelay", DbType.Int32);
				}
			}
			
			public static SQLiteParameter UpdateCheckOnStart
			{
				get
				{
					return new SQLiteParameter("@UpdateCheckOnStart", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter Theme
			{
				get
				{
					return new SQLiteParameter("@Theme", DbType.Int32);
				}
			}
			
			public static SQLiteParameter AppButtonStyle
			{
				get
				{
					return new SQLiteParameter("@AppButtonStyle", DbType.Int32);
				}
			}
			
			public static SQLiteParameter OnlyExecuteMatched
			{
				get
				{
					// Last definition, a Boolean for OnlyExecuteMatched.
					return new SQLiteParameter("@OnlyExecuteMatched", DbType.Boolean);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		/// <summary>
		/// Holds the database column names as constants. The typed properties, SetColumnDefaults
		/// and the SQL text repeat the same strings literally, so renaming a column means changing
		/// all of them, not only this class.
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
			public const string ExportRemoveReFw = "ExportRemoveReFw";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "AttachmentKeepIcon";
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
			public const string Theme = "Theme";
			public const string AppButtonStyle = "AppButtonStyle";
			public const string OnlyExecuteMatched = "OnlyExecuteMatched";

			/// <summary>
			/// Maps a column name to the name of its typed property through a static Hashtable
			/// built on the first call and kept for the life of the process. In this table column
			/// and property names are identical, so for the 37 known names the result equals the
			/// input; "ScanDelay" gives "ScanDelay". Keys compare case-sensitively, so "scandelay"
			/// finds no entry, the Hashtable indexer yields null, and the method returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The map is filled only once; later calls go straight to the lookup, and the
				// table is never changed after it is filled.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[OptionID] = _Options6.PropertyNames.OptionID;
					ht[DBVersion] = _Options6.PropertyNames.DBVersion;
					ht[OnStartRunAll] = _Options6.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options6.PropertyNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options6.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options6.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options6.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options6.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options6.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options6.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options6.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options6.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options6.PropertyNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options6.PropertyNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options6.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options6.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options6.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options6.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options6.PropertyNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options6.PropertyNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options6.PropertyNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options6.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options6.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options6.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options6.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options6.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options6.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options6.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options6.PropertyNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options6.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options6.PropertyNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options6.PropertyNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options6.PropertyNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options6.PropertyNames.UpdateCheckOnStart;
					ht[Theme] = _Options6.PropertyNames.Theme;
					ht[AppButtonStyle] = _Options6.PropertyNames.AppButtonStyle;
					ht[OnlyExecuteMatched] = _Options6.PropertyNames.OnlyExecuteMatched;

				}
				// A missing key gives null, which casts to a null string without throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map serves every instance and every derived class.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Holds the property-side names as their own constants. They are the keys of ToColumnName
		/// and the values stored by ColumnNames.ToPropertyName.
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
			public const string ExportRemoveReFw = "ExportRemoveReFw";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "AttachmentKeepIcon";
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
			public const string Theme = "Theme";
			public const string AppButtonStyle = "AppButtonStyle";
			public const string OnlyExecuteMatched = "OnlyExecuteMatched";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built static Hashtable.
			/// "Theme" maps to "Theme", and an unknown or differently cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[OptionID] = _Options6.ColumnNames.OptionID;
					ht[DBVersion] = _Options6.ColumnNames.DBVersion;
					ht[OnStartRunAll] = _Options6.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options6.ColumnNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options6.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options6.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options6.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options6.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options6.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options6.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options6.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options6.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options6.ColumnNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options6.ColumnNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options6.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options6.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options6.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options6.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options6.ColumnNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options6.ColumnNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options6.ColumnNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options6.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options6.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options6.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options6.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options6.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options6.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options6.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options6.ColumnNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options6.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options6.ColumnNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options6.ColumnNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options6.ColumnNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options6.ColumnNames.UpdateCheckOnStart;
					ht[Theme] = _Options6.ColumnNames.Theme;
					ht[AppButtonStyle] = _Options6.ColumnNames.AppButtonStyle;
					ht[OnlyExecuteMatched] = _Options6.ColumnNames.OnlyExecuteMatched;

				}
				// The same null-for-missing-key rule as ToPropertyName applies.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static field from the one in ColumnNames, so each map is filled on its
			/// own first call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with the s_ prefix, for
		/// example "s_ScanDelay". There is no lookup method for these, only constants.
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
			public const string ExportRemoveReFw = "s_ExportRemoveReFw";
			public const string AttachmentNaming1 = "s_AttachmentNaming1";
			public const string AttachmentNaming2 = "s_AttachmentNaming2";
			public const string AttachmentSeparator = "s_AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "s_AttachmentRemoveIndicator";
			public const string AttachmentLink = "s_AttachmentLink";
			public const string AttachmentRemoveInline = "s_AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "s_AttachmentKeepIcon";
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
			public const string Theme = "s_Theme";
			public const string AppButtonStyle = "s_AppButtonStyle";
			public const string OnlyExecuteMatched = "s_OnlyExecuteMatched";
		}
		#endregion

		#region WhereClause
		/// <summary>
		/// Builds filter conditions for this entity's loads. Each named property hands out one
		/// WhereParameter per column, created and registered with the entity's Query on first read
		/// and cached after that. TearOff creates and registers a new parameter on every read: two
		/// reads of TearOff.ScanDelay register two ScanDelay conditions, while two reads of
		/// ScanDelay register one. WhereClauseReset drops the caches and flushes the Query's where
		/// parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The parameter is typed as BusinessEntity rather than _Options6, and the clause uses
			/// only the entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off holds no state besides its back reference. It is created once and
			/// WhereClauseReset leaves it in place.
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
			/// Every getter creates a new WhereParameter from the column-name constant and a fresh
			/// Parameters definition, adds it to the Query at once and returns it for the caller to
			/// set a value. Nothing is cached, so each read adds one more condition, even a read
			/// made only to inspect the returned object.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// As a nested class it can read the private _entity field of the clause it is
				/// given.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Each read registers another OptionID condition; WhereClause.OptionID keeps the
				/// first one it gets from here.
				/// </summary>
				public WhereParameter OptionID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.OptionID, _Options6.Parameters.OptionID);
						// Registration happens inside the getter, before the caller has set any
						// value on the returned parameter.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DBVersion
				{
					get
					{
						// Pairs the column name with a DbType.String definition, so the DBVersion
						// condition compares as text.
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.DBVersion, _Options6.Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter OnStartRunAll
				{
					get
					{
						// Bool conditions such as this one carry a DbType.Boolean definition.
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.OnStartRunAll, _Options6.Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter OnStartUnsnooze
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.OnStartUnsnooze, _Options6.Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter OnStartPause
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.OnStartPause, _Options6.Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ManualRules
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ManualRules, _Options6.Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DisplayProgress
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.DisplayProgress, _Options6.Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RunMinimized
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RunMinimized, _Options6.Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportNaming1
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportNaming1, _Options6.Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportNaming2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportNaming2, _Options6.Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportNaming3
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportNaming3, _Options6.Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportNaming4
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportNaming4, _Options6.Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportSeparator
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportSeparator, _Options6.Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExportRemoveReFw
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ExportRemoveReFw, _Options6.Parameters.ExportRemoveReFw);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentNaming1
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentNaming1, _Options6.Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentNaming2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentNaming2, _Options6.Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentSeparator
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentSeparator, _Options6.Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentRemoveIndicator, _Options6.Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentLink
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentLink, _Options6.Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentRemoveInline
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentRemoveInline, _Options6.Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentKeepIcon
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentKeepIcon, _Options6.Parameters.AttachmentKeepIcon);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddName
				{
					get
					{
						// The RuleAddName condition is Int32-typed, unlike the RuleAdd conditions
						// that follow it.
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddName, _Options6.Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddFrom
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddFrom, _Options6.Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddTo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddTo, _Options6.Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddSubject
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddSubject, _Options6.Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddImportance
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddImportance, _Options6.Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleAddCategory
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleAddCategory, _Options6.Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleSetStatus
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleSetStatus, _Options6.Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleSetAge
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.RuleSetAge, _Options6.Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentNaming3
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentNaming3, _Options6.Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AttachmentNaming4
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AttachmentNaming4, _Options6.Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.DeskTopAlertsMinimized, _Options6.Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ScanDelay
				{
					get
					{
						// Int32-typed; each read adds a separate ScanDelay condition.
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.ScanDelay, _Options6.Parameters.ScanDelay);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter UpdateCheckOnStart
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.UpdateCheckOnStart, _Options6.Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Theme
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.Theme, _Options6.Parameters.Theme);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AppButtonStyle
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.AppButtonStyle, _Options6.Parameters.AppButtonStyle);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter OnlyExecuteMatched
				{
					get
					{
						// Last tear-off getter, following the same create, register and return
						// sequence.
						WhereParameter parm = new WhereParameter(_Options6.ColumnNames.OnlyExecuteMatched, _Options6.Parameters.OnlyExecuteMatched);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// The clause whose entity's Query receives every parameter this object creates.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset. Only the first
			/// read goes through TearOff and so registers a condition. LoadByPrimaryKey depends on
			/// this to update one condition instead of stacking new ones.
			/// </summary>
			public WhereParameter OptionID
			{
				get
				{
					// A null field means "not registered yet"; WhereClauseReset sets it back so
					// the next read registers again.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					return _OptionID_W;
				}
			}

			/// <summary>
			/// Cached DBVersion condition, text-typed through its Parameters definition.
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

			/// <summary>
			/// Cached on first read like every property in this group; read it again and the same
			/// object comes back.
			/// </summary>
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
			/// Cached int condition on ExportNaming1. Repeated reads do not add conditions, but
			/// they all return one shared object.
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

			public WhereParameter ExportRemoveReFw
			{
				get
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					return _ExportRemoveReFw_W;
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

			public WhereParameter AttachmentKeepIcon
			{
				get
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					return _AttachmentKeepIcon_W;
				}
			}

			/// <summary>
			/// Cached RuleAddName condition, int-typed.
			/// </summary>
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
			/// Cached ScanDelay condition. Setting its Value twice overwrites the first value
			/// instead of adding a second filter.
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

			public WhereParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
					return _Theme_W;
				}
			}

			public WhereParameter AppButtonStyle
			{
				get
				{
					if(_AppButtonStyle_W == null)
					{
						_AppButtonStyle_W = TearOff.AppButtonStyle;
					}
					return _AppButtonStyle_W;
				}
			}

			/// <summary>
			/// Cached condition for the last column.
			/// </summary>
			public WhereParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
					return _OnlyExecuteMatched_W;
				}
			}

			/// <summary>
			/// Both halves are needed. Nulling the 37 cached fields makes the next read of each
			/// property go through TearOff and register a new parameter. FlushWhereParameters then
			/// clears what the Query already holds. If the caches were kept, later reads would
			/// return the old objects without calling AddWhereParameter again.
			/// </summary>
			public void WhereClauseReset()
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
				_ExportRemoveReFw_W = null;
				_AttachmentNaming1_W = null;
				_AttachmentNaming2_W = null;
				_AttachmentSeparator_W = null;
				_AttachmentRemoveIndicator_W = null;
				_AttachmentLink_W = null;
				_AttachmentRemoveInline_W = null;
				_AttachmentKeepIcon_W = null;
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
				_Theme_W = null;
				_AppButtonStyle_W = null;
				_OnlyExecuteMatched_W = null;

				// Runs after the fields are cleared. The tear-off object and the entity reference
				// are left as they are, and aggregate parameters are not touched.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache per column, null until the matching property is first read and again after
			/// WhereClauseReset.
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
			private WhereParameter _ExportRemoveReFw_W = null;
			private WhereParameter _AttachmentNaming1_W = null;
			private WhereParameter _AttachmentNaming2_W = null;
			private WhereParameter _AttachmentSeparator_W = null;
			private WhereParameter _AttachmentRemoveIndicator_W = null;
			private WhereParameter _AttachmentLink_W = null;
			private WhereParameter _AttachmentRemoveInline_W = null;
			private WhereParameter _AttachmentKeepIcon_W = null;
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
			private WhereParameter _Theme_W = null;
			private WhereParameter _AppButtonStyle_W = null;
			private WhereParameter _OnlyExecuteMatched_W = null;
	
			/// <summary>
			/// The entity whose Query receives every parameter from this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. Named properties cache one
		/// AggregateParameter per column, registered through AddAggregateParameter on first read.
		/// TearOff registers a new one on every read. AggregateClauseReset clears both the caches
		/// and the Query's aggregate parameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Receives the entity from the Aggregate property, which passes the _Options6 instance
			/// itself.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause; AggregateClauseReset leaves it in place.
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
			/// Follows the same pattern as TearOffWhereParameter. Each getter pairs the column-name
			/// constant with a fresh Parameters definition, registers the new AggregateParameter
			/// with Query at once and returns it, with no caching.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Keeps the clause so each getter can reach the clause's private _entity field.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter OptionID
				{
					get
					{
						// The definition's DbType here is Int32, the same as for the OptionID
						// where condition.
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.OptionID, _Options6.Parameters.OptionID);
						// The parameter is added immediately, so reading this property twice
						// yields two aggregate entries for OptionID.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DBVersion
				{
					get
					{
						// Text-typed aggregate on DBVersion, the only String definition.
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.DBVersion, _Options6.Parameters.DBVersion);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.OnStartRunAll, _Options6.Parameters.OnStartRunAll);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter OnStartUnsnooze
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.OnStartUnsnooze, _Options6.Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter OnStartPause
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.OnStartPause, _Options6.Parameters.OnStartPause);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ManualRules
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ManualRules, _Options6.Parameters.ManualRules);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DisplayProgress
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.DisplayProgress, _Options6.Parameters.DisplayProgress);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RunMinimized
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RunMinimized, _Options6.Parameters.RunMinimized);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportNaming1
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportNaming1, _Options6.Parameters.ExportNaming1);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportNaming2
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportNaming2, _Options6.Parameters.ExportNaming2);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportNaming3
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportNaming3, _Options6.Parameters.ExportNaming3);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportNaming4
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportNaming4, _Options6.Parameters.ExportNaming4);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportSeparator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportSeparator, _Options6.Parameters.ExportSeparator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExportRemoveReFw
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ExportRemoveReFw, _Options6.Parameters.ExportRemoveReFw);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentNaming1
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentNaming1, _Options6.Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentNaming2
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentNaming2, _Options6.Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentSeparator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentSeparator, _Options6.Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentRemoveIndicator, _Options6.Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentLink
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentLink, _Options6.Parameters.AttachmentLink);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentRemoveInline
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentRemoveInline, _Options6.Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentKeepIcon
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentKeepIcon, _Options6.Parameters.AttachmentKeepIcon);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddName, _Options6.Parameters.RuleAddName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddFrom
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddFrom, _Options6.Parameters.RuleAddFrom);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddTo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddTo, _Options6.Parameters.RuleAddTo);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddSubject
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddSubject, _Options6.Parameters.RuleAddSubject);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddImportance
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddImportance, _Options6.Parameters.RuleAddImportance);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleAddCategory
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleAddCategory, _Options6.Parameters.RuleAddCategory);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleSetStatus
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleSetStatus, _Options6.Parameters.RuleSetStatus);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleSetAge
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.RuleSetAge, _Options6.Parameters.RuleSetAge);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentNaming3
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentNaming3, _Options6.Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AttachmentNaming4
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AttachmentNaming4, _Options6.Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.DeskTopAlertsMinimized, _Options6.Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ScanDelay
				{
					get
					{
						// Each read adds another ScanDelay aggregate entry.
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.ScanDelay, _Options6.Parameters.ScanDelay);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter UpdateCheckOnStart
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.UpdateCheckOnStart, _Options6.Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Theme
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.Theme, _Options6.Parameters.Theme);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AppButtonStyle
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.AppButtonStyle, _Options6.Parameters.AppButtonStyle);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter OnlyExecuteMatched
				{
					get
					{
						// Last aggregate tear-off getter, with the same create, register and
						// return steps.
						AggregateParameter parm = new AggregateParameter(_Options6.ColumnNames.OnlyExecuteMatched, _Options6.Parameters.OnlyExecuteMatched);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back reference to the owning clause, set once in the constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// These cache fields reuse the _W names from WhereClause but hold AggregateParameter
			/// objects. They are separate fields in a separate class, so resetting one clause never
			/// clears the other.
			/// </summary>
			public AggregateParameter OptionID
			{
				get
				{
					// Null until the first read and again after AggregateClauseReset; only the
					// first read goes through TearOff and registers.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					return _OptionID_W;
				}
			}

			/// <summary>
			/// Cached DBVersion aggregate; repeated reads return the same object.
			/// </summary>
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

			/// <summary>
			/// Cached ExportNaming1 aggregate, int-typed.
			/// </summary>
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

			public AggregateParameter ExportRemoveReFw
			{
				get
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					return _ExportRemoveReFw_W;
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

			public AggregateParameter AttachmentKeepIcon
			{
				get
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					return _AttachmentKeepIcon_W;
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
			/// Cached ScanDelay aggregate; repeated reads return one object and add no further
			/// entries.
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

			public AggregateParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
					return _Theme_W;
				}
			}

			public AggregateParameter AppButtonStyle
			{
				get
				{
					if(_AppButtonStyle_W == null)
					{
						_AppButtonStyle_W = TearOff.AppButtonStyle;
					}
					return _AppButtonStyle_W;
				}
			}

			/// <summary>
			/// Cached aggregate for the last column.
			/// </summary>
			public AggregateParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
					return _OnlyExecuteMatched_W;
				}
			}

			/// <summary>
			/// Clears all 37 cached aggregate parameters, then calls FlushAggregateParameters on
			/// the entity's Query. If the caches were kept, later reads would return the old
			/// objects without registering them again. Where parameters are not touched, just as
			/// WhereClauseReset leaves aggregates alone.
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
				_ExportRemoveReFw_W = null;
				_AttachmentNaming1_W = null;
				_AttachmentNaming2_W = null;
				_AttachmentSeparator_W = null;
				_AttachmentRemoveIndicator_W = null;
				_AttachmentLink_W = null;
				_AttachmentRemoveInline_W = null;
				_AttachmentKeepIcon_W = null;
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
				_Theme_W = null;
				_AppButtonStyle_W = null;
				_OnlyExecuteMatched_W = null;

				// The aggregate counterpart of FlushWhereParameters, called after the local caches
				// are gone.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One cache per column, null until first read and again after AggregateClauseReset.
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
			private AggregateParameter _ExportRemoveReFw_W = null;
			private AggregateParameter _AttachmentNaming1_W = null;
			private AggregateParameter _AttachmentNaming2_W = null;
			private AggregateParameter _AttachmentSeparator_W = null;
			private AggregateParameter _AttachmentRemoveIndicator_W = null;
			private AggregateParameter _AttachmentLink_W = null;
			private AggregateParameter _AttachmentRemoveInline_W = null;
			private AggregateParameter _AttachmentKeepIcon_W = null;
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
			private AggregateParameter _Theme_W = null;
			private AggregateParameter _AppButtonStyle_W = null;
			private AggregateParameter _OnlyExecuteMatched_W = null;
	
			/// <summary>
			/// The entity whose Query receives every aggregate parameter from this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion	
	}
}

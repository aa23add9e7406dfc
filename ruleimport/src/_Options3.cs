/*
 * Maps the SQLite table Options onto a dOOdads entity. Typed properties and string-view properties
 * read and write columns through the base class helpers. The nested WhereClause and
 * AggregateClause queue parameters on the entity's Query before LoadAll or LoadByPrimaryKey runs
 * it. Saved rows go through the INSERT, UPDATE and DELETE commands built here, and each command
 * parameter takes its value from the same-named row column. ColumnNames, PropertyNames and
 * StringPropertyNames keep the name strings in one place, and FlushData drops the cached clause
 * objects so the next query starts from new ones.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass. Every typed property is virtual, and
	/// each s_ setter assigns through the typed property, so a subclass override also sees writes
	/// made through the string views.
	/// </summary>
	public abstract class _Options3 : MyGeneration.dOOdads.sqlitev3.SQLiteEntity
	{
		public _Options3()
		{
			// QuerySource and MappingName both point at Options, and every SQL text further down
			// names [Options] literally, so renaming the table means changing these two lines and
			// all three command texts.
			this.QuerySource = "Options";
			this.MappingName = "Options";
		}

		/// <summary>
		/// Sets DataColumn.DefaultValue, so a row created in this DataTable starts with these
		/// values in any column the caller does not assign. Each indexed column must exist in
		/// dataTable, because the string indexer returns null for an unknown name and the
		/// assignment would then throw NullReferenceException. OptionID gets no default because
		/// GetAutoKeyColumns names it as the key.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// OnStartRunAll and OnStartUnsnooze start true and OnStartPause starts false, so a new
			// row has the first two switched on and the third off.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The numbers are stored here exactly as written; what each ExportNaming or
			// AttachmentNaming value selects is decided by the code that reads these columns, not
			// by this class.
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
			// RuleAddFrom is the only RuleAdd flag that starts true; RuleAddTo, RuleAddSubject,
			// RuleAddImportance and RuleAddCategory start false, and RuleAddName is an int
			// starting at 0.
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			// DBVersion is the one string column. Writing string.Empty through s_DBVersion later
			// does not restore this default, because that setter marks the column null instead.
			dataTable.Columns["DBVersion"].DefaultValue = "";
		}

		/// <summary>
		/// Adds nothing to base.AddNew. A subclass override that skips calling base would lose
		/// whatever the base class does when a row is added.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The two cached clause objects are dropped before the base flush, so the next use of
		/// Where or Aggregate builds new ones instead of reusing WhereParameter or
		/// AggregateParameter objects tied to the previous query. The lines here do not flush
		/// parameters already registered on Query themselves.
		/// </summary>
		public override void FlushData()
		{
			// Without this, Where.OptionID would keep handing back the parameter it cached before
			// the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Names the key column. The INSERT text below leaves OptionID out of its column list, so
		/// the table supplies the key for new rows.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}

		#region Dynamic LoadByParameters() Method
		/// <summary>
		/// Runs the entity's Query as it stands and returns the bool from Query.Load. The Where
		/// clause is not reset first, so parameters already added through Where or TearOff stay
		/// registered on Query. Call Where.WhereClauseReset beforehand when no earlier filter
		/// should apply.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}

		/// <summary>
		/// Works through the cached Where.OptionID parameter. The first call creates it and
		/// registers it on Query, and later calls on the same instance only overwrite its Value.
		/// For example, LoadByPrimaryKey(3) followed by LoadByPrimaryKey(5) leaves one OptionID
		/// condition with value 5, not two. Other Where conditions set earlier remain in force.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int OptionID)
		{
			// Assigning Value on the returned parameter sets the filter; the getter has already
			// added the parameter to Query on its first access.
			this.Where.OptionID.Value = OptionID;

			// The result is whatever Query.Load reports; this method adds no check of its own on
			// how many rows came back.
			return this.Query.Load();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Reads and writes the key column by its ColumnNames constant through the base Getint and
		/// Setint helpers. Every typed property below follows this same pattern, using the helper
		/// that matches the column type.
		/// </summary>
		public virtual int OptionID
		{
			get
			{
				return base.Getint(ColumnNames.OptionID);
			}

			set
			{
				// Changing the key here changes the in-memory value. The UPDATE command binds
				// @OptionID from the row's Current version, so the key value as it is now decides
				// which database row the update targets.
				base.Setint(ColumnNames.OptionID, value);
			}
		}	
	
		/// <summary>
		/// Like every typed property, this one is virtual. The s_OnStartRunAll setter assigns
		/// through it, so an override here also catches string-view writes.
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
		/// Int columns go through Getint and Setint. The Parameters class binds this column as
		/// DbType.Int32, so the value travels to the database as a 32-bit integer.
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
	
		/// <summary>
		/// Bool column whose new-row default is true, set in SetColumnDefaults; it is bound as
		/// DbType.Boolean in every command and filter.
		/// </summary>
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
	
		/// <summary>
		/// Unlike the RuleAdd flags that follow it, RuleAddName is an int column. It is read with
		/// Getint and bound as DbType.Int32.
		/// </summary>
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
		/// Int column whose new-row default is 13. Nothing in this class limits the range of values
		/// written through it.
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
	
		/// <summary>
		/// The only string-typed column. It uses Getstring and Setstring and is bound as
		/// DbType.String.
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
		/// String view of OptionID. The getter returns string.Empty for a null column instead of
		/// converting, and the setter maps string.Empty back to a null column. Any other string
		/// goes through SetintAsString, and the result is assigned through the virtual OptionID
		/// property. The test is string.Empty == value, so a null argument is not treated as empty
		/// and reaches the conversion branch.
		/// </summary>
		public virtual string s_OptionID
		{
			get
			{
				// IsColumnNull is checked first, so the conversion helper is only called for a
				// column that holds a value.
				return IsColumnNull(ColumnNames.OptionID) ? string.Empty : base.GetintAsString(ColumnNames.OptionID);
			}
		
			set
			{
				// For instance, "" marks the column null, while "7" is handed to SetintAsString
				// and whatever int it returns is stored through OptionID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OptionID);
				else
					this.OptionID = base.SetintAsString(ColumnNames.OptionID, value);
			}
		}
		
		/// <summary>
		/// Bool string views use GetboolAsString and SetboolAsString. Which spellings are accepted
		/// on the way in is decided by that base helper, not here.
		/// </summary>
		public virtual string s_OnStartRunAll
		{
			get
			{
				// Reading and writing back the same string is a round trip: a null column reads as
				// string.Empty, and string.Empty written back marks it null again.
				return IsColumnNull(ColumnNames.OnStartRunAll) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartRunAll);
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
				return IsColumnNull(ColumnNames.OnStartUnsnooze) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartUnsnooze);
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
				return IsColumnNull(ColumnNames.OnStartPause) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartPause);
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
				return IsColumnNull(ColumnNames.ManualRules) ? string.Empty : base.GetboolAsString(ColumnNames.ManualRules);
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
				return IsColumnNull(ColumnNames.DisplayProgress) ? string.Empty : base.GetboolAsString(ColumnNames.DisplayProgress);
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
				return IsColumnNull(ColumnNames.RunMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.RunMinimized);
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
		/// GetintAsString formats the stored value, and SetintAsString turns text back into the int
		/// assigned through ExportNaming1, so any validation of the text rests in that helper.
		/// </summary>
		public virtual string s_ExportNaming1
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportNaming1) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming1);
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
				return IsColumnNull(ColumnNames.ExportNaming2) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming2);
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
				return IsColumnNull(ColumnNames.ExportNaming3) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming3);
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
				return IsColumnNull(ColumnNames.ExportNaming4) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming4);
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
				return IsColumnNull(ColumnNames.ExportSeparator) ? string.Empty : base.GetintAsString(ColumnNames.ExportSeparator);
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
				return IsColumnNull(ColumnNames.AttachmentNaming1) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming1);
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
				return IsColumnNull(ColumnNames.AttachmentNaming2) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming2);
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
				return IsColumnNull(ColumnNames.AttachmentSeparator) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentSeparator);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentSeparator);
				else
					this.AttachmentSeparator = base.SetintAsString(ColumnNames.AttachmentSeparator, value);
			}
		}
		
		/// <summary>
		/// Although the column defaults to true for new rows, writing string.Empty here stores null
		/// rather than restoring that default.
		/// </summary>
		public virtual string s_AttachmentRemoveIndicator
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentRemoveIndicator) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveIndicator);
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
				return IsColumnNull(ColumnNames.AttachmentLink) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentLink);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentLink);
				else
					this.AttachmentLink = base.SetboolAsString(ColumnNames.AttachmentLink, value);
			}
		}
		
		public virtual string s_RuleAddName
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddName) ? string.Empty : base.GetintAsString(ColumnNames.RuleAddName);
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
				return IsColumnNull(ColumnNames.RuleAddFrom) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddFrom);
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
				return IsColumnNull(ColumnNames.RuleAddTo) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddTo);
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
				return IsColumnNull(ColumnNames.RuleAddSubject) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddSubject);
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
				return IsColumnNull(ColumnNames.RuleAddImportance) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddImportance);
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
				return IsColumnNull(ColumnNames.RuleAddCategory) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddCategory);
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
				return IsColumnNull(ColumnNames.RuleSetStatus) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetStatus);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetStatus);
				else
					this.RuleSetStatus = base.SetintAsString(ColumnNames.RuleSetStatus, value);
			}
		}
		
		/// <summary>
		/// After "" is written, s_RuleSetAge reads back "" and IsColumnNull is true. What the typed
		/// RuleSetAge getter then returns is left to the base Getint helper.
		/// </summary>
		public virtual string s_RuleSetAge
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleSetAge) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetAge);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetAge);
				else
					this.RuleSetAge = base.SetintAsString(ColumnNames.RuleSetAge, value);
			}
		}
		
		/// <summary>
		/// The column is itself text, so the conversion helpers are the string variants.
		/// string.Empty still means null here, so an empty version text can be stored only through
		/// the typed DBVersion property.
		/// </summary>
		public virtual string s_DBVersion
		{
			get
			{
				return IsColumnNull(ColumnNames.DBVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DBVersion);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DBVersion);
				else
					this.DBVersion = base.SetstringAsString(ColumnNames.DBVersion, value);
			}
		}
		#endregion

		#region String Properties

		/// <summary>
		/// Names of the s_ properties, each value being the PropertyNames value prefixed with s_,
		/// for code that refers to the string views by name. Unlike ColumnNames and PropertyNames,
		/// this class has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Each value must stay equal to its property's name. Renaming s_OptionID without
			/// changing this constant leaves callers pointing at a name that no longer exists.
			/// </summary>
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
		}
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Collects filter conditions for the entity's Query. Each named property returns one
		/// cached WhereParameter per column and adds it to Query on its first access. TearOff
		/// returns fresh, uncached parameters for when one column needs more than one condition.
		/// WhereClauseReset empties both the cache and Query's where parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is the one whose Query receives every parameter; _Options3
			/// passes itself from its Where getter.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the clause's lifetime. WhereClauseReset leaves it
			/// alone because the tear-off object holds no per-column state, only the link back to
			/// this clause.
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
			/// Every getter here builds a new WhereParameter and appends it to Query, with no
			/// caching. Reading TearOff.RuleSetAge twice therefore adds two RuleSetAge conditions,
			/// which is how two bounds can be put on one column. A read that is never followed by
			/// setting a value still leaves an added parameter in Query.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the owning clause so the getters can reach _clause._entity.Query; the
				/// nested class can use the private members of WhereClause.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter OptionID
				{
					get
					{
						// The column name comes from ColumnNames and the SQLite parameter from
						// Parameters, which returns a new @OptionID Int32 parameter on each read,
						// so no two WhereParameter objects share one instance.
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.OptionID, Parameters.OptionID);
						// Registration happens inside the getter, before the caller sets Value, so
						// the returned object is already part of the query when the caller
						// configures it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OnStartRunAll
				{
					get
					{
						// Same pattern for a bool column: Parameters.OnStartRunAll is declared
						// DbType.Boolean, so the condition's value is bound as a Boolean.
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.OnStartRunAll, Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OnStartUnsnooze
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.OnStartUnsnooze, Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OnStartPause
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.OnStartPause, Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ManualRules
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ManualRules, Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DisplayProgress
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.DisplayProgress, Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunMinimized
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RunMinimized, Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportNaming1
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ExportNaming1, Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ExportNaming2, Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportNaming3
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ExportNaming3, Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportNaming4
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ExportNaming4, Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.ExportSeparator, Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentNaming1
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.AttachmentNaming1, Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.AttachmentNaming2, Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.AttachmentSeparator, Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.AttachmentRemoveIndicator, Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentLink
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.AttachmentLink, Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddName
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddName, Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddFrom
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddFrom, Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddTo
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddTo, Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddSubject
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddSubject, Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddImportance
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddImportance, Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleAddCategory
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleAddCategory, Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleSetStatus
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleSetStatus, Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleSetAge
				{
					get
					{
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.RuleSetAge, Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DBVersion
				{
					get
					{
						// DBVersion conditions carry a DbType.String parameter, the only
						// text-typed parameter among these tear-offs.
						WhereParameter where = new WhereParameter(_Options3.ColumnNames.DBVersion, Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used by every getter above; it is set once in the constructor and
				/// never replaced.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached variant. The first read takes a parameter from TearOff, which also registers
			/// it on Query, and stores it in _OptionID_W. Later reads return that same object
			/// without registering again, and LoadByPrimaryKey depends on this to overwrite its key
			/// condition rather than stack a second one.
			/// </summary>
			public WhereParameter OptionID
			{
				get
				{
					// Null means either that the property was never read or that WhereClauseReset
					// cleared it; in both cases a new parameter is built and registered.
					if(_OptionID_W == null)
					{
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
		
			public WhereParameter ExportNaming1
			{
				get
				{
					// Two reads of Where.ExportNaming1 give the same object, so a Value set on the
					// second read replaces the first. Use TearOff.ExportNaming1 for a second,
					// independent ExportNaming1 condition.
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
		
			public WhereParameter DBVersion
			{
				get
				{
					// Cached like the others; WhereClauseReset clears _DBVersion_W together with
					// the remaining cache fields.
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}

					return _DBVersion_W;
				}
			}	
			
			/// <summary>
			/// Both steps are needed. Nulling the cached fields alone would leave the old
			/// parameters registered on Query, still filtering. Flushing Query alone would leave
			/// the cached fields pointing at parameters that are no longer in Query, so values set
			/// on them would not reach the next load.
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

				// Parameters obtained through TearOff are tracked by no field here, so this flush
				// call is the only step in this method that can remove them.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column for the cached getters above; each starts null and is
			/// filled by its getter on first read.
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

			/// <summary>
			/// Typed as BusinessEntity, so only its Query member is used through this reference.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Filled lazily by the TearOff getter.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first read with this entity and then reused. FlushData sets _whereClause back
		/// to null, so the first read after a flush gets a clause with empty caches.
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
		
		/// <summary>
		/// Null until Where is first read or after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: cached per-column getters, an uncached
		/// TearOff for extra entries on the same column, and AggregateClauseReset to clear both the
		/// cache and Query. The backing fields reuse the _W suffix of the where fields but hold
		/// AggregateParameter objects.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Receives the entity whose Query collects the aggregate parameters; _Options3 passes
			/// itself from its Aggregate getter.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Built once per clause on first read and not cleared by AggregateClauseReset, since
			/// it keeps no per-column state.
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
			/// Each getter adds a new AggregateParameter to Query on every read, so reading
			/// TearOff.RuleSetAge twice yields two separate aggregate entries on RuleSetAge.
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
						// Pairs the column name with a fresh typed SQLite parameter, exactly as
						// the where tear-offs do; the same Parameters getters serve both clauses.
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.OptionID, Parameters.OptionID);
						// Query has separate add and flush calls for aggregate and where
						// parameters, so AggregateClauseReset and WhereClauseReset clear their own
						// lists independently.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.OnStartRunAll, Parameters.OnStartRunAll);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter OnStartUnsnooze
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.OnStartUnsnooze, Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter OnStartPause
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.OnStartPause, Parameters.OnStartPause);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ManualRules
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ManualRules, Parameters.ManualRules);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DisplayProgress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.DisplayProgress, Parameters.DisplayProgress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RunMinimized
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RunMinimized, Parameters.RunMinimized);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ExportNaming1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ExportNaming1, Parameters.ExportNaming1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ExportNaming2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ExportNaming2, Parameters.ExportNaming2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ExportNaming3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ExportNaming3, Parameters.ExportNaming3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ExportNaming4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ExportNaming4, Parameters.ExportNaming4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ExportSeparator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.ExportSeparator, Parameters.ExportSeparator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AttachmentNaming1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.AttachmentNaming1, Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AttachmentNaming2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.AttachmentNaming2, Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AttachmentSeparator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.AttachmentSeparator, Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.AttachmentRemoveIndicator, Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AttachmentLink
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.AttachmentLink, Parameters.AttachmentLink);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddName, Parameters.RuleAddName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddFrom
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddFrom, Parameters.RuleAddFrom);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddTo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddTo, Parameters.RuleAddTo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddSubject
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddSubject, Parameters.RuleAddSubject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddImportance
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddImportance, Parameters.RuleAddImportance);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleAddCategory
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleAddCategory, Parameters.RuleAddCategory);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleSetStatus
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleSetStatus, Parameters.RuleSetStatus);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleSetAge
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.RuleSetAge, Parameters.RuleSetAge);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DBVersion
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Options3.ColumnNames.DBVersion, Parameters.DBVersion);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning AggregateClause, fixed at construction.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like Where.OptionID: the first read registers one aggregate parameter for
			/// OptionID, and later reads return it without adding another.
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

			/// <summary>
			/// Cached aggregate entry on the string column; AggregateClauseReset clears
			/// _DBVersion_W along with the rest.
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
			
			/// <summary>
			/// Nulls the cache fields and then flushes Query's aggregate parameters, for the same
			/// reason as WhereClauseReset: either step alone would leave the cached objects and
			/// Query out of step. Where parameters are not touched.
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

				// Also the only step here that can remove aggregate parameters added through
				// TearOff, which no field tracks.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Cache slots for the cached aggregate getters. The _W names match the where fields,
			/// but these are separate fields of this class.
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

			/// <summary>
			/// Entity whose Query receives every aggregate parameter.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created like Where. FlushData nulls _aggregateClause, so the first read after a
		/// flush gets a clause with empty caches.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read or after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;	
		#endregion
	
		#region Parameters
			
		/// <summary>
		/// Each static getter returns a new SQLiteParameter whose name matches a placeholder in the
		/// SQL texts below and whose DbType follows the typed property: Int32 for int columns,
		/// Boolean for bool columns, String for DBVersion. Because every read gives a new instance,
		/// the commands and every where or aggregate entry get their own parameter objects.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter OptionID
			{
				get
				{
					// @OptionID is used by the WHERE clauses of UPDATE and DELETE and by key
					// filters built through Where.OptionID.
					return new SQLiteParameter("@OptionID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter OnStartRunAll
			{
				get
				{
					// Declared DbType.Boolean; how the value is written into the SQLite column is
					// left to the System.Data.SQLite provider.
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
					// Parameter names must stay identical to the @ placeholders in
					// GetInsertCommand and GetUpdateCommand, or the placeholder is left without
					// its parameter.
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
			
			public static SQLiteParameter RuleAddName
			{
				get
				{
					// RuleAddName is bound as Int32, while the RuleAdd flags after it are Boolean,
					// matching the typed properties.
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
			
			public static SQLiteParameter DBVersion
			{
				get
				{
					// The only String parameter, paired with the DBVersion text column.
					return new SQLiteParameter("@DBVersion", DbType.String);
				}
			}
		}
		#endregion
	
		#region IDataParameter Create Functions
		/// <summary>
		/// Builds a text command that inserts every column except OptionID, which GetAutoKeyColumns
		/// names as the key. CreateParameters then attaches one parameter per column, each reading
		/// its value from the same-named column of the row being saved. No connection is set on the
		/// command here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The \r\n\t sequences only lay out the SQL text. The VALUES list must keep the same
			// order as the column list, 25 entries each, because SQL pairs them by position.
			cmd.CommandText = "INSERT INTO [Options]\r\n\t\t\t(\r\n\t\t\t\t[OnStartRunAll],\r\n\t\t\t\t[OnStartUnsnooze],\r\n\t\t\t\t[OnStartPause],\r\n\t\t\t\t[ManualRules],\r\n\t\t\t\t[DisplayProgress],\r\n\t\t\t\t[RunMinimized],\r\n\t\t\t\t[ExportNaming1],\r\n\t\t\t\t[ExportNaming2],\r\n\t\t\t\t[ExportNaming3],\r\n\t\t\t\t[ExportNaming4],\r\n\t\t\t\t[ExportSeparator],\r\n\t\t\t\t[AttachmentNaming1],\r\n\t\t\t\t[AttachmentNaming2],\r\n\t\t\t\t[AttachmentSeparator],\r\n\t\t\t\t[AttachmentRemoveIndicator],\r\n\t\t\t\t[AttachmentLink],\r\n\t\t\t\t[RuleAddName],\r\n\t\t\t\t[RuleAddFrom],\r\n\t\t\t\t[RuleAddTo],\r\n\t\t\t\t[RuleAddSubject],\r\n\t\t\t\t[RuleAddImportance],\r\n\t\t\t\t[RuleAddCategory],\r\n\t\t\t\t[RuleSetStatus],\r\n\t\t\t\t[RuleSetAge],\r\n\t\t\t\t[DBVersion]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@OnStartRunAll,\r\n\t\t\t\t@OnStartUnsnooze,\r\n\t\t\t\t@OnStartPause,\r\n\t\t\t\t@ManualRules,\r\n\t\t\t\t@DisplayProgress,\r\n\t\t\t\t@RunMinimized,\r\n\t\t\t\t@ExportNaming1,\r\n\t\t\t\t@ExportNaming2,\r\n\t\t\t\t@ExportNaming3,\r\n\t\t\t\t@ExportNaming4,\r\n\t\t\t\t@ExportSeparator,\r\n\t\t\t\t@AttachmentNaming1,\r\n\t\t\t\t@AttachmentNaming2,\r\n\t\t\t\t@AttachmentSeparator,\r\n\t\t\t\t@AttachmentRemoveIndicator,\r\n\t\t\t\t@AttachmentLink,\r\n\t\t\t\t@RuleAddName,\r\n\t\t\t\t@RuleAddFrom,\r\n\t\t\t\t@RuleAddTo,\r\n\t\t\t\t@RuleAddSubject,\r\n\t\t\t\t@RuleAddImportance,\r\n\t\t\t\t@RuleAddCategory,\r\n\t\t\t\t@RuleSetStatus,\r\n\t\t\t\t@RuleSetAge,\r\n\t\t\t\t@DBVersion\r\n\t\t\t)";

			// Shared with GetUpdateCommand, so both commands carry all 26 column parameters,
			// @OptionID included.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Each SET pair names a column and its own placeholder. Adding a column means adding
			// it here, in the INSERT text, in CreateParameters, in Parameters and in the name
			// classes.
			cmd.CommandText = "UPDATE [Options] SET \r\n\t\t\t\t[OnStartRunAll]=@OnStartRunAll,\r\n\t\t\t\t[OnStartUnsnooze]=@OnStartUnsnooze,\r\n\t\t\t\t[OnStartPause]=@OnStartPause,\r\n\t\t\t\t[ManualRules]=@ManualRules,\r\n\t\t\t\t[DisplayProgress]=@DisplayProgress,\r\n\t\t\t\t[RunMinimized]=@RunMinimized,\r\n\t\t\t\t[ExportNaming1]=@ExportNaming1,\r\n\t\t\t\t[ExportNaming2]=@ExportNaming2,\r\n\t\t\t\t[ExportNaming3]=@ExportNaming3,\r\n\t\t\t\t[ExportNaming4]=@ExportNaming4,\r\n\t\t\t\t[ExportSeparator]=@ExportSeparator,\r\n\t\t\t\t[AttachmentNaming1]=@AttachmentNaming1,\r\n\t\t\t\t[AttachmentNaming2]=@AttachmentNaming2,\r\n\t\t\t\t[AttachmentSeparator]=@AttachmentSeparator,\r\n\t\t\t\t[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator,\r\n\t\t\t\t[AttachmentLink]=@AttachmentLink,\r\n\t\t\t\t[RuleAddName]=@RuleAddName,\r\n\t\t\t\t[RuleAddFrom]=@RuleAddFrom,\r\n\t\t\t\t[RuleAddTo]=@RuleAddTo,\r\n\t\t\t\t[RuleAddSubject]=@RuleAddSubject,\r\n\t\t\t\t[RuleAddImportance]=@RuleAddImportance,\r\n\t\t\t\t[RuleAddCategory]=@RuleAddCategory,\r\n\t\t\t\t[RuleSetStatus]=@RuleSetStatus,\r\n\t\t\t\t[RuleSetAge]=@RuleSetAge,\r\n\t\t\t\t[DBVersion]=@DBVersion\r\n\t\t\tWHERE\r\n\t\t\t\t[OptionID]=@OptionID";

			// Fills the command in place; the returned reference is the same cmd and is not
			// needed.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Removes exactly the row whose OptionID matches, and no other row.
			cmd.CommandText = "DELETE FROM [Options] \r\n\t\t\tWHERE\r\n\t\t\t\t[OptionID]=@OptionID";
			
			SQLiteParameter p;
			// Add returns the index of the added parameter, which is used to fetch it back as an
			// SQLiteParameter so SourceColumn and SourceVersion can be set on it.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			// SourceColumn ties the parameter to the OptionID column, so when a data adapter runs
			// the command for a DataRow, the value is taken from that row.
			p.SourceColumn = ColumnNames.OptionID;
			// DataRowVersion.Current picks the row's current value rather than the original value
			// loaded from the database.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in ColumnNames order, each bound to the Current value of
		/// its same-named column, and returns the command it was given. Calling it twice on one
		/// command would add every parameter a second time.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			// @OptionID is added for both callers; only the UPDATE text refers to it, in its WHERE
			// clause.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			p.SourceColumn = ColumnNames.OptionID;
			p.SourceVersion = DataRowVersion.Current;
	
			// From here on, each block repeats the same three steps for one column: add a fresh
			// parameter from Parameters, set its SourceColumn from ColumnNames, and read the
			// Current row version.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartRunAll)];
			p.SourceColumn = ColumnNames.OnStartRunAll;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartUnsnooze)];
			p.SourceColumn = ColumnNames.OnStartUnsnooze;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartPause)];
			p.SourceColumn = ColumnNames.OnStartPause;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ManualRules)];
			p.SourceColumn = ColumnNames.ManualRules;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DisplayProgress)];
			p.SourceColumn = ColumnNames.DisplayProgress;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RunMinimized)];
			p.SourceColumn = ColumnNames.RunMinimized;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming1)];
			p.SourceColumn = ColumnNames.ExportNaming1;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming2)];
			p.SourceColumn = ColumnNames.ExportNaming2;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming3)];
			p.SourceColumn = ColumnNames.ExportNaming3;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming4)];
			p.SourceColumn = ColumnNames.ExportNaming4;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportSeparator)];
			p.SourceColumn = ColumnNames.ExportSeparator;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming1)];
			p.SourceColumn = ColumnNames.AttachmentNaming1;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming2)];
			p.SourceColumn = ColumnNames.AttachmentNaming2;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentSeparator)];
			p.SourceColumn = ColumnNames.AttachmentSeparator;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentRemoveIndicator)];
			p.SourceColumn = ColumnNames.AttachmentRemoveIndicator;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentLink)];
			p.SourceColumn = ColumnNames.AttachmentLink;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddName)];
			p.SourceColumn = ColumnNames.RuleAddName;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddFrom)];
			p.SourceColumn = ColumnNames.RuleAddFrom;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddTo)];
			p.SourceColumn = ColumnNames.RuleAddTo;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddSubject)];
			p.SourceColumn = ColumnNames.RuleAddSubject;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddImportance)];
			p.SourceColumn = ColumnNames.RuleAddImportance;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddCategory)];
			p.SourceColumn = ColumnNames.RuleAddCategory;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetStatus)];
			p.SourceColumn = ColumnNames.RuleSetStatus;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetAge)];
			p.SourceColumn = ColumnNames.RuleSetAge;
			p.SourceVersion = DataRowVersion.Current;
	
			// DBVersion is the last column and the last placeholder in both the INSERT and UPDATE
			// texts.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DBVersion)];
			p.SourceColumn = ColumnNames.DBVersion;
			p.SourceVersion = DataRowVersion.Current;
	
			// The cmd passed in already holds every parameter when it is returned.
			return cmd;
		}
		#endregion
	
		#region Column Names
		/// <summary>
		/// Database column names, used as keys for the Get and Set helpers and as SourceColumn on
		/// command parameters. Each value equals the matching PropertyNames value, so the two
		/// lookup tables map every name to itself.
		/// </summary>
		public class ColumnNames
		{
			/// <summary>
			/// The base helpers and SourceColumn look columns up by these strings, while
			/// SetColumnDefaults repeats the same names as literals, so a rename has to be made in
			/// both places.
			/// </summary>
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

			/// <summary>
			/// Builds a Hashtable from column name to property name on the first call and reuses it
			/// afterwards. A name not in the table gives null, because the Hashtable indexer
			/// returns null for a missing key and the cast passes null through. Lookups are
			/// case-sensitive: "RuleSetAge" returns "RuleSetAge", while "rulesetage" or
			/// "s_RuleSetAge" return null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static, so once it is built, one instance serves every later call.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[OptionID] = _Options3.PropertyNames.OptionID;
					ht[OnStartRunAll] = _Options3.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options3.PropertyNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options3.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options3.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options3.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options3.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options3.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options3.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options3.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options3.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options3.PropertyNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options3.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options3.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options3.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options3.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options3.PropertyNames.AttachmentLink;
					ht[RuleAddName] = _Options3.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options3.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options3.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options3.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options3.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options3.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options3.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options3.PropertyNames.RuleSetAge;
					ht[DBVersion] = _Options3.PropertyNames.DBVersion;
				}
				// A null columnName makes the Hashtable indexer throw ArgumentNullException
				// instead of returning null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Separate from PropertyNames.ht even though both fields share a name; each class
			/// fills its own table.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion		
	
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, one for each column; ToColumnName is the inverse lookup
		/// of ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{
			/// <summary>
			/// Kept equal to the property names above, so that ToColumnName and ToPropertyName stay
			/// inverse to each other.
			/// </summary>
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

			/// <summary>
			/// Uses the same lazy Hashtable scheme in the other direction. The first call fills the
			/// table, unknown property names give null, and a null argument throws
			/// ArgumentNullException from the indexer. For example, ToColumnName("DBVersion")
			/// returns "DBVersion", but ToColumnName("s_DBVersion") returns null, because
			/// string-view names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
				
					ht[OptionID] = _Options3.ColumnNames.OptionID;
					ht[OnStartRunAll] = _Options3.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options3.ColumnNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options3.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options3.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options3.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options3.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options3.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options3.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options3.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options3.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options3.ColumnNames.ExportSeparator;
					ht[AttachmentNaming1] = _Options3.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options3.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options3.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options3.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options3.ColumnNames.AttachmentLink;
					ht[RuleAddName] = _Options3.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options3.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options3.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options3.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options3.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options3.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options3.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options3.ColumnNames.RuleSetAge;
					ht[DBVersion] = _Options3.ColumnNames.DBVersion;
				}
				// Returns the stored column name, or null when propertyName is not one of the 26
				// keys added above.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Null until the first ToColumnName call builds it, then reused by every later lookup.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion		
	}
}

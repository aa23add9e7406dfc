/*
 * Maps the RuleCounters SQLite table onto an abstract entity with typed and string accessors for
 * its 17 columns: a row key, a rule reference, and five numbered groups that each hold an
 * operator, a match value and an action. Reads go through the base Query. The lazily built
 * WhereClause and AggregateClause register parameters on that Query, and LoadAll or
 * LoadByPrimaryKey then call Query.Load. Writes go through the insert, update and delete commands
 * built here, whose parameters are bound by SourceColumn to each row's current version. FlushData
 * drops both cached clause objects, so the next read of Where or Aggregate builds fresh ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using MyGeneration.dOOdads.sqlitev7;


namespace BelveNex
	{
	/// <summary>
	/// Abstract, so it is used through a derived type. Every column name used below appears both as
	/// a string literal in the typed accessors and as a constant in ColumnNames. A renamed column
	/// has to change in the literals, the constants, the SQL text and the Parameters names
	/// together.
	/// </summary>
	public abstract class _RuleCounters7 : SQLiteEntity
	{
		/// <summary>
		/// Created on the first read of Where and discarded by FlushData. Between those two points,
		/// every caller of Where shares the same instance and therefore the same cached where
		/// parameters.
		/// </summary>
		WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but used by the Aggregate property. Keeping it cached is
		/// what lets repeated reads of Aggregate.X return one parameter instead of registering a
		/// new one each time.
		/// </summary>
		AggregateClause _aggregateClause = null;

		/// <summary>
		/// Both names are set before any query or load can run. Query.Load and the data-table
		/// mapping depend on them, so a derived constructor that changes them must do so before its
		/// first load.
		/// </summary>
		public _RuleCounters7()
		{
			this.QuerySource = "RuleCounters";
			this.MappingName = "RuleCounters";
		}
        

		/// <summary>
		/// Gives every column except RuleCounterID a default of 0. A row made by AddNew therefore
		/// holds zeros rather than nulls in those 16 columns, and the s_ getters return "0" instead
		/// of an empty string for them.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// RuleCounterID gets no default here, because GetAutoKeyColumns names it as the auto
			// key and the INSERT text never writes it.
			dataTable.Columns["RuleID"].DefaultValue = 0;
			dataTable.Columns["Cntr1Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr2Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr3Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr4Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr5Operator"].DefaultValue = 0;
			// The MatchValue columns are long-typed, but the default is still written as the int
			// literal 0, the same as for the int-typed Operator and Action columns.
			dataTable.Columns["Cntr1MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr2MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr3MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr4MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr5MatchValue"].DefaultValue = 0;
			// After these defaults, a new row's five counter groups all read 0 for operator, match
			// value and action until they are set.
			dataTable.Columns["Cntr1Action"].DefaultValue = 0;
			dataTable.Columns["Cntr2Action"].DefaultValue = 0;
			dataTable.Columns["Cntr3Action"].DefaultValue = 0;
			dataTable.Columns["Cntr4Action"].DefaultValue = 0;
			dataTable.Columns["Cntr5Action"].DefaultValue = 0;
		}

		/// <summary>
		/// Adds nothing to base.AddNew. The override exists only as a place where derived code can
		/// add per-row setup after the base row is created.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the cached clause objects before delegating to the base. After a flush, Where and
		/// Aggregate hand out new WhereClause and AggregateClause instances instead of ones built
		/// for the old data.
		/// </summary>
		public override void FlushData()
		{
			// If these stayed set, a later Where.RuleID read would return the cached parameter
			// from before the flush instead of creating and registering a new one.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
        	
		/// <summary>
		/// Returns the single column that the entity treats as generated by the database. This
		/// matches the INSERT text below, which lists every column except RuleCounterID.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
            return "RuleCounterID";			
		}
		
		#region Ad Hoc Entity Specific
		
		/// <summary>
		/// Adds no where parameters of its own. It loads through the same Query that the Where and
		/// Aggregate accessors register their parameters on.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		#endregion

		#region 	Where Functions
		
		/// <summary>
		/// Virtual so derived entities can change how the key lookup is done. The result is
		/// whatever base.Query.Load reports for the key filter.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleCounterID)
		{
			// Goes through the cached Where.RuleCounterID. For example, calling
			// LoadByPrimaryKey(5) and then LoadByPrimaryKey(9) on the same clause registers one
			// parameter and only changes its Value from 5 to 9.
			this.Where.RuleCounterID.Value = RuleCounterID;
			return base.Query.Load();
		}
		#endregion
		
		#region Properties
	
		public virtual long RuleCounterID
		{
			get
			{
				// The column is named by a literal here rather than by ColumnNames.RuleCounterID.
				// The two must stay spelled the same.
				return base.Getlong("RuleCounterID");
			}
			
			set
			{
				base.Setlong("RuleCounterID", value);
			}
		}
		
		/// <summary>
		/// RuleID is long-typed like the key, and its parameter is declared as DbType.Int64 in
		/// Parameters.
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
		/// The Operator columns are int-typed through Getint/Setint, and their parameters are
		/// DbType.Int32. The MatchValue columns, by contrast, use long and Int64.
		/// </summary>
		public virtual int Cntr1Operator
		{
			get
			{
				return base.Getint("Cntr1Operator");
			}
			
			set
			{
				base.Setint("Cntr1Operator", value);
			}
		}
		
		public virtual int Cntr2Operator
		{
			get
			{
				return base.Getint("Cntr2Operator");
			}
			
			set
			{
				base.Setint("Cntr2Operator", value);
			}
		}
		
		public virtual int Cntr3Operator
		{
			get
			{
				return base.Getint("Cntr3Operator");
			}
			
			set
			{
				base.Setint("Cntr3Operator", value);
			}
		}
		
		public virtual int Cntr4Operator
		{
			get
			{
				return base.Getint("Cntr4Operator");
			}
			
			set
			{
				base.Setint("Cntr4Operator", value);
			}
		}
		
		public virtual int Cntr5Operator
		{
			get
			{
				return base.Getint("Cntr5Operator");
			}
			
			set
			{
				base.Setint("Cntr5Operator", value);
			}
		}
		
		/// <summary>
		/// The MatchValue columns are the only counter columns held as long. A value above int
		/// range fits here but would not fit in the Operator or Action columns.
		/// </summary>
		public virtual long Cntr1MatchValue
		{
			get
			{
				return base.Getlong("Cntr1MatchValue");
			}
			
			set
			{
				base.Setlong("Cntr1MatchValue", value);
			}
		}
		
		public virtual long Cntr2MatchValue
		{
			get
			{
				return base.Getlong("Cntr2MatchValue");
			}
			
			set
			{
				base.Setlong("Cntr2MatchValue", value);
			}
		}
		
		public virtual long Cntr3MatchValue
		{
			get
			{
				return base.Getlong("Cntr3MatchValue");
			}
			
			set
			{
				base.Setlong("Cntr3MatchValue", value);
			}
		}
		
		public virtual long Cntr4MatchValue
		{
			get
			{
				return base.Getlong("Cntr4MatchValue");
			}
			
			set
			{
				base.Setlong("Cntr4MatchValue", value);
			}
		}
		
		public virtual long Cntr5MatchValue
		{
			get
			{
				return base.Getlong("Cntr5MatchValue");
			}
			
			set
			{
				base.Setlong("Cntr5MatchValue", value);
			}
		}
		
		/// <summary>
		/// The Action columns follow the same int pattern as the Operator columns, one per numbered
		/// counter group 1 to 5.
		/// </summary>
		public virtual int Cntr1Action
		{
			get
			{
				return base.Getint("Cntr1Action");
			}
			
			set
			{
				base.Setint("Cntr1Action", value);
			}
		}
		
		public virtual int Cntr2Action
		{
			get
			{
				return base.Getint("Cntr2Action");
			}
			
			set
			{
				base.Setint("Cntr2Action", value);
			}
		}
		
		public virtual int Cntr3Action
		{
			get
			{
				return base.Getint("Cntr3Action");
			}
			
			set
			{
				base.Setint("Cntr3Action", value);
			}
		}
		
		public virtual int Cntr4Action
		{
			get
			{
				return base.Getint("Cntr4Action");
			}
			
			set
			{
				base.Setint("Cntr4Action", value);
			}
		}
		
		/// <summary>
		/// This is the last typed accessor. The string accessors that follow wrap these same 17
		/// columns with empty-string-for-null handling.
		/// </summary>
		public virtual int Cntr5Action
		{
			get
			{
				return base.Getint("Cntr5Action");
			}
			
			set
			{
				base.Setint("Cntr5Action", value);
			}
		}
		
		/// <summary>
		/// Each s_ property is a text view of its typed column. An empty string stands for a
		/// database null in both directions, and any other text is parsed by the base class.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				// The null check comes first, so a null cell yields string.Empty instead of
				// reaching GetlongAsString.
				return IsColumnNull(_RuleCounters7.ColumnNames.RuleCounterID) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.RuleCounterID);
			}
			
			set
			{
				// Only the exact empty string sets the column to null. Text such as " " is not
				// equal to string.Empty and goes to the parse path instead.
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.RuleCounterID);
				else
					this.RuleCounterID = base.SetlongAsString(_RuleCounters7.ColumnNames.RuleCounterID, value);
			}
		}
		
		/// <summary>
		/// For example, setting s_RuleID = "42" passes "42" to SetlongAsString, and its long result
		/// is stored through the RuleID setter. Setting s_RuleID = "" makes the RuleID cell null,
		/// and s_RuleID then reads "".
		/// </summary>
		public virtual string s_RuleID
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.RuleID) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.RuleID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.RuleID);
				else
					this.RuleID = base.SetlongAsString(_RuleCounters7.ColumnNames.RuleID, value);
			}
		}
		
		/// <summary>
		/// Uses the int variants GetintAsString and SetintAsString, because Cntr1Operator is
		/// int-typed. The MatchValue string accessors use the long variants instead.
		/// </summary>
		public virtual string s_Cntr1Operator
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr1Operator) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr1Operator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr1Operator);
				else
					this.Cntr1Operator = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr1Operator, value);
			}
		}
		
		public virtual string s_Cntr2Operator
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr2Operator) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr2Operator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr2Operator);
				else
					this.Cntr2Operator = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr2Operator, value);
			}
		}
		
		public virtual string s_Cntr3Operator
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr3Operator) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr3Operator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr3Operator);
				else
					this.Cntr3Operator = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr3Operator, value);
			}
		}
		
		public virtual string s_Cntr4Operator
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr4Operator) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr4Operator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr4Operator);
				else
					this.Cntr4Operator = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr4Operator, value);
			}
		}
		
		public virtual string s_Cntr5Operator
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr5Operator) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr5Operator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr5Operator);
				else
					this.Cntr5Operator = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr5Operator, value);
			}
		}
		
		/// <summary>
		/// Uses the long variants, matching the long-typed Cntr1MatchValue. Reading this property
		/// on a new row gives "0" because of the default set in SetColumnDefaults.
		/// </summary>
		public virtual string s_Cntr1MatchValue
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr1MatchValue) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.Cntr1MatchValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr1MatchValue);
				else
					this.Cntr1MatchValue = base.SetlongAsString(_RuleCounters7.ColumnNames.Cntr1MatchValue, value);
			}
		}
		
		public virtual string s_Cntr2MatchValue
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr2MatchValue) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.Cntr2MatchValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr2MatchValue);
				else
					this.Cntr2MatchValue = base.SetlongAsString(_RuleCounters7.ColumnNames.Cntr2MatchValue, value);
			}
		}
		
		public virtual string s_Cntr3MatchValue
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr3MatchValue) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.Cntr3MatchValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr3MatchValue);
				else
					this.Cntr3MatchValue = base.SetlongAsString(_RuleCounters7.ColumnNames.Cntr3MatchValue, value);
			}
		}
		
		public virtual string s_Cntr4MatchValue
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr4MatchValue) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.Cntr4MatchValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr4MatchValue);
				else
					this.Cntr4MatchValue = base.SetlongAsString(_RuleCounters7.ColumnNames.Cntr4MatchValue, value);
			}
		}
		
		public virtual string s_Cntr5MatchValue
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr5MatchValue) ? string.Empty : base.GetlongAsString(_RuleCounters7.ColumnNames.Cntr5MatchValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr5MatchValue);
				else
					this.Cntr5MatchValue = base.SetlongAsString(_RuleCounters7.ColumnNames.Cntr5MatchValue, value);
			}
		}
		
		public virtual string s_Cntr1Action
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr1Action) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr1Action);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr1Action);
				else
					this.Cntr1Action = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr1Action, value);
			}
		}
		
		public virtual string s_Cntr2Action
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr2Action) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr2Action);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr2Action);
				else
					this.Cntr2Action = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr2Action, value);
			}
		}
		
		public virtual string s_Cntr3Action
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr3Action) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr3Action);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr3Action);
				else
					this.Cntr3Action = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr3Action, value);
			}
		}
		
		public virtual string s_Cntr4Action
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr4Action) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr4Action);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr4Action);
				else
					this.Cntr4Action = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr4Action, value);
			}
		}
		
		/// <summary>
		/// This is the last string accessor. Its name, s_Cntr5Action, matches
		/// StringPropertyNames.Cntr5Action.
		/// </summary>
		public virtual string s_Cntr5Action
		{
			get
			{
				return IsColumnNull(_RuleCounters7.ColumnNames.Cntr5Action) ? string.Empty : base.GetintAsString(_RuleCounters7.ColumnNames.Cntr5Action);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleCounters7.ColumnNames.Cntr5Action);
				else
					this.Cntr5Action = base.SetintAsString(_RuleCounters7.ColumnNames.Cntr5Action, value);
			}
		}

		#endregion
		
		#region String Properties


		#endregion
	
		#region Where Clause
		/// <summary>
		/// Built lazily and kept until FlushData, so fluent use such as Where.RuleID.Value = 3
		/// always works on the same clause object.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// The first read creates the clause. Later reads return the cached one until
				// FlushData sets it back to null.
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		/// <summary>
		/// Holds one cached where parameter per column. A column's parameter is registered on the
		/// entity's Query the first time its property is read, and it stays registered until
		/// WhereClauseReset.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that the nested tear-off can reach its Query. The clause
			/// stores no other state about the entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused. The tear-off itself holds no per-column cache;
			/// each of its properties creates a new parameter.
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
			/// Each property here creates a new WhereParameter on every read and adds it to the
			/// entity's Query. Reading TearOff.RuleID twice therefore adds two separate conditions
			/// on RuleID, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Pairs the column name from ColumnNames with a new SQLiteParameter from
				/// Parameters. This ties the where condition to the right column and the right SQL
				/// type.
				/// </summary>
				public WhereParameter RuleCounterID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.RuleCounterID, _RuleCounters7.Parameters.RuleCounterID);
						// Registration happens inside the getter. Merely reading this property
						// changes the pending query, even if the returned parameter is never used.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.RuleID, _RuleCounters7.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr1Operator, _RuleCounters7.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr2Operator, _RuleCounters7.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr3Operator, _RuleCounters7.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr4Operator, _RuleCounters7.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr5Operator, _RuleCounters7.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr1MatchValue, _RuleCounters7.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr2MatchValue, _RuleCounters7.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr3MatchValue, _RuleCounters7.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr4MatchValue, _RuleCounters7.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr5MatchValue, _RuleCounters7.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr1Action, _RuleCounters7.Parameters.Cntr1Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr2Action, _RuleCounters7.Parameters.Cntr2Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr3Action, _RuleCounters7.Parameters.Cntr3Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr4Action, _RuleCounters7.Parameters.Cntr4Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters7.ColumnNames.Cntr5Action, _RuleCounters7.Parameters.Cntr5Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Reaches the clause's private _entity, which C# allows from a nested class.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// Caches the first tear-off parameter for this column. Repeated reads return the same
			/// parameter and never register a second one, so setting Value again replaces the
			/// earlier condition.
			/// </summary>
			public WhereParameter RuleCounterID
			{
				get
				{
					// Null means the column has no registered parameter yet, or that
					// WhereClauseReset has run.
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}

			/// <summary>
			/// For example, Where.RuleID.Value = 7 followed by Where.RuleID.Value = 8 leaves one
			/// RuleID condition with value 8. The same two steps through TearOff.RuleID would leave
			/// two conditions.
			/// </summary>
			public WhereParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}

			public WhereParameter Cntr1Operator
			{
				get
				{
					if(_Cntr1Operator_W == null)
					{
						_Cntr1Operator_W = TearOff.Cntr1Operator;
					}
					
					return _Cntr1Operator_W;
				}
			}

			public WhereParameter Cntr2Operator
			{
				get
				{
					if(_Cntr2Operator_W == null)
					{
						_Cntr2Operator_W = TearOff.Cntr2Operator;
					}
					
					return _Cntr2Operator_W;
				}
			}

			public WhereParameter Cntr3Operator
			{
				get
				{
					if(_Cntr3Operator_W == null)
					{
						_Cntr3Operator_W = TearOff.Cntr3Operator;
					}
					
					return _Cntr3Operator_W;
				}
			}

			public WhereParameter Cntr4Operator
			{
				get
				{
					if(_Cntr4Operator_W == null)
					{
						_Cntr4Operator_W = TearOff.Cntr4Operator;
					}
					
					return _Cntr4Operator_W;
				}
			}

			public WhereParameter Cntr5Operator
			{
				get
				{
					if(_Cntr5Operator_W == null)
					{
						_Cntr5Operator_W = TearOff.Cntr5Operator;
					}
					
					return _Cntr5Operator_W;
				}
			}

			public WhereParameter Cntr1MatchValue
			{
				get
				{
					if(_Cntr1MatchValue_W == null)
					{
						_Cntr1MatchValue_W = TearOff.Cntr1MatchValue;
					}
					
					return _Cntr1MatchValue_W;
				}
			}

			public WhereParameter Cntr2MatchValue
			{
				get
				{
					if(_Cntr2MatchValue_W == null)
					{
						_Cntr2MatchValue_W = TearOff.Cntr2MatchValue;
					}
					
					return _Cntr2MatchValue_W;
				}
			}

			public WhereParameter Cntr3MatchValue
			{
				get
				{
					if(_Cntr3MatchValue_W == null)
					{
						_Cntr3MatchValue_W = TearOff.Cntr3MatchValue;
					}
					
					return _Cntr3MatchValue_W;
				}
			}

			public WhereParameter Cntr4MatchValue
			{
				get
				{
					if(_Cntr4MatchValue_W == null)
					{
						_Cntr4MatchValue_W = TearOff.Cntr4MatchValue;
					}
					
					return _Cntr4MatchValue_W;
				}
			}

			public WhereParameter Cntr5MatchValue
			{
				get
				{
					if(_Cntr5MatchValue_W == null)
					{
						_Cntr5MatchValue_W = TearOff.Cntr5MatchValue;
					}
					
					return _Cntr5MatchValue_W;
				}
			}

			public WhereParameter Cntr1Action
			{
				get
				{
					if(_Cntr1Action_W == null)
					{
						_Cntr1Action_W = TearOff.Cntr1Action;
					}
					
					return _Cntr1Action_W;
				}
			}

			public WhereParameter Cntr2Action
			{
				get
				{
					if(_Cntr2Action_W == null)
					{
						_Cntr2Action_W = TearOff.Cntr2Action;
					}
					
					return _Cntr2Action_W;
				}
			}

			public WhereParameter Cntr3Action
			{
				get
				{
					if(_Cntr3Action_W == null)
					{
						_Cntr3Action_W = TearOff.Cntr3Action;
					}
					
					return _Cntr3Action_W;
				}
			}

			public WhereParameter Cntr4Action
			{
				get
				{
					if(_Cntr4Action_W == null)
					{
						_Cntr4Action_W = TearOff.Cntr4Action;
					}
					
					return _Cntr4Action_W;
				}
			}

			public WhereParameter Cntr5Action
			{
				get
				{
					if(_Cntr5Action_W == null)
					{
						_Cntr5Action_W = TearOff.Cntr5Action;
					}
					
					return _Cntr5Action_W;
				}
			}

			/// <summary>
			/// Clears all 17 cached parameters and then flushes the Query's where parameters. Both
			/// steps are needed: the cache and the Query's parameter list must be emptied together,
			/// or the clause and the query disagree about which conditions exist.
			/// </summary>
			public void WhereClauseReset()
			{
				// Without nulling these, a later read would return a parameter that the flushed
				// Query no longer holds, so setting its Value would not filter the next load.
				_RuleCounterID_W = null;
				_RuleID_W = null;
				_Cntr1Operator_W = null;
				_Cntr2Operator_W = null;
				_Cntr3Operator_W = null;
				_Cntr4Operator_W = null;
				_Cntr5Operator_W = null;
				_Cntr1MatchValue_W = null;
				_Cntr2MatchValue_W = null;
				_Cntr3MatchValue_W = null;
				_Cntr4MatchValue_W = null;
				_Cntr5MatchValue_W = null;
				_Cntr1Action_W = null;
				_Cntr2Action_W = null;
				_Cntr3Action_W = null;
				_Cntr4Action_W = null;
				_Cntr5Action_W = null;

				// Runs after the caches are cleared. The Query is then empty, and the next
				// property read creates and registers a fresh parameter.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// One cache slot per column, filled on first read of the matching property and emptied
			/// only by WhereClauseReset. A new clause object also starts with all slots empty.
			/// </summary>
			private WhereParameter _RuleCounterID_W = null;
			private WhereParameter _RuleID_W = null;
			private WhereParameter _Cntr1Operator_W = null;
			private WhereParameter _Cntr2Operator_W = null;
			private WhereParameter _Cntr3Operator_W = null;
			private WhereParameter _Cntr4Operator_W = null;
			private WhereParameter _Cntr5Operator_W = null;
			private WhereParameter _Cntr1MatchValue_W = null;
			private WhereParameter _Cntr2MatchValue_W = null;
			private WhereParameter _Cntr3MatchValue_W = null;
			private WhereParameter _Cntr4MatchValue_W = null;
			private WhereParameter _Cntr5MatchValue_W = null;
			private WhereParameter _Cntr1Action_W = null;
			private WhereParameter _Cntr2Action_W = null;
			private WhereParameter _Cntr3Action_W = null;
			private WhereParameter _Cntr4Action_W = null;
			private WhereParameter _Cntr5Action_W = null;

			/// <summary>
			/// Typed as the base BusinessEntity, so the clause uses only the Query member of its
			/// owner.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property and kept for the clause's lifetime.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily built and cached like Where, and dropped by FlushData in the same way.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Mirrors WhereClause, but for aggregate parameters registered through
		/// Query.AddAggregateParameter. The cache fields keep the _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
	
			/// <summary>
			/// Reused once created. Each of its properties still adds a new aggregate parameter on
			/// every read.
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
			/// Use this to register more than one aggregate on the same column. Each read creates a
			/// separate AggregateParameter and adds it to the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Pairs the RuleCounterID column name with a new Int64 SQLiteParameter, the same
				/// pairing the where tear-off uses.
				/// </summary>
				public AggregateParameter RuleCounterID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.RuleCounterID, _RuleCounters7.Parameters.RuleCounterID);
						// Registration happens as a side effect of the getter, exactly as in the
						// where tear-off.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.RuleID, _RuleCounters7.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr1Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr1Operator, _RuleCounters7.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr2Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr2Operator, _RuleCounters7.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr3Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr3Operator, _RuleCounters7.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr4Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr4Operator, _RuleCounters7.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr5Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr5Operator, _RuleCounters7.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr1MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr1MatchValue, _RuleCounters7.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr2MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr2MatchValue, _RuleCounters7.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr3MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr3MatchValue, _RuleCounters7.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr4MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr4MatchValue, _RuleCounters7.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr5MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr5MatchValue, _RuleCounters7.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr1Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr1Action, _RuleCounters7.Parameters.Cntr1Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr2Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr2Action, _RuleCounters7.Parameters.Cntr2Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr3Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr3Action, _RuleCounters7.Parameters.Cntr3Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr4Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr4Action, _RuleCounters7.Parameters.Cntr4Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Cntr5Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters7.ColumnNames.Cntr5Action, _RuleCounters7.Parameters.Cntr5Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// Returns the same aggregate parameter on every read, so configuring it twice changes
			/// one aggregate instead of adding another.
			/// </summary>
			public AggregateParameter RuleCounterID
			{
				get
				{
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}

			public AggregateParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}

			public AggregateParameter Cntr1Operator
			{
				get
				{
					if(_Cntr1Operator_W == null)
					{
						_Cntr1Operator_W = TearOff.Cntr1Operator;
					}
					
					return _Cntr1Operator_W;
				}
			}

			public AggregateParameter Cntr2Operator
			{
				get
				{
					if(_Cntr2Operator_W == null)
					{
						_Cntr2Operator_W = TearOff.Cntr2Operator;
					}
					
					return _Cntr2Operator_W;
				}
			}

			public AggregateParameter Cntr3Operator
			{
				get
				{
					if(_Cntr3Operator_W == null)
					{
						_Cntr3Operator_W = TearOff.Cntr3Operator;
					}
					
					return _Cntr3Operator_W;
				}
			}

			public AggregateParameter Cntr4Operator
			{
				get
				{
					if(_Cntr4Operator_W == null)
					{
						_Cntr4Operator_W = TearOff.Cntr4Operator;
					}
					
					return _Cntr4Operator_W;
				}
			}

			public AggregateParameter Cntr5Operator
			{
				get
				{
					if(_Cntr5Operator_W == null)
					{
						_Cntr5Operator_W = TearOff.Cntr5Operator;
					}
					
					return _Cntr5Operator_W;
				}
			}

			public AggregateParameter Cntr1MatchValue
			{
				get
				{
					if(_Cntr1MatchValue_W == null)
					{
						_Cntr1MatchValue_W = TearOff.Cntr1MatchValue;
					}
					
					return _Cntr1MatchValue_W;
				}
			}

			public AggregateParameter Cntr2MatchValue
			{
				get
				{
					if(_Cntr2MatchValue_W == null)
					{
						_Cntr2MatchValue_W = TearOff.Cntr2MatchValue;
					}
					
					return _Cntr2MatchValue_W;
				}
			}

			public AggregateParameter Cntr3MatchValue
			{
				get
				{
					if(_Cntr3MatchValue_W == null)
					{
						_Cntr3MatchValue_W = TearOff.Cntr3MatchValue;
					}
					
					return _Cntr3MatchValue_W;
				}
			}

			public AggregateParameter Cntr4MatchValue
			{
				get
				{
					if(_Cntr4MatchValue_W == null)
					{
						_Cntr4MatchValue_W = TearOff.Cntr4MatchValue;
					}
					
					return _Cntr4MatchValue_W;
				}
			}

			public AggregateParameter Cntr5MatchValue
			{
				get
				{
					if(_Cntr5MatchValue_W == null)
					{
						_Cntr5MatchValue_W = TearOff.Cntr5MatchValue;
					}
					
					return _Cntr5MatchValue_W;
				}
			}

			public AggregateParameter Cntr1Action
			{
				get
				{
					if(_Cntr1Action_W == null)
					{
						_Cntr1Action_W = TearOff.Cntr1Action;
					}
					
					return _Cntr1Action_W;
				}
			}

			public AggregateParameter Cntr2Action
			{
				get
				{
					if(_Cntr2Action_W == null)
					{
						_Cntr2Action_W = TearOff.Cntr2Action;
					}
					
					return _Cntr2Action_W;
				}
			}

			public AggregateParameter Cntr3Action
			{
				get
				{
					if(_Cntr3Action_W == null)
					{
						_Cntr3Action_W = TearOff.Cntr3Action;
					}
					
					return _Cntr3Action_W;
				}
			}

			public AggregateParameter Cntr4Action
			{
				get
				{
					if(_Cntr4Action_W == null)
					{
						_Cntr4Action_W = TearOff.Cntr4Action;
					}
					
					return _Cntr4Action_W;
				}
			}

			public AggregateParameter Cntr5Action
			{
				get
				{
					if(_Cntr5Action_W == null)
					{
						_Cntr5Action_W = TearOff.Cntr5Action;
					}
					
					return _Cntr5Action_W;
				}
			}

			/// <summary>
			/// Clears the 17 cached aggregate parameters and then flushes the Query's aggregate
			/// list, keeping the cache and the Query in step just as WhereClauseReset does.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RuleCounterID_W = null;
				_RuleID_W = null;
				_Cntr1Operator_W = null;
				_Cntr2Operator_W = null;
				_Cntr3Operator_W = null;
				_Cntr4Operator_W = null;
				_Cntr5Operator_W = null;
				_Cntr1MatchValue_W = null;
				_Cntr2MatchValue_W = null;
				_Cntr3MatchValue_W = null;
				_Cntr4MatchValue_W = null;
				_Cntr5MatchValue_W = null;
				_Cntr1Action_W = null;
				_Cntr2Action_W = null;
				_Cntr3Action_W = null;
				_Cntr4Action_W = null;
				_Cntr5Action_W = null;

				// Only aggregate parameters are flushed here. Where parameters registered through
				// Where stay in place.
				this._entity.Query.FlushAggregateParameters();
			}
		
			/// <summary>
			/// Cache slots mirror the WhereClause ones but hold AggregateParameter objects, filled
			/// on first property read.
			/// </summary>
			private AggregateParameter _RuleCounterID_W = null;
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _Cntr1Operator_W = null;
			private AggregateParameter _Cntr2Operator_W = null;
			private AggregateParameter _Cntr3Operator_W = null;
			private AggregateParameter _Cntr4Operator_W = null;
			private AggregateParameter _Cntr5Operator_W = null;
			private AggregateParameter _Cntr1MatchValue_W = null;
			private AggregateParameter _Cntr2MatchValue_W = null;
			private AggregateParameter _Cntr3MatchValue_W = null;
			private AggregateParameter _Cntr4MatchValue_W = null;
			private AggregateParameter _Cntr5MatchValue_W = null;
			private AggregateParameter _Cntr1Action_W = null;
			private AggregateParameter _Cntr2Action_W = null;
			private AggregateParameter _Cntr3Action_W = null;
			private AggregateParameter _Cntr4Action_W = null;
			private AggregateParameter _Cntr5Action_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Builds the insert command used to write a new row. Its values come from the row's
		/// current version through the parameters that CreateParameters adds.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();

			cmd.CommandType = CommandType.Text;
			// Lists 16 columns and omits RuleCounterID, the column named by GetAutoKeyColumns.
			// Column order and placeholder order match one to one, from RuleID through
			// Cntr5Action.
			cmd.CommandText = "INSERT INTO [RuleCounters]\r\n"
                + "			(\r\n"
								+ "				[RuleID],\r\n"
				+ "				[Cntr1Operator],\r\n"
				+ "				[Cntr2Operator],\r\n"
				+ "				[Cntr3Operator],\r\n"
				+ "				[Cntr4Operator],\r\n"
				+ "				[Cntr5Operator],\r\n"
				+ "				[Cntr1MatchValue],\r\n"
				+ "				[Cntr2MatchValue],\r\n"
				+ "				[Cntr3MatchValue],\r\n"
				+ "				[Cntr4MatchValue],\r\n"
				+ "				[Cntr5MatchValue],\r\n"
				+ "				[Cntr1Action],\r\n"
				+ "				[Cntr2Action],\r\n"
				+ "				[Cntr3Action],\r\n"
				+ "				[Cntr4Action],\r\n"
				+ "				[Cntr5Action]\r\n"
                + "			)\r\n"
                + "			VALUES\r\n"
                + "			(\r\n"
								+ "				@RuleID,\r\n"	
				+ "				@Cntr1Operator,\r\n"	
				+ "				@Cntr2Operator,\r\n"	
				+ "				@Cntr3Operator,\r\n"	
				+ "				@Cntr4Operator,\r\n"	
				+ "				@Cntr5Operator,\r\n"	
				+ "				@Cntr1MatchValue,\r\n"	
				+ "				@Cntr2MatchValue,\r\n"	
				+ "				@Cntr3MatchValue,\r\n"	
				+ "				@Cntr4MatchValue,\r\n"	
				+ "				@Cntr5MatchValue,\r\n"	
				+ "				@Cntr1Action,\r\n"	
				+ "				@Cntr2Action,\r\n"	
				+ "				@Cntr3Action,\r\n"	
				+ "				@Cntr4Action,\r\n"	
				+ "				@Cntr5Action\r\n"
				+ "			)";

            
            // Adds all 17 parameters, including @RuleCounterID. That name is not referenced by the
            // INSERT text above.
            CreateParameters(cmd);	
			return cmd;
		}
		
		/// <summary>
		/// Builds the update command. It writes all 16 non-key columns and finds the row by its
		/// key.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();

			cmd.CommandType = CommandType.Text;
			// The WHERE uses @RuleCounterID, which CreateParameters binds to the current version
			// of the key column. Changing a row's RuleCounterID in memory therefore changes which
			// row this statement targets.
			cmd.CommandText = "UPDATE [RuleCounters] SET \r\n"
                + "				[RuleID]=@RuleID,\r\n"
				+ "				[Cntr1Operator]=@Cntr1Operator,\r\n"
				+ "				[Cntr2Operator]=@Cntr2Operator,\r\n"
				+ "				[Cntr3Operator]=@Cntr3Operator,\r\n"
				+ "				[Cntr4Operator]=@Cntr4Operator,\r\n"
				+ "				[Cntr5Operator]=@Cntr5Operator,\r\n"
				+ "				[Cntr1MatchValue]=@Cntr1MatchValue,\r\n"
				+ "				[Cntr2MatchValue]=@Cntr2MatchValue,\r\n"
				+ "				[Cntr3MatchValue]=@Cntr3MatchValue,\r\n"
				+ "				[Cntr4MatchValue]=@Cntr4MatchValue,\r\n"
				+ "				[Cntr5MatchValue]=@Cntr5MatchValue,\r\n"
				+ "				[Cntr1Action]=@Cntr1Action,\r\n"
				+ "				[Cntr2Action]=@Cntr2Action,\r\n"
				+ "				[Cntr3Action]=@Cntr3Action,\r\n"
				+ "				[Cntr4Action]=@Cntr4Action,\r\n"
				+ "				[Cntr5Action]=@Cntr5Action\r\n"
                + "			WHERE\r\n"
							 + "				[RuleCounterID]=@RuleCounterID";
			
            // This is the same parameter set the insert uses. Each name in the SET list and WHERE
            // clause has a matching parameter in it.
            CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Needs only the key, so it adds a single parameter instead of calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleCounters] \r\n"
				+ "			WHERE\r\n"
							+ "				[RuleCounterID]=@RuleCounterID";
			
			SQLiteParameter p;
			// Add returns the new parameter's index, and indexing back into the collection
			// retrieves the same object so its binding can be set.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			p.SourceColumn = ColumnNames.RuleCounterID;
			// Binds to the current version of the key, just as the update command does.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}

		/// <summary>
		/// Create the parameters for the dbCommand 
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Adds one parameter per column, 17 in all, each bound by SourceColumn to the current
			// row version. The insert and update commands share this method so that their
			// placeholder names always have matching parameters.
			SQLiteParameter p;
			// Parameters.RuleCounterID returns a new object on each read, so this command gets its
			// own instance and shares none with other commands.
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.RuleCounterID)];
			p.SourceColumn = _RuleCounters7.ColumnNames.RuleCounterID;
			// With DataRowVersion.Current, a value edited in memory is what gets written, not the
			// value first loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.RuleID)];
			p.SourceColumn = _RuleCounters7.ColumnNames.RuleID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr1Operator)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr1Operator;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr2Operator)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr2Operator;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr3Operator)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr3Operator;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr4Operator)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr4Operator;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr5Operator)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr5Operator;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr1MatchValue)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr1MatchValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr2MatchValue)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr2MatchValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr3MatchValue)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr3MatchValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr4MatchValue)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr4MatchValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr5MatchValue)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr5MatchValue;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr1Action)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr1Action;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr2Action)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr2Action;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr3Action)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr3Action;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr4Action)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr4Action;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleCounters7.Parameters.Cntr5Action)];
			p.SourceColumn = _RuleCounters7.ColumnNames.Cntr5Action;
			p.SourceVersion = DataRowVersion.Current;
			
			// The same command is returned. The insert and update builders ignore this return
			// value and return cmd themselves.
			return cmd;
		}
		
		#region 	String Functions
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Each property is a factory rather than a stored field, so every read yields a new
		/// SQLiteParameter with the @ name used in the SQL text and the DbType that matches the
		/// column's accessor.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter RuleCounterID
			{
				get
				{
					// Int64 here matches the long accessor for RuleCounterID.
					return new SQLiteParameter("@RuleCounterID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter RuleID
			{
				get
				{
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
			
			/// <summary>
			/// Int32 here matches Cntr1Operator's int accessor. The other Operator and Action
			/// parameters follow the same pattern.
			/// </summary>
			public static SQLiteParameter Cntr1Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr1Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr2Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr2Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr3Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr3Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr4Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr4Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr5Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr5Operator", DbType.Int32);
				}
			}
			
			/// <summary>
			/// The MatchValue parameters use Int64 to match their long accessors.
			/// </summary>
			public static SQLiteParameter Cntr1MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr1MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr2MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr2MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr3MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr3MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr4MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr4MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr5MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr5MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr1Action
			{
				get
				{
					return new SQLiteParameter("@Cntr1Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr2Action
			{
				get
				{
					return new SQLiteParameter("@Cntr2Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr3Action
			{
				get
				{
					return new SQLiteParameter("@Cntr3Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr4Action
			{
				get
				{
					return new SQLiteParameter("@Cntr4Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr5Action
			{
				get
				{
					return new SQLiteParameter("@Cntr5Action", DbType.Int32);
				}
			}
			
		}
		
		#endregion

		#region ColumnNames

		/// <summary>
		/// The database column names, used for SourceColumn bindings, where and aggregate
		/// parameters, and the s_ accessors.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// Each constant has the same text as its property name in PropertyNames, so the two
            /// lookup maps below both return their input for any of the 17 known names.
            /// </summary>
            public const string RuleCounterID = "RuleCounterID";
            public const string RuleID = "RuleID";
            public const string Cntr1Operator = "Cntr1Operator";
            public const string Cntr2Operator = "Cntr2Operator";
            public const string Cntr3Operator = "Cntr3Operator";
            public const string Cntr4Operator = "Cntr4Operator";
            public const string Cntr5Operator = "Cntr5Operator";
            public const string Cntr1MatchValue = "Cntr1MatchValue";
            public const string Cntr2MatchValue = "Cntr2MatchValue";
            public const string Cntr3MatchValue = "Cntr3MatchValue";
            public const string Cntr4MatchValue = "Cntr4MatchValue";
            public const string Cntr5MatchValue = "Cntr5MatchValue";
            public const string Cntr1Action = "Cntr1Action";
            public const string Cntr2Action = "Cntr2Action";
            public const string Cntr3Action = "Cntr3Action";
            public const string Cntr4Action = "Cntr4Action";
            public const string Cntr5Action = "Cntr5Action";
	
			/// <summary>
			/// Maps a column name to its property name through a table built on first call. For
			/// example, "Cntr2Action" returns "Cntr2Action", and a name not in the table returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once and then reused by all later calls.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleCounterID] = _RuleCounters7.PropertyNames.RuleCounterID;
					ht[RuleID] = _RuleCounters7.PropertyNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters7.PropertyNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters7.PropertyNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters7.PropertyNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters7.PropertyNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters7.PropertyNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters7.PropertyNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters7.PropertyNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters7.PropertyNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters7.PropertyNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters7.PropertyNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters7.PropertyNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters7.PropertyNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters7.PropertyNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters7.PropertyNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters7.PropertyNames.Cntr5Action;
				}
				// Hashtable returns null for a missing key, and casting null to string is allowed,
				// so unknown names give null instead of throwing.
				return (string)ht[columnName];
			}

            /// <summary>
            /// Static, so one table serves every instance. It stays null until the first
            /// ToPropertyName call.
            /// </summary>
            static private Hashtable ht = null;
        }
		#endregion		
		
		#region PropertyNames

		/// <summary>
		/// Property names of the typed accessors. They are identical in text to the column names in
		/// ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RuleCounterID = "RuleCounterID";
            public const string RuleID = "RuleID";
            public const string Cntr1Operator = "Cntr1Operator";
            public const string Cntr2Operator = "Cntr2Operator";
            public const string Cntr3Operator = "Cntr3Operator";
            public const string Cntr4Operator = "Cntr4Operator";
            public const string Cntr5Operator = "Cntr5Operator";
            public const string Cntr1MatchValue = "Cntr1MatchValue";
            public const string Cntr2MatchValue = "Cntr2MatchValue";
            public const string Cntr3MatchValue = "Cntr3MatchValue";
            public const string Cntr4MatchValue = "Cntr4MatchValue";
            public const string Cntr5MatchValue = "Cntr5MatchValue";
            public const string Cntr1Action = "Cntr1Action";
            public const string Cntr2Action = "Cntr2Action";
            public const string Cntr3Action = "Cntr3Action";
            public const string Cntr4Action = "Cntr4Action";
            public const string Cntr5Action = "Cntr5Action";
	
			/// <summary>
			/// The reverse of ToPropertyName, with the same lazy table and the same null result for
			/// an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleCounterID] = _RuleCounters7.ColumnNames.RuleCounterID;
					ht[RuleID] = _RuleCounters7.ColumnNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters7.ColumnNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters7.ColumnNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters7.ColumnNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters7.ColumnNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters7.ColumnNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters7.ColumnNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters7.ColumnNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters7.ColumnNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters7.ColumnNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters7.ColumnNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters7.ColumnNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters7.ColumnNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters7.ColumnNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters7.ColumnNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters7.ColumnNames.Cntr5Action;
				}
				// For example, passing "Cntr1MatchValue" returns "Cntr1MatchValue", and passing
				// "s_Cntr1MatchValue" returns null because only the plain names are keys.
				return (string)ht[propertyName];
			}

            /// <summary>
            /// Separate from the ColumnNames table, even though both classes name their field ht.
            /// </summary>
            static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string accessors, each formed by prefixing the plain property name with
		/// "s_". No lookup method converts to or from these.
		/// </summary>
		public class StringPropertyNames
		{ 
            /// <summary>
            /// Keep these in step with the s_ property names above, since they are plain text and
            /// nothing checks them against those properties.
            /// </summary>
            public const string RuleCounterID = "s_RuleCounterID";
            public const string RuleID = "s_RuleID";
            public const string Cntr1Operator = "s_Cntr1Operator";
            public const string Cntr2Operator = "s_Cntr2Operator";
            public const string Cntr3Operator = "s_Cntr3Operator";
            public const string Cntr4Operator = "s_Cntr4Operator";
            public const string Cntr5Operator = "s_Cntr5Operator";
            public const string Cntr1MatchValue = "s_Cntr1MatchValue";
            public const string Cntr2MatchValue = "s_Cntr2MatchValue";
            public const string Cntr3MatchValue = "s_Cntr3MatchValue";
            public const string Cntr4MatchValue = "s_Cntr4MatchValue";
            public const string Cntr5MatchValue = "s_Cntr5MatchValue";
            public const string Cntr1Action = "s_Cntr1Action";
            public const string Cntr2Action = "s_Cntr2Action";
            public const string Cntr3Action = "s_Cntr3Action";
            public const string Cntr4Action = "s_Cntr4Action";
            public const string Cntr5Action = "s_Cntr5Action";
        }		
		#endregion
	}
}

/*
 * Maps rows of the SQLite table RuleCounters to a dOOdads business entity. Typed properties and
 * string properties read and write columns of the current DataRow. The three Get…Command overrides
 * supply the parameterized INSERT, UPDATE and DELETE statements the base class runs when saving.
 * Filters and aggregates are built through the nested WhereClause and AggregateClause objects,
 * whose column properties register parameters on the entity's Query; LoadAll and LoadByPrimaryKey
 * then run that Query. The class is abstract, so callers use a derived entity. Column names,
 * property names and string-property names are kept in three nested constant classes, with lazily
 * built lookup tables between the first two.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Each row has a RuleCounterID key, a RuleID, and fifteen counter columns: Operator,
	/// MatchValue and Action, each numbered 1 to 5. The numbered columns are separate fields, so
	/// adding a sixth number means adding a column to every section below. That covers typed and
	/// string properties, where and aggregate tear-offs and cached properties, Parameters, the SQL
	/// text, CreateParameters and the three name classes.
	/// </summary>
	public abstract class _RuleCounters6 : SQLiteEntity
	{
		/// <summary>
		/// Both the source queried for loads and the mapping target are named RuleCounters. The SQL
		/// text in the command builders below hard-codes the same table name, so a rename has to
		/// change both places.
		/// </summary>
		public _RuleCounters6()
		{
			this.QuerySource = "RuleCounters";
			this.MappingName = "RuleCounters";
		}

		/// <summary>
		/// Gives every column except RuleCounterID a default of 0, so a new row added to the table
		/// starts with zeros in RuleID and all fifteen counter columns rather than DBNull. The key
		/// is left without a default. Each name must exist in the DataTable passed in, because the
		/// column collection indexer returns null for an unknown name and setting DefaultValue on
		/// that null would throw.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["RuleID"].DefaultValue = 0;
			dataTable.Columns["Cntr1Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr2Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr3Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr4Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr5Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr1MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr2MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr3MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr4MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr5MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr1Action"].DefaultValue = 0;
			dataTable.Columns["Cntr2Action"].DefaultValue = 0;
			dataTable.Columns["Cntr3Action"].DefaultValue = 0;
			dataTable.Columns["Cntr4Action"].DefaultValue = 0;
			dataTable.Columns["Cntr5Action"].DefaultValue = 0;
		}
		
		/// <summary>
		/// Adds nothing beyond the base call. A derived entity that overrides it should still call
		/// down to this method so the base class creates the row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the cached where and aggregate clause objects before the base flush, so the next
		/// read of Where or Aggregate builds a new clause whose per-column caches are empty.
		/// Without these two assignments, a later Where.RuleID would return a parameter object
		/// cached from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Names the key column that the INSERT text leaves out. LoadByPrimaryKey, the UPDATE and
		/// the DELETE all match rows on this same column.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleCounterID";
		}
		
		#region LoadAll
	 	
		/// <summary>
		/// Runs the entity's Query without adding a filter of its own and without clearing where or
		/// aggregate parameters registered earlier through Where or Aggregate. Because
		/// LoadByPrimaryKey relies on Query.Load applying registered filters, call
		/// Where.WhereClauseReset first when every row is wanted. The boolean comes straight from
		/// Query.Load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		#endregion
		 
	 	#region LoadByPrimaryKey
		
		/// <summary>
		/// Filters on the key through the cached Where.RuleCounterID parameter, then loads. The
		/// first call creates that parameter and registers it on Query; later calls on the same
		/// entity reuse it and only overwrite Value. For example, calling with 5 and then with 9
		/// leaves one condition with value 9, not two. Any other where parameters still registered
		/// apply as well.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleCounterID)
		{
			this.Where.RuleCounterID.Value = RuleCounterID;
			
			return base.Query.Load();
		}
		
		#endregion
		
		#region Properties 
		
		/// <summary>
		/// Typed accessors read and write the named column of the current row through the base
		/// Getlong and Setlong helpers. The key and RuleID are longs, matching the Int64 parameters
		/// used when saving.
		/// </summary>
		public virtual long RuleCounterID
		{
			get
			{
				return base.Getlong("RuleCounterID");
			}
			set
			{
				base.Setlong("RuleCounterID", value);
			}
		}

		/// <summary>
		/// SetColumnDefaults gives this column 0, so a newly added row reads 0 here until a value
		/// is set.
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
		/// The five Operator columns are ints, read with Getint and saved through Int32 parameters.
		/// This class stores them as plain numbers and gives them no meaning of its own.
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

		/// <summary>
		/// Last of the five Operator columns. The digits 1 to 5 are fixed by the column names, and
		/// the Operator, MatchValue and Action columns with the same digit are grouped only by that
		/// shared digit.
		/// </summary>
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
		/// MatchValue columns are longs, unlike the int Operator and Action columns, and are saved
		/// through Int64 parameters. A value beyond int range fits here but would not fit an
		/// Operator or Action column.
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
		/// Action columns are ints with a default of 0, the same as the Operator columns, and use
		/// the Getint and Setint helpers.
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
		/// String view of the key for text input or display. The getter checks IsColumnNull first,
		/// so a null key reads as string.Empty and never goes through GetlongAsString.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				return this.IsColumnNull("RuleCounterID") ? string.Empty : base.GetlongAsString("RuleCounterID");
			}
			set
			{		
				// Only an exact empty string marks the column null. Any other text, including
				// whitespace, goes to SetlongAsString for conversion. The result is then assigned
				// through the virtual RuleCounterID property, so an override in a derived class
				// still runs.
				if(string.Empty == value)
					this.SetColumnNull("RuleCounterID");
				else 
					this.RuleCounterID = base.SetlongAsString("RuleCounterID", value);
			}
		}
		
		/// <summary>
		/// Follows the same null-to-empty and empty-to-null rule as s_RuleCounterID. Setting this
		/// to an empty string calls SetColumnNull even though SetColumnDefaults gives the column 0
		/// for new rows.
		/// </summary>
		public virtual string s_RuleID
		{
			get
			{
				return this.IsColumnNull("RuleID") ? string.Empty : base.GetlongAsString("RuleID");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("RuleID");
				else 
					this.RuleID = base.SetlongAsString("RuleID", value);
			}
		}
		
		/// <summary>
		/// Operator string properties convert through the int helpers GetintAsString and
		/// SetintAsString rather than the long ones, matching the int typed properties they
		/// delegate to.
		/// </summary>
		public virtual string s_Cntr1Operator
		{
			get
			{
				return this.IsColumnNull("Cntr1Operator") ? string.Empty : base.GetintAsString("Cntr1Operator");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr1Operator");
				else 
					this.Cntr1Operator = base.SetintAsString("Cntr1Operator", value);
			}
		}
		
		public virtual string s_Cntr2Operator
		{
			get
			{
				return this.IsColumnNull("Cntr2Operator") ? string.Empty : base.GetintAsString("Cntr2Operator");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr2Operator");
				else 
					this.Cntr2Operator = base.SetintAsString("Cntr2Operator", value);
			}
		}
		
		public virtual string s_Cntr3Operator
		{
			get
			{
				return this.IsColumnNull("Cntr3Operator") ? string.Empty : base.GetintAsString("Cntr3Operator");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr3Operator");
				else 
					this.Cntr3Operator = base.SetintAsString("Cntr3Operator", value);
			}
		}
		
		public virtual string s_Cntr4Operator
		{
			get
			{
				return this.IsColumnNull("Cntr4Operator") ? string.Empty : base.GetintAsString("Cntr4Operator");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr4Operator");
				else 
					this.Cntr4Operator = base.SetintAsString("Cntr4Operator", value);
			}
		}
		
		public virtual string s_Cntr5Operator
		{
			get
			{
				return this.IsColumnNull("Cntr5Operator") ? string.Empty : base.GetintAsString("Cntr5Operator");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr5Operator");
				else 
					this.Cntr5Operator = base.SetintAsString("Cntr5Operator", value);
			}
		}
		
		/// <summary>
		/// MatchValue string properties use the long helpers. Setting "150" goes through
		/// SetlongAsString and then the Cntr1MatchValue setter. Reading it back goes through
		/// IsColumnNull and then GetlongAsString.
		/// </summary>
		public virtual string s_Cntr1MatchValue
		{
			get
			{
				return this.IsColumnNull("Cntr1MatchValue") ? string.Empty : base.GetlongAsString("Cntr1MatchValue");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr1MatchValue");
				else 
					this.Cntr1MatchValue = base.SetlongAsString("Cntr1MatchValue", value);
			}
		}
		
		public virtual string s_Cntr2MatchValue
		{
			get
			{
				return this.IsColumnNull("Cntr2MatchValue") ? string.Empty : base.GetlongAsString("Cntr2MatchValue");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr2MatchValue");
				else 
					this.Cntr2MatchValue = base.SetlongAsString("Cntr2MatchValue", value);
			}
		}
		
		public virtual string s_Cntr3MatchValue
		{
			get
			{
				return this.IsColumnNull("Cntr3MatchValue") ? string.Empty : base.GetlongAsString("Cntr3MatchValue");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr3MatchValue");
				else 
					this.Cntr3MatchValue = base.SetlongAsString("Cntr3MatchValue", value);
			}
		}
		
		public virtual string s_Cntr4MatchValue
		{
			get
			{
				return this.IsColumnNull("Cntr4MatchValue") ? string.Empty : base.GetlongAsString("Cntr4MatchValue");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr4MatchValue");
				else 
					this.Cntr4MatchValue = base.SetlongAsString("Cntr4MatchValue", value);
			}
		}
		
		public virtual string s_Cntr5MatchValue
		{
			get
			{
				return this.IsColumnNull("Cntr5MatchValue") ? string.Empty : base.GetlongAsString("Cntr5MatchValue");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr5MatchValue");
				else 
					this.Cntr5MatchValue = base.SetlongAsString("Cntr5MatchValue", value);
			}
		}
		
		/// <summary>
		/// Action string properties use the same pattern with the int helpers. The empty-string
		/// test runs before any conversion, so "" never reaches SetintAsString.
		/// </summary>
		public virtual string s_Cntr1Action
		{
			get
			{
				return this.IsColumnNull("Cntr1Action") ? string.Empty : base.GetintAsString("Cntr1Action");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr1Action");
				else 
					this.Cntr1Action = base.SetintAsString("Cntr1Action", value);
			}
		}
		
		public virtual string s_Cntr2Action
		{
			get
			{
				return this.IsColumnNull("Cntr2Action") ? string.Empty : base.GetintAsString("Cntr2Action");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr2Action");
				else 
					this.Cntr2Action = base.SetintAsString("Cntr2Action", value);
			}
		}
		
		public virtual string s_Cntr3Action
		{
			get
			{
				return this.IsColumnNull("Cntr3Action") ? string.Empty : base.GetintAsString("Cntr3Action");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr3Action");
				else 
					this.Cntr3Action = base.SetintAsString("Cntr3Action", value);
			}
		}
		
		public virtual string s_Cntr4Action
		{
			get
			{
				return this.IsColumnNull("Cntr4Action") ? string.Empty : base.GetintAsString("Cntr4Action");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr4Action");
				else 
					this.Cntr4Action = base.SetintAsString("Cntr4Action", value);
			}
		}
		
		/// <summary>
		/// Last of the seventeen string properties, one per column. StringPropertyNames lists their
		/// names with the s_ prefix.
		/// </summary>
		public virtual string s_Cntr5Action
		{
			get
			{
				return this.IsColumnNull("Cntr5Action") ? string.Empty : base.GetintAsString("Cntr5Action");
			}
			set
			{		
				if(string.Empty == value)
					this.SetColumnNull("Cntr5Action");
				else 
					this.Cntr5Action = base.SetintAsString("Cntr5Action", value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filters for the owning entity's Query. Each column property below returns one
		/// WhereParameter per clause instance, created and registered with Query on first read.
		/// Setting its Value afterwards changes the registered condition, which is what
		/// LoadByPrimaryKey relies on.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only as a BusinessEntity, and the clause uses nothing from it
			/// except its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of the clause. The tear-off holds
			/// nothing but a back reference, so one instance serves every read.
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
			/// Unlike the cached properties on WhereClause, every property read here creates a new
			/// WhereParameter and adds it to Query. Reading TearOff.RuleID twice therefore adds two
			/// conditions on RuleID, which lets one column carry more than one condition, for
			/// example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter RuleCounterID
				{
					get
					{
						// Parameters.RuleCounterID builds a fresh SQLiteParameter on each read, so
						// each WhereParameter gets its own. The string argument is the column the
						// filter is written against.
						WhereParameter where = new WhereParameter("RuleCounterID", Parameters.RuleCounterID);
						// Registration happens inside the getter, so just reading this property
						// changes the query, even if the returned object is never used.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleID", Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr1Operator
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr1Operator", Parameters.Cntr1Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr2Operator
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr2Operator", Parameters.Cntr2Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr3Operator
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr3Operator", Parameters.Cntr3Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr4Operator
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr4Operator", Parameters.Cntr4Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr5Operator
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr5Operator", Parameters.Cntr5Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr1MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr1MatchValue", Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr2MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr2MatchValue", Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr3MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr3MatchValue", Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr4MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr4MatchValue", Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr5MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr5MatchValue", Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr1Action
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr1Action", Parameters.Cntr1Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr2Action
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr2Action", Parameters.Cntr2Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr3Action
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr3Action", Parameters.Cntr3Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr4Action
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr4Action", Parameters.Cntr4Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Cntr5Action
				{
					get
					{
						WhereParameter where = new WhereParameter("Cntr5Action", Parameters.Cntr5Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back reference used to reach the clause's private _entity field, which a nested
				/// class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of the key filter. The first read fetches a parameter from TearOff,
			/// which registers it, and each later read returns that same object. So
			/// LoadByPrimaryKey and caller code using Where.RuleCounterID share one condition.
			/// </summary>
			public WhereParameter RuleCounterID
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
			
			/// <summary>
			/// Cached like RuleCounterID. After WhereClauseReset, the next read creates and
			/// registers a new parameter.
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
			
			/// <summary>
			/// Last cached where property. Like the other sixteen, it goes to the tear-off only
			/// while its cache field is null.
			/// </summary>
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
			/// Clears all seventeen cached parameters and then flushes Query's where list, keeping
			/// the two in step. Clearing only the caches would leave old conditions in the query.
			/// Flushing only the query would leave cached objects that are no longer registered, so
			/// setting their Value would not affect the next load.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RuleCounterID_W = null;
				this._RuleID_W = null;
				this._Cntr1Operator_W = null;
				this._Cntr2Operator_W = null;
				this._Cntr3Operator_W = null;
				this._Cntr4Operator_W = null;
				this._Cntr5Operator_W = null;
				this._Cntr1MatchValue_W = null;
				this._Cntr2MatchValue_W = null;
				this._Cntr3MatchValue_W = null;
				this._Cntr4MatchValue_W = null;
				this._Cntr5MatchValue_W = null;
				this._Cntr1Action_W = null;
				this._Cntr2Action_W = null;
				this._Cntr3Action_W = null;
				this._Cntr4Action_W = null;
				this._Cntr5Action_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, all null until first read. Null is the only signal the
			/// getters use to decide whether to create and register a parameter.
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

			private BusinessEntity _entity;
			/// <summary>
			/// Set on the first read of TearOff and never cleared, not even by WhereClauseReset,
			/// because it holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Creates one WhereClause per entity on first read and returns it until FlushData clears
		/// _whereClause. Callers chain into it, as in Where.RuleID.Value, to filter the next load.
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

		#region Aggregate Clause
		/// <summary>
		/// Counterpart of WhereClause for aggregate expressions. The cached properties register one
		/// AggregateParameter per column on Query through AddAggregateParameter, while the tear-off
		/// registers a new one on every read. The cache fields reuse the _W suffix of the where
		/// clause but hold AggregateParameter objects.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built lazily like the where clause's tear-off, and likewise kept across
			/// AggregateClauseReset.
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
			/// Each property read creates and registers a further AggregateParameter, so the same
			/// column can appear in more than one aggregate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter RuleCounterID
				{
					get
					{
						// Uses the same Parameters factory as the where tear-off, so an aggregate
						// entry and a filter on the same column never share a SQLiteParameter
						// instance.
						AggregateParameter aggregate = new AggregateParameter("RuleCounterID", Parameters.RuleCounterID);
						// The parameter is added inside the getter, and the returned object is the
						// same one passed to Query. Setting its properties afterwards therefore
						// shapes the registered aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RuleID", Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr1Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr1Operator", Parameters.Cntr1Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr2Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr2Operator", Parameters.Cntr2Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr3Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr3Operator", Parameters.Cntr3Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr4Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr4Operator", Parameters.Cntr4Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr5Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr5Operator", Parameters.Cntr5Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr1MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr1MatchValue", Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr2MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr2MatchValue", Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr3MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr3MatchValue", Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr4MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr4MatchValue", Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr5MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr5MatchValue", Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr1Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr1Action", Parameters.Cntr1Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr2Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr2Action", Parameters.Cntr2Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr3Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr3Action", Parameters.Cntr3Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr4Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr4Action", Parameters.Cntr4Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Cntr5Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Cntr5Action", Parameters.Cntr5Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers an aggregate on the key through the tear-off. Later reads
			/// return the cached object until AggregateClauseReset.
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
			/// Clears the seventeen cached aggregate parameters and flushes Query's aggregate list
			/// together, for the same reason as WhereClauseReset. Where parameters are left
			/// untouched, so filters survive an aggregate reset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RuleCounterID_W = null;
				this._RuleID_W = null;
				this._Cntr1Operator_W = null;
				this._Cntr2Operator_W = null;
				this._Cntr3Operator_W = null;
				this._Cntr4Operator_W = null;
				this._Cntr5Operator_W = null;
				this._Cntr1MatchValue_W = null;
				this._Cntr2MatchValue_W = null;
				this._Cntr3MatchValue_W = null;
				this._Cntr4MatchValue_W = null;
				this._Cntr5MatchValue_W = null;
				this._Cntr1Action_W = null;
				this._Cntr2Action_W = null;
				this._Cntr3Action_W = null;
				this._Cntr4Action_W = null;
				this._Cntr5Action_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Null means no aggregate is registered yet for that column in the current set; each
			/// getter tests exactly that.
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
	
		/// <summary>
		/// Creates the AggregateClause once per entity on first read. FlushData nulls
		/// _aggregateClause, so the next read starts with empty caches.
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
		#endregion
		
		/// <summary>
		/// Builds a new SQLiteCommand on each call, with named placeholders for the sixteen non-key
		/// columns. The embedded line breaks and tabs only lay out the text. Values come from the
		/// row being saved through the SourceColumn bindings set by CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The column list and the VALUES list must match in order and count, with sixteen
			// entries each, from RuleID through Cntr5Action. RuleCounterID, the auto key, appears
			// in neither.
			cmd.CommandText = 
				"INSERT INTO [RuleCounters]\r\n\t\t\t" +
				"(\r\n\t\t\t\t" +
				"[RuleID],\r\n\t\t\t\t[Cntr1Operator],\r\n\t\t\t\t[Cntr2Operator],\r\n\t\t\t\t[Cntr3Operator],\r\n\t\t\t\t[Cntr4Operator],\r\n\t\t\t\t[Cntr5Operator],\r\n\t\t\t\t[Cntr1MatchValue],\r\n\t\t\t\t[Cntr2MatchValue],\r\n\t\t\t\t[Cntr3MatchValue],\r\n\t\t\t\t[Cntr4MatchValue],\r\n\t\t\t\t[Cntr5MatchValue],\r\n\t\t\t\t[Cntr1Action],\r\n\t\t\t\t[Cntr2Action],\r\n\t\t\t\t[Cntr3Action],\r\n\t\t\t\t[Cntr4Action],\r\n\t\t\t\t[Cntr5Action]\r\n\t\t\t" +
				")\r\n\t\t\t" +
				"VALUES\r\n\t\t\t" +
				"(\r\n\t\t\t\t" +
				"@RuleID,\r\n\t\t\t\t@Cntr1Operator,\r\n\t\t\t\t@Cntr2Operator,\r\n\t\t\t\t@Cntr3Operator,\r\n\t\t\t\t@Cntr4Operator,\r\n\t\t\t\t@Cntr5Operator,\r\n\t\t\t\t@Cntr1MatchValue,\r\n\t\t\t\t@Cntr2MatchValue,\r\n\t\t\t\t@Cntr3MatchValue,\r\n\t\t\t\t@Cntr4MatchValue,\r\n\t\t\t\t@Cntr5MatchValue,\r\n\t\t\t\t@Cntr1Action,\r\n\t\t\t\t@Cntr2Action,\r\n\t\t\t\t@Cntr3Action,\r\n\t\t\t\t@Cntr4Action,\r\n\t\t\t\t@Cntr5Action\r\n\t\t\t" +
				")";

		
			// Binds each placeholder in the text to the DataRow column of the same name, reading
			// the Current version of the row.
			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Rewrites all sixteen non-key columns of the row with a matching RuleCounterID, whether
		/// or not each one changed. For example, a row with key 7 whose Cntr2Action became 3
		/// produces an update of every column, with the WHERE clause matching 7.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText =
				"UPDATE [RuleCounters] SET \r\n\t\t\t\t" +
				"[RuleID]=@RuleID,\r\n\t\t\t\t[Cntr1Operator]=@Cntr1Operator,\r\n\t\t\t\t[Cntr2Operator]=@Cntr2Operator,\r\n\t\t\t\t[Cntr3Operator]=@Cntr3Operator,\r\n\t\t\t\t[Cntr4Operator]=@Cntr4Operator,\r\n\t\t\t\t[Cntr5Operator]=@Cntr5Operator,\r\n\t\t\t\t[Cntr1MatchValue]=@Cntr1MatchValue,\r\n\t\t\t\t[Cntr2MatchValue]=@Cntr2MatchValue,\r\n\t\t\t\t[Cntr3MatchValue]=@Cntr3MatchValue,\r\n\t\t\t\t[Cntr4MatchValue]=@Cntr4MatchValue,\r\n\t\t\t\t[Cntr5MatchValue]=@Cntr5MatchValue,\r\n\t\t\t\t[Cntr1Action]=@Cntr1Action,\r\n\t\t\t\t[Cntr2Action]=@Cntr2Action,\r\n\t\t\t\t[Cntr3Action]=@Cntr3Action,\r\n\t\t\t\t[Cntr4Action]=@Cntr4Action,\r\n\t\t\t\t[Cntr5Action]=@Cntr5Action\r\n\t\t\t" +
				"WHERE\r\n\t\t\t\t" +
				"[RuleCounterID]=@RuleCounterID";

		
			// The key is bound from the Current row version, so the WHERE clause uses the key
			// value the row holds at save time.
			CreateParameters(cmd);

			return cmd;	
		}	
		
		/// <summary>
		/// Deletes by key alone, so only the RuleCounterID parameter is bound rather than the full
		/// CreateParameters set.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The text names only RuleCounterID, so no other column affects which row is removed.
			cmd.CommandText = "DELETE FROM [RuleCounters] \r\n\t\t\t" +
				"WHERE\r\n\t\t\t\t[RuleCounterID]=@RuleCounterID";

			SQLiteParameter p;
			// Parameters.Add returns the index of the added parameter, and the indexer turns it
			// back into the SQLiteParameter so its row binding can be set.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			p.SourceColumn = "RuleCounterID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds seventeen parameters in column order, each a fresh SQLiteParameter from Parameters.
		/// SourceColumn ties each one to the DataTable column of that name, and SourceVersion
		/// Current takes the row's present value. Each command gets its own parameter objects, so
		/// the insert and update commands never share them. The command passed in is returned, and
		/// both callers ignore the returned value.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			p.SourceColumn = "RuleCounterID";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleID)];
			p.SourceColumn = "RuleID";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1Operator)];
			p.SourceColumn = "Cntr1Operator";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2Operator)];
			p.SourceColumn = "Cntr2Operator";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3Operator)];
			p.SourceColumn = "Cntr3Operator";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4Operator)];
			p.SourceColumn = "Cntr4Operator";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5Operator)];
			p.SourceColumn = "Cntr5Operator";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1MatchValue)];
			p.SourceColumn = "Cntr1MatchValue";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2MatchValue)];
			p.SourceColumn = "Cntr2MatchValue";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3MatchValue)];
			p.SourceColumn = "Cntr3MatchValue";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4MatchValue)];
			p.SourceColumn = "Cntr4MatchValue";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5MatchValue)];
			p.SourceColumn = "Cntr5MatchValue";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1Action)];
			p.SourceColumn = "Cntr1Action";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2Action)];
			p.SourceColumn = "Cntr2Action";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3Action)];
			p.SourceColumn = "Cntr3Action";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4Action)];
			p.SourceColumn = "Cntr4Action";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5Action)];
			p.SourceColumn = "Cntr5Action";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Factory for SQLiteParameter objects; each static property builds a new instance on every
		/// read. It names the instance with the placeholder used in the SQL text and sets a DbType
		/// that matches the typed property. Renaming a placeholder here without changing the
		/// command text would leave that placeholder in the SQL unbound.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter RuleCounterID
			{
				get
				{
					// Int64 matches the long RuleCounterID property and the long argument of
					// LoadByPrimaryKey.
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
			
			public static SQLiteParameter Cntr1Operator
			{
				get
				{
					// Int32 here and for every Operator and Action parameter, in line with their
					// int properties.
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
			
			public static SQLiteParameter Cntr1MatchValue
			{
				get
				{
					// MatchValue parameters are Int64, the only counter columns with that width.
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
		/// Database column names as constants. Each one equals its property name here, so
		/// ToPropertyName maps every listed name to the same string.
		/// </summary>
		public class ColumnNames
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
			/// Builds the shared lookup on the first call and reuses it afterwards. A name outside
			/// the seventeen listed returns null, because the Hashtable indexer yields null for a
			/// missing key and casting null to string succeeds. Keys compare case-sensitively, so
			/// "ruleid" also returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RuleCounterID] = _RuleCounters6.PropertyNames.RuleCounterID;
					ht[RuleID] = _RuleCounters6.PropertyNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters6.PropertyNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters6.PropertyNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters6.PropertyNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters6.PropertyNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters6.PropertyNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters6.PropertyNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters6.PropertyNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters6.PropertyNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters6.PropertyNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters6.PropertyNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters6.PropertyNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters6.PropertyNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters6.PropertyNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters6.PropertyNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters6.PropertyNames.Cntr5Action;
				
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity instance; it stays null until the first
			/// lookup.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
	
		#region PropertyNames
		/// <summary>
		/// Property names as constants, for the reverse direction of ColumnNames. ToColumnName also
		/// maps each listed name to the identical string and returns null for any other name.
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
			/// Builds its own Hashtable, separate from the one in ColumnNames.ToPropertyName. A new
			/// column needs an entry in both tables, or one direction will return null for it.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RuleCounterID] = _RuleCounters6.ColumnNames.RuleCounterID;
					ht[RuleID] = _RuleCounters6.ColumnNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters6.ColumnNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters6.ColumnNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters6.ColumnNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters6.ColumnNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters6.ColumnNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters6.ColumnNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters6.ColumnNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters6.ColumnNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters6.ColumnNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters6.ColumnNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters6.ColumnNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters6.ColumnNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters6.ColumnNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters6.ColumnNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters6.ColumnNames.Cntr5Action;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, keyed by the plain column name, for code that looks
		/// the string views up by name.
		/// </summary>
		public class StringPropertyNames
		{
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
		
		/// <summary>
		/// Both fields start null, are filled lazily by the Where and Aggregate getters, and are
		/// reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
	
	}
}

/*
 * Maps the RuleCounters SQLite table onto an abstract dOOdads SQLiteEntity, which a derived class
 * makes concrete. Each row holds a RuleCounterID key, a RuleID and five numbered groups of
 * operator, match-value and action columns, read and written through typed properties and through
 * string properties that turn an empty string into a null column. Queries are built by reading
 * parameters from the Where or Aggregate clause; each read registers itself on base.Query before
 * Query.Load runs, and FlushData drops both clause objects so the next query starts with new ones.
 * Insert, update and delete commands are parameterized SQL whose parameters are bound by
 * SourceColumn to DataRow columns, so an ADO.NET data adapter fills them from each row's current
 * values. Static name maps translate between column names and property names and are built on
 * first use.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work with a derived class; all the column plumbing the derived class
	/// inherits lives here.
	/// </summary>
	public abstract class _RuleCounters : SQLiteEntity
	{
		/// <summary>
		/// Points the base entity at the RuleCounters table for both reading and mapping; the SQL
		/// in the three command builders below also names that table directly, so renaming the
		/// table means changing all of these places.
		/// </summary>
		public _RuleCounters()
		{
 			this.QuerySource = "RuleCounters";
			this.MappingName = "RuleCounters";
		}

		/// <summary>
		/// Sets DataColumn.DefaultValue, so each new row added to the table starts every listed
		/// column at 0 instead of DBNull. RuleCounterID is left out because it is the auto key
		/// column. For a fresh row, s_Cntr1Action therefore reads "0", not an empty string.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// RuleID also defaults to 0, so a new counter row saved without a RuleID is stored
			// with 0 rather than null.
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
		/// Only passes through to the base; it is declared here so a derived class can override it
		/// again.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Dropping the cached clause objects means the next read of Where or Aggregate builds a
		/// new clause. No WhereParameter or AggregateParameter cached from an earlier query is
		/// handed out again after a flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

        /// <summary>
        /// Names RuleCounterID as the key the database generates, which is why the INSERT text
        /// below leaves that column out.
        /// </summary>
        public override string GetAutoKeyColumns()
        {
			return "RuleCounterID";
        }

		/// <summary>
		/// Does not touch the Where clause, so any parameters already registered through Where are
		/// still on base.Query when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();        
		}

		/// <summary>
		/// Reading Where.RuleCounterID registers that parameter on base.Query the first time; later
		/// calls get the same cached parameter and only replace its Value. For example,
		/// LoadByPrimaryKey(42) and then LoadByPrimaryKey(7) on one instance reuse one parameter,
		/// whose Value ends at 7. The result is whatever Query.Load returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(Int64 RuleCounterID)
		{
			this.Where.RuleCounterID.Value = RuleCounterID;

			return base.Query.Load();
		}

		#region Columns Struct
		/// <summary>
		/// Typed column accessors. RuleCounterID, RuleID and the match values go through the base
		/// long helpers, while the operator and action columns use the int helpers. These types
		/// match the DbType of the SQLite parameters declared in Parameters.
		/// </summary>
		public virtual Int64 RuleCounterID
		{
			get { return base.Getlong("RuleCounterID"); }
			set { base.Setlong("RuleCounterID", value); }
		}
		
		public virtual Int64 RuleID
		{
			get { return base.Getlong("RuleID"); }
			set { base.Setlong("RuleID", value); }
		}
		
		public virtual Int32 Cntr1Operator
		{
			get { return base.Getint("Cntr1Operator"); }
			set { base.Setint("Cntr1Operator", value); }
		}
		
		public virtual Int32 Cntr2Operator
		{
			get { return base.Getint("Cntr2Operator"); }
			set { base.Setint("Cntr2Operator", value); }
		}
		
		public virtual Int32 Cntr3Operator
		{
			get { return base.Getint("Cntr3Operator"); }
			set { base.Setint("Cntr3Operator", value); }
		}
		
		public virtual Int32 Cntr4Operator
		{
			get { return base.Getint("Cntr4Operator"); }
			set { base.Setint("Cntr4Operator", value); }
		}
		
		public virtual Int32 Cntr5Operator
		{
			get { return base.Getint("Cntr5Operator"); }
			set { base.Setint("Cntr5Operator", value); }
		}
		
		public virtual Int64 Cntr1MatchValue
		{
			get { return base.Getlong("Cntr1MatchValue"); }
			set { base.Setlong("Cntr1MatchValue", value); }
		}
		
		public virtual Int64 Cntr2MatchValue
		{
			get { return base.Getlong("Cntr2MatchValue"); }
			set { base.Setlong("Cntr2MatchValue", value); }
		}
		
		public virtual Int64 Cntr3MatchValue
		{
			get { return base.Getlong("Cntr3MatchValue"); }
			set { base.Setlong("Cntr3MatchValue", value); }
		}
		
		public virtual Int64 Cntr4MatchValue
		{
			get { return base.Getlong("Cntr4MatchValue"); }
			set { base.Setlong("Cntr4MatchValue", value); }
		}
		
		public virtual Int64 Cntr5MatchValue
		{
			get { return base.Getlong("Cntr5MatchValue"); }
			set { base.Setlong("Cntr5MatchValue", value); }
		}
		
		/// <summary>
		/// Int32, like the operator columns; actions 1 to 5 follow the same pattern.
		/// </summary>
		public virtual Int32 Cntr1Action
		{
			get { return base.Getint("Cntr1Action"); }
			set { base.Setint("Cntr1Action", value); }
		}
		
		public virtual Int32 Cntr2Action
		{
			get { return base.Getint("Cntr2Action"); }
			set { base.Setint("Cntr2Action", value); }
		}
		
		public virtual Int32 Cntr3Action
		{
			get { return base.Getint("Cntr3Action"); }
			set { base.Setint("Cntr3Action", value); }
		}
		
		public virtual Int32 Cntr4Action
		{
			get { return base.Getint("Cntr4Action"); }
			set { base.Setint("Cntr4Action", value); }
		}
		
		public virtual Int32 Cntr5Action
		{
			get { return base.Getint("Cntr5Action"); }
			set { base.Setint("Cntr5Action", value); }
		}
		#endregion
	
		#region String Properties

		/// <summary>
		/// String view of a column. The getter returns string.Empty for a null column and otherwise
		/// the base helper's string form. The setter stores null only for exactly string.Empty; any
		/// other text is converted by SetlongAsString and written back through the typed property.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				// The null check comes first, so the base string helper is only called on a
				// non-null column.
				return this.IsColumnNull("RuleCounterID") ? string.Empty : base.GetlongAsString("RuleCounterID");
			}
			set
			{
				// Compares against string.Empty only, so a null string does not null the column;
				// it goes down the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull("RuleCounterID");
				else
					this.RuleCounterID = base.SetlongAsString("RuleCounterID", value);
			}
		}
		
		/// <summary>
		/// Same empty-to-null rule as s_RuleCounterID, applied to RuleID with the long helpers.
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
		/// Same pattern, but through the int helpers, because the operator columns are Int32.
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
		/// Match values convert through the long helpers, so text like "5000000000", which is too
		/// large for Int32, goes down the Int64 path.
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
		/// Action columns convert through the int helpers, like the operator columns.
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
		/// Builds WHERE conditions on the owning entity's Query. Each cached column property
		/// creates its parameter once through TearOff and then returns the same object. TearOff
		/// itself adds a new parameter on every read, so a column that needs two conditions takes
		/// them from TearOff.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so the nested tear-off class can reach its Query, which is where
			/// every parameter is registered.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first read and reused by this clause afterwards.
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
			/// Every getter here builds a new WhereParameter from the column name and a new SQLite
			/// parameter, adds it to the entity's Query and returns it. A getter with that side
			/// effect registers one more condition each time it is read, even from a debugger
			/// watch.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Reading this twice registers two separate RuleCounterID conditions on the query.
				/// </summary>
				public WhereParameter RuleCounterID
				{
					get
					{
						// Parameters.RuleCounterID builds a new SQLiteParameter on each read, so
						// this WhereParameter does not share its parameter object with any other.
						WhereParameter parm = new WhereParameter("RuleCounterID", Parameters.RuleCounterID);
						// Registration happens here, inside the getter, before the caller has set
						// a Value or an operator on the parameter.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleID", Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr1Operator
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr1Operator", Parameters.Cntr1Operator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr2Operator
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr2Operator", Parameters.Cntr2Operator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr3Operator
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr3Operator", Parameters.Cntr3Operator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr4Operator
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr4Operator", Parameters.Cntr4Operator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr5Operator
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr5Operator", Parameters.Cntr5Operator);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr1MatchValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr1MatchValue", Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr2MatchValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr2MatchValue", Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr3MatchValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr3MatchValue", Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr4MatchValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr4MatchValue", Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr5MatchValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr5MatchValue", Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr1Action
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr1Action", Parameters.Cntr1Action);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr2Action
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr2Action", Parameters.Cntr2Action);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr3Action
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr3Action", Parameters.Cntr3Action);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr4Action
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr4Action", Parameters.Cntr4Action);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Cntr5Action
				{
					get
					{
						WhereParameter parm = new WhereParameter("Cntr5Action", Parameters.Cntr5Action);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause. As a nested type, this class can read the
				/// clause's private _entity field to get to Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached path: the first read registers one parameter through TearOff, and later reads
			/// return that same object until WhereClauseReset clears it.
			/// </summary>
			public WhereParameter RuleCounterID
			{
				get 
				{
					// A null field means no RuleCounterID condition has been registered through
					// the cached path since construction or the last reset.
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}
				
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
			/// One cache slot per column, 17 in total. These slots are what keep repeated Where.X
			/// reads down to a single registered parameter.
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
			/// Clears every cache slot and flushes the query's where parameters at the same point.
			/// After this, the next read of any cached property builds and registers a new
			/// parameter.
			/// </summary>
			public void WhereClauseReset()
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
				// The flush goes through the entity's Query, which is where each tear-off getter
				// added its parameter.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Built on the first read and held in _whereClause until FlushData sets that field back to
		/// null.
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
		
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause

		/// <summary>
		/// Mirrors WhereClause, but creates AggregateParameter objects and registers them with
		/// AddAggregateParameter. The cached properties return one parameter per column, while
		/// TearOff adds a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per AggregateClause and reused for every tear-off read.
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
			/// Every getter builds a new AggregateParameter from the column name and a new SQLite
			/// parameter, then adds it to the entity's aggregate list.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Two reads of this property register two RuleCounterID aggregates.
				/// </summary>
				public AggregateParameter RuleCounterID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleCounterID", Parameters.RuleCounterID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleID", Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr1Operator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr1Operator", Parameters.Cntr1Operator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr2Operator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr2Operator", Parameters.Cntr2Operator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr3Operator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr3Operator", Parameters.Cntr3Operator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr4Operator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr4Operator", Parameters.Cntr4Operator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr5Operator
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr5Operator", Parameters.Cntr5Operator);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Same pattern for the Int64 match-value columns; the DbType comes from
				/// Parameters.Cntr1MatchValue.
				/// </summary>
				public AggregateParameter Cntr1MatchValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr1MatchValue", Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr2MatchValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr2MatchValue", Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr3MatchValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr3MatchValue", Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr4MatchValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr4MatchValue", Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr5MatchValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr5MatchValue", Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr1Action
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr1Action", Parameters.Cntr1Action);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr2Action
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr2Action", Parameters.Cntr2Action);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr3Action
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr3Action", Parameters.Cntr3Action);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr4Action
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr4Action", Parameters.Cntr4Action);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Cntr5Action
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Cntr5Action", Parameters.Cntr5Action);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference that gives this nested class access to the clause's private
				/// _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached path: the first read registers through TearOff, and later reads return the
			/// same AggregateParameter until AggregateClauseReset.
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
			/// One cache slot per column, 17 in total; null means nothing has been registered for
			/// that column on the cached path.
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

			/// <summary>
			/// Clears every cached aggregate parameter and flushes the query's aggregate list, so
			/// the cache and the query's list are both emptied together.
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
				// The flush goes through the entity's Query, which is where the tear-off getters
				// added each AggregateParameter.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Built on the first read and held in _aggregateClause until FlushData sets that field
		/// back to null.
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

		private AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Builds the INSERT for a new row. RuleCounterID is not in the column list, so its value
		/// is left to the database, which fits GetAutoKeyColumns naming it as the auto key. The 16
		/// columns listed are RuleID plus the 15 counter columns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Table and column names are in square brackets, and each value comes from a named
			// @parameter added by CreateParameters, not from text built into the SQL.
			cmd.CommandText = @"INSERT INTO [RuleCounters]
			(
				[RuleID],
				[Cntr1Operator],
				[Cntr2Operator],
				[Cntr3Operator],
				[Cntr4Operator],
				[Cntr5Operator],
				[Cntr1MatchValue],
				[Cntr2MatchValue],
				[Cntr3MatchValue],
				[Cntr4MatchValue],
				[Cntr5MatchValue],
				[Cntr1Action],
				[Cntr2Action],
				[Cntr3Action],
				[Cntr4Action],
				[Cntr5Action]
			)
			VALUES
			(
				@RuleID,
				@Cntr1Operator,
				@Cntr2Operator,
				@Cntr3Operator,
				@Cntr4Operator,
				@Cntr5Operator,
				@Cntr1MatchValue,
				@Cntr2MatchValue,
				@Cntr3MatchValue,
				@Cntr4MatchValue,
				@Cntr5MatchValue,
				@Cntr1Action,
				@Cntr2Action,
				@Cntr3Action,
				@Cntr4Action,
				@Cntr5Action
			)";
			// Attaches the parameters and binds each one to its DataRow column, so the adapter
			// fills the values from the row being inserted.
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Builds the UPDATE that rewrites all 16 non-key columns of the row matching
		/// RuleCounterID.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Each parameter reads DataRowVersion.Current, so the WHERE clause matches on the
			// row's current RuleCounterID value.
			cmd.CommandText = @"UPDATE [RuleCounters] SET 
				[RuleID]=@RuleID,
				[Cntr1Operator]=@Cntr1Operator,
				[Cntr2Operator]=@Cntr2Operator,
				[Cntr3Operator]=@Cntr3Operator,
				[Cntr4Operator]=@Cntr4Operator,
				[Cntr5Operator]=@Cntr5Operator,
				[Cntr1MatchValue]=@Cntr1MatchValue,
				[Cntr2MatchValue]=@Cntr2MatchValue,
				[Cntr3MatchValue]=@Cntr3MatchValue,
				[Cntr4MatchValue]=@Cntr4MatchValue,
				[Cntr5MatchValue]=@Cntr5MatchValue,
				[Cntr1Action]=@Cntr1Action,
				[Cntr2Action]=@Cntr2Action,
				[Cntr3Action]=@Cntr3Action,
				[Cntr4Action]=@Cntr4Action,
				[Cntr5Action]=@Cntr5Action
			WHERE
				[RuleCounterID]=@RuleCounterID";
			// Uses the same parameter set as the insert, bound the same way.
			CreateParameters(cmd);
			return cmd;		
		}
	
		/// <summary>
		/// Builds the DELETE, which needs only the key. It adds that one parameter here instead of
		/// calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [RuleCounters] 
			WHERE
				[RuleCounterID]=@RuleCounterID";
			// Parameters.Add returns the new parameter's index, and the indexer uses it to fetch
			// the parameter back so SourceColumn and SourceVersion can be set on it.
			SQLiteParameter p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			p.SourceColumn = "RuleCounterID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;		
		}
	
		/// <summary>
		/// Adds one parameter per column, 17 in total, each with SourceColumn set to the same-named
		/// DataRow column and SourceVersion set to Current. It returns the command it was given,
		/// which both callers ignore.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{		
			SQLiteParameter p;
			// Each Parameters getter builds a new SQLiteParameter, so this command gets its own
			// objects, separate from any other command's.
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
		/// Factory for the typed SQLite parameters used by the where and aggregate clauses and by
		/// the three commands. Each getter returns a new object on every read, and the DbType
		/// follows the column's .NET type: Int64 for the IDs and match values, Int32 for operators
		/// and actions.
		/// </summary>
		protected class Parameters
		{

			public static SQLiteParameter RuleCounterID
			{
				get
				{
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
			/// DbType.Int32, in line with the Int32 Cntr1Operator property; operators 2 to 5 are
			/// declared the same way.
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
			/// DbType.Int64, in line with the Int64 match-value properties.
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
			
			/// <summary>
			/// DbType.Int32, like the operator parameters.
			/// </summary>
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
		/// Constants holding the database column names, for use instead of string literals.
		/// ToPropertyName maps each one to its property name.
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
			/// On the first call, fills the static table with 17 column-to-property pairs; every
			/// later call only looks the name up. In this entity every pair is identical, so
			/// ToPropertyName("Cntr3Action") returns "Cntr3Action". A name that is not in the table
			/// returns null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RuleCounterID] = _RuleCounters.PropertyNames.RuleCounterID;
					ht[RuleID] = _RuleCounters.PropertyNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters.PropertyNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters.PropertyNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters.PropertyNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters.PropertyNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters.PropertyNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters.PropertyNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters.PropertyNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters.PropertyNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters.PropertyNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters.PropertyNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters.PropertyNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters.PropertyNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters.PropertyNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters.PropertyNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters.PropertyNames.Cntr5Action;

				}
				// The cast lets a null lookup result pass through as a null string.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map is shared by every instance and built once for the whole type.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Constants holding the property names. ToColumnName maps them back to column names
		/// through its own static table.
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
			/// The reverse of ToPropertyName, built the same lazy way; for example,
			/// ToColumnName("Cntr2MatchValue") returns "Cntr2MatchValue", and an unknown name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RuleCounterID] = _RuleCounters.ColumnNames.RuleCounterID;
					ht[RuleID] = _RuleCounters.ColumnNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters.ColumnNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters.ColumnNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters.ColumnNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters.ColumnNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters.ColumnNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters.ColumnNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters.ColumnNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters.ColumnNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters.ColumnNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters.ColumnNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters.ColumnNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters.ColumnNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters.ColumnNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters.ColumnNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters.ColumnNames.Cntr5Action;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames; each class builds its own on
			/// the first call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, one per column with the "s_" prefix. For example,
		/// StringPropertyNames.Cntr2MatchValue is "s_Cntr2MatchValue". There is no lookup method
		/// here; the names are only constants.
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
	}
}

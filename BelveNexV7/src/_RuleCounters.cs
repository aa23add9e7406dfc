/*
 * Maps rows of the RuleCounters table to a typed entity built on SQLiteEntity. Each row holds a
 * RuleCounterID key, a RuleID, and five numbered sets of operator, match value and action. Typed
 * and string properties read and write the current row's columns. WhereClause and AggregateClause
 * build parameters and register them on the entity's Query before LoadAll or LoadByPrimaryKey
 * calls Query.Load. The insert, update and delete commands bind @-named parameters to row columns
 * through SourceColumn, so the names in Parameters, ColumnNames and the SQL text must stay
 * identical.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads.sqlite;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a derived class; it covers row access, query building, save
	/// commands and name mapping for this one table.
	/// </summary>
	public abstract class _RuleCounters : SQLiteEntity
	{
		/// <summary>
		/// Created on first use of Where and kept until FlushData clears it. Every filter set
		/// through Where in between lands on this one WhereClause bound to this entity.
		/// </summary>
		private WhereClause _whereClause=null;
		public WhereClause Where
		{
			get
			{
				// A null check, not a constructor call, creates the clause, so the first read of
				// Where pays for it and later reads return the same instance.
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				return this._whereClause;
			}
		}
		/// <summary>
		/// Same lazy pattern as _whereClause, but for aggregate parameters; FlushData also resets
		/// it to null.
		/// </summary>
		private AggregateClause _aggregateClause=null;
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
		public _RuleCounters()
		{
			// QuerySource and MappingName both name the RuleCounters table, the same name written
			// into the insert, update and delete SQL below.
			this.QuerySource = "RuleCounters";
			this.MappingName = "RuleCounters";
		}

		/// <summary>
		/// Gives every column except RuleCounterID a default of 0, so a new row starts with RuleID
		/// 0 and all fifteen Cntr columns at 0 rather than null. RuleCounterID gets no default
		/// because GetAutoKeyColumns names it as the auto key, which the insert text leaves out.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
						
			// These are literal column names rather than ColumnNames constants, and each must
			// match a column of the DataTable. A misspelled name makes the Columns indexer return
			// null, and setting DefaultValue on it then throws.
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
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulls both cached clauses before base.FlushData, so the next read of Where or Aggregate
		/// builds a fresh clause instead of returning parameter objects cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Names RuleCounterID as the auto key column, which is why the INSERT text omits it and
		/// only UPDATE and DELETE refer to it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return ColumnNames.RuleCounterID;
		}
		/// <summary>
		/// Calls the same Query.Load as LoadByPrimaryKey but neither adds nor clears any where
		/// parameter itself.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Sets the value on the cached RuleCounterID where parameter, then loads. The first call
		/// registers that parameter on Query. A second call, e.g. with 7 after 5, reuses the same
		/// object and overwrites 5 with 7, so the filter is not added twice. The method is virtual,
		/// so a derived class can override the lookup.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleCounterID)
		{
			this.Where.RuleCounterID.Value = RuleCounterID;
			return base.Query.Load();
		}

		#region Parameters
		
		/// <summary>
		/// Builds the typed command parameters. Each getter returns a new SQLiteParameter on every
		/// access, so each command and each where or aggregate parameter gets its own instance. IDs
		/// and match values are Int64, operators and actions Int32, matching the long and int
		/// properties. The @ names must equal those in the SQL text.
		/// </summary>
		protected class Parameters
		{

            public static SQLiteParameter RuleCounterID
            {
                get { return new SQLiteParameter("@RuleCounterID", DbType.Int64); }
            }
            public static SQLiteParameter RuleID
            {
                get { return new SQLiteParameter("@RuleID", DbType.Int64); }
            }
            public static SQLiteParameter Cntr1Operator
            {
                get { return new SQLiteParameter("@Cntr1Operator", DbType.Int32); }
            }
            public static SQLiteParameter Cntr2Operator
            {
                get { return new SQLiteParameter("@Cntr2Operator", DbType.Int32); }
            }
            public static SQLiteParameter Cntr3Operator
            {
                get { return new SQLiteParameter("@Cntr3Operator", DbType.Int32); }
            }
            public static SQLiteParameter Cntr4Operator
            {
                get { return new SQLiteParameter("@Cntr4Operator", DbType.Int32); }
            }
            public static SQLiteParameter Cntr5Operator
            {
                get { return new SQLiteParameter("@Cntr5Operator", DbType.Int32); }
            }
            public static SQLiteParameter Cntr1MatchValue
            {
                get { return new SQLiteParameter("@Cntr1MatchValue", DbType.Int64); }
            }
            public static SQLiteParameter Cntr2MatchValue
            {
                get { return new SQLiteParameter("@Cntr2MatchValue", DbType.Int64); }
            }
            public static SQLiteParameter Cntr3MatchValue
            {
                get { return new SQLiteParameter("@Cntr3MatchValue", DbType.Int64); }
            }
            public static SQLiteParameter Cntr4MatchValue
            {
                get { return new SQLiteParameter("@Cntr4MatchValue", DbType.Int64); }
            }
            public static SQLiteParameter Cntr5MatchValue
            {
                get { return new SQLiteParameter("@Cntr5MatchValue", DbType.Int64); }
            }
            public static SQLiteParameter Cntr1Action
            {
                get { return new SQLiteParameter("@Cntr1Action", DbType.Int32); }
            }
            public static SQLiteParameter Cntr2Action
            {
                get { return new SQLiteParameter("@Cntr2Action", DbType.Int32); }
            }
            public static SQLiteParameter Cntr3Action
            {
                get { return new SQLiteParameter("@Cntr3Action", DbType.Int32); }
            }
            public static SQLiteParameter Cntr4Action
            {
                get { return new SQLiteParameter("@Cntr4Action", DbType.Int32); }
            }
            public static SQLiteParameter Cntr5Action
            {
                get { return new SQLiteParameter("@Cntr5Action", DbType.Int32); }
            }
		}
		#endregion
	
		#region WhereClause

		/// <summary>
		/// Holds one cached WhereParameter per column for a single entity. The plain properties
		/// create their parameter once through TearOff and then reuse it. TearOff itself creates
		/// and registers a new parameter on every access. WhereClauseReset empties both the cache
		/// and the Query's where list.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every parameter that this clause or its
			/// tear-off creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused; it holds nothing except a back reference to this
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
			/// Each getter creates a new WhereParameter and adds it to the entity's Query on every
			/// read. Reading RuleID twice through TearOff therefore adds two separate conditions on
			/// RuleID. The cached WhereClause properties cannot do that, because they always return
			/// one object.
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
						// Pairs the column name with a fresh parameter of the matching type, here
						// Int64 for RuleCounterID.
						WhereParameter where = new WhereParameter(ColumnNames.RuleCounterID, _RuleCounters.Parameters.RuleCounterID);
						// The getter itself does the registering, so merely reading the property
						// adds a condition to Query even if no value is set on it afterwards.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RuleID, _RuleCounters.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr1Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr1Operator, _RuleCounters.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr2Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr2Operator, _RuleCounters.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr3Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr3Operator, _RuleCounters.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr4Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr4Operator, _RuleCounters.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr5Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr5Operator, _RuleCounters.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr1MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr1MatchValue, _RuleCounters.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr2MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr2MatchValue, _RuleCounters.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr3MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr3MatchValue, _RuleCounters.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr4MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr4MatchValue, _RuleCounters.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr5MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr5MatchValue, _RuleCounters.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr1Action
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr1Action, _RuleCounters.Parameters.Cntr1Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr2Action
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr2Action, _RuleCounters.Parameters.Cntr2Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr3Action
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr3Action, _RuleCounters.Parameters.Cntr3Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr4Action
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr4Action, _RuleCounters.Parameters.Cntr4Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Cntr5Action
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Cntr5Action, _RuleCounters.Parameters.Cntr5Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Back reference used to reach the entity's Query. _entity is private to
				/// WhereClause but visible here because this class is nested inside it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Goes through TearOff only while the cached field is null. The first read registers
			/// one RuleCounterID parameter, and every later read returns that same object until
			/// WhereClauseReset.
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
			/// Nulls all seventeen cached parameters and then flushes the Query's where parameters,
			/// keeping both in step. Clearing only the fields would let the next property read add
			/// a second condition beside the old one still on Query. Flushing only the Query would
			/// leave the properties returning cached objects that are never registered again.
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
				this._entity.Query.FlushWhereParameters();
				
			}
			
			#region Private Variables

			/// <summary>
			/// The entity whose Query receives every where parameter; the nested tear-off class
			/// reads it directly.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, null until the matching property is first read and null
			/// again after WhereClauseReset.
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

			#endregion
		}
		#endregion
	
		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause, but for AggregateParameter and the Query's aggregate list. Cached
		/// properties register once, TearOff registers on every access, and AggregateClauseReset
		/// clears both sides. Its cache fields keep the _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			public TearOffAggregateParameter TearOff
			{
				// Created once per clause and reused, since it keeps only a back reference to this
				// clause.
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
			/// Each getter builds an AggregateParameter from the column name and a fresh typed
			/// SQLiteParameter, and adds it to the entity's Query every time it is read.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RuleCounterID, _RuleCounters.Parameters.RuleCounterID);
						// Registration happens inside the getter, so each read of a TearOff
						// property adds another aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RuleID, _RuleCounters.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr1Operator, _RuleCounters.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr2Operator, _RuleCounters.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr3Operator, _RuleCounters.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr4Operator, _RuleCounters.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr5Operator, _RuleCounters.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr1MatchValue, _RuleCounters.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr2MatchValue, _RuleCounters.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr3MatchValue, _RuleCounters.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr4MatchValue, _RuleCounters.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr5MatchValue, _RuleCounters.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr1Action, _RuleCounters.Parameters.Cntr1Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr2Action, _RuleCounters.Parameters.Cntr2Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr3Action, _RuleCounters.Parameters.Cntr3Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr4Action, _RuleCounters.Parameters.Cntr4Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Cntr5Action, _RuleCounters.Parameters.Cntr5Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				/// <summary>
				/// Back reference through which the getters reach the enclosing clause's _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Created through TearOff on the first read only; later reads return the cached object
			/// without adding it to Query again.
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
			/// Clears all seventeen cached aggregate parameters and then the Query's aggregate
			/// list. The next property read then builds and registers a fresh parameter instead of
			/// returning one from an earlier query.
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
				this._entity.Query.FlushAggregateParameters();
				
			}
			
			#region Private Variables

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Cache slots, one per column, filled lazily by the properties above and emptied by
			/// AggregateClauseReset.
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

			#endregion
		}		
		#endregion
	
		#region Properties
	

		/// <summary>
		/// Typed access to the current row: Getlong and Setlong move the value between the row's
		/// column and a long. The property is virtual, so a derived class can override it.
		/// </summary>
		public virtual long RuleCounterID
		{
			get
			{
				return base.Getlong(ColumnNames.RuleCounterID);
			}
			set
			{
				base.Setlong(ColumnNames.RuleCounterID, value);
			}
		}
		
		public virtual long RuleID
		{
			get
			{
				return base.Getlong(ColumnNames.RuleID);
			}
			set
			{
				base.Setlong(ColumnNames.RuleID, value);
			}
		}
		
		/// <summary>
		/// Operators and actions are int, matching their Int32 parameters, while IDs and match
		/// values are long.
		/// </summary>
		public virtual int Cntr1Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr1Operator);
			}
			set
			{
				base.Setint(ColumnNames.Cntr1Operator, value);
			}
		}
		
		public virtual int Cntr2Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr2Operator);
			}
			set
			{
				base.Setint(ColumnNames.Cntr2Operator, value);
			}
		}
		
		public virtual int Cntr3Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr3Operator);
			}
			set
			{
				base.Setint(ColumnNames.Cntr3Operator, value);
			}
		}
		
		public virtual int Cntr4Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr4Operator);
			}
			set
			{
				base.Setint(ColumnNames.Cntr4Operator, value);
			}
		}
		
		public virtual int Cntr5Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr5Operator);
			}
			set
			{
				base.Setint(ColumnNames.Cntr5Operator, value);
			}
		}
		
		/// <summary>
		/// Match values are long, matching the Int64 parameter, unlike the int operator and action
		/// columns.
		/// </summary>
		public virtual long Cntr1MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr1MatchValue);
			}
			set
			{
				base.Setlong(ColumnNames.Cntr1MatchValue, value);
			}
		}
		
		public virtual long Cntr2MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr2MatchValue);
			}
			set
			{
				base.Setlong(ColumnNames.Cntr2MatchValue, value);
			}
		}
		
		public virtual long Cntr3MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr3MatchValue);
			}
			set
			{
				base.Setlong(ColumnNames.Cntr3MatchValue, value);
			}
		}
		
		public virtual long Cntr4MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr4MatchValue);
			}
			set
			{
				base.Setlong(ColumnNames.Cntr4MatchValue, value);
			}
		}
		
		public virtual long Cntr5MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr5MatchValue);
			}
			set
			{
				base.Setlong(ColumnNames.Cntr5MatchValue, value);
			}
		}
		
		public virtual int Cntr1Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr1Action);
			}
			set
			{
				base.Setint(ColumnNames.Cntr1Action, value);
			}
		}
		
		public virtual int Cntr2Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr2Action);
			}
			set
			{
				base.Setint(ColumnNames.Cntr2Action, value);
			}
		}
		
		public virtual int Cntr3Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr3Action);
			}
			set
			{
				base.Setint(ColumnNames.Cntr3Action, value);
			}
		}
		
		public virtual int Cntr4Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr4Action);
			}
			set
			{
				base.Setint(ColumnNames.Cntr4Action, value);
			}
		}
		
		public virtual int Cntr5Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr5Action);
			}
			set
			{
				base.Setint(ColumnNames.Cntr5Action, value);
			}
		}

		#endregion	
		#region String Properties


		/// <summary>
		/// String view of RuleCounterID. A null column reads as an empty string, and writing an
		/// empty string sets the column to null, so null survives a round trip. Any other text goes
		/// through SetlongAsString and the returned long is stored through the typed property, e.g.
		/// "42" stores 42.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				// IsColumnNull is checked first, so GetlongAsString is only reached for a column
				// that holds a value.
				return this.IsColumnNull(ColumnNames.RuleCounterID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleCounterID);
			}
			set
			{
				// Compares by value against string.Empty, so only "" clears the column. A null
				// argument or " " is not equal to it and takes the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleCounterID);
				else
					this.RuleCounterID = base.SetlongAsString(ColumnNames.RuleCounterID, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_RuleCounterID, applied to the long RuleID column.
		/// </summary>
		public virtual string s_RuleID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleID);
				else
					this.RuleID = base.SetlongAsString(ColumnNames.RuleID, value);
			}
		}
		
		/// <summary>
		/// Uses the int helpers GetintAsString and SetintAsString. The operator and action string
		/// properties below follow the same empty-means-null rule.
		/// </summary>
		public virtual string s_Cntr1Operator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr1Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr1Operator);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr1Operator);
				else
					this.Cntr1Operator = base.SetintAsString(ColumnNames.Cntr1Operator, value);
			}
		}
		
		public virtual string s_Cntr2Operator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr2Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr2Operator);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr2Operator);
				else
					this.Cntr2Operator = base.SetintAsString(ColumnNames.Cntr2Operator, value);
			}
		}
		
		public virtual string s_Cntr3Operator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr3Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr3Operator);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr3Operator);
				else
					this.Cntr3Operator = base.SetintAsString(ColumnNames.Cntr3Operator, value);
			}
		}
		
		public virtual string s_Cntr4Operator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr4Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr4Operator);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr4Operator);
				else
					this.Cntr4Operator = base.SetintAsString(ColumnNames.Cntr4Operator, value);
			}
		}
		
		public virtual string s_Cntr5Operator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr5Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr5Operator);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr5Operator);
				else
					this.Cntr5Operator = base.SetintAsString(ColumnNames.Cntr5Operator, value);
			}
		}
		
		/// <summary>
		/// Match values go through the long helpers, like the two ID columns, because their typed
		/// properties are long.
		/// </summary>
		public virtual string s_Cntr1MatchValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr1MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr1MatchValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr1MatchValue);
				else
					this.Cntr1MatchValue = base.SetlongAsString(ColumnNames.Cntr1MatchValue, value);
			}
		}
		
		public virtual string s_Cntr2MatchValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr2MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr2MatchValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr2MatchValue);
				else
					this.Cntr2MatchValue = base.SetlongAsString(ColumnNames.Cntr2MatchValue, value);
			}
		}
		
		public virtual string s_Cntr3MatchValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr3MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr3MatchValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr3MatchValue);
				else
					this.Cntr3MatchValue = base.SetlongAsString(ColumnNames.Cntr3MatchValue, value);
			}
		}
		
		public virtual string s_Cntr4MatchValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr4MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr4MatchValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr4MatchValue);
				else
					this.Cntr4MatchValue = base.SetlongAsString(ColumnNames.Cntr4MatchValue, value);
			}
		}
		
		public virtual string s_Cntr5MatchValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr5MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr5MatchValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr5MatchValue);
				else
					this.Cntr5MatchValue = base.SetlongAsString(ColumnNames.Cntr5MatchValue, value);
			}
		}
		
		/// <summary>
		/// Action columns are int again, so this and the following s_ properties return to the int
		/// helpers.
		/// </summary>
		public virtual string s_Cntr1Action
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr1Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr1Action);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr1Action);
				else
					this.Cntr1Action = base.SetintAsString(ColumnNames.Cntr1Action, value);
			}
		}
		
		public virtual string s_Cntr2Action
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr2Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr2Action);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr2Action);
				else
					this.Cntr2Action = base.SetintAsString(ColumnNames.Cntr2Action, value);
			}
		}
		
		public virtual string s_Cntr3Action
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr3Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr3Action);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr3Action);
				else
					this.Cntr3Action = base.SetintAsString(ColumnNames.Cntr3Action, value);
			}
		}
		
		public virtual string s_Cntr4Action
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr4Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr4Action);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr4Action);
				else
					this.Cntr4Action = base.SetintAsString(ColumnNames.Cntr4Action, value);
			}
		}
		
		public virtual string s_Cntr5Action
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Cntr5Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr5Action);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Cntr5Action);
				else
					this.Cntr5Action = base.SetintAsString(ColumnNames.Cntr5Action, value);
			}
		}	
		
		#endregion

		#region SQLiteCommand
		
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The \r\n\t sequences only lay out the SQL. Each @ name must equal a name from
			// Parameters, because that is how the bound values are matched to the placeholders.
			cmd.CommandText = "INSERT INTO [RuleCounters]\r\n\t\t\t(\r\n\t\t\t\t[RuleID],\r\n\t\t\t\t[Cntr1Operator],\r\n\t\t\t\t[Cntr2Operator],\r\n\t\t\t\t[Cntr3Operator],\r\n\t\t\t\t[Cntr4Operator],\r\n\t\t\t\t[Cntr5Operator],\r\n\t\t\t\t[Cntr1MatchValue],\r\n\t\t\t\t[Cntr2MatchValue],\r\n\t\t\t\t[Cntr3MatchValue],\r\n\t\t\t\t[Cntr4MatchValue],\r\n\t\t\t\t[Cntr5MatchValue],\r\n\t\t\t\t[Cntr1Action],\r\n\t\t\t\t[Cntr2Action],\r\n\t\t\t\t[Cntr3Action],\r\n\t\t\t\t[Cntr4Action],\r\n\t\t\t\t[Cntr5Action]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleID,\r\n\t\t\t\t@Cntr1Operator,\r\n\t\t\t\t@Cntr2Operator,\r\n\t\t\t\t@Cntr3Operator,\r\n\t\t\t\t@Cntr4Operator,\r\n\t\t\t\t@Cntr5Operator,\r\n\t\t\t\t@Cntr1MatchValue,\r\n\t\t\t\t@Cntr2MatchValue,\r\n\t\t\t\t@Cntr3MatchValue,\r\n\t\t\t\t@Cntr4MatchValue,\r\n\t\t\t\t@Cntr5MatchValue,\r\n\t\t\t\t@Cntr1Action,\r\n\t\t\t\t@Cntr2Action,\r\n\t\t\t\t@Cntr3Action,\r\n\t\t\t\t@Cntr4Action,\r\n\t\t\t\t@Cntr5Action\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}	
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleCounters] SET \r\n\t\t\t\t[RuleID]=@RuleID,\r\n\t\t\t\t[Cntr1Operator]=@Cntr1Operator,\r\n\t\t\t\t[Cntr2Operator]=@Cntr2Operator,\r\n\t\t\t\t[Cntr3Operator]=@Cntr3Operator,\r\n\t\t\t\t[Cntr4Operator]=@Cntr4Operator,\r\n\t\t\t\t[Cntr5Operator]=@Cntr5Operator,\r\n\t\t\t\t[Cntr1MatchValue]=@Cntr1MatchValue,\r\n\t\t\t\t[Cntr2MatchValue]=@Cntr2MatchValue,\r\n\t\t\t\t[Cntr3MatchValue]=@Cntr3MatchValue,\r\n\t\t\t\t[Cntr4MatchValue]=@Cntr4MatchValue,\r\n\t\t\t\t[Cntr5MatchValue]=@Cntr5MatchValue,\r\n\t\t\t\t[Cntr1Action]=@Cntr1Action,\r\n\t\t\t\t[Cntr2Action]=@Cntr2Action,\r\n\t\t\t\t[Cntr3Action]=@Cntr3Action,\r\n\t\t\t\t[Cntr4Action]=@Cntr4Action,\r\n\t\t\t\t[Cntr5Action]=@Cntr5Action\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleCounterID]=@RuleCounterID";
			CreateParameters(cmd);
			return cmd;		
		}
		
		/// <summary>
		/// Needs only the key, so it adds the single RuleCounterID parameter itself instead of
		/// calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleCounters] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleCounterID]=@RuleCounterID";
			SQLiteParameter p;
			// Add returns the index of the new parameter, which is used to fetch it back so
			// SourceColumn and SourceVersion can be set.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			// SourceColumn ties the parameter to the RuleCounterID column of the row being saved,
			// so its value comes from that row when the command runs against it.
			p.SourceColumn = ColumnNames.RuleCounterID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;		
		}
		
		/// <summary>
		/// Adds all seventeen parameters, each bound by SourceColumn to the same-named column at
		/// DataRowVersion.Current, and returns the command it was given. Insert and update both use
		/// it, so a new column needs entries here, in Parameters, in ColumnNames and in both SQL
		/// texts.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{

			SQLiteParameter p;
			
			// Bound for the WHERE of the update text; the insert text has no @RuleCounterID
			// placeholder.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleCounterID)];
			p.SourceColumn = ColumnNames.RuleCounterID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleID)];
			p.SourceColumn = ColumnNames.RuleID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1Operator)];
			p.SourceColumn = ColumnNames.Cntr1Operator;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2Operator)];
			p.SourceColumn = ColumnNames.Cntr2Operator;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3Operator)];
			p.SourceColumn = ColumnNames.Cntr3Operator;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4Operator)];
			p.SourceColumn = ColumnNames.Cntr4Operator;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5Operator)];
			p.SourceColumn = ColumnNames.Cntr5Operator;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1MatchValue)];
			p.SourceColumn = ColumnNames.Cntr1MatchValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2MatchValue)];
			p.SourceColumn = ColumnNames.Cntr2MatchValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3MatchValue)];
			p.SourceColumn = ColumnNames.Cntr3MatchValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4MatchValue)];
			p.SourceColumn = ColumnNames.Cntr4MatchValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5MatchValue)];
			p.SourceColumn = ColumnNames.Cntr5MatchValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr1Action)];
			p.SourceColumn = ColumnNames.Cntr1Action;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr2Action)];
			p.SourceColumn = ColumnNames.Cntr2Action;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr3Action)];
			p.SourceColumn = ColumnNames.Cntr3Action;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr4Action)];
			p.SourceColumn = ColumnNames.Cntr4Action;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Cntr5Action)];
			p.SourceColumn = ColumnNames.Cntr5Action;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion
	
		#region Columns Struct
		/// <summary>
		/// Column names used by the typed properties, the where and aggregate parameters and the
		/// command bindings. Every entry here equals the matching PropertyNames entry, so the two
		/// lookup methods map each known name to itself.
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
			/// Fills ht once, on the first call, and reuses it afterwards. For example,
			/// "Cntr3Action" maps to "Cntr3Action". A name not in the table comes back null because
			/// the Hashtable indexer returns null for a missing key. Lookup is case-sensitive, so
			/// "cntr3action" also yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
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
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every caller; it stays null until ToPropertyName first
			/// runs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames Struct
		/// <summary>
		/// Names of the typed properties. ToColumnName is the inverse of ColumnNames.ToPropertyName
		/// and keeps its own Hashtable.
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
			/// Built lazily like ToPropertyName. Because property and column names coincide, each
			/// known name returns itself and an unknown one returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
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
			/// A static table separate from the one in ColumnNames, so each map is built on its own
			/// first call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		#region StringPropertyNames Struct
		/// <summary>
		/// Names of the s_ string properties, one per column, e.g. Cntr2MatchValue is
		/// "s_Cntr2MatchValue". There is no lookup method, only the constants.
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

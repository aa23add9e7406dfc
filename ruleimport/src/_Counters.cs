/*
 * Maps the SQLite table Counters onto an entity built on SQLiteEntity, with the key CountersID and
 * five columns Counter1 to Counter5, all held as long. Each column is exposed twice: as a typed
 * long property and as an s_ string property that stands for a null column with an empty string.
 * Filtering and aggregation go through the Where and Aggregate clause objects, whose property
 * getters add parameters to the entity's Query; LoadAll and LoadByPrimaryKey then run that query.
 * Insert, update and delete commands are parameterised SQL whose parameters are bound by
 * SourceColumn to the entity's DataTable columns, so the current row values fill them on save.
 * FlushData drops the cached clause objects, so the next Where or Aggregate access starts from new
 * ones.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// Abstract base for the Counters entity; all column access goes through the base class by
	/// column name, using the constants in ColumnNames.
	/// </summary>
	public abstract class _Counters : SQLiteEntity
	{
		/// <summary>
		/// QuerySource and MappingName both get the same table name that the insert, update and
		/// delete command texts below use.
		/// </summary>
		public _Counters()
		{
			this.QuerySource = "Counters";
			this.MappingName = "Counters";
		}

		//=================================================================
		// protected override void SetColumnDefaults(DataTable dataTable)
		//=================================================================
		//	Applies the default values from the database to non-initialized 
		//  properties.
		//=================================================================
		protected override void SetColumnDefaults(DataTable dataTable)
        {
                        
// Each counter column defaults to 0, so a DataTable row added without a value for it holds 0
// instead of DBNull. CountersID gets no default here.
dataTable.Columns["Counter1"].DefaultValue = 0;
dataTable.Columns["Counter2"].DefaultValue = 0;
dataTable.Columns["Counter3"].DefaultValue = 0;
dataTable.Columns["Counter4"].DefaultValue = 0;
dataTable.Columns["Counter5"].DefaultValue = 0;
        }
		
		//=================================================================
		//  public override void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only forwards to the base class; nothing specific to this table is done when a row
			// is added.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Clearing both cached clause objects makes the Where and Aggregate getters build new
			// ones on their next access, so parameter objects cached by an earlier query are not
			// handed out again after a flush.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		public override string GetAutoKeyColumns()
            {
                
            // The insert command below leaves this column out of its column list, so no value for
            // it is sent when a row is inserted.
            return @"CountersID";
            }
		//=================================================================
		// 	public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll()
		{
			// Load runs on Query as it stands; any parameters added through Where or Aggregate
			// before this call are not cleared here and stay on the query.
			return base.Query.Load();
		}
		
		public virtual Boolean LoadByPrimaryKey(long CountersID)
		{
			// The first call creates the cached CountersID parameter and adds it to Query; later
			// calls reuse that same object. For example, LoadByPrimaryKey(5) then
			// LoadByPrimaryKey(7) only changes the one parameter's value from 5 to 7 instead of
			// adding a second condition.
			Where.CountersID.Value = CountersID;
			
			return base.Query.Load();
		}

		#region Parameters

        /// <summary>
        /// Each getter builds a new SQLiteParameter on every access, so no two commands or clauses
        /// share a parameter instance. The names match the placeholders in the command texts, and
        /// Int64 matches the long properties.
        /// </summary>
        protected class Parameters 
        {
			
            public static SQLiteParameter CountersID
            {
                get
                {
                    return new SQLiteParameter("@CountersID", DbType.Int64);
                }
            }
			
            public static SQLiteParameter Counter1
            {
                get
                {
                    return new SQLiteParameter("@Counter1", DbType.Int64);
                }
            }
			
            public static SQLiteParameter Counter2
            {
                get
                {
                    return new SQLiteParameter("@Counter2", DbType.Int64);
                }
            }
			
            public static SQLiteParameter Counter3
            {
                get
                {
                    return new SQLiteParameter("@Counter3", DbType.Int64);
                }
            }
			
            public static SQLiteParameter Counter4
            {
                get
                {
                    return new SQLiteParameter("@Counter4", DbType.Int64);
                }
            }
			
            public static SQLiteParameter Counter5
            {
                get
                {
                    return new SQLiteParameter("@Counter5", DbType.Int64);
                }
            }

		}

        #endregion
		
		#region ColumnNames
		
        /// <summary>
        /// Constant names of the table's columns; here each one is spelled the same as its property
        /// name.
        /// </summary>
        public class ColumnNames
        { 
            public const string CountersID = "CountersID";
            public const string Counter1 = "Counter1";
            public const string Counter2 = "Counter2";
            public const string Counter3 = "Counter3";
            public const string Counter4 = "Counter4";
            public const string Counter5 = "Counter5";

            /// <summary>
            /// Builds the lookup table on the first call only and reuses it afterwards. Because
            /// column and property names match, each known name maps to itself, for example
            /// "Counter3" gives "Counter3". An unknown name finds no key, and the Hashtable indexer
            /// then returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[CountersID] = _Counters.PropertyNames.CountersID;
                    ht[Counter1] = _Counters.PropertyNames.Counter1;
                    ht[Counter2] = _Counters.PropertyNames.Counter2;
                    ht[Counter3] = _Counters.PropertyNames.Counter3;
                    ht[Counter4] = _Counters.PropertyNames.Counter4;
                    ht[Counter5] = _Counters.PropertyNames.Counter5;

                }
                
                return (string)ht[columnName];
            }

            /// <summary>
            /// Stays null until the first ToPropertyName call fills it.
            /// </summary>
            static private Hashtable ht = null;			 
         }
		#endregion
		
		#region PropertyNames
		
        /// <summary>
        /// Property names of the entity, used as keys by ToColumnName.
        /// </summary>
        public class PropertyNames
        { 
            public const string CountersID = "CountersID";
            public const string Counter1 = "Counter1";
            public const string Counter2 = "Counter2";
            public const string Counter3 = "Counter3";
            public const string Counter4 = "Counter4";
            public const string Counter5 = "Counter5";

            /// <summary>
            /// Inverse of ColumnNames.ToPropertyName, filled on first use in the same way. An
            /// unknown property name gives null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[CountersID] = _Counters.ColumnNames.CountersID;
                    ht[Counter1] = _Counters.ColumnNames.Counter1;
                    ht[Counter2] = _Counters.ColumnNames.Counter2;
                    ht[Counter3] = _Counters.ColumnNames.Counter3;
                    ht[Counter4] = _Counters.ColumnNames.Counter4;
                    ht[Counter5] = _Counters.ColumnNames.Counter5;

                }
                
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Separate from the ht field in ColumnNames; it is filled by the first ToColumnName
            /// call.
            /// </summary>
            static private Hashtable ht = null;			 
         }
		#endregion	
		
		#region StringPropertyNames
		
        /// <summary>
        /// Names of the s_ string properties: each is the property name with the prefix s_.
        /// </summary>
        public class StringPropertyNames
        { 
            public const string CountersID = "s_CountersID";
            public const string Counter1 = "s_Counter1";
            public const string Counter2 = "s_Counter2";
            public const string Counter3 = "s_Counter3";
            public const string Counter4 = "s_Counter4";
            public const string Counter5 = "s_Counter5";

		}
		#endregion		

		#region Properties
			
		/// <summary>
		/// Reads and writes go through the base Getlong and Setlong by column name; the value lives
		/// in the entity's current row, not in a field of this class.
		/// </summary>
		public virtual long CountersID
		{
			get
			{
				return base.Getlong(ColumnNames.CountersID);
			}
			
			set
			{
				base.Setlong(ColumnNames.CountersID, value);
			}
		}
		
		/// <summary>
		/// The other counter properties follow the same pattern as CountersID, each with its own
		/// column name.
		/// </summary>
		public virtual long Counter1
		{
			get
			{
				return base.Getlong(ColumnNames.Counter1);
			}
			
			set
			{
				base.Setlong(ColumnNames.Counter1, value);
			}
		}
		
		public virtual long Counter2
		{
			get
			{
				return base.Getlong(ColumnNames.Counter2);
			}
			
			set
			{
				base.Setlong(ColumnNames.Counter2, value);
			}
		}
		
		public virtual long Counter3
		{
			get
			{
				return base.Getlong(ColumnNames.Counter3);
			}
			
			set
			{
				base.Setlong(ColumnNames.Counter3, value);
			}
		}
		
		public virtual long Counter4
		{
			get
			{
				return base.Getlong(ColumnNames.Counter4);
			}
			
			set
			{
				base.Setlong(ColumnNames.Counter4, value);
			}
		}
		
		public virtual long Counter5
		{
			get
			{
				return base.Getlong(ColumnNames.Counter5);
			}
			
			set
			{
				base.Setlong(ColumnNames.Counter5, value);
			}
		}

		//=================================================================
		//  	public virtual System.String s_CountersID
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_CountersID
		{
			// The string form reports a null column as the empty string and otherwise takes the
			// base class's string form of the long.
			get
			{
				// The null check comes first, so the base GetlongAsString is only called for a
				// column that has a value.
				if(base.IsColumnNull(ColumnNames.CountersID))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.CountersID);
			}
			
			// Setting to an empty string makes the column null; any other string is passed to
			// SetlongAsString, and its result is stored through the typed CountersID setter.
			set
			{
				// The test is for equality with String.Empty, so a null value does not match it
				// and goes on to SetlongAsString.
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.CountersID);
				else				
					this.CountersID = base.SetlongAsString(ColumnNames.CountersID, value);
			}
		}
		//=================================================================
		//  	public virtual System.String s_Counter1
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_Counter1
		{
			// Same null-to-empty rule as s_CountersID, applied to Counter1.
			get
			{
				if(base.IsColumnNull(ColumnNames.Counter1))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.Counter1);
			}
			
			// An empty string nulls Counter1; other strings are converted and written through the
			// typed Counter1 setter.
			set
			{
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.Counter1);
				else				
					this.Counter1 = base.SetlongAsString(ColumnNames.Counter1, value);
			}
		}
		//=================================================================
		//  	public virtual System.String s_Counter2
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_Counter2
		{
			// Same null-to-empty rule, applied to Counter2.
			get
			{
				if(base.IsColumnNull(ColumnNames.Counter2))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.Counter2);
			}
			
			// An empty string nulls Counter2; other text is converted through SetlongAsString.
			set
			{
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.Counter2);
				else				
					this.Counter2 = base.SetlongAsString(ColumnNames.Counter2, value);
			}
		}
		//=================================================================
		//  	public virtual System.String s_Counter3
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_Counter3
		{
			// Same null-to-empty rule, applied to Counter3.
			get
			{
				if(base.IsColumnNull(ColumnNames.Counter3))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.Counter3);
			}
			
			// An empty string nulls Counter3; other text is converted through SetlongAsString.
			set
			{
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.Counter3);
				else				
					this.Counter3 = base.SetlongAsString(ColumnNames.Counter3, value);
			}
		}
		//=================================================================
		//  	public virtual System.String s_Counter4
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_Counter4
		{
			// Same null-to-empty rule, applied to Counter4.
			get
			{
				if(base.IsColumnNull(ColumnNames.Counter4))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.Counter4);
			}
			
			// An empty string nulls Counter4; other text is converted through SetlongAsString.
			set
			{
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.Counter4);
				else				
					this.Counter4 = base.SetlongAsString(ColumnNames.Counter4, value);
			}
		}
		//=================================================================
		//  	public virtual System.String s_Counter5
        //=================================================================
		//	Access a column as a native string value
		//=================================================================
		public virtual System.String s_Counter5
		{
			// Same null-to-empty rule, applied to Counter5.
			get
			{
				if(base.IsColumnNull(ColumnNames.Counter5))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.Counter5);
			}
			
			// An empty string nulls Counter5; other text is converted through SetlongAsString.
			set
			{
				if(System.String.Empty == value)
					this.SetColumnNull(ColumnNames.Counter5);
				else				
					this.Counter5 = base.SetlongAsString(ColumnNames.Counter5, value);
			}
		}

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds the entity whose Query receives the parameters. Each column property hands out one
        /// cached WhereParameter, created through TearOff on first access.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity is kept so that tear-off getters can reach its Query through this clause.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// Created on first access and kept for the life of this clause object.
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
            /// Unlike the cached properties on WhereClause, every getter here builds a new
            /// WhereParameter and adds it to the query. Two accesses to the same column therefore
            /// add two separate parameters for it.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
				
                public WhereParameter CountersID
                {
                    get
                    {
                        // Pairs the column name with a new SQLiteParameter, then registers it on
                        // the entity's Query before returning it, so changes to the returned
                        // object apply to a parameter the query already holds.
                        WhereParameter where = new WhereParameter(ColumnNames.CountersID, _Counters.Parameters.CountersID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
                public WhereParameter Counter1
                {
                    get
                    {
                        // Same pattern as CountersID, for Counter1.
                        WhereParameter where = new WhereParameter(ColumnNames.Counter1, _Counters.Parameters.Counter1);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
                public WhereParameter Counter2
                {
                    get
                    {
                        // Same pattern, for Counter2.
                        WhereParameter where = new WhereParameter(ColumnNames.Counter2, _Counters.Parameters.Counter2);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
                public WhereParameter Counter3
                {
                    get
                    {
                        // Same pattern, for Counter3.
                        WhereParameter where = new WhereParameter(ColumnNames.Counter3, _Counters.Parameters.Counter3);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
                public WhereParameter Counter4
                {
                    get
                    {
                        // Same pattern, for Counter4.
                        WhereParameter where = new WhereParameter(ColumnNames.Counter4, _Counters.Parameters.Counter4);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
                public WhereParameter Counter5
                {
                    get
                    {
                        // Same pattern, for Counter5.
                        WhereParameter where = new WhereParameter(ColumnNames.Counter5, _Counters.Parameters.Counter5);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                private WhereClause _clause;
            }
			#endregion
			
            #region WhereParameter Properties
			
            /// <summary>
            /// The first access creates the parameter through TearOff and so adds it to Query;
            /// later accesses return the same object without adding anything.
            /// </summary>
            public WhereParameter CountersID
            {
                get
                {
                    if(_CountersID_W == null)
                    {
                        _CountersID_W = TearOff.CountersID;
                    }
				
                    return _CountersID_W;
                }
            }
			
            /// <summary>
            /// Cached like CountersID, so repeated Where.Counter1 access touches one parameter.
            /// </summary>
            public WhereParameter Counter1
            {
                get
                {
                    if(_Counter1_W == null)
                    {
                        _Counter1_W = TearOff.Counter1;
                    }
				
                    return _Counter1_W;
                }
            }
			
            /// <summary>
            /// Cached the same way for Counter2.
            /// </summary>
            public WhereParameter Counter2
            {
                get
                {
                    if(_Counter2_W == null)
                    {
                        _Counter2_W = TearOff.Counter2;
                    }
				
                    return _Counter2_W;
                }
            }
			
            /// <summary>
            /// Cached the same way for Counter3.
            /// </summary>
            public WhereParameter Counter3
            {
                get
                {
                    if(_Counter3_W == null)
                    {
                        _Counter3_W = TearOff.Counter3;
                    }
				
                    return _Counter3_W;
                }
            }
			
            /// <summary>
            /// Cached the same way for Counter4.
            /// </summary>
            public WhereParameter Counter4
            {
                get
                {
                    if(_Counter4_W == null)
                    {
                        _Counter4_W = TearOff.Counter4;
                    }
				
                    return _Counter4_W;
                }
            }
			
            /// <summary>
            /// Cached the same way for Counter5.
            /// </summary>
            public WhereParameter Counter5
            {
                get
                {
                    if(_Counter5_W == null)
                    {
                        _Counter5_W = TearOff.Counter5;
                    }
				
                    return _Counter5_W;
                }
            }

			#endregion

				/// <summary>
				/// Cache fields for the properties above; null means the next access creates a
				/// parameter and adds it to Query.
				/// </summary>
				private WhereParameter _CountersID_W = null;
				private WhereParameter _Counter1_W = null;
				private WhereParameter _Counter2_W = null;
				private WhereParameter _Counter3_W = null;
				private WhereParameter _Counter4_W = null;
				private WhereParameter _Counter5_W = null;

			/// <summary>
			/// Clears both the caches and the query's where parameters. Without clearing the
			/// caches, later Where property accesses would return the old objects instead of adding
			/// new ones to the flushed query.
			/// </summary>
			public void WhereClauseReset()
			{
				
			this._CountersID_W = null;
			this._Counter1_W = null;
			this._Counter2_W = null;
			this._Counter3_W = null;
			this._Counter4_W = null;
			this._Counter5_W = null;
				// Flushing comes after the caches are cleared, so both sides end up empty.
				this._entity.Query.FlushWhereParameters();
			}

            /// <summary>
            /// Typed as BusinessEntity, so this clause relies only on that type's Query.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Created on first access and kept until FlushData sets the field back to null.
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
        /// Mirrors WhereClause, but its parameters go to the query's aggregate list through
        /// AddAggregateParameter.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// Created on first access and kept for the life of this clause object.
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
            /// Every getter builds a new AggregateParameter and adds it to Query, so repeated
            /// access adds more than one aggregate for the same column.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
				
                public AggregateParameter CountersID
                {
                    get
                    {
                        // Pairs the column name with a new SQLiteParameter and registers it on the
                        // query before returning it.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.CountersID, _Counters.Parameters.CountersID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
                public AggregateParameter Counter1
                {
                    get
                    {
                        // Same pattern, for Counter1.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter1, _Counters.Parameters.Counter1);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
                public AggregateParameter Counter2
                {
                    get
                    {
                        // Same pattern, for Counter2.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter2, _Counters.Parameters.Counter2);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
                public AggregateParameter Counter3
                {
                    get
                    {
                        // Same pattern, for Counter3.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter3, _Counters.Parameters.Counter3);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
                public AggregateParameter Counter4
                {
                    get
                    {
                        // Same pattern, for Counter4.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter4, _Counters.Parameters.Counter4);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
                public AggregateParameter Counter5
                {
                    get
                    {
                        // Same pattern, for Counter5.
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter5, _Counters.Parameters.Counter5);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                private AggregateClause _clause;
            }
			#endregion
			
            #region AggregateParameter Properties
				
            /// <summary>
            /// The first access adds the aggregate to Query through TearOff; later accesses return
            /// the cached object only.
            /// </summary>
            public AggregateParameter CountersID
            {
                get
                {
                    if(_CountersID_W == null)
                    {
                        _CountersID_W = TearOff.CountersID;
                    }
				
                    return _CountersID_W;
                }
            }
				
            /// <summary>
            /// Cached the same way for Counter1.
            /// </summary>
            public AggregateParameter Counter1
            {
                get
                {
                    if(_Counter1_W == null)
                    {
                        _Counter1_W = TearOff.Counter1;
                    }
				
                    return _Counter1_W;
                }
            }
				
            /// <summary>
            /// Cached the same way for Counter2.
            /// </summary>
            public AggregateParameter Counter2
            {
                get
                {
                    if(_Counter2_W == null)
                    {
                        _Counter2_W = TearOff.Counter2;
                    }
				
                    return _Counter2_W;
                }
            }
				
            /// <summary>
            /// Cached the same way for Counter3.
            /// </summary>
            public AggregateParameter Counter3
            {
                get
                {
                    if(_Counter3_W == null)
                    {
                        _Counter3_W = TearOff.Counter3;
                    }
				
                    return _Counter3_W;
                }
            }
				
            /// <summary>
            /// Cached the same way for Counter4.
            /// </summary>
            public AggregateParameter Counter4
            {
                get
                {
                    if(_Counter4_W == null)
                    {
                        _Counter4_W = TearOff.Counter4;
                    }
				
                    return _Counter4_W;
                }
            }
				
            /// <summary>
            /// Cached the same way for Counter5.
            /// </summary>
            public AggregateParameter Counter5
            {
                get
                {
                    if(_Counter5_W == null)
                    {
                        _Counter5_W = TearOff.Counter5;
                    }
				
                    return _Counter5_W;
                }
            }

			#endregion
		
			/// <summary>
			/// These fields carry a _W suffix but hold aggregate parameters; null means the next
			/// access creates and adds one.
			/// </summary>
			private AggregateParameter _CountersID_W = null;
			private AggregateParameter _Counter1_W = null;
			private AggregateParameter _Counter2_W = null;
			private AggregateParameter _Counter3_W = null;
			private AggregateParameter _Counter4_W = null;
			private AggregateParameter _Counter5_W = null;

			/// <summary>
			/// Clears the caches and the query's aggregate parameters together, for the same reason
			/// as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
			this._CountersID_W = null;
			this._Counter1_W = null;
			this._Counter2_W = null;
			this._Counter3_W = null;
			this._Counter4_W = null;
			this._Counter5_W = null;
				this._entity.Query.FlushAggregateParameters();
			}			

            /// <summary>
            /// The entity whose Query receives the aggregate parameters.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Built on first access; FlushData resets the field so that a new clause is built
		/// afterwards.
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
		
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"INSERT INTO [Counters]
			(
				[Counter1],
				[Counter2],
				[Counter3],
				[Counter4],
				[Counter5]
			)
			VALUES
			(
				@Counter1,
				@Counter2,
				@Counter3,
				@Counter4,
				@Counter5
			)";
			
			// Binds every parameter to its DataTable column, so values come from the row being
			// inserted.
			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Writes all five counters of the row, matched by its CountersID.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"UPDATE [Counters] SET 
				[Counter1]=@Counter1,
				[Counter2]=@Counter2,
				[Counter3]=@Counter3,
				[Counter4]=@Counter4,
				[Counter5]=@Counter5
			WHERE
				[CountersID]=@CountersID";
				
			// @CountersID is bound to the row's current key value, which the WHERE condition
			// matches on.
			CreateParameters(cmd);
				
			return cmd;
		}		
		/// <summary>
		/// Deletes by key alone, so this command needs only the CountersID parameter.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Counters] 
			WHERE
				[CountersID]=@CountersID";

			int idx;
			
			// Add returns the index of the new parameter, which the next two lines use to bind it
			// to the key column.
			idx = cmd.Parameters.Add(_Counters.Parameters.CountersID);
			cmd.Parameters[idx].SourceColumn = ColumnNames.CountersID;
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds the six parameters in column order, each bound through SourceColumn to the current
		/// row version. It returns the same command it was given; the callers here ignore that
		/// return value.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int idx;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.CountersID);
			cmd.Parameters[idx].SourceColumn = ColumnNames.CountersID;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.Counter1);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter1;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.Counter2);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter2;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.Counter3);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter3;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.Counter4);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter4;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			idx = cmd.Parameters.Add(_Counters.Parameters.Counter5);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter5;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}

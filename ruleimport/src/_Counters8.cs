namespace BelveNex
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.SQLite;
	using MyGeneration.dOOdads.sqlitev8;
	
	public abstract class _Counters8 : SQLiteEntity
	{
		#region Constructor
		/// <summary>
		/// Constructor for _Counters8 that initializes QuerySource and MappingName properties
		/// </summary>
		public _Counters8() 
		{
			this.QuerySource = "Counters";
			this.MappingName = "Counters";
		}
		#endregion

		#region SetColumnDefaults
		/// <summary>
		/// Column names here must match ColumnNames; a missing column makes the indexer return null
		/// and the assignment throw.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// New rows start every counter at 0 instead of DBNull, so the long getters can read
			// them before any value is assigned.
			dataTable.Columns["Counter1"].DefaultValue = 0;
			dataTable.Columns["Counter2"].DefaultValue = 0;
			dataTable.Columns["Counter3"].DefaultValue = 0;
			dataTable.Columns["Counter4"].DefaultValue = 0;
			dataTable.Columns["Counter5"].DefaultValue = 0;
		}
		#endregion

		#region AddNew Method
		/// <summary>
		/// Overiding the Add New to support defaults
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region Flush Method
		/// <summary>
		/// Flush and reset the parameters
		/// </summary>
		public override void FlushData()
		{
			// The cached clause objects hold parameters added to the old Query, so they are
			// dropped here and rebuilt on next access instead of carrying stale filters into the
			// next load.
			this._whereClause = null;
			this._aggregateClause = null;
			
			base.FlushData();
		}
		#endregion

		#region GetAutoKeyColumns Method
		public override string GetAutoKeyColumns()
		{
			// This name tells the base class which column SQLite fills on insert, which is why the
			// INSERT text omits it.
			return "CountersID";
		}
		#endregion
		
		#region Public Properties

	
		/// <summary>
		/// This method will load every row of this table. Please 
		/// be aware that this could consume a lot of memory and or
		/// return a lot of rows
		/// </summary>
		public bool LoadAll()
		{
			// Without a Where filter this returns every row of Counters.
			return base.Query.Load();
		}
	
	
		/// <summary>
		/// Loads a row based on the primary key that is passed in
		/// </summary>
		public virtual bool LoadByPrimaryKey(long CountersID)
		{
			// The filter is added to Query and stays there; calling this twice on the same object
			// without FlushData or WhereClauseReset leaves the earlier CountersID filter in place
			// as well.
			this.Where.CountersID.Value = CountersID;
			// Returns the loader's result for the filtered query; a key with no row gives an empty
			// result rather than an exception from this method.
			return base.Query.Load();
		}
		#endregion
		
		#region Column Properties
	
		/// <summary>
		/// Maps to Counters.CountersID
		/// </summary>
		/// <summary>
		///	This is the Primary Key, Auto Generated key column for this table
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
		/// Maps to Counters.Counter1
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
		
		/// <summary>
		/// Maps to Counters.Counter2
		/// </summary>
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
		
		/// <summary>
		/// Maps to Counters.Counter3
		/// </summary>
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
		
		/// <summary>
		/// Maps to Counters.Counter4
		/// </summary>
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
		
		/// <summary>
		/// Maps to Counters.Counter5
		/// </summary>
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
		#endregion
		
		#region String Properties

		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_CountersID
		{
			get
			{
				// DBNull reads as an empty string, so an empty result cannot tell a null column
				// from one the caller set to empty.
				return base.IsColumnNull(ColumnNames.CountersID) ? string.Empty : base.GetlongAsString(ColumnNames.CountersID);
			}

			set
			{
				// Only the exact empty string maps to null; whitespace or null goes to the parser
				// path.
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.CountersID);
				}
				else
				{
					// SetlongAsString converts the text and its result goes through the typed
					// setter, so text that is not a valid long fails there rather than being
					// stored.
					this.CountersID = base.SetlongAsString(ColumnNames.CountersID, value);
				}
			}
		}
		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_Counter1
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Counter1) ? string.Empty : base.GetlongAsString(ColumnNames.Counter1);
			}

			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.Counter1);
				}
				else
				{
					this.Counter1 = base.SetlongAsString(ColumnNames.Counter1, value);
				}
			}
		}
		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_Counter2
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Counter2) ? string.Empty : base.GetlongAsString(ColumnNames.Counter2);
			}

			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.Counter2);
				}
				else
				{
					this.Counter2 = base.SetlongAsString(ColumnNames.Counter2, value);
				}
			}
		}
		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_Counter3
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Counter3) ? string.Empty : base.GetlongAsString(ColumnNames.Counter3);
			}

			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.Counter3);
				}
				else
				{
					this.Counter3 = base.SetlongAsString(ColumnNames.Counter3, value);
				}
			}
		}
		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_Counter4
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Counter4) ? string.Empty : base.GetlongAsString(ColumnNames.Counter4);
			}

			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.Counter4);
				}
				else
				{
					this.Counter4 = base.SetlongAsString(ColumnNames.Counter4, value);
				}
			}
		}
		
		/// <summary>
		/// This property handles the DB NULL values. If a value from the database
		/// is DB NULL then an empty string is returned, otherwise the 
		/// value from the database is returned. If you supply an empty string
		/// and the database column allows null, then a DB NULL will be set
		/// in the database
		/// </summary>
		public virtual string s_Counter5
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Counter5) ? string.Empty : base.GetlongAsString(ColumnNames.Counter5);
			}

			set
			{
				if(string.Empty == value)
				{
					this.SetColumnNull(ColumnNames.Counter5);
				}
				else
				{
					this.Counter5 = base.SetlongAsString(ColumnNames.Counter5, value);
				}
			}
		}
		#endregion		

		#region Where Clause
		public _Counters8.WhereClause Where
		{
			get
			{
				// Created once per entity and reused until FlushData clears it, so repeated access
				// keeps adding to the same filter set.
				if(this._whereClause == null)
				{
					this._whereClause = new _Counters8.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		private _Counters8.WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Created lazily on first use and cached in the same way as Where.
		/// </summary>
		public _Counters8.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _Counters8.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		private _Counters8.AggregateClause _aggregateClause = null;
		#endregion	
		
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// CountersID is left out of the column list so SQLite assigns it; GetAutoKeyColumns
			// names it as the auto key so the generated value can be read back into the row.
			cmd.CommandText = "INSERT INTO [Counters]\r\n\t\t\t(\r\n\t\t\t\t[Counter1],\r\n\t\t\t\t[Counter2],\r\n\t\t\t\t[Counter3],\r\n\t\t\t\t[Counter4],\r\n\t\t\t\t[Counter5]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@Counter1,\r\n\t\t\t\t@Counter2,\r\n\t\t\t\t@Counter3,\r\n\t\t\t\t@Counter4,\r\n\t\t\t\t@Counter5\r\n\t\t\t)";
			// CreateParameters also adds @CountersID, which this INSERT text never references; the
			// five counter parameters are the ones the statement binds.
			CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the five counters are written; the row is located by its current CountersID, so
			// changing the key in memory before saving points the update at a different row.
			cmd.CommandText = "UPDATE [Counters] SET \r\n\t\t\t\t[Counter1]=@Counter1,\r\n\t\t\t\t[Counter2]=@Counter2,\r\n\t\t\t\t[Counter3]=@Counter3,\r\n\t\t\t\t[Counter4]=@Counter4,\r\n\t\t\t\t[Counter5]=@Counter5\r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";
			CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the key parameter is bound here, so a delete needs nothing but CountersID from
			// the row.
			cmd.CommandText = "DELETE FROM [Counters] \r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";
			int idx;
			idx = cmd.Parameters.Add(Parameters.CountersID);
			cmd.Parameters[idx].SourceColumn = ColumnNames.CountersID;
			// Current is the version bound for the key, so the delete targets whatever CountersID
			// the row holds at save time.
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
					
			return cmd;		
		}	
		
		/// <summary>
		/// Each parameter is tied to a source column and its Current row version, so an adapter
		/// fills values from the DataRow being saved rather than from these properties.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int idx;
			// CountersID
			idx = cmd.Parameters.Add(Parameters.CountersID);
			cmd.Parameters[idx].SourceColumn = ColumnNames.CountersID;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Counter1
			idx = cmd.Parameters.Add(Parameters.Counter1);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter1;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Counter2
			idx = cmd.Parameters.Add(Parameters.Counter2);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter2;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Counter3
			idx = cmd.Parameters.Add(Parameters.Counter3);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter3;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Counter4
			idx = cmd.Parameters.Add(Parameters.Counter4);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter4;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			// Counter5
			idx = cmd.Parameters.Add(Parameters.Counter5);
			cmd.Parameters[idx].SourceColumn = ColumnNames.Counter5;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Parameters	
		protected class Parameters 
		{	
			/// <summary>
			/// Each getter returns a new SQLiteParameter, so one instance is never shared between
			/// two commands or two where-parameters; adding the same instance to two collections
			/// would throw.
			/// </summary>
			public static SQLiteParameter CountersID
			{
				get
				{
					// Int64 matches the long properties; a column holding values outside the long
					// range would not round-trip through these parameters.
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
		public class ColumnNames
		{ 
			public const string CountersID = "CountersID";
			public const string Counter1 = "Counter1";
			public const string Counter2 = "Counter2";
			public const string Counter3 = "Counter3";
			public const string Counter4 = "Counter4";
			public const string Counter5 = "Counter5";

			/// <summary>
			/// The table is built on first call; a name not in the table returns null rather than
			/// throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CountersID] = _Counters8.PropertyNames.CountersID;
					ht[Counter1] = _Counters8.PropertyNames.Counter1;
					ht[Counter2] = _Counters8.PropertyNames.Counter2;
					ht[Counter3] = _Counters8.PropertyNames.Counter3;
					ht[Counter4] = _Counters8.PropertyNames.Counter4;
					ht[Counter5] = _Counters8.PropertyNames.Counter5;

				}
				
				// Hashtable returns null for a missing key, so the cast yields null for unknown
				// columns.
				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string CountersID = "CountersID";
			public const string Counter1 = "Counter1";
			public const string Counter2 = "Counter2";
			public const string Counter3 = "Counter3";
			public const string Counter4 = "Counter4";
			public const string Counter5 = "Counter5";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CountersID] = _Counters8.ColumnNames.CountersID;
					ht[Counter1] = _Counters8.ColumnNames.Counter1;
					ht[Counter2] = _Counters8.ColumnNames.Counter2;
					ht[Counter3] = _Counters8.ColumnNames.Counter3;
					ht[Counter4] = _Counters8.ColumnNames.Counter4;
					ht[Counter5] = _Counters8.ColumnNames.Counter5;

				}
				
				// Unknown property names give null, the same as ToPropertyName.
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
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
		
		#region WhereClause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each getter here adds a brand new parameter to the query on every access, so reading
			/// the same property twice filters on that column twice.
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
						// The column name and a fresh typed parameter pair the filter with its SQL
						// column and Int64 type.
						WhereParameter where = new WhereParameter(ColumnNames.CountersID, Parameters.CountersID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Counter1
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Counter1, Parameters.Counter1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Counter2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Counter2, Parameters.Counter2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Counter3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Counter3, Parameters.Counter3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Counter4
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Counter4, Parameters.Counter4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Counter5
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Counter5, Parameters.Counter5);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after first access so repeated reads refer to one filter; use TearOff to add
			/// a second condition on the same column.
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

			private WhereParameter _CountersID_W = null;
			private WhereParameter _Counter1_W = null;
			private WhereParameter _Counter2_W = null;
			private WhereParameter _Counter3_W = null;
			private WhereParameter _Counter4_W = null;
			private WhereParameter _Counter5_W = null;

			/// <summary>
			/// Both the cached fields and the query's list are cleared; clearing only the fields
			/// would leave the old filters in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CountersID_W = null;
				_Counter1_W = null;
				_Counter2_W = null;
				_Counter3_W = null;
				_Counter4_W = null;
				_Counter5_W = null;
				// This runs after the fields are nulled so that a later access creates and
				// registers a fresh parameter.
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// As with the where tear-offs, every access adds a new aggregate to the query.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CountersID, Parameters.CountersID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter1, Parameters.Counter1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter2, Parameters.Counter2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter3, Parameters.Counter3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter4, Parameters.Counter4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter5
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Counter5, Parameters.Counter5);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties; a second aggregate on the same column needs
			/// TearOff.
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

			private AggregateParameter _CountersID_W = null;
			private AggregateParameter _Counter1_W = null;
			private AggregateParameter _Counter2_W = null;
			private AggregateParameter _Counter3_W = null;
			private AggregateParameter _Counter4_W = null;
			private AggregateParameter _Counter5_W = null;

			/// <summary>
			/// Clears cached aggregates and the query's aggregate list together, so the next access
			/// registers a fresh aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CountersID_W = null;
				_Counter1_W = null;
				_Counter2_W = null;
				_Counter3_W = null;
				_Counter4_W = null;
				_Counter5_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
	}
}

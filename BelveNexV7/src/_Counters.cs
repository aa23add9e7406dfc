/*
 * Maps one SQLite table, with a key column and five 64-bit counter columns, onto an entity class
 * whose rows live in a DataTable. Typed properties read and write the current row, while the s_
 * string properties turn empty text into database null and back. Where and Aggregate build
 * per-column parameter objects and register them on the entity's Query, so they must be filled in
 * before a Load call runs the query. Insert, update and delete commands bind their parameters to
 * DataTable columns by name, so the base class can write changed rows back to the table. Nested
 * name classes translate between column names and property names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract class _Counters : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		/// <summary>
		/// New rows start every counter at 0 rather than null; CountersID gets no default because
		/// it is the auto key named in GetAutoKeyColumns.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{ 
			dataTable.Columns["Counter1"].DefaultValue = (long)0;
			dataTable.Columns["Counter2"].DefaultValue = (long)0;
			dataTable.Columns["Counter3"].DefaultValue = (long)0;
			dataTable.Columns["Counter4"].DefaultValue = (long)0;
			dataTable.Columns["Counter5"].DefaultValue = (long)0;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Dropping the cached clause objects makes the next Where or Aggregate access build fresh
		/// ones; the old objects would otherwise still hand out parameters from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// The insert text below leaves this column out, so the value comes from the table on
		/// insert.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			
			return "CountersID";
		}
		
		/// <summary>
		/// Both the source queried and the mapping name are the Counters table.
		/// </summary>
		public _Counters()
		{
			this.QuerySource = "Counters";
			this.MappingName = "Counters";
		}
		
		/// <summary>
		/// No where parameter is added here, so Query.Load runs with whatever parameters Query
		/// already holds.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}
		
		/// <summary>
		/// The first access to Where.CountersID creates the parameter and registers it on Query;
		/// later calls reuse that cached parameter. For example, LoadByPrimaryKey(5) followed by
		/// LoadByPrimaryKey(7) leaves one CountersID condition whose value is now 7, not two
		/// conditions.
		/// </summary>
		public virtual bool LoadByPrimaryKey(Int64 CountersID)
		{
			this.Where.CountersID.Value = CountersID;
			return this.Query.Load();
		}
		
		public virtual System.Int64 CountersID
		{
		  get
		  {
		    return base.Getlong("CountersID");
		  }
		
		  set
		  {
		    base.Setlong("CountersID", value);
		  }
		}
		public virtual System.Int64 Counter1
		{
		  get
		  {
		    return base.Getlong("Counter1");
		  }
		
		  set
		  {
		    base.Setlong("Counter1", value);
		  }
		}
		public virtual System.Int64 Counter2
		{
		  get
		  {
		    return base.Getlong("Counter2");
		  }
		
		  set
		  {
		    base.Setlong("Counter2", value);
		  }
		}
		public virtual System.Int64 Counter3
		{
		  get
		  {
		    return base.Getlong("Counter3");
		  }
		
		  set
		  {
		    base.Setlong("Counter3", value);
		  }
		}
		public virtual System.Int64 Counter4
		{
		  get
		  {
		    return base.Getlong("Counter4");
		  }
		
		  set
		  {
		    base.Setlong("Counter4", value);
		  }
		}
		public virtual System.Int64 Counter5
		{
		  get
		  {
		    return base.Getlong("Counter5");
		  }
		
		  set
		  {
		    base.Setlong("Counter5", value);
		  }
		}
		
		/// <summary>
		/// The string forms map a null column to an empty string on read, and an empty string to a
		/// null column on write. Any other text goes through SetlongAsString, and the long it
		/// returns is stored through the typed property. For example, "42" stores 42 and "" stores
		/// null.
		/// </summary>
		public virtual string s_CountersID
		{
		  get
		  {
		    return IsColumnNull("CountersID") ? string.Empty : base.GetlongAsString("CountersID");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("CountersID");
		    else
		      this.CountersID = base.SetlongAsString("CountersID", value);
		  }
		}
		public virtual string s_Counter1
		{
		  get
		  {
		    return IsColumnNull("Counter1") ? string.Empty : base.GetlongAsString("Counter1");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("Counter1");
		    else
		      this.Counter1 = base.SetlongAsString("Counter1", value);
		  }
		}
		public virtual string s_Counter2
		{
		  get
		  {
		    return IsColumnNull("Counter2") ? string.Empty : base.GetlongAsString("Counter2");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("Counter2");
		    else
		      this.Counter2 = base.SetlongAsString("Counter2", value);
		  }
		}
		public virtual string s_Counter3
		{
		  get
		  {
		    return IsColumnNull("Counter3") ? string.Empty : base.GetlongAsString("Counter3");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("Counter3");
		    else
		      this.Counter3 = base.SetlongAsString("Counter3", value);
		  }
		}
		public virtual string s_Counter4
		{
		  get
		  {
		    return IsColumnNull("Counter4") ? string.Empty : base.GetlongAsString("Counter4");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("Counter4");
		    else
		      this.Counter4 = base.SetlongAsString("Counter4", value);
		  }
		}
		public virtual string s_Counter5
		{
		  get
		  {
		    return IsColumnNull("Counter5") ? string.Empty : base.GetlongAsString("Counter5");
		  }
		
		  set
		  {
		    if(string.Empty == value)
		      this.SetColumnNull("Counter5");
		    else
		      this.Counter5 = base.SetlongAsString("Counter5", value);
		  }
		}
		
		#region WhereClause
        /// <summary>
        /// Each column property below is created once and then cached, so repeated access such as
        /// Where.Counter1.Value = x edits the same registered condition instead of adding another.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// Built lazily and kept for the life of this clause.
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
			/// Every property here creates a new WhereParameter and registers it on Query on each
			/// access. Reading Counter1 twice therefore adds two separate conditions, which is how
			/// the same column can carry more than one condition, for example a lower and an upper
			/// bound.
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
						WhereParameter where = new WhereParameter("CountersID", Parameters.CountersID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter1
				{
					get
					{
						WhereParameter where = new WhereParameter("Counter1", Parameters.Counter1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter2
				{
					get
					{
						WhereParameter where = new WhereParameter("Counter2", Parameters.Counter2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter3
				{
					get
					{
						WhereParameter where = new WhereParameter("Counter3", Parameters.Counter3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter4
				{
					get
					{
						WhereParameter where = new WhereParameter("Counter4", Parameters.Counter4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter5
				{
					get
					{
						WhereParameter where = new WhereParameter("Counter5", Parameters.Counter5);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Only the first access registers a parameter on Query; the cached instance is
			/// returned after that.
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

			/// <summary>
			/// One cache slot per column; null means no cached parameter has been registered
			/// through this clause yet.
			/// </summary>
			private WhereParameter _CountersID_W = null;
			private WhereParameter _Counter1_W = null;
			private WhereParameter _Counter2_W = null;
			private WhereParameter _Counter3_W = null;
			private WhereParameter _Counter4_W = null;
			private WhereParameter _Counter5_W = null;

	        /// <summary>
	        /// Both halves are needed: clearing only the cache would leave the old conditions on
	        /// Query, and flushing only Query would leave cached objects that are no longer part of
	        /// the query, so values set on them would have no effect.
	        /// </summary>
	        public void WhereClauseReset()
	        {
				_CountersID_W = null;
				_Counter1_W = null;
				_Counter2_W = null;
				_Counter3_W = null;
				_Counter4_W = null;
				_Counter5_W = null;

				this._entity.Query.FlushWhereParameters();

	        }
        
            /// <summary>
            /// Entity whose Query receives every parameter created by this clause and its tear-off.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
        }

		/// <summary>
		/// Created on first use; FlushData resets the field to null so a later access starts a new
		/// clause.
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
		
		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the column properties below cache one
		/// AggregateParameter each, while TearOff adds a new one on every access.
		/// </summary>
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
			/// Every access creates a new AggregateParameter and registers it on Query, so reading
			/// the same column twice adds two aggregates.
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
						AggregateParameter aggregate = new AggregateParameter("CountersID", Parameters.CountersID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Counter1", Parameters.Counter1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Counter2", Parameters.Counter2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Counter3", Parameters.Counter3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Counter4", Parameters.Counter4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter5
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Counter5", Parameters.Counter5);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Only the first access registers on Query; later reads return the cached parameter.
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

			/// <summary>
			/// Cache slots for the column aggregates; null means none has been registered through
			/// this clause yet.
			/// </summary>
			private AggregateParameter _CountersID_W = null;
			private AggregateParameter _Counter1_W = null;
			private AggregateParameter _Counter2_W = null;
			private AggregateParameter _Counter3_W = null;
			private AggregateParameter _Counter4_W = null;
			private AggregateParameter _Counter5_W = null;

	        /// <summary>
	        /// Clears the cache and also flushes Query's aggregate parameters, so cached objects
	        /// and registered aggregates stay in step.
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
		
		/// <summary>
		/// Lazily created and reset to null by FlushData, like Where.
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
		/// Only the five counters are inserted; the key column is the auto key and is filled by the
		/// table. The line breaks and tabs in the text only lay out the SQL.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Counters]\r\n\t\t\t(\r\n\t\t\t\t[Counter1],\r\n\t\t\t\t[Counter2],\r\n\t\t\t\t[Counter3],\r\n\t\t\t\t[Counter4],\r\n\t\t\t\t[Counter5]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@Counter1,\r\n\t\t\t\t@Counter2,\r\n\t\t\t\t@Counter3,\r\n\t\t\t\t@Counter4,\r\n\t\t\t\t@Counter5\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// All five counters are written for the row whose CountersID matches the row's key value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Counters] SET \r\n\t\t\t\t[Counter1]=@Counter1,\r\n\t\t\t\t[Counter2]=@Counter2,\r\n\t\t\t\t[Counter3]=@Counter3,\r\n\t\t\t\t[Counter4]=@Counter4,\r\n\t\t\t\t[Counter5]=@Counter5\r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Deletion needs only the key, so only the CountersID parameter is added and bound to its
		/// column.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Counters] \r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";
			int p;
			p = cmd.Parameters.Add(Parameters.CountersID); cmd.Parameters[p].SourceColumn = "CountersID"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each parameter is tied to a DataTable column by SourceColumn, so its value is taken from
		/// the row being saved rather than set by hand. DataRowVersion.Current sends the row's
		/// edited values. The same command object is returned.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{		
			int p;
			p = cmd.Parameters.Add(Parameters.CountersID); cmd.Parameters[p].SourceColumn = "CountersID"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Counter1); cmd.Parameters[p].SourceColumn = "Counter1"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Counter2); cmd.Parameters[p].SourceColumn = "Counter2"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Counter3); cmd.Parameters[p].SourceColumn = "Counter3"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Counter4); cmd.Parameters[p].SourceColumn = "Counter4"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Counter5); cmd.Parameters[p].SourceColumn = "Counter5"; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each property returns a new SQLiteParameter on every access, so commands and where or
		/// aggregate parameters never share one parameter object. All columns use DbType.Int64 to
		/// match the long properties.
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
		
		/// <summary>
		/// Column name constants as used in the DataTable and the SQL text.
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
            /// The lookup table is filled on the first call and kept in a static field for later
            /// calls. A name that is not one of the six columns finds no entry, and the cast then
            /// returns null.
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
			
			static private Hashtable ht = null;
		}
		
		/// <summary>
		/// Property name constants; here each equals its column name, so both lookups return their
		/// input for the six known names.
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
            /// Reverse of ToPropertyName, built lazily the same way; an unknown property name
            /// returns null.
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
			
			static private Hashtable ht = null;
		}
		
       	/// <summary>
       	/// Names of the s_ string properties, each the property name with an s_ prefix.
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
	}
}

/*
 * Maps the Counters table to an entity object. Typed and string accessors read and write columns
 * of the current row, and the load methods run the base query. Filters and aggregates are built
 * through the Where and Aggregate clauses, which are created on first use. Their column accessors
 * create parameters and register them with base.Query, so conditions must be set before LoadAll or
 * LoadByPrimaryKey calls Query.Load. Saving uses the insert, update and delete commands built
 * here, whose parameters are bound to DataRow columns by name. FlushData drops both clause
 * objects, so the next access starts new ones.
 */
namespace BelveNex
{
	using System;
	using System.Collections;
	using System.Data;
	using MyGeneration.dOOdads.sqlitev7;
	
	public abstract class _Counters7 : SQLiteEntity	
	{
		/// <summary>
		/// Created on the first read of Where and cleared by FlushData; it holds the cached
		/// per-column filter parameters.
		/// </summary>
		WhereClause _whereClause;
		/// <summary>
		/// Created on the first read of Aggregate and cleared by FlushData, like _whereClause.
		/// </summary>
		AggregateClause _aggregateClause;
		
		/// <summary>
		/// QuerySource names the table that is queried and MappingName the table that is mapped;
		/// both are "Counters", so reads and writes go to the same table.
		/// </summary>
		public _Counters7() 
		{
			this.QuerySource = "Counters";
			this.MappingName = "Counters";
		}
		
		#region Column Default Setter
		 
		/// <summary>
		/// Gives the five counter columns a default of 0 in the DataTable passed in, so rows
		/// created in it start at 0 rather than DBNull; CountersID gets no default.
		/// </summary>
		protected override void SetColumnDefaults (DataTable dataTable)
		{
			dataTable.Columns["Counter1"].DefaultValue = 0;
			dataTable.Columns["Counter2"].DefaultValue = 0;
			dataTable.Columns["Counter3"].DefaultValue = 0;
			dataTable.Columns["Counter4"].DefaultValue = 0;
			dataTable.Columns["Counter5"].DefaultValue = 0;
		}
		#endregion
		
		#region AddNew()
 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		#endregion
		
		#region FlushData()
 
		public override void FlushData()
		{
			// Dropping the clause objects means the next Where or Aggregate read builds new
			// clauses with empty caches, instead of handing back parameters cached for the
			// previous query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region GetAutoKeyColumns()
		
		/// <summary>
		/// Names CountersID as the auto key column; the insert command below leaves it out of its
		/// column list.
		/// </summary>
		public override String GetAutoKeyColumns()
		{
			return "CountersID";
		}
		
		#endregion
					
		#region LoadAll()
 
		/// <summary>
		/// Runs Query.Load with whatever where and aggregate parameters are already registered on
		/// Query, and returns its result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion
		
		
		#region LoadByPrimaryKey()
 
		/// <summary>
		/// Sets the value on the cached CountersID where parameter. Calling this twice on the same
		/// clause changes that one parameter's value rather than creating a second one; after
		/// FlushData, a new clause creates and registers a new parameter.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 CountersID)
		{
			this.Where.CountersID.Value = CountersID;
			return base.Query.Load();
		}
		#endregion			
		

						
		#region Properties

		/// <summary>
		/// The typed accessors read and write the current row through Getlong and Setlong, by
		/// column name; the names are also listed in ColumnNames.
		/// </summary>
		public virtual System.Int64 CountersID
		{
			get { return base.Getlong("CountersID"); }
			set { base.Setlong("CountersID", value); }
		}
		
		public virtual System.Int64 Counter1
		{
			get { return base.Getlong("Counter1"); }
			set { base.Setlong("Counter1", value); }
		}
		
		public virtual System.Int64 Counter2
		{
			get { return base.Getlong("Counter2"); }
			set { base.Setlong("Counter2", value); }
		}
		
		public virtual System.Int64 Counter3
		{
			get { return base.Getlong("Counter3"); }
			set { base.Setlong("Counter3", value); }
		}
		
		public virtual System.Int64 Counter4
		{
			get { return base.Getlong("Counter4"); }
			set { base.Setlong("Counter4", value); }
		}
		
		public virtual System.Int64 Counter5
		{
			get { return base.Getlong("Counter5"); }
			set { base.Setlong("Counter5", value); }
		}
		
		#endregion

		#region String Properties

		/// <summary>
		/// String view of CountersID: a null column reads as an empty string, and writing an empty
		/// string sets the column to null, so the two round-trip; setting "" and then reading
		/// returns "".
		/// </summary>
		public virtual string s_CountersID
		{
			get
			{
				return this.IsColumnNull("CountersID") ? string.Empty : base.GetlongAsString("CountersID");
			}
			
			set
			{
				// Only the exact empty string maps to null; any other text is converted by
				// SetlongAsString and stored through the typed CountersID setter.
				if(string.Empty == value)
					this.SetColumnNull("CountersID");
				else
					this.CountersID = base.SetlongAsString("CountersID", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null mapping as s_CountersID, for Counter1; the remaining s_
		/// properties repeat it for Counter2 to Counter5.
		/// </summary>
		public virtual string s_Counter1
		{
			get
			{
				return this.IsColumnNull("Counter1") ? string.Empty : base.GetlongAsString("Counter1");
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
				return this.IsColumnNull("Counter2") ? string.Empty : base.GetlongAsString("Counter2");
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
				return this.IsColumnNull("Counter3") ? string.Empty : base.GetlongAsString("Counter3");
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
				return this.IsColumnNull("Counter4") ? string.Empty : base.GetlongAsString("Counter4");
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
				return this.IsColumnNull("Counter5") ? string.Empty : base.GetlongAsString("Counter5");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Counter5");
				else
					this.Counter5 = base.SetlongAsString("Counter5", value);
			}
		}
		

		#endregion	
	
		#region Where Clause
		/// <summary>
		/// The clause is built once per entity and reused, so its cached per-column parameters
		/// persist across loads until FlushData or WhereClauseReset.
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
		/// Same lazy, cached construction as Where, for aggregate parameters.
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
		
		#region Database.GetInsertCommand
		/// <summary>
		/// Builds the INSERT for one row; each @ name in the text is filled from the same-named row
		/// column by the parameters that CreateParameters attaches.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Lists only Counter1 to Counter5; CountersID is left out, matching GetAutoKeyColumns.
			cmd.CommandText = "INSERT INTO [Counters]\r\n\t\t\t(\r\n\t\t\t\t[Counter1],\r\n\t\t\t\t[Counter2],\r\n\t\t\t\t[Counter3],\r\n\t\t\t\t[Counter4],\r\n\t\t\t\t[Counter5]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@Counter1,\r\n\t\t\t\t@Counter2,\r\n\t\t\t\t@Counter3,\r\n\t\t\t\t@Counter4,\r\n\t\t\t\t@Counter5\r\n\t\t\t)";


			// Attaches the shared parameter set; the command is returned with its parameters bound
			// and no connection set here.
			CreateParameters(cmd);

			return cmd;
		}
		#endregion
		
		#region Database.GetUpdateCommand
		
		/// <summary>
		/// Builds the UPDATE that writes all five counters of the row whose CountersID equals the
		/// row's current CountersID.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Counters] SET \r\n\t\t\t\t[Counter1]=@Counter1,\r\n\t\t\t\t[Counter2]=@Counter2,\r\n\t\t\t\t[Counter3]=@Counter3,\r\n\t\t\t\t[Counter4]=@Counter4,\r\n\t\t\t\t[Counter5]=@Counter5\r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";

			CreateParameters(cmd);
			
			return cmd;
		}	
		#endregion

		#region Database.GetDeleteCommand
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Counters] \r\n\t\t\tWHERE\r\n\t\t\t\t[CountersID]=@CountersID";
			
			System.Data.SQLite.SQLiteParameter p;
			// Parameters.Add returns the index of the added parameter, which is used to fetch it
			// back and set its source column; the new parameter comes from the Parameters getter.
			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.CountersID)];
			p.SourceColumn = "CountersID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
		
		#region CreateParameters
			
		/// <summary>
		/// Binds each of the six parameters to its same-named DataRow column, reading the row's
		/// Current version, so an update uses the row's present values both in SET and in the key
		/// match. It returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			System.Data.SQLite.SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.CountersID)];
			p.SourceColumn = "CountersID";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.Counter1)];
			p.SourceColumn = "Counter1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.Counter2)];
			p.SourceColumn = "Counter2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.Counter3)];
			p.SourceColumn = "Counter3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.Counter4)];
			p.SourceColumn = "Counter4";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Counters7.Parameters.Counter5)];
			p.SourceColumn = "Counter5";
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}	
		#endregion
		
		#region Parameters
		/// <summary>
		/// Each getter returns a new SQLiteParameter typed Int64, so every command, WhereParameter
		/// and AggregateParameter gets its own object.
		/// </summary>
		protected class Parameters 
		{			
			public static System.Data.SQLite.SQLiteParameter CountersID
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@CountersID", DbType.Int64);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Counter1
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Counter1", DbType.Int64);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Counter2
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Counter2", DbType.Int64);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Counter3
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Counter3", DbType.Int64);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Counter4
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Counter4", DbType.Int64);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Counter5
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Counter5", DbType.Int64);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Column-name constants plus a lookup from column name to property name; in this table
		/// every column and its property share the same name.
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
			/// Builds the lookup table on the first call and reuses it afterward; an unknown column
			/// name finds no entry and returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CountersID] = _Counters7.PropertyNames.CountersID;
					ht[Counter1] = _Counters7.PropertyNames.Counter1;
					ht[Counter2] = _Counters7.PropertyNames.Counter2;
					ht[Counter3] = _Counters7.PropertyNames.Counter3;
					ht[Counter4] = _Counters7.PropertyNames.Counter4;
					ht[Counter5] = _Counters7.PropertyNames.Counter5;

				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants with the reverse lookup, from property name to column name.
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
			/// Built lazily like ToPropertyName; an unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CountersID] = _Counters7.ColumnNames.CountersID;
					ht[Counter1] = _Counters7.ColumnNames.Counter1;
					ht[Counter2] = _Counters7.ColumnNames.Counter2;
					ht[Counter3] = _Counters7.ColumnNames.Counter3;
					ht[Counter4] = _Counters7.ColumnNames.Counter4;
					ht[Counter5] = _Counters7.ColumnNames.Counter5;

				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, for code that addresses them by name.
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
		
		#region WhereClause
	
		/// <summary>
		/// Builds filter conditions for Query. Each column property hands back one cached
		/// WhereParameter per clause, while TearOff makes a new one on every read.
		/// </summary>
		public class WhereClause
		{
			#region TearOff's
			
			/// <summary>
			/// Every property read creates a WhereParameter and registers it on the entity's Query,
			/// so reading Counter1 twice yields two separate parameters on Counter1; this is how
			/// two bounds can be set on one column.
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
						// Pairs the column name with a new typed parameter from Parameters.
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.CountersID, _Counters7.Parameters.CountersID);
						// The parameter is passed to Query.AddWhereParameter as soon as the
						// property is read, before any value is set on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter1
				{
					get
					{
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.Counter1, _Counters7.Parameters.Counter1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter2
				{
					get
					{
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.Counter2, _Counters7.Parameters.Counter2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter3
				{
					get
					{
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.Counter3, _Counters7.Parameters.Counter3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter4
				{
					get
					{
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.Counter4, _Counters7.Parameters.Counter4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Counter5
				{
					get
					{
						WhereParameter where = new WhereParameter(_Counters7.ColumnNames.Counter5, _Counters7.Parameters.Counter5);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _Counters7.WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Takes the entity whose Query receives the registered parameters; the clause uses
			/// nothing else from the entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
				
			/// <summary>
			/// Created once per clause; the tear-off keeps this clause so that it can reach
			/// _entity.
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

			#region WhereParameters
			
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return the same object, so setting Where.CountersID.Value twice leaves one parameter
			/// holding the last value.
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

			
			#endregion

            /// <summary>
            /// Nulls the six cached parameters and calls Query.FlushWhereParameters, so the next
            /// read of a column property registers a new parameter instead of returning one created
            /// before the reset.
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
            	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _CountersID_W = null;
			private WhereParameter _Counter1_W = null;
			private WhereParameter _Counter2_W = null;
			private WhereParameter _Counter3_W = null;
			private WhereParameter _Counter4_W = null;
			private WhereParameter _Counter5_W = null;

		}
		#endregion

		#region AggregateClause
		
		/// <summary>
		/// Mirrors WhereClause for aggregates: cached per-column AggregateParameters, a TearOff
		/// that makes a new one on each read, and a reset.
		/// </summary>
		public class AggregateClause
		{
			#region TearOff's
			
			/// <summary>
			/// Each read creates an AggregateParameter for the column and passes it to
			/// Query.AddAggregateParameter, so two reads give two aggregate parameters on the same
			/// column.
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
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.CountersID, _Counters7.Parameters.CountersID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.Counter1, _Counters7.Parameters.Counter1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.Counter2, _Counters7.Parameters.Counter2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.Counter3, _Counters7.Parameters.Counter3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter4
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.Counter4, _Counters7.Parameters.Counter4);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Counter5
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Counters7.ColumnNames.Counter5, _Counters7.Parameters.Counter5);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _Counters7.AggregateClause _clause;
			}
			#endregion
			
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

			#region AggregateParameters
			
			/// <summary>
			/// Cached in the same way as the where properties: the first read goes through TearOff
			/// and registers the parameter, and later reads reuse it.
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

			
			#endregion
		
			/// <summary>
			/// Nulls the cached aggregate parameters and calls Query.FlushAggregateParameters, so
			/// the next column read registers a new aggregate.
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
			
			private AggregateParameter _CountersID_W = null;
			private AggregateParameter _Counter1_W = null;
			private AggregateParameter _Counter2_W = null;
			private AggregateParameter _Counter3_W = null;
			private AggregateParameter _Counter4_W = null;
			private AggregateParameter _Counter5_W = null;

		}
		#endregion
		
	}

}

/*
 * Maps a SQLite table named Counters, with the key CountersID and five Int64 counter columns, onto
 * an abstract entity built on SQLiteEntity. The typed and string properties read and write the
 * current row by column name. The Where and Aggregate clause objects build parameters and register
 * them on the entity's Query before Query.Load runs; LoadByPrimaryKey shows that order by setting
 * a Where value and then loading. The insert, update and delete overrides return SQL text whose
 * parameters are bound to row columns through CreateParameters. FlushData drops both cached clause
 * objects, so later filters start from new ones.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Being abstract, this class can only be used through a derived class.
	/// </summary>
	public abstract class _Counters6 : SQLiteEntity
	{
		public _Counters6()
		{
			// QuerySource and MappingName both name the Counters table, which every SQL string
			// below also targets.
			QuerySource = "Counters";
			MappingName = "Counters";
		}

		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// Each counter column defaults to 0, so a newly added row starts with zero counters
			// rather than DBNull; CountersID gets no default here.
			dataTable.Columns["Counter1"].DefaultValue = 0;
			dataTable.Columns["Counter2"].DefaultValue = 0;
			dataTable.Columns["Counter3"].DefaultValue = 0;
			dataTable.Columns["Counter4"].DefaultValue = 0;
			dataTable.Columns["Counter5"].DefaultValue = 0;
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Both cached clause objects are cleared before the base flush. The next access to
			// Where or Aggregate then builds a new clause with an empty parameter cache instead of
			// handing back parameters from earlier queries.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		public override string GetAutoKeyColumns()
		{
			// Names CountersID as the auto key; the INSERT below likewise lists only the five
			// counter columns.
			return @"CountersID";
		}

		
		public bool LoadAll()
		{
			// Adds no Where value of its own and does not reset Where first, so parameters
			// registered earlier through Where are not cleared here. The result is Query.Load's
			// own return value.
			return Query.Load();
		}

		public virtual bool LoadByPrimaryKey(System.Int64 CountersID)
		{
			// The first call creates and registers the CountersID where parameter, and later calls
			// on the same instance reuse that cached parameter and overwrite its Value. Repeated
			// lookups therefore don't stack conditions: LoadByPrimaryKey(7) then
			// LoadByPrimaryKey(9) leaves one parameter with Value 9.
			Where.CountersID.Value = CountersID;

			return Query.Load();
		}

		#region Parameters
		/// <summary>
		/// Each getter builds a new Int64 SQLiteParameter on every access, so commands and where or
		/// aggregate parameters never share an instance. Setting SourceColumn on one leaves the
		/// others untouched.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter CountersID
			{
				get { return new SQLiteParameter("@CountersID", DbType.Int64);}
			}

			public static SQLiteParameter Counter1
			{
				get { return new SQLiteParameter("@Counter1", DbType.Int64); }
			}

			public static SQLiteParameter Counter2
			{
				get { return new SQLiteParameter("@Counter2", DbType.Int64); }
			}

			public static SQLiteParameter Counter3
			{
				get { return new SQLiteParameter("@Counter3", DbType.Int64); }
			}

			public static SQLiteParameter Counter4
			{
				get { return new SQLiteParameter("@Counter4", DbType.Int64); }
			}

			public static SQLiteParameter Counter5
			{
				get { return new SQLiteParameter("@Counter5", DbType.Int64); }
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Typed accessors read and write the current row's column by name through Getlong and
		/// Setlong, using the same strings as ColumnNames.
		/// </summary>
		public virtual System.Int64 CountersID
		{
			get { return Getlong("CountersID"); }
			set { Setlong("CountersID", value); }
		}

		public virtual System.Int64 Counter1
		{
			get { return Getlong("Counter1"); }
			set { Setlong("Counter1", value); }
		}

		public virtual System.Int64 Counter2
		{
			get { return Getlong("Counter2"); }
			set { Setlong("Counter2", value); }
		}

		public virtual System.Int64 Counter3
		{
			get { return Getlong("Counter3"); }
			set { Setlong("Counter3", value); }
		}

		public virtual System.Int64 Counter4
		{
			get { return Getlong("Counter4"); }
			set { Setlong("Counter4", value); }
		}

		public virtual System.Int64 Counter5
		{
			get { return Getlong("Counter5"); }
			set { Setlong("Counter5", value); }
		}
		#endregion	
	
		#region String Properties

		/// <summary>
		/// String accessors map a null column to the empty string and back: setting "" stores null,
		/// and reading a null column returns "". For example, s_Counter2 = "" makes Counter2 null,
		/// after which s_Counter2 reads "". Any other value goes through SetlongAsString, and its
		/// result is stored through the typed property.
		/// </summary>
		public virtual string s_CountersID
		{
			get { return this.IsColumnNull("CountersID") ? string.Empty : GetlongAsString("CountersID"); }
			set 
			{ 
				// The comparison is exact, so a null value is not String.Empty and takes the else
				// branch, as does a string of spaces.
				if(String.Empty == value)
					this.SetColumnNull("CountersID");
				else
					this.CountersID = SetlongAsString("CountersID", value); 
			}
		}

		public virtual string s_Counter1
		{
			get { return this.IsColumnNull("Counter1") ? string.Empty : GetlongAsString("Counter1"); }
			set 
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Counter1");
				else
					this.Counter1 = SetlongAsString("Counter1", value); 
			}
		}

		public virtual string s_Counter2
		{
			get { return this.IsColumnNull("Counter2") ? string.Empty : GetlongAsString("Counter2"); }
			set 
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Counter2");
				else
					this.Counter2 = SetlongAsString("Counter2", value); 
			}
		}

		public virtual string s_Counter3
		{
			get { return this.IsColumnNull("Counter3") ? string.Empty : GetlongAsString("Counter3"); }
			set 
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Counter3");
				else
					this.Counter3 = SetlongAsString("Counter3", value); 
			}
		}

		public virtual string s_Counter4
		{
			get { return this.IsColumnNull("Counter4") ? string.Empty : GetlongAsString("Counter4"); }
			set 
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Counter4");
				else
					this.Counter4 = SetlongAsString("Counter4", value); 
			}
		}

		public virtual string s_Counter5
		{
			get { return this.IsColumnNull("Counter5") ? string.Empty : GetlongAsString("Counter5"); }
			set 
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Counter5");
				else
					this.Counter5 = SetlongAsString("Counter5", value); 
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Keeps one cached WhereParameter per column for the entity passed in. The first access to
		/// a property adds that parameter to the entity's Query, and later accesses return the same
		/// object.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Created once per clause and kept, so every cached property below draws from
					// the same tear-off instance.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties, each getter here makes a fresh WhereParameter and adds
			/// it to Query on every access. Reading Counter1 twice therefore registers two separate
			/// conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter CountersID
				{
					get
					{
						WhereParameter parm = new WhereParameter("CountersID", _Counters6.Parameters.CountersID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Counter1
				{
					get
					{
						WhereParameter parm = new WhereParameter("Counter1", _Counters6.Parameters.Counter1);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Counter2
				{
					get
					{
						WhereParameter parm = new WhereParameter("Counter2", _Counters6.Parameters.Counter2);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Counter3
				{
					get
					{
						WhereParameter parm = new WhereParameter("Counter3", _Counters6.Parameters.Counter3);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Counter4
				{
					get
					{
						WhereParameter parm = new WhereParameter("Counter4", _Counters6.Parameters.Counter4);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Counter5
				{
					get
					{
						WhereParameter parm = new WhereParameter("Counter5", _Counters6.Parameters.Counter5);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Properties
			
			/// <summary>
			/// The tear-off parameter is taken only once and then stored. Setting Value again
			/// changes the existing condition instead of adding a new one.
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
			/// A cached property returns its stored object without calling AddWhereParameter again,
			/// so only a null field leads to a new registration. Nulling every field alongside the
			/// flush makes the next access build and register a fresh parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				_CountersID_W = null;
				_Counter1_W = null;
				_Counter2_W = null;
				_Counter3_W = null;
				_Counter4_W = null;
				_Counter5_W = null;
				_entity.Query.FlushWhereParameters();

			}
		
			/// <summary>
			/// The entity passed to the constructor; the tear-off reaches it through
			/// _clause._entity to register parameters on its Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
	        
			private WhereParameter _CountersID_W;
			private WhereParameter _Counter1_W;
			private WhereParameter _Counter2_W;
			private WhereParameter _Counter3_W;
			private WhereParameter _Counter4_W;
			private WhereParameter _Counter5_W;
		}
		
		public WhereClause Where
		{ 
			get
			{
				// Created lazily and kept until FlushData sets it back to null.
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
		/// Mirrors WhereClause for aggregates: cached properties register an AggregateParameter
		/// with Query once, while tear-off getters register a new one on every access.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// Each getter here adds a new AggregateParameter to Query on every read, so two reads
			/// give two aggregate entries for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter CountersID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CountersID", _Counters6.Parameters.CountersID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Counter1
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Counter1", _Counters6.Parameters.Counter1);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Counter2
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Counter2", _Counters6.Parameters.Counter2);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Counter3
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Counter3", _Counters6.Parameters.Counter3);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Counter4
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Counter4", _Counters6.Parameters.Counter4);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Counter5
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Counter5", _Counters6.Parameters.Counter5);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// Returns the stored parameter after the first access, so repeated reads don't
			/// register the same column again.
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

			public void AggregateClauseReset()
			{
				// The fields are nulled along with the flush for the same reason as in
				// WhereClauseReset: a non-null field is returned without being registered again.
				_CountersID_W = null;
				_Counter1_W = null;
				_Counter2_W = null;
				_Counter3_W = null;
				_Counter4_W = null;
				_Counter5_W = null;
				_entity.Query.FlushAggregateParameters();

			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
	        
			private AggregateParameter _CountersID_W;
			private AggregateParameter _Counter1_W;
			private AggregateParameter _Counter2_W;
			private AggregateParameter _Counter3_W;
			private AggregateParameter _Counter4_W;
			private AggregateParameter _Counter5_W;
		}
		
		public AggregateClause Aggregate
		{ 
			get
			{
				// Built on first use and dropped again by FlushData.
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
			// The five counter values come from the row through the parameters bound by
			// CreateParameters; CountersID is not written, in line with GetAutoKeyColumns.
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
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Writes all five counters and finds the row by CountersID. Both the new values and
			// the key come from the row's Current version, so the key column has to keep its
			// stored value for the WHERE to match that row.
			cmd.CommandText = @"UPDATE [Counters] SET 
				[Counter1]=@Counter1,
				[Counter2]=@Counter2,
				[Counter3]=@Counter3,
				[Counter4]=@Counter4,
				[Counter5]=@Counter5
			WHERE
				[CountersID]=@CountersID";
			CreateParameters(cmd);
			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Counters] 
			WHERE
				[CountersID]=@CountersID";

			// Only the key is bound. Because it is the last parameter added, Count-1 indexes it.
			cmd.Parameters.Add(Parameters.CountersID);
			cmd.Parameters[cmd.Parameters.Count-1].SourceColumn = "CountersID";
			cmd.Parameters[cmd.Parameters.Count-1].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		private IDbCommand CreateParameters(SQLiteCommand cmd) 
		{
			int parmIndex;

			// Each parameter is bound to its DataTable column through SourceColumn and reads the
			// Current version, meaning the edited value rather than the original. For example, a
			// row whose Counter3 was changed from 4 to 5 sends 5 as @Counter3. The key goes first,
			// then the five counters.
			parmIndex = cmd.Parameters.Add(Parameters.CountersID);
			cmd.Parameters[parmIndex].SourceColumn = "CountersID";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			parmIndex = cmd.Parameters.Add(Parameters.Counter1);
			cmd.Parameters[parmIndex].SourceColumn = "Counter1";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			parmIndex = cmd.Parameters.Add(Parameters.Counter2);
			cmd.Parameters[parmIndex].SourceColumn = "Counter2";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			parmIndex = cmd.Parameters.Add(Parameters.Counter3);
			cmd.Parameters[parmIndex].SourceColumn = "Counter3";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			parmIndex = cmd.Parameters.Add(Parameters.Counter4);
			cmd.Parameters[parmIndex].SourceColumn = "Counter4";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			parmIndex = cmd.Parameters.Add(Parameters.Counter5);
			cmd.Parameters[parmIndex].SourceColumn = "Counter5";
			cmd.Parameters[parmIndex].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		public class ColumnNames
		{ 
			public const string CountersID = "CountersID";
			public const string Counter1 = "Counter1";
			public const string Counter2 = "Counter2";
			public const string Counter3 = "Counter3";
			public const string Counter4 = "Counter4";
			public const string Counter5 = "Counter5";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. Column and
			/// property names are identical here, so the method returns its argument for the six
			/// known names and null for anything else, because a Hashtable returns null for a
			/// missing key. For example, "Counter3" gives "Counter3", and "s_Counter3" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_columnNameHash == null)
				{
					_columnNameHash = new System.Collections.Hashtable();
					_columnNameHash[CountersID] = _Counters6.PropertyNames.CountersID;
					_columnNameHash[Counter1] = _Counters6.PropertyNames.Counter1;
					_columnNameHash[Counter2] = _Counters6.PropertyNames.Counter2;
					_columnNameHash[Counter3] = _Counters6.PropertyNames.Counter3;
					_columnNameHash[Counter4] = _Counters6.PropertyNames.Counter4;
					_columnNameHash[Counter5] = _Counters6.PropertyNames.Counter5;

				}

				return (string)_columnNameHash[columnName];
			}

			static private System.Collections.Hashtable _columnNameHash;
		};
		
		public class PropertyNames
		{ 
			public const string CountersID = "CountersID";
			public const string Counter1 = "Counter1";
			public const string Counter2 = "Counter2";
			public const string Counter3 = "Counter3";
			public const string Counter4 = "Counter4";
			public const string Counter5 = "Counter5";

			/// <summary>
			/// The reverse lookup, built lazily in the same way; any name that is not one of the
			/// six keys yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_propertyNameHash == null)
				{
					_propertyNameHash = new System.Collections.Hashtable();
					_propertyNameHash[CountersID] = _Counters6.ColumnNames.CountersID;
					_propertyNameHash[Counter1] = _Counters6.ColumnNames.Counter1;
					_propertyNameHash[Counter2] = _Counters6.ColumnNames.Counter2;
					_propertyNameHash[Counter3] = _Counters6.ColumnNames.Counter3;
					_propertyNameHash[Counter4] = _Counters6.ColumnNames.Counter4;
					_propertyNameHash[Counter5] = _Counters6.ColumnNames.Counter5;

				}

				return (string)_propertyNameHash[propertyName];
			}

			static private System.Collections.Hashtable _propertyNameHash;
		};
		
		/// <summary>
		/// Names of the s_ accessors. They are keys in neither lookup table, so ToColumnName
		/// returns null for them.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CountersID = "s_CountersID";
			public const string Counter1 = "s_Counter1";
			public const string Counter2 = "s_Counter2";
			public const string Counter3 = "s_Counter3";
			public const string Counter4 = "s_Counter4";
			public const string Counter5 = "s_Counter5";

		};
	}
}

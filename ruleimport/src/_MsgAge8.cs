/*
 * Maps rows of the SQLite table MsgAge (an integer key plus a description and day, hour and minute
 * counts) onto an abstract entity built on SQLiteEntity. Typed properties read and write the
 * current row through the base getters and setters, and the s_ properties give string forms in
 * which an empty string stands for a database null. Where and Aggregate lazily create clause
 * objects whose column properties register a parameter with the entity's Query, so setting
 * Where.MsgAgeID.Value before Query.Load filters the load. The insert, update and delete commands
 * bind their parameters to DataTable columns through SourceColumn, so the base class can write row
 * changes back. FlushData drops both cached clauses before the base flush runs.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev8;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract class _MsgAge8 : SQLiteEntity
	{
		/// <summary>
		/// Queries and table mapping both use the table name MsgAge.
		/// </summary>
		public _MsgAge8()
		{
			this.QuerySource = "MsgAge";
			this.MappingName = "MsgAge";
		}
		
		/// <summary>
		/// New rows start with an empty description and zero counts. MsgAgeID gets no default here
		/// because it is the auto key column named by GetAutoKeyColumns.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable) 
		{
			dataTable.Columns[ColumnNames.Description].DefaultValue = "";
			dataTable.Columns[ColumnNames.Days].DefaultValue = 0;
			dataTable.Columns[ColumnNames.Hours].DefaultValue = 0;
			dataTable.Columns[ColumnNames.Minutes].DefaultValue = 0;
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The clause fields are nulled so the next Where or Aggregate access builds a fresh clause
		/// object. Without this, parameters cached before the flush would be handed out again.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// MsgAgeID is reported as the auto key column, which matches the insert command leaving it
		/// out of the column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "MsgAgeID";
		}

		/// <summary>
		/// Runs Query.Load with no conditions of its own. Where parameters registered earlier on
		/// this entity's Query are not cleared here.
		/// </summary>
		public bool LoadAll() 
		{
			return Query.Load();
		}

		/// <summary>
		/// Sets the value on the cached Where.MsgAgeID parameter, which registered itself with
		/// Query on first access. For example, calling this with 5 and then with 7 on the same
		/// entity reuses that one parameter and overwrites 5 with 7, so the second load still has a
		/// single key condition.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int MsgAgeID)
		{
			Where.MsgAgeID.Value = MsgAgeID;

			return Query.Load();
		}

		public virtual int MsgAgeID
		{
			get { return base.Getint(ColumnNames.MsgAgeID); }
			set { base.Setint(ColumnNames.MsgAgeID, value); }
		}

		public virtual string Description
		{
			get { return base.Getstring(ColumnNames.Description); }
			set { base.Setstring(ColumnNames.Description, value); }
		}

		public virtual int Days
		{
			get { return base.Getint(ColumnNames.Days); }
			set { base.Setint(ColumnNames.Days, value); }
		}

		public virtual int Hours
		{
			get { return base.Getint(ColumnNames.Hours); }
			set { base.Setint(ColumnNames.Hours, value); }
		}

		public virtual int Minutes
		{
			get { return base.Getint(ColumnNames.Minutes); }
			set { base.Setint(ColumnNames.Minutes, value); }
		}

		#region String Properties
		
		/// <summary>
		/// Each s_ getter returns string.Empty when the column is null. Each setter turns
		/// string.Empty into a column null and otherwise converts the text with the base
		/// SetxAsString helper, then assigns it through the typed property. For example, s_Days =
		/// "" leaves Days null, while s_Days = "3" sets Days to 3.
		/// </summary>
		public virtual string s_MsgAgeID
		{
			get { return this.IsColumnNull(ColumnNames.MsgAgeID) ? string.Empty : base.GetintAsString(ColumnNames.MsgAgeID); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.MsgAgeID); else this.MsgAgeID = base.SetintAsString(ColumnNames.MsgAgeID, value); }
		}
		
		/// <summary>
		/// Because an empty string maps to null, s_Description cannot store an empty description,
		/// even though new rows default to one.
		/// </summary>
		public virtual string s_Description
		{
			get { return this.IsColumnNull(ColumnNames.Description) ? string.Empty : base.GetstringAsString(ColumnNames.Description); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Description); else this.Description = base.SetstringAsString(ColumnNames.Description, value); }
		}
		
		public virtual string s_Days
		{
			get { return this.IsColumnNull(ColumnNames.Days) ? string.Empty : base.GetintAsString(ColumnNames.Days); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Days); else this.Days = base.SetintAsString(ColumnNames.Days, value); }
		}
		
		public virtual string s_Hours
		{
			get { return this.IsColumnNull(ColumnNames.Hours) ? string.Empty : base.GetintAsString(ColumnNames.Hours); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Hours); else this.Hours = base.SetintAsString(ColumnNames.Hours, value); }
		}
		
		public virtual string s_Minutes
		{
			get { return this.IsColumnNull(ColumnNames.Minutes) ? string.Empty : base.GetintAsString(ColumnNames.Minutes); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Minutes); else this.Minutes = base.SetintAsString(ColumnNames.Minutes, value); }
		}
		
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Holds the owning entity and one cached WhereParameter per column, each created on first
		/// access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates a single tear-off object on first use and returns that same object
			/// afterwards.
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
			/// Each property read builds a new WhereParameter and adds it to the query. Reading
			/// TearOff.Days twice therefore adds two separate conditions on Days, unlike the cached
			/// properties of WhereClause.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter MsgAgeID
				{
					get
					{
						WhereParameter where = new WhereParameter(_MsgAge8.ColumnNames.MsgAgeID, Parameters.MsgAgeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Description
				{
					get
					{
						WhereParameter where = new WhereParameter(_MsgAge8.ColumnNames.Description, Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Days
				{
					get
					{
						WhereParameter where = new WhereParameter(_MsgAge8.ColumnNames.Days, Parameters.Days);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Hours
				{
					get
					{
						WhereParameter where = new WhereParameter(_MsgAge8.ColumnNames.Hours, Parameters.Hours);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Minutes
				{
					get
					{
						WhereParameter where = new WhereParameter(_MsgAge8.ColumnNames.Minutes, Parameters.Minutes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first access goes through TearOff, which registers the parameter. Later accesses
			/// return the same object, so these properties add at most one condition per column
			/// until WhereClauseReset runs.
			/// </summary>
			public WhereParameter MsgAgeID
			{
				get 
				{ 
					if(null == _MsgAgeID_W)
					{
						_MsgAgeID_W = TearOff.MsgAgeID;
					}

					return _MsgAgeID_W;
				}
			}
		
			public WhereParameter Description
			{
				get 
				{ 
					if(null == _Description_W)
					{
						_Description_W = TearOff.Description;
					}

					return _Description_W;
				}
			}
		
			public WhereParameter Days
			{
				get 
				{ 
					if(null == _Days_W)
					{
						_Days_W = TearOff.Days;
					}

					return _Days_W;
				}
			}
		
			public WhereParameter Hours
			{
				get 
				{ 
					if(null == _Hours_W)
					{
						_Hours_W = TearOff.Hours;
					}

					return _Hours_W;
				}
			}
		
			public WhereParameter Minutes
			{
				get 
				{ 
					if(null == _Minutes_W)
					{
						_Minutes_W = TearOff.Minutes;
					}

					return _Minutes_W;
				}
			}
		
			/// <summary>
			/// Both steps are needed. Nulling only the caches would leave the old parameters in the
			/// query. Flushing only the query would leave the cached properties returning objects
			/// that this code never re-adds.
			/// </summary>
			public void WhereClauseReset()
			{
				_MsgAgeID_W = null;
				_Description_W = null;
				_Days_W = null;
				_Hours_W = null;
				_Minutes_W = null;

				this._entity.Query.FlushWhereParameters();
			}	
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _MsgAgeID_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _Days_W = null;
			private WhereParameter _Hours_W = null;
			private WhereParameter _Minutes_W = null;
		}
		#endregion
	
		#region WhereParameter TearOff's
		/// <summary>
		/// The clause is built lazily and is discarded by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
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
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter.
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
			/// As with the where tear-off, each property read creates and adds a new aggregate
			/// parameter.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter MsgAgeID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_MsgAge8.ColumnNames.MsgAgeID, Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter Description
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_MsgAge8.ColumnNames.Description, Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter Days
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_MsgAge8.ColumnNames.Days, Parameters.Days);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_MsgAge8.ColumnNames.Hours, Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter Minutes
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_MsgAge8.ColumnNames.Minutes, Parameters.Minutes);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate parameter per column, so repeated reads return the same
			/// registered object.
			/// </summary>
			public AggregateParameter MsgAgeID
			{
				get 
				{ 
					if(null == _MsgAgeID_W)
					{
						_MsgAgeID_W = TearOff.MsgAgeID;
					}

					return _MsgAgeID_W;
				}
			}
		
			public AggregateParameter Description
			{
				get 
				{ 
					if(null == _Description_W)
					{
						_Description_W = TearOff.Description;
					}

					return _Description_W;
				}
			}
		
			public AggregateParameter Days
			{
				get 
				{ 
					if(null == _Days_W)
					{
						_Days_W = TearOff.Days;
					}

					return _Days_W;
				}
			}
		
			public AggregateParameter Hours
			{
				get 
				{ 
					if(null == _Hours_W)
					{
						_Hours_W = TearOff.Hours;
					}

					return _Hours_W;
				}
			}
		
			public AggregateParameter Minutes
			{
				get 
				{ 
					if(null == _Minutes_W)
					{
						_Minutes_W = TearOff.Minutes;
					}

					return _Minutes_W;
				}
			}
		
			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the query, for the same
			/// reasons as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MsgAgeID_W = null;
				_Description_W = null;
				_Days_W = null;
				_Hours_W = null;
				_Minutes_W = null;

				this._entity.Query.FlushAggregateParameters();
			}	
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _MsgAgeID_W = null;
			private AggregateParameter _Description_W = null;
			private AggregateParameter _Days_W = null;
			private AggregateParameter _Hours_W = null;
			private AggregateParameter _Minutes_W = null;
		}
		#endregion
	
		#region AggregateParameter TearOff's
		/// <summary>
		/// The clause is built lazily and is discarded by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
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
		/// The database fills MsgAgeID, so only the four data columns are inserted. The parameter
		/// values come from each row's Current version through CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"INSERT INTO [MsgAge]
			(
				[Description],
				[Days],
				[Hours],
				[Minutes]
			)
			VALUES
			(
				@Description,
				@Days,
				@Hours,
				@Minutes
			)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"UPDATE [MsgAge] SET 
				[Description]=@Description,
				[Days]=@Days,
				[Hours]=@Hours,
				[Minutes]=@Minutes
			WHERE
				[MsgAgeID]=@MsgAgeID";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Binds only the key parameter, since the delete statement needs nothing else.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [MsgAge] 
			WHERE
				[MsgAgeID]=@MsgAgeID";
			int p;
			p = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[p].SourceColumn = ColumnNames.MsgAgeID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each parameter gets a SourceColumn, so the command fills it from the row column of that
		/// name. The Parameters getters return new objects on every call, so each command owns its
		/// own parameter instances.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			int p;
			p = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[p].SourceColumn = ColumnNames.MsgAgeID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Description);
			cmd.Parameters[p].SourceColumn = ColumnNames.Description;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Days);
			cmd.Parameters[p].SourceColumn = ColumnNames.Days;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Hours);
			cmd.Parameters[p].SourceColumn = ColumnNames.Hours;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.Minutes);
			cmd.Parameters[p].SourceColumn = ColumnNames.Minutes;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		/// <summary>
		/// Each getter constructs a new SQLiteParameter. Its name must match a placeholder in the
		/// SQL text, and its DbType must match the column type: Int32 for the key and the counts,
		/// String for the description.
		/// </summary>
		protected class Parameters
		{		
			public static SQLiteParameter MsgAgeID
			{
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }
			}
			
			public static SQLiteParameter Description
			{
				get { return new SQLiteParameter("@Description", DbType.String); }
			}
			
			public static SQLiteParameter Days
			{
				get { return new SQLiteParameter("@Days", DbType.Int32); }
			}
			
			public static SQLiteParameter Hours
			{
				get { return new SQLiteParameter("@Hours", DbType.Int32); }
			}
			
			public static SQLiteParameter Minutes
			{
				get { return new SQLiteParameter("@Minutes", DbType.Int32); }
			}
	
		}

		#region ColumnNames
		/// <summary>
		/// These constants index the DataTable columns everywhere in this class.
		/// </summary>
		public class ColumnNames
		{ 
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// Builds the lookup table on the first call. A name that is not in the table makes the
			/// Hashtable indexer return null, so the method returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
			
					ht[MsgAgeID] = _MsgAge8.PropertyNames.MsgAgeID;
					ht[Description] = _MsgAge8.PropertyNames.Description;
					ht[Days] = _MsgAge8.PropertyNames.Days;
					ht[Hours] = _MsgAge8.PropertyNames.Hours;
					ht[Minutes] = _MsgAge8.PropertyNames.Minutes;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// This field is static, so the map is shared by every instance and is built only once.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion	

		#region PropertyNames
		public class PropertyNames
		{ 
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// Works like ToPropertyName in the other direction: the map is built lazily, and an
			/// unknown property name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
			
					ht[MsgAgeID] = _MsgAge8.ColumnNames.MsgAgeID;
					ht[Description] = _MsgAge8.ColumnNames.Description;
					ht[Days] = _MsgAge8.ColumnNames.Days;
					ht[Hours] = _MsgAge8.ColumnNames.Hours;
					ht[Minutes] = _MsgAge8.ColumnNames.Minutes;
				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// These constants hold the names of the s_ string properties, for code that refers to them
		/// by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string MsgAgeID = "s_MsgAgeID";
			public const string Description = "s_Description";
			public const string Days = "s_Days";
			public const string Hours = "s_Hours";
			public const string Minutes = "s_Minutes";
		}
		#endregion		
	}
}

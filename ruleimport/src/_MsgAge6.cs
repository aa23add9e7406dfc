/*
 * Maps the SQLite table MsgAge onto an abstract entity built on SQLiteEntity. The table has an
 * integer key MsgAgeID and the columns Description, Days, Hours and Minutes. Typed properties read
 * and write the current row through the base getters and setters, and the s_ string variants map
 * an empty string to a database null. Filters and aggregates go through lazily created WhereClause
 * and AggregateClause objects whose parameter getters register themselves on the entity's Query
 * before a load. Insert, update and delete commands are parameterised SQL whose parameters are
 * bound to source columns and current row values, and the nested name classes map between column
 * and property names.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Collections;

using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract class _MsgAge6 : SQLiteEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the same table name, MsgAge.
		/// </summary>
		public _MsgAge6()
		{
			this.QuerySource = "MsgAge";
			this.MappingName = "MsgAge";
		}
		
		#region Private Methods
		/// <summary>
		/// Description defaults to an empty string and the three integer columns default to a boxed
		/// Int32 0, which Convert.ChangeType produces from "0". The DataColumnCollection string
		/// indexer returns null for an unknown name, so a table lacking any of these four columns
		/// makes this method throw NullReferenceException.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["Description"].DefaultValue = @"";
			dataTable.Columns["Days"].DefaultValue = System.Convert.ChangeType(@"0", typeof(int));
			dataTable.Columns["Hours"].DefaultValue = System.Convert.ChangeType(@"0", typeof(int));
			dataTable.Columns["Minutes"].DefaultValue = System.Convert.ChangeType(@"0", typeof(int));
		}
		#endregion
		
		#region Public Methods
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The cached Where and Aggregate clauses are dropped before the base flush. The next
		/// access to Where or Aggregate then builds fresh clause objects instead of handing back
		/// parameters cached for an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// MsgAgeID is reported as the auto key, and the insert text leaves that column out of its
		/// column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "MsgAgeID";
		}
		
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// The first use of Where.MsgAgeID creates a WhereParameter and registers it on Query, and
		/// this line then sets its Value. A second call on the same entity reuses the cached
		/// parameter, so the key is overwritten rather than a second condition being added, unless
		/// FlushData or WhereClauseReset ran in between.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int MsgAgeID)
		{
			this.Where.MsgAgeID.Value = MsgAgeID;
			return base.Query.Load();
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Each typed property delegates to the base Getint, Setint, Getstring or Setstring, keyed
		/// by the matching ColumnNames constant.
		/// </summary>
		public virtual System.Int32 MsgAgeID
		{
			get { return base.Getint(ColumnNames.MsgAgeID); }
			set { base.Setint(ColumnNames.MsgAgeID, value); }
		}

		public virtual System.String Description
		{
			get { return base.Getstring(ColumnNames.Description); }
			set { base.Setstring(ColumnNames.Description, value); }
		}

		public virtual System.Int32 Days
		{
			get { return base.Getint(ColumnNames.Days); }
			set { base.Setint(ColumnNames.Days, value); }
		}

		public virtual System.Int32 Hours
		{
			get { return base.Getint(ColumnNames.Hours); }
			set { base.Setint(ColumnNames.Hours, value); }
		}

		public virtual System.Int32 Minutes
		{
			get { return base.Getint(ColumnNames.Minutes); }
			set { base.Setint(ColumnNames.Minutes, value); }
		}
		
		
		/// <summary>
		/// The getter returns string.Empty for a null column and the base string form otherwise.
		/// The setter treats exactly string.Empty as a request for null. Any other value goes
		/// through SetintAsString, and its result is assigned through the typed property. For
		/// example, s_MsgAgeID = "" nulls the column, while "7" is converted and stored through
		/// MsgAgeID.
		/// </summary>
		public virtual string s_MsgAgeID
		{
			get 
			{ 
				if(!this.IsColumnNull(ColumnNames.MsgAgeID))
					return base.GetintAsString(ColumnNames.MsgAgeID);
				else
					return string.Empty;
			} 
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MsgAgeID);
				else
					this.MsgAgeID = base.SetintAsString(ColumnNames.MsgAgeID, value);
			} 
		}
		
		/// <summary>
		/// Setting s_Description to "" stores a database null, not the empty-string default that
		/// SetColumnDefaults gives new rows. The getter also reports that null as "", so the two
		/// cases cannot be told apart through this property.
		/// </summary>
		public virtual string s_Description
		{
			get 
			{ 
				if(!this.IsColumnNull(ColumnNames.Description))
					return base.GetstringAsString(ColumnNames.Description);
				else
					return string.Empty;
			} 
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Description);
				else
					this.Description = base.SetstringAsString(ColumnNames.Description, value);
			} 
		}
		
		/// <summary>
		/// Days, Hours and Minutes follow the same null-or-convert rule as s_MsgAgeID, so s_Hours =
		/// "" nulls Hours instead of storing 0.
		/// </summary>
		public virtual string s_Days
		{
			get 
			{ 
				if(!this.IsColumnNull(ColumnNames.Days))
					return base.GetintAsString(ColumnNames.Days);
				else
					return string.Empty;
			} 
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Days);
				else
					this.Days = base.SetintAsString(ColumnNames.Days, value);
			} 
		}
		
		public virtual string s_Hours
		{
			get 
			{ 
				if(!this.IsColumnNull(ColumnNames.Hours))
					return base.GetintAsString(ColumnNames.Hours);
				else
					return string.Empty;
			} 
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Hours);
				else
					this.Hours = base.SetintAsString(ColumnNames.Hours, value);
			} 
		}
		
		public virtual string s_Minutes
		{
			get 
			{ 
				if(!this.IsColumnNull(ColumnNames.Minutes))
					return base.GetintAsString(ColumnNames.Minutes);
				else
					return string.Empty;
			} 
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Minutes);
				else
					this.Minutes = base.SetintAsString(ColumnNames.Minutes, value);
			} 
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for this entity. Each per-column property caches one
		/// WhereParameter, which it obtains through TearOff on first access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter is created per clause and kept for the clause's lifetime.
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
			/// Unlike the cached properties of WhereClause, every getter here creates a new
			/// WhereParameter and adds it to the entity's Query on each access. Reading
			/// TearOff.Days twice therefore registers two conditions on Days, which is how one
			/// column can get more than one condition.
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
						// The parameter pairs the column name with a fresh SQLiteParameter from
						// Parameters, whose name matches the placeholder used in the SQL texts.
						WhereParameter where = new WhereParameter(ColumnNames.MsgAgeID, _MsgAge6.Parameters.MsgAgeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Description
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Description, _MsgAge6.Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Days
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Days, _MsgAge6.Parameters.Days);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Hours
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Hours, _MsgAge6.Parameters.Hours);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Minutes
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Minutes, _MsgAge6.Parameters.Minutes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and so registers the parameter exactly once, and
			/// later reads return the same object without touching Query.
			/// </summary>
			public WhereParameter MsgAgeID
			{
				get
				{
					if(_MsgAgeID_W == null)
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
					if(_Description_W == null)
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
					if(_Days_W == null)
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
					if(_Hours_W == null)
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
					if(_Minutes_W == null)
					{
						_Minutes_W = TearOff.Minutes;
					}
					return _Minutes_W;
				}
			}

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old parameters on
			/// Query. Flushing only Query would leave these properties returning parameters that
			/// are no longer registered there.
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
			
			/// <summary>
			/// These caches are null until the matching property is first read, and they are null
			/// again after WhereClauseReset.
			/// </summary>
			private WhereParameter _MsgAgeID_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _Days_W = null;
			private WhereParameter _Hours_W = null;
			private WhereParameter _Minutes_W = null;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but registers AggregateParameter objects through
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
			/// Each getter adds a new AggregateParameter to the entity's Query on every access,
			/// with no caching.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MsgAgeID, _MsgAge6.Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Description, _MsgAge6.Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Days
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Days, _MsgAge6.Parameters.Days);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Hours, _MsgAge6.Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Minutes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Minutes, _MsgAge6.Parameters.Minutes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate on MsgAgeID, and later reads return that same
			/// instance.
			/// </summary>
			public AggregateParameter MsgAgeID
			{
				get
				{
					if(_MsgAgeID_W == null)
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
					if(_Description_W == null)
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
					if(_Days_W == null)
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
					if(_Hours_W == null)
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
					if(_Minutes_W == null)
					{
						_Minutes_W = TearOff.Minutes;
					}
					return _Minutes_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from Query, so the next
			/// property read registers afresh.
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
		
		/// <summary>
		/// Created with this entity on the first Where access, and reset to null by FlushData.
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

		/// <summary>
		/// Created on the first Aggregate access, and reset to null by FlushData like the where
		/// clause.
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

		#region SqlParameter Store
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
		#endregion
		
		#region Query Logic
		/// <summary>
		/// Inserts only the four non-key columns. Parameter values come from the row's current
		/// values through the bindings set in CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "INSERT INTO [MsgAge]\r\n\t\t\t(\r\n\t\t\t\t[Description],\r\n\t\t\t\t[Days],\r\n\t\t\t\t[Hours],\r\n\t\t\t\t[Minutes]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@Description,\r\n\t\t\t\t@Days,\r\n\t\t\t\t@Hours,\r\n\t\t\t\t@Minutes\r\n\t\t\t)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Writes the four non-key columns to the row whose MsgAgeID equals the row's current key
		/// value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "UPDATE [MsgAge] SET \r\n\t\t\t\t[Description]=@Description,\r\n\t\t\t\t[Days]=@Days,\r\n\t\t\t\t[Hours]=@Hours,\r\n\t\t\t\t[Minutes]=@Minutes\r\n\t\t\tWHERE\r\n\t\t\t\t[MsgAgeID]=@MsgAgeID";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "DELETE FROM [MsgAge] \r\n\t\t\tWHERE\r\n\t\t\t\t[MsgAgeID]=@MsgAgeID";
			// Parameters.Add returns the index of the added parameter, and that index is used to
			// reach it and set SourceColumn and SourceVersion. These two settings let an adapter
			// fill @MsgAgeID from the row's MsgAgeID column.
			int count = cmd.Parameters.Add(_MsgAge6.Parameters.MsgAgeID);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "MsgAgeID";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			return cmd;
		}
		
		/// <summary>
		/// Adds all five parameters in column order, each bound to the same-named source column and
		/// to the Current row version, and returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int count = cmd.Parameters.Add(_MsgAge6.Parameters.MsgAgeID);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "MsgAgeID";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			count = cmd.Parameters.Add(_MsgAge6.Parameters.Description);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "Description";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			count = cmd.Parameters.Add(_MsgAge6.Parameters.Days);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "Days";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			count = cmd.Parameters.Add(_MsgAge6.Parameters.Hours);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "Hours";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			count = cmd.Parameters.Add(_MsgAge6.Parameters.Minutes);
			if(cmd.Parameters[count] is IDataParameter)
			{
				((IDataParameter)cmd.Parameters[count]).SourceColumn = "Minutes";
				((IDataParameter)cmd.Parameters[count]).SourceVersion = DataRowVersion.Current;
			}
			
			return cmd;
		}
		#endregion
	
		#region Columns Struct
		/// <summary>
		/// Column names of the MsgAge table, used as keys by the property accessors and where
		/// parameters.
		/// </summary>
		public class ColumnNames
		{
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// The hashtable is filled on the first call and reused afterwards. An unknown column
			/// name returns null because the Hashtable indexer yields null for a missing key. Here
			/// every column name equals its property name, so the map is an identity on these five
			/// names.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MsgAgeID] = _MsgAge6.PropertyNames.MsgAgeID;
					ht[Description] = _MsgAge6.PropertyNames.Description;
					ht[Days] = _MsgAge6.PropertyNames.Days;
					ht[Hours] = _MsgAge6.PropertyNames.Hours;
					ht[Minutes] = _MsgAge6.PropertyNames.Minutes;

				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
	
		#region PropertyNames Struct
		public class PropertyNames
		{
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// Reverse lookup of ToPropertyName, also built lazily on the first call. For example,
			/// "Days" maps to "Days", and any other name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MsgAgeID] = _MsgAge6.ColumnNames.MsgAgeID;
					ht[Description] = _MsgAge6.ColumnNames.Description;
					ht[Days] = _MsgAge6.ColumnNames.Days;
					ht[Hours] = _MsgAge6.ColumnNames.Hours;
					ht[Minutes] = _MsgAge6.ColumnNames.Minutes;

				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames Struct
		/// <summary>
		/// Names of the s_ string properties, each being "s_" followed by the matching property
		/// name.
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

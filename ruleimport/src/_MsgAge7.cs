/*
 * Maps the SQLite table MsgAge onto an entity built on the SQLiteEntity base. Typed properties
 * read and write columns of the current row, and their s_ twins turn empty strings into column
 * nulls. Hand-written INSERT, UPDATE and DELETE commands bind their parameters to row columns
 * through SourceColumn and SourceVersion. Filters and aggregates go through WhereClause and
 * AggregateClause objects, created on first use, which register parameters on the entity's Query
 * before a Load call runs. FlushData drops both clause objects, so the next query starts from new
 * ones. ColumnNames and PropertyNames translate names in each direction through hashtables built
 * on first lookup.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers instantiate a subclass. Every column name used below must match the
	/// MsgAge table, because the SQL text and parameter names are fixed strings.
	/// </summary>
	public abstract class _MsgAge7 : SQLiteEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name that the INSERT, UPDATE
		/// and DELETE text targets.
		/// </summary>
		public _MsgAge7()
		{
			QuerySource = "MsgAge";
			MappingName = "MsgAge";
		}

        /// <summary>
        /// DataTable default values fill new rows, so a row added through AddNew without
        /// assignments gets Description "" and zero for Days, Hours and Minutes, not nulls.
        /// MsgAgeID gets no default because it is the auto key.
        /// </summary>
        protected override void SetColumnDefaults(DataTable dataTable)
        {
            dataTable.Columns["Description"].DefaultValue = "";
            dataTable.Columns["Days"].DefaultValue = 0;
            dataTable.Columns["Hours"].DefaultValue = 0;
            dataTable.Columns["Minutes"].DefaultValue = 0;
        }

        /// <summary>
        /// Only delegates; the column defaults above are what give new rows their starting values.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }


		/// <summary>
		/// The cached clause objects are dropped before the base flush. Without this, Where and
		/// Aggregate would keep returning parameter objects registered against the earlier query
		/// state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// The single auto key column; it is left out of the INSERT column list for that reason.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "MsgAgeID";
		}

		#region Load Methods

		/// <summary>
		/// Adds no where parameters of its own before loading.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Reading Where.MsgAgeID registers the parameter on the Query the first time only, and
		/// later calls reuse the cached object. Calling this with 5 and then 9 therefore changes
		/// one condition's value from 5 to 9 and adds no second condition.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int MsgAgeID)
		{
			this.Where.MsgAgeID.Value = MsgAgeID;

			return base.Query.Load();
		}

		#endregion
		
		#region Properties


		/// <summary>
		/// Typed accessors for the current row's columns; reading and writing go through the base
		/// Getint/Setint helpers keyed by column name.
		/// </summary>
		public virtual int MsgAgeID 
		{
			get
			{
				return base.Getint("MsgAgeID");
			}
			
			set
			{
				base.Setint("MsgAgeID", value);
			}
		}
		
		public virtual string Description 
		{
			get
			{
				return base.Getstring("Description");
			}
			
			set
			{
				base.Setstring("Description", value);
			}
		}
		
		public virtual int Days 
		{
			get
			{
				return base.Getint("Days");
			}
			
			set
			{
				base.Setint("Days", value);
			}
		}
		
		public virtual int Hours 
		{
			get
			{
				return base.Getint("Hours");
			}
			
			set
			{
				base.Setint("Hours", value);
			}
		}
		
		public virtual int Minutes 
		{
			get
			{
				return base.Getint("Minutes");
			}
			
			set
			{
				base.Setint("Minutes", value);
			}
		}

		#endregion

		#region String Properties


		/// <summary>
		/// String twins of the typed properties: a null column reads as string.Empty, and assigning
		/// string.Empty stores a column null. For example, s_Days = "" makes Days null, while
		/// s_Days = "3" is converted by SetintAsString and then assigned through Days. A null value
		/// is not equal to string.Empty, so it takes the conversion path.
		/// </summary>
		public virtual string s_MsgAgeID
		{
			get
			{
				return this.IsColumnNull("MsgAgeID") ? string.Empty : base.GetintAsString("MsgAgeID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MsgAgeID");
				else
					this.MsgAgeID = base.SetintAsString("MsgAgeID", value);
			}
		}
		
		/// <summary>
		/// Assigning "" here stores null, not the empty string that SetColumnDefaults gives new
		/// rows, so the two ways of getting an empty description differ in the database.
		/// </summary>
		public virtual string s_Description
		{
			get
			{
				return this.IsColumnNull("Description") ? string.Empty : base.GetstringAsString("Description");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Description");
				else
					this.Description = base.SetstringAsString("Description", value);
			}
		}
		
		public virtual string s_Days
		{
			get
			{
				return this.IsColumnNull("Days") ? string.Empty : base.GetintAsString("Days");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Days");
				else
					this.Days = base.SetintAsString("Days", value);
			}
		}
		
		public virtual string s_Hours
		{
			get
			{
				return this.IsColumnNull("Hours") ? string.Empty : base.GetintAsString("Hours");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Hours");
				else
					this.Hours = base.SetintAsString("Hours", value);
			}
		}
		
		public virtual string s_Minutes
		{
			get
			{
				return this.IsColumnNull("Minutes") ? string.Empty : base.GetintAsString("Minutes");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Minutes");
				else
					this.Minutes = base.SetintAsString("Minutes", value);
			}
		}		

		#endregion
	
		#region Where Clause
		/// <summary>
		/// Created on first read and kept until FlushData clears it, so repeated reads share one
		/// set of cached where parameters.
		/// </summary>
		public _MsgAge7.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _MsgAge7.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _MsgAge7.WhereClause _whereClause = null;
	    #endregion
	    		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, cleared by FlushData.
		/// </summary>
		public _MsgAge7.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _MsgAge7.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _MsgAge7.AggregateClause _aggregateClause = null;
	    #endregion
	    
		/// <summary>
		/// Inserts only the four data columns; MsgAgeID is the auto key and is not supplied.
		/// Parameter values come from each row's current version through CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [MsgAge]\r\n" + 
			   "\t\t\t(\r\n" +
				"\t\t\t\t[Description],\r\n" +
				"\t\t\t\t[Days],\r\n" +
				"\t\t\t\t[Hours],\r\n" +
				"\t\t\t\t[Minutes]\r\n" +
			"\t\t\t)\r\n" +
			"\t\t\tVALUES\r\n" +
			"\t\t\t(\r\n" +
				"\t\t\t\t@Description,\r\n" +
				"\t\t\t\t@Days,\r\n" +
				"\t\t\t\t@Hours,\r\n" +
				"\t\t\t\t@Minutes\r\n" +
			"\t\t\t)";
	 
			CreateParameters(cmd);		
	
			return cmd;		
		}	
		
		/// <summary>
		/// Updates the four data columns of the row whose MsgAgeID matches. Every bound value, the
		/// key included, is taken from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [MsgAge] SET \r\n" +
				"\t\t\t\t[Description]=@Description,\r\n" +
				"\t\t\t\t[Days]=@Days,\r\n" +
				"\t\t\t\t[Hours]=@Hours,\r\n" +
				"\t\t\t\t[Minutes]=@Minutes\r\n" +
			"\t\t\tWHERE\r\n" +
            "\t\t\t\t[MsgAgeID]=@MsgAgeID";
				
			CreateParameters(cmd);						
	
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, from the row's current version; no other column affects which row
		/// is deleted.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			 SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [MsgAge] \r\n" +
				"\t\t\tWHERE\r\n" +
            "\t\t\t\t[MsgAgeID]=@MsgAgeID";
				
			int param = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[param].SourceColumn = "MsgAgeID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
														
	
			return cmd;
		}
		
		/// <summary>
		/// Each Parameters getter builds a new SQLiteParameter, so commands never share parameter
		/// objects. SourceColumn links each parameter to its DataTable column, so a value is read
		/// from every row being saved. The same command object is returned.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
  
			int param = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[param].SourceColumn = "MsgAgeID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.Description);
			cmd.Parameters[param].SourceColumn = "Description";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.Days);
			cmd.Parameters[param].SourceColumn = "Days";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.Hours);
			cmd.Parameters[param].SourceColumn = "Hours";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.Minutes);
			cmd.Parameters[param].SourceColumn = "Minutes";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	
		#region Helper Properties
		
		/// <summary>
		/// Each getter returns a newly built parameter with a fixed name and DbType. Names must
		/// match the @ placeholders in the SQL text above.
		/// </summary>
		protected class Parameters
		{
			#pragma warning disable 1591
			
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
			
			#pragma warning restore 1591
		}

		#endregion

	    #region ColumnNames

		/// <summary>
		/// Column-name constants, plus a lookup from column name to property name.
		/// </summary>
		public class ColumnNames
		{ 
		
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			static private System.Collections.Hashtable _ht = null;
			
			/// <summary>
			/// The table is built on the first call and reused. An unknown or differently cased
			/// name finds no entry, and the Hashtable indexer then returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_ht == null)
				{
					_ht = new System.Collections.Hashtable();
					
					_ht[MsgAgeID] = PropertyNames.MsgAgeID;
					_ht[Description] = PropertyNames.Description;
					_ht[Days] = PropertyNames.Days;
					_ht[Hours] = PropertyNames.Hours;
					_ht[Minutes] = PropertyNames.Minutes;
				}
				return (string)_ht[columnName];
			}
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

			static private System.Collections.Hashtable _ht = null;
			
			/// <summary>
			/// Same lazy lookup in the opposite direction; an unmatched property name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_ht == null)
				{
					_ht = new System.Collections.Hashtable();
					
					_ht[MsgAgeID] = ColumnNames.MsgAgeID;
					_ht[Description] = ColumnNames.Description;
					_ht[Days] = ColumnNames.Days;
					_ht[Hours] = ColumnNames.Hours;
					_ht[Minutes] = ColumnNames.Minutes;
				}
				return (string)_ht[propertyName];
			}
		}
		#endregion		
	
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, for code that refers to them by name.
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
		
		#region WhereClause

		/// <summary>
		/// Holds the owning entity, so every parameter it creates is added to that entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and kept for the life of this clause.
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
			/// Unlike the cached accessors of WhereClause, every read here builds a new
			/// WhereParameter and adds it to the Query. Reading Days twice therefore puts two
			/// separate conditions on Days.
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
						WhereParameter where = new WhereParameter("MsgAgeID", Parameters.MsgAgeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Description
				{
					get
					{
						WhereParameter where = new WhereParameter("Description", Parameters.Description);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Days
				{
					get
					{
						WhereParameter where = new WhereParameter("Days", Parameters.Days);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Hours
				{
					get
					{
						WhereParameter where = new WhereParameter("Hours", Parameters.Hours);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Minutes
				{
					get
					{
						WhereParameter where = new WhereParameter("Minutes", Parameters.Minutes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
   
				private _MsgAge7.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return that same object and register nothing more.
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
			/// Clears the cached accessors together with the Query's where parameters. The next
			/// accessor read then creates and registers a fresh parameter, not one from the flushed
			/// set.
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
	
		    #region Private Variables
			private WhereParameter _MsgAgeID_W = null;
			private WhereParameter _Description_W = null;
			private WhereParameter _Days_W = null;
			private WhereParameter _Hours_W = null;
			private WhereParameter _Minutes_W = null;
			
			/// <summary>
			/// The entity whose Query receives the registered parameters; set once by the
			/// constructor.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
			
			private _MsgAge7.WhereClause.TearOffWhereParameter _tearOff;
			#endregion
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause for aggregates: parameters are registered on the entity's Query
		/// through the AddAggregateParameter call.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
		
			/// <summary>
			/// Built on first read and kept for the life of this aggregate clause.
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
			/// Each read adds a new AggregateParameter to the Query, so one column can carry
			/// several aggregates.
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
						AggregateParameter where = new AggregateParameter("MsgAgeID", Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter Description
				{
					get
					{
						AggregateParameter where = new AggregateParameter("Description", Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter Days
				{
					get
					{
						AggregateParameter where = new AggregateParameter("Days", Parameters.Days);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter where = new AggregateParameter("Hours", Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter Minutes
				{
					get
					{
						AggregateParameter where = new AggregateParameter("Minutes", Parameters.Minutes);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
   
				private _MsgAge7.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first read, so repeated reads affect one registered aggregate.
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
			/// Clears the cached aggregate accessors and flushes the Query's aggregate parameters
			/// together, so later reads register fresh ones.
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
	
		    #region Private Variables
			private AggregateParameter _MsgAgeID_W = null;
			private AggregateParameter _Description_W = null;
			private AggregateParameter _Days_W = null;
			private AggregateParameter _Hours_W = null;
			private AggregateParameter _Minutes_W = null;
			
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
			
			private _MsgAge7.AggregateClause.TearOffAggregateParameter _tearOff;
			#endregion
		}
		#endregion

	}

}

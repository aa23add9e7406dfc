/*
 * Maps rows of the MsgAge table onto a SQLiteEntity subclass, exposing MsgAgeID, Description,
 * Days, Hours and Minutes both as typed properties and as string properties. Loading goes through
 * base.Query. The nested WhereClause and AggregateClause objects add parameters to that query:
 * each column property registers a parameter the first time it is read and then caches it. Saving
 * uses the insert, update and delete commands built here, whose parameters name their DataTable
 * column through SourceColumn so each command can take its values from a row's Current version.
 * FlushData drops both clause objects, so the next query starts from fresh ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{

	/// <summary>
	/// Abstract, so callers work with a concrete subclass; everything below is shared by that
	/// subclass.
	/// </summary>
	public abstract class _MsgAge : SQLiteEntity
	{
		public _MsgAge()
		{
			QuerySource = "MsgAge";
			MappingName = "MsgAge";
		}

        /// <summary>
        /// New rows start with Description as an empty string and each count at 0 rather than
        /// DBNull. MsgAgeID gets no default because it is the auto key named by GetAutoKeyColumns.
        /// </summary>
        protected override void SetColumnDefaults(DataTable dataTable)
        {
            dataTable.Columns["Description"].DefaultValue = ("");
            dataTable.Columns["Days"].DefaultValue = 0;
            dataTable.Columns["Hours"].DefaultValue = 0;
            dataTable.Columns["Minutes"].DefaultValue = 0;
        }


		#region Methods

		#region AddNew Methods
		
		/// <summary>
		/// Adds nothing to the base behaviour; it exists only as an override point.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		#endregion
		
        /// <summary>
        /// The cached clause objects are nulled before the base flush. Otherwise the next Where or
        /// Aggregate access would hand back the old clause and its cached parameters instead of
        /// building new ones.
        /// </summary>
        public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}		
		#endregion

        #region Find Methods

        /// <summary>
        /// MsgAgeID is the auto key, which matches the insert command leaving that column out of
        /// its column list.
        /// </summary>
        public override string GetAutoKeyColumns()
		{
            return "MsgAgeID";
		}

		
		/// <summary>
		/// 	Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		/// <returns>Returns true if the load was successful, otherwise false.</returns>

		public bool LoadAll()
		{
			// Uses the same Query.Load as LoadByPrimaryKey but adds no where parameter itself.
			return base.Query.Load();
		}
		
        /// <summary>
        /// 	Loads a single row of via the primary key
        /// </summary>
        /// <returns>Returns true if the load was successful, otherwise false.</returns>
        public virtual bool LoadByPrimaryKey(int MsgAgeID)
        {
            // Reading Where.MsgAgeID registers the parameter with the query on first use, and this
            // line then sets its value, so Load filters on that ID. Calling this again on the same
            // entity reuses the cached parameter and only replaces its value, until FlushData or
            // WhereClauseReset clears the cache.
            this.Where.MsgAgeID.Value = MsgAgeID;
            return base.Query.Load();
        }
		#endregion

        #region Properties

        				
		/// <summary>
		/// Each typed property reads and writes the current row by column-name string through the
		/// base Getint, Setint, Getstring and Setstring helpers.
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
	
		
		#region s_MsgAgeID
		
		/// <summary>
		/// The string view treats an empty string as database null in both directions. A null
		/// column reads back as "", and assigning "" stores null. Because the check compares
		/// against string.Empty, assigning null does not take the null branch; it goes to
		/// SetintAsString instead. For example, s_MsgAgeID = "7" converts the text and then assigns
		/// the result through MsgAgeID.
		/// </summary>
		public virtual string s_MsgAgeID
		{
			get
			{
				return this.IsColumnNull(_MsgAge.ColumnNames.MsgAgeID) ? string.Empty : base.GetintAsString(_MsgAge.ColumnNames.MsgAgeID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_MsgAge.ColumnNames.MsgAgeID);
				else
					this.MsgAgeID = base.SetintAsString(_MsgAge.ColumnNames.MsgAgeID, value);
			}
		}
		#endregion
		
		#region s_Description
		
		/// <summary>
		/// Assigning "" here stores a database null, whereas assigning "" through Description, or
		/// taking the column default, stores an empty string. Both read back as "" through this
		/// property.
		/// </summary>
		public virtual string s_Description
		{
			get
			{
				return this.IsColumnNull(_MsgAge.ColumnNames.Description) ? string.Empty : base.GetstringAsString(_MsgAge.ColumnNames.Description);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_MsgAge.ColumnNames.Description);
				else
					this.Description = base.SetstringAsString(_MsgAge.ColumnNames.Description, value);
			}
		}
		#endregion
		
		#region s_Days
		
		/// <summary>
		/// s_Days = "" leaves Days null, while s_Days = "3" passes through SetintAsString and then
		/// the Days setter.
		/// </summary>
		public virtual string s_Days
		{
			get
			{
				return this.IsColumnNull(_MsgAge.ColumnNames.Days) ? string.Empty : base.GetintAsString(_MsgAge.ColumnNames.Days);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_MsgAge.ColumnNames.Days);
				else
					this.Days = base.SetintAsString(_MsgAge.ColumnNames.Days, value);
			}
		}
		#endregion
		
		#region s_Hours
		
		public virtual string s_Hours
		{
			get
			{
				return this.IsColumnNull(_MsgAge.ColumnNames.Hours) ? string.Empty : base.GetintAsString(_MsgAge.ColumnNames.Hours);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_MsgAge.ColumnNames.Hours);
				else
					this.Hours = base.SetintAsString(_MsgAge.ColumnNames.Hours, value);
			}
		}
		#endregion
		
		#region s_Minutes
		
		public virtual string s_Minutes
		{
			get
			{
				return this.IsColumnNull(_MsgAge.ColumnNames.Minutes) ? string.Empty : base.GetintAsString(_MsgAge.ColumnNames.Minutes);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_MsgAge.ColumnNames.Minutes);
				else
					this.Minutes = base.SetintAsString(_MsgAge.ColumnNames.Minutes, value);
			}
		}
		#endregion

		#endregion

		#region Where Clause
        /// <summary>
        /// Holds the owning entity and offers two ways to add where parameters: TearOff, which adds
        /// a new one on every read, and the column properties below, which add one per column and
        /// cache it.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            	
            /// <summary>
            /// Created on first access and kept for the life of this clause.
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
            /// Every property read builds a new WhereParameter and adds it to the entity's query.
            /// Reading TearOff.Days twice therefore adds two separate conditions on Days, which
            /// lets one column be constrained more than once.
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
                        // Parameters.MsgAgeID returns a new SQLiteParameter on each call, so no
                        // two where parameters share one instance.
                        WhereParameter where = new WhereParameter(_MsgAge.ColumnNames.MsgAgeID, Parameters.MsgAgeID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
								
				public WhereParameter Description
				{
					get 
					{
                        WhereParameter where = new WhereParameter(_MsgAge.ColumnNames.Description, Parameters.Description);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
								
				public WhereParameter Days
				{
					get 
					{
                        WhereParameter where = new WhereParameter(_MsgAge.ColumnNames.Days, Parameters.Days);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
								
				public WhereParameter Hours
				{
					get 
					{
                        WhereParameter where = new WhereParameter(_MsgAge.ColumnNames.Hours, Parameters.Hours);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
								
				public WhereParameter Minutes
				{
					get 
					{
                        WhereParameter where = new WhereParameter(_MsgAge.ColumnNames.Minutes, Parameters.Minutes);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
                private WhereClause _clause;
            }
            #endregion

		#region WhereParameters
        /// <summary>
        /// The first read goes through TearOff and so registers the parameter with the query. Later
        /// reads return the same object without adding it again, so setting its value changes the
        /// one existing condition.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional", MessageId = "Body")]
		public WhereParameter MsgAgeID { 
			get 
			{
				if(_MsgAgeID_W == null)
				{
					_MsgAgeID_W = TearOff.MsgAgeID;
				}

				return _MsgAgeID_W; 
			}
		}
		
		public WhereParameter Description { 
			get 
			{
				if(_Description_W == null)
				{
					_Description_W = TearOff.Description;
				}

				return _Description_W; 
			}
		}
		
		public WhereParameter Days { 
			get 
			{
				if(_Days_W == null)
				{
					_Days_W = TearOff.Days;
				}

				return _Days_W; 
			}
		}
		
		public WhereParameter Hours { 
			get 
			{
				if(_Hours_W == null)
				{
					_Hours_W = TearOff.Hours;
				}

				return _Hours_W; 
			}
		}
		
		public WhereParameter Minutes { 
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
		/// Each field stays null until its column property is first read, and WhereClauseReset sets
		/// it back to null.
		/// </summary>
		private WhereParameter _MsgAgeID_W = null;
		private WhereParameter _Description_W = null;
		private WhereParameter _Days_W = null;
		private WhereParameter _Hours_W = null;
		private WhereParameter _Minutes_W = null;
        #endregion

        	
		/// <summary>
		/// Both steps are needed. Flushing only the query would leave these caches returning
		/// objects without calling AddWhereParameter again. Clearing only the caches would leave
		/// the earlier conditions on the query.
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

            /// <summary>
            /// The entity whose Query receives every parameter added through this clause.
            /// </summary>
            private BusinessEntity _entity;
            private TearOffWhereParameter _tearOff;
        }
		#endregion

		/// <summary>
		/// Created on first access and bound to this entity. It lives until FlushData sets it back
		/// to null.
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
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them with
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
			/// As with the where tear-off, each read adds a new aggregate parameter, so repeated
			/// reads add repeated entries for that column.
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
						AggregateParameter aggregate = new AggregateParameter(_MsgAge.ColumnNames.MsgAgeID, Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Description
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MsgAge.ColumnNames.Description, Parameters.Description);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Days
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MsgAge.ColumnNames.Days, Parameters.Days);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MsgAge.ColumnNames.Hours, Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Minutes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MsgAge.ColumnNames.Minutes, Parameters.Minutes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
		#region AggregateParameters
		
		/// <summary>
		/// Caches the first parameter created for the column; later reads return it without
		/// registering another.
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
		
		private AggregateParameter _MsgAgeID_W = null;
		private AggregateParameter _Description_W = null;
		private AggregateParameter _Days_W = null;
		private AggregateParameter _Hours_W = null;
		private AggregateParameter _Minutes_W = null;
		#endregion

		/// <summary>
		/// Clears the cached aggregate parameters and the query's aggregate list together, for the
		/// same reason as WhereClauseReset.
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
		}
		#endregion

		/// <summary>
		/// Lazily created like Where and also dropped by FlushData.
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

        #region Update Methods

        /// <summary>
        /// The insert names only the four non-key columns, so MsgAgeID is left for the database to
        /// assign. The command shares CreateParameters with the update command.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            // The embedded line breaks and tabs are only whitespace inside the SQL text.
            cmd.CommandText = "INSERT INTO [MsgAge]\r\n\t\t\t(\r\n\t\t\t\t[Description],\r\n\t\t\t\t[Days],\r\n\t\t\t\t[Hours],\r\n" +
                "\t\t\t\t[Minutes]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@Description,\r\n\t\t\t\t@Days,\r\n" +
                "\t\t\t\t@Hours,\r\n\t\t\t\t@Minutes\r\n\t\t\t)";
            CreateParameters(cmd);
            return cmd;
        }

        protected override IDbCommand GetUpdateCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            // Sets the four value columns and finds the row by @MsgAgeID, so an update never
            // changes the key itself.
            cmd.CommandText = "UPDATE [MsgAge] SET \r\n\t\t\t\t[Description]=@Description,\r\n\t\t\t\t[Days]=@Days,\r\n" +
                "\t\t\t\t[Hours]=@Hours,\r\n\t\t\t\t[Minutes]=@Minutes\r\n\t\t\tWHERE\r\n\t\t\t\t[MsgAgeID]=@MsgAgeID";
            CreateParameters(cmd);
            return cmd;
        }

        protected override IDbCommand GetDeleteCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // Binds only @MsgAgeID, because the row is matched on its key alone.
            cmd.CommandText = "DELETE FROM [MsgAge] \r\n\t\t\tWHERE\r\n\t\t\t\t[MsgAgeID]=@MsgAgeID";
            int idx = cmd.Parameters.Add(Parameters.MsgAgeID);
            cmd.Parameters[idx].SourceColumn = "MsgAgeID";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            return cmd;
        }

        /// <summary>
        /// Adds one parameter per column, each tied to its DataTable column by SourceColumn and
        /// reading that row's Current version. It returns the same command object it was given.
        /// </summary>
        private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
            int idx = cmd.Parameters.Add(Parameters.MsgAgeID);
            cmd.Parameters[idx].SourceColumn = "MsgAgeID";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            idx = cmd.Parameters.Add(Parameters.Description);
            cmd.Parameters[idx].SourceColumn = "Description";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            idx = cmd.Parameters.Add(Parameters.Days);
            cmd.Parameters[idx].SourceColumn = "Days";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            idx = cmd.Parameters.Add(Parameters.Hours);
            cmd.Parameters[idx].SourceColumn = "Hours";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            idx = cmd.Parameters.Add(Parameters.Minutes);
            cmd.Parameters[idx].SourceColumn = "Minutes";
            cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            
            return cmd;
		}
		
		#endregion

        #region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter, so every command and every where or aggregate
		/// parameter gets its own instance. The names match the @ placeholders in the command text,
		/// and the DbType values match the typed properties: Int32 for the counts and key, String
		/// for Description.
		/// </summary>
		protected class Parameters
		{	
			public static SQLiteParameter MsgAgeID
			{
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32);}
			}
			
			public static SQLiteParameter Description
			{
				get { return new SQLiteParameter("@Description", DbType.String);}
			}
			
			public static SQLiteParameter Days
			{
				get { return new SQLiteParameter("@Days", DbType.Int32);}
			}
			
			public static SQLiteParameter Hours
			{
				get { return new SQLiteParameter("@Hours", DbType.Int32);}
			}
			
			public static SQLiteParameter Minutes
			{
				get { return new SQLiteParameter("@Minutes", DbType.Int32);}
			}			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// The constants give the column names used by the string properties, the where and
		/// aggregate parameters, and the lookup maps.
		/// </summary>
		public class ColumnNames
		{
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MsgAgeID] = _MsgAge.PropertyNames.MsgAgeID;
					ht[Description] = _MsgAge.PropertyNames.Description;
					ht[Days] = _MsgAge.PropertyNames.Days;
					ht[Hours] = _MsgAge.PropertyNames.Hours;
					ht[Minutes] = _MsgAge.PropertyNames.Minutes;

				}

				// ToPropertyName("Days") returns "Days". A name that is not one of the five
				// columns is absent from the Hashtable, so its indexer yields null and the cast
				// returns null.
				return (string)ht[columnName];
			}
           
			private static Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Holds property names and the reverse lookup to column names. Here both sets of strings
		/// happen to be identical.
		/// </summary>
		public class PropertyNames
		{
			public const string MsgAgeID = "MsgAgeID";
			public const string Description = "Description";
			public const string Days = "Days";
			public const string Hours = "Hours";
			public const string Minutes = "Minutes";

			/// <summary>
			/// Built lazily like ToPropertyName. An unknown property name also yields null.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MsgAgeID] = _MsgAge.ColumnNames.MsgAgeID;
					ht[Description] = _MsgAge.ColumnNames.Description;
					ht[Days] = _MsgAge.ColumnNames.Days;
					ht[Hours] = _MsgAge.ColumnNames.Hours;
					ht[Minutes] = _MsgAge.ColumnNames.Minutes;
				}

				return (string)ht[propertyName];
			}
           
			private static Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties. No lookup method is provided for these.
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

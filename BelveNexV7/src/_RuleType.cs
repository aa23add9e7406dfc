/*
 * Maps the SQLite table RuleType to a row-based entity. Typed and string properties read and write
 * the columns of the current row. LoadAll and LoadByPrimaryKey run the base Query, and that Query
 * carries whatever filters were added through Where beforehand. The Where and Aggregate clause
 * objects are built on first use, cache one parameter per column and register each new parameter
 * with the entity's Query, so filters must be set before a Load call. Insert, update and delete
 * commands bind SQLite parameters to DataTable columns by SourceColumn, so row values fill them
 * when changes are saved.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads.sqlite;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Holds the whole table mapping; callers create the concrete RuleType subclass instead.
	/// </summary>
	public abstract class _RuleType : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
        /// <summary>
        /// Built lazily by the Where property and dropped by FlushData.
        /// </summary>
        private WhereClause _whereClause;
        /// <summary>
        /// Built lazily by the Aggregate property and dropped by FlushData.
        /// </summary>
        private AggregateClause _aggregateClause;

		public _RuleType()
		{
            // Both names point the base entity at the RuleType table.
            this.QuerySource = "RuleType";
            this.MappingName = "RuleType";
		}
		

        /// <summary>
        /// New rows get empty strings and false in these columns instead of nulls. RuleTypeID gets
        /// no default because GetAutoKeyColumns marks it as the key the database fills in.
        /// </summary>
        protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
			dataTable.Columns["RuleType"].DefaultValue = @"";
			dataTable.Columns["RuleDescription"].DefaultValue = @"";
			dataTable.Columns["ShortDescription"].DefaultValue = @"";
			dataTable.Columns["ProEdition"].DefaultValue = false;
        }

		/// <summary>
		/// Only defers to the base; it is a place for per-row setup in subclasses.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();

		}


		/// <summary>
		/// Dropping the cached clauses means the next use of Where or Aggregate builds fresh
		/// objects, not parameters cached for an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Marks RuleTypeID as database-generated, which is why the insert command leaves it out of
		/// its column list.
		/// </summary>
		public override string GetAutoKeyColumns() 
		{
			return "RuleTypeID";
		}
		
		
		#region LoadAll Methods
		
		/// <summary>
		/// Any Where filters already set on this entity still apply to this load.
		/// </summary>
		public bool LoadAll()
        {
            return base.Query.Load();
        }
		
		#endregion
		#region LoadByPrimaryKey Methods

		/// <summary>
		/// Sets the cached Where.RuleTypeID parameter and loads. A second call reuses that same
		/// parameter, so the new ID replaces the old one instead of adding a condition. Filters set
		/// earlier on other columns stay in force.
		/// </summary>
		public virtual bool LoadByPrimaryKey
		(
			System.Int32 RuleTypeID		)
		{
			this.Where.RuleTypeID.Value = RuleTypeID;

			return base.Query.Load();
		}

		#endregion



		#region Properties
	
			
		/// <summary>
		/// Typed accessors read and write the current row through the base getters and setters,
		/// keyed by column name.
		/// </summary>
		public virtual System.Int32 RuleTypeID
		{
            get
            {
                return base.Getint("RuleTypeID");
            }
            set
            {
                base.Setint("RuleTypeID", value);
            }		
		}
		
			
		public virtual System.String RuleType
		{
            get
            {
                return base.Getstring("RuleType");
            }
            set
            {
                base.Setstring("RuleType", value);
            }		
		}
		
			
		public virtual System.String RuleDescription
		{
            get
            {
                return base.Getstring("RuleDescription");
            }
            set
            {
                base.Setstring("RuleDescription", value);
            }		
		}
		
			
		public virtual System.String ShortDescription
		{
            get
            {
                return base.Getstring("ShortDescription");
            }
            set
            {
                base.Setstring("ShortDescription", value);
            }		
		}
		
			
		public virtual System.Boolean ProEdition
		{
            get
            {
                return base.Getbool("ProEdition");
            }
            set
            {
                base.Setbool("ProEdition", value);
            }		
		}


		#region String Properties
		
		
		/// <summary>
		/// String forms map a null column to the empty string and back. For example, setting ""
		/// stores a null, not an empty string, while setting "7" goes through SetintAsString and
		/// assigns 7 through RuleTypeID.
		/// </summary>
		public virtual System.String s_RuleTypeID
		{
			get
			{
				if (this.IsColumnNull(_RuleType.ColumnNames.RuleTypeID))
					return string.Empty;
				else
					return base.GetintAsString(_RuleType.ColumnNames.RuleTypeID);
			}
			set
			{
				// The == here compares string values. A null value does not equal Empty, so null
				// takes the else branch and is handed to SetintAsString.
				if (System.String.Empty == value)
					this.SetColumnNull(_RuleType.ColumnNames.RuleTypeID);
				else
					this.RuleTypeID = base.SetintAsString(_RuleType.ColumnNames.RuleTypeID, value);
			}
		}
		
		
		/// <summary>
		/// Setting "" stores a null in the column rather than the empty-string default that
		/// SetColumnDefaults gives new rows.
		/// </summary>
		public virtual System.String s_RuleType
		{
			get
			{
				if (this.IsColumnNull(_RuleType.ColumnNames.RuleType))
					return string.Empty;
				else
					return base.GetstringAsString(_RuleType.ColumnNames.RuleType);
			}
			set
			{
				if (System.String.Empty == value)
					this.SetColumnNull(_RuleType.ColumnNames.RuleType);
				else
					this.RuleType = base.SetstringAsString(_RuleType.ColumnNames.RuleType, value);
			}
		}
		
		
		public virtual System.String s_RuleDescription
		{
			get
			{
				if (this.IsColumnNull(_RuleType.ColumnNames.RuleDescription))
					return string.Empty;
				else
					return base.GetstringAsString(_RuleType.ColumnNames.RuleDescription);
			}
			set
			{
				if (System.String.Empty == value)
					this.SetColumnNull(_RuleType.ColumnNames.RuleDescription);
				else
					this.RuleDescription = base.SetstringAsString(_RuleType.ColumnNames.RuleDescription, value);
			}
		}
		
		
		public virtual System.String s_ShortDescription
		{
			get
			{
				if (this.IsColumnNull(_RuleType.ColumnNames.ShortDescription))
					return string.Empty;
				else
					return base.GetstringAsString(_RuleType.ColumnNames.ShortDescription);
			}
			set
			{
				if (System.String.Empty == value)
					this.SetColumnNull(_RuleType.ColumnNames.ShortDescription);
				else
					this.ShortDescription = base.SetstringAsString(_RuleType.ColumnNames.ShortDescription, value);
			}
		}
		
		
		/// <summary>
		/// Setting "" stores a null, so the column no longer holds the false default. Any other
		/// text is converted by SetboolAsString.
		/// </summary>
		public virtual System.String s_ProEdition
		{
			get
			{
				if (this.IsColumnNull(_RuleType.ColumnNames.ProEdition))
					return string.Empty;
				else
					return base.GetboolAsString(_RuleType.ColumnNames.ProEdition);
			}
			set
			{
				if (System.String.Empty == value)
					this.SetColumnNull(_RuleType.ColumnNames.ProEdition);
				else
					this.ProEdition = base.SetboolAsString(_RuleType.ColumnNames.ProEdition, value);
			}
		}
		
		
		#endregion
		
		#endregion
		
			
		#region Where Clause
		/// <summary>
		/// Each named property returns one cached WhereParameter per column and registers it on
		/// first read. TearOff creates and registers a new parameter on every read, which allows a
		/// second condition on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only so parameters can be added to its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then shared by all the cached properties below.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter RuleTypeID
				{
					get
					{
						// Every read builds and registers a new parameter. For example, reading
						// TearOff.RuleTypeID twice adds two RuleTypeID conditions to the query.
						WhereParameter where = new WhereParameter(_RuleType.ColumnNames.RuleTypeID, _RuleType.Parameters.RuleTypeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleType
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleType.ColumnNames.RuleType, _RuleType.Parameters.RuleType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RuleDescription
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleType.ColumnNames.RuleDescription, _RuleType.Parameters.RuleDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ShortDescription
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleType.ColumnNames.ShortDescription, _RuleType.Parameters.ShortDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ProEdition
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleType.ColumnNames.ProEdition, _RuleType.Parameters.ProEdition);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference through which each new parameter reaches the entity's Query.
				/// </summary>
				private _RuleType.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it. Later reads
			/// return that same object, so assigning Value again overwrites the condition instead
			/// of adding another.
			/// </summary>
			public WhereParameter RuleTypeID
			{
				get 
				{ 
					if(_RuleTypeID_W == null)
					{
						_RuleTypeID_W = TearOff.RuleTypeID;
					}
					return _RuleTypeID_W; 
					}
			}
			
			public WhereParameter RuleType
			{
				get 
				{ 
					if(_RuleType_W == null)
					{
						_RuleType_W = TearOff.RuleType;
					}
					return _RuleType_W; 
					}
			}
			
			public WhereParameter RuleDescription
			{
				get 
				{ 
					if(_RuleDescription_W == null)
					{
						_RuleDescription_W = TearOff.RuleDescription;
					}
					return _RuleDescription_W; 
					}
			}
			
			public WhereParameter ShortDescription
			{
				get 
				{ 
					if(_ShortDescription_W == null)
					{
						_ShortDescription_W = TearOff.ShortDescription;
					}
					return _ShortDescription_W; 
					}
			}
			
			public WhereParameter ProEdition
			{
				get 
				{ 
					if(_ProEdition_W == null)
					{
						_ProEdition_W = TearOff.ProEdition;
					}
					return _ProEdition_W; 
					}
			}
			
			/// <summary>
			/// A null field means no parameter has been registered yet for that column through the
			/// cached properties.
			/// </summary>
			private WhereParameter _RuleTypeID_W = null;
			private WhereParameter _RuleType_W = null;
			private WhereParameter _RuleDescription_W = null;
			private WhereParameter _ShortDescription_W = null;
			private WhereParameter _ProEdition_W = null;

			/// <summary>
			/// Clears the caches and the query's where parameters together. If only the caches were
			/// cleared, the old conditions would stay in the query and the next read would add
			/// another one beside them.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RuleTypeID_W = null;
				this._RuleType_W = null;
				this._RuleDescription_W = null;
				this._ShortDescription_W = null;
				this._ProEdition_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and bound to this entity; FlushData sets it back to null.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}

				return this._whereClause;
			}
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but registers AggregateParameter objects with the Query's
		/// aggregate list instead of its where list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then shared by all the cached properties below.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter RuleTypeID
				{
					get
					{
						// Every read builds and registers a new aggregate parameter, so repeated
						// reads add repeated aggregates.
						AggregateParameter aggregate = new AggregateParameter(_RuleType.ColumnNames.RuleTypeID, _RuleType.Parameters.RuleTypeID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleType.ColumnNames.RuleType, _RuleType.Parameters.RuleType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RuleDescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleType.ColumnNames.RuleDescription, _RuleType.Parameters.RuleDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ShortDescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleType.ColumnNames.ShortDescription, _RuleType.Parameters.ShortDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ProEdition
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleType.ColumnNames.ProEdition, _RuleType.Parameters.ProEdition);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference through which each new aggregate reaches the entity's Query.
				/// </summary>
				private _RuleType.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached the same way as in WhereClause; the _W field names are reused here for
			/// aggregate parameters.
			/// </summary>
			public AggregateParameter RuleTypeID
			{
				get 
				{ 
					if(_RuleTypeID_W == null)
					{
						_RuleTypeID_W = TearOff.RuleTypeID;
					}
					return _RuleTypeID_W; 
					}
			}
			
			public AggregateParameter RuleType
			{
				get 
				{ 
					if(_RuleType_W == null)
					{
						_RuleType_W = TearOff.RuleType;
					}
					return _RuleType_W; 
					}
			}
			
			public AggregateParameter RuleDescription
			{
				get 
				{ 
					if(_RuleDescription_W == null)
					{
						_RuleDescription_W = TearOff.RuleDescription;
					}
					return _RuleDescription_W; 
					}
			}
			
			public AggregateParameter ShortDescription
			{
				get 
				{ 
					if(_ShortDescription_W == null)
					{
						_ShortDescription_W = TearOff.ShortDescription;
					}
					return _ShortDescription_W; 
					}
			}
			
			public AggregateParameter ProEdition
			{
				get 
				{ 
					if(_ProEdition_W == null)
					{
						_ProEdition_W = TearOff.ProEdition;
					}
					return _ProEdition_W; 
					}
			}
			
			/// <summary>
			/// A null field means no aggregate has been registered yet for that column through the
			/// cached properties.
			/// </summary>
			private AggregateParameter _RuleTypeID_W = null;
			private AggregateParameter _RuleType_W = null;
			private AggregateParameter _RuleDescription_W = null;
			private AggregateParameter _ShortDescription_W = null;
			private AggregateParameter _ProEdition_W = null;

			/// <summary>
			/// Clears the caches and the query's aggregate parameters together, so the caches and
			/// the query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RuleTypeID_W = null;
				this._RuleType_W = null;
				this._RuleDescription_W = null;
				this._ShortDescription_W = null;
				this._ProEdition_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and bound to this entity; FlushData sets it back to null.
		/// </summary>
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
		#endregion
	
		/// <summary>
		/// Lists only the four non-key columns, since RuleTypeID is the auto key that the database
		/// assigns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
        	cmd.CommandType = CommandType.Text;
        	cmd.CommandText = @"INSERT INTO [RuleType]
			(
				[RuleType],
				[RuleDescription],
				[ShortDescription],
				[ProEdition]
			)
			VALUES
			(
				@RuleType,
				@RuleDescription,
				@ShortDescription,
				@ProEdition
			)";
			// Shares CreateParameters with the update command, so both commands bind their values
			// by column name from the row being saved.
			CreateParameters(cmd);
			return cmd;
		}	
	
		/// <summary>
		/// Writes every non-key column and matches the row on RuleTypeID, so a changed row needs
		/// its key in place.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
        	cmd.CommandType = CommandType.Text;
        	cmd.CommandText = @"UPDATE [RuleType] SET 
				[RuleType]=@RuleType,
				[RuleDescription]=@RuleDescription,
				[ShortDescription]=@ShortDescription,
				[ProEdition]=@ProEdition
			WHERE
				[RuleTypeID]=@RuleTypeID";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Delete needs only the key, so it binds a single parameter instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
        	cmd.CommandType = CommandType.Text;
        	cmd.CommandText = @"DELETE FROM [RuleType] 
			WHERE
				[RuleTypeID]=@RuleTypeID";
			SQLiteParameter p;
			// Parameters.Add returns the index of the added parameter, and that index fetches it
			// back so its source can be set.
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.RuleTypeID)];
			p.SourceColumn = _RuleType.ColumnNames.RuleTypeID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each a fresh object from Parameters, and ties each to its
		/// DataTable column. It returns the same command it was given; the callers ignore that
		/// return value.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.RuleTypeID)];
			p.SourceColumn = _RuleType.ColumnNames.RuleTypeID;
			// The Current row version supplies the edited values when the command runs.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.RuleType)];
			p.SourceColumn = _RuleType.ColumnNames.RuleType;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.RuleDescription)];
			p.SourceColumn = _RuleType.ColumnNames.RuleDescription;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.ShortDescription)];
			p.SourceColumn = _RuleType.ColumnNames.ShortDescription;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(_RuleType.Parameters.ProEdition)];
			p.SourceColumn = _RuleType.ColumnNames.ProEdition;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Every getter builds a new SQLiteParameter with its name and DbType, so no two commands
		/// share a parameter object.
		/// </summary>
		protected class Parameters
		{
			
			public static SQLiteParameter RuleTypeID
			{
				get
				{
					// The name must match the @RuleTypeID placeholder used in the update and
					// delete SQL text.
					return new SQLiteParameter("@RuleTypeID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleType
			{
				get
				{
					return new SQLiteParameter("@RuleType", DbType.String);
				}
			}
			
			public static SQLiteParameter RuleDescription
			{
				get
				{
					return new SQLiteParameter("@RuleDescription", DbType.String);
				}
			}
			
			public static SQLiteParameter ShortDescription
			{
				get
				{
					return new SQLiteParameter("@ShortDescription", DbType.String);
				}
			}
			
			public static SQLiteParameter ProEdition
			{
				get
				{
					// DbType.Boolean matches the false default that SetColumnDefaults gives this
					// column.
					return new SQLiteParameter("@ProEdition", DbType.Boolean);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names and property names are the same strings here, so both lookup tables map
		/// each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

			/// <summary>
			/// The lookup table is built on the first call and reused by later calls.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleTypeID] = _RuleType.PropertyNames.RuleTypeID;
					ht[RuleType] = _RuleType.PropertyNames.RuleType;
					ht[RuleDescription] = _RuleType.PropertyNames.RuleDescription;
					ht[ShortDescription] = _RuleType.PropertyNames.ShortDescription;
					ht[ProEdition] = _RuleType.PropertyNames.ProEdition;
				}

				// For an unknown name the Hashtable indexer returns null, so the cast yields null
				// instead of throwing.
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names used for mapping properties back to columns.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

			/// <summary>
			/// The reverse lookup table is also built on its first call.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleTypeID] = _RuleType.ColumnNames.RuleTypeID;
					ht[RuleType] = _RuleType.ColumnNames.RuleType;
					ht[RuleDescription] = _RuleType.ColumnNames.RuleDescription;
					ht[ShortDescription] = _RuleType.ColumnNames.ShortDescription;
					ht[ProEdition] = _RuleType.ColumnNames.ProEdition;
				}

				// For an unknown property name this returns null, just as ToPropertyName does.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-form properties, so callers can bind to those properties by name.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RuleTypeID = "s_RuleTypeID";
            public const string RuleType = "s_RuleType";
            public const string RuleDescription = "s_RuleDescription";
            public const string ShortDescription = "s_ShortDescription";
            public const string ProEdition = "s_ProEdition";
		}
		#endregion
	}
}

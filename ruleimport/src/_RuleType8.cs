/*
 * Maps the RuleType table of a SQLite database onto an entity class. Typed and string properties
 * read and write the columns of the current row. The insert, update and delete commands bind their
 * parameters to DataTable columns by name. Filters and aggregates go through the Where and
 * Aggregate objects, which are created on first use; their per-column properties register
 * parameters on the entity's Query before LoadAll or LoadByPrimaryKey calls Query.Load. FlushData
 * drops both cached clause objects, so the next access starts from new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so a derived class is what gets instantiated; every member here is virtual or
	/// protected so that subclass can extend it.
	/// </summary>
	public abstract class _RuleType8 : SQLiteEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the same RuleType table that the SQL text in the
		/// command builders targets.
		/// </summary>
		public _RuleType8()
		{
			this.QuerySource = "RuleType";
			this.MappingName = "RuleType";
		}

		#region Column Defaults
		/// <summary>
		/// The three text columns default to an empty string and ProEdition defaults to false.
		/// RuleTypeID gets no default; it is the column GetAutoKeyColumns reports, and the insert
		/// command leaves it out.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns[ColumnNames.RuleType].DefaultValue = "";
			dataTable.Columns[ColumnNames.RuleDescription].DefaultValue = "";
			dataTable.Columns[ColumnNames.ShortDescription].DefaultValue = "";
			dataTable.Columns[ColumnNames.ProEdition].DefaultValue = false;
		}
		#endregion		

		#region AddNew Method

		/// <summary>
		/// Only defers to the base; per-row initial values for new rows would be set here after
		/// base.AddNew has run.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		#endregion

		#region FlushData Method

		public override void FlushData()
		{
			// Nulling the cached clause objects makes the next Where or Aggregate access build a
			// fresh clause. This runs before the base flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region GetAutoKeyColumns

		/// <summary>
		/// Names the key that the database fills in; GetInsertCommand supplies no value for this
		/// column.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleTypeID";
		}
		
		#endregion

		#region LoadAll / LoadByPrimaryKey

		/// <summary>
		/// Adds no criteria of its own and returns whatever Query.Load reports.
		/// </summary>
		public bool LoadAll() 
		{
			return Query.Load();
		}


		/// <summary>
		/// Goes through the cached Where.RuleTypeID parameter, so only the first call creates and
		/// registers it on Query. For example, LoadByPrimaryKey(7) followed by LoadByPrimaryKey(9)
		/// on the same entity, with no flush in between, changes that one parameter's Value from 7
		/// to 9 rather than adding a second condition.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int RuleTypeID)
		{
			this.Where.RuleTypeID.Value = RuleTypeID;

			return Query.Load();
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Typed accessors read and write the current row through the base Get/Set helpers for the
		/// column's type.
		/// </summary>
		public virtual int RuleTypeID
		{
			get { return base.Getint(ColumnNames.RuleTypeID); }
			set { base.Setint(ColumnNames.RuleTypeID, value); }
		}
		
		public virtual string RuleType
		{
			get { return base.Getstring(ColumnNames.RuleType); }
			set { base.Setstring(ColumnNames.RuleType, value); }
		}
		
		public virtual string RuleDescription
		{
			get { return base.Getstring(ColumnNames.RuleDescription); }
			set { base.Setstring(ColumnNames.RuleDescription, value); }
		}
		
		public virtual string ShortDescription
		{
			get { return base.Getstring(ColumnNames.ShortDescription); }
			set { base.Setstring(ColumnNames.ShortDescription, value); }
		}
		
		public virtual bool ProEdition
		{
			get { return base.Getbool(ColumnNames.ProEdition); }
			set { base.Setbool(ColumnNames.ProEdition, value); }
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of the key. A null column reads as an empty string, and assigning an empty
		/// string stores a database null. Any other text, including a null reference (which does
		/// not equal string.Empty), goes through SetintAsString, and the result is assigned via the
		/// typed RuleTypeID property.
		/// </summary>
		public virtual string s_RuleTypeID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleTypeID) ? string.Empty : base.GetintAsString(ColumnNames.RuleTypeID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleTypeID);
				else
					this.RuleTypeID = base.SetintAsString(ColumnNames.RuleTypeID, value);
			}
		}
		
		/// <summary>
		/// For text columns, assigning "" here stores null, whereas assigning "" through the typed
		/// RuleType property stores an empty string, like the column default does.
		/// </summary>
		public virtual string s_RuleType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleType) ? string.Empty : base.GetstringAsString(ColumnNames.RuleType);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleType);
				else
					this.RuleType = base.SetstringAsString(ColumnNames.RuleType, value);
			}
		}
		
		public virtual string s_RuleDescription
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleDescription) ? string.Empty : base.GetstringAsString(ColumnNames.RuleDescription);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleDescription);
				else
					this.RuleDescription = base.SetstringAsString(ColumnNames.RuleDescription, value);
			}
		}
		
		public virtual string s_ShortDescription
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ShortDescription) ? string.Empty : base.GetstringAsString(ColumnNames.ShortDescription);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ShortDescription);
				else
					this.ShortDescription = base.SetstringAsString(ColumnNames.ShortDescription, value);
			}
		}
		
		/// <summary>
		/// Non-empty text is converted by SetboolAsString before it reaches the typed ProEdition
		/// setter; an empty string stores null instead of false.
		/// </summary>
		public virtual string s_ProEdition
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ProEdition) ? string.Empty : base.GetboolAsString(ColumnNames.ProEdition);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ProEdition);
				else
					this.ProEdition = base.SetboolAsString(ColumnNames.ProEdition, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and then reused for this entity until FlushData clears it, so
		/// repeated Where.X accesses hit the same clause and its cached parameters.
		/// </summary>
		public _RuleType8.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _RuleType8.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}

		private _RuleType8.WhereClause _whereClause;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily created like Where, holding the aggregate parameters for this entity; FlushData
		/// also resets it.
		/// </summary>
		public _RuleType8.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _RuleType8.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}

		private _RuleType8.AggregateClause _aggregateClause;
		#endregion

		#region Query Logic
		/// <summary>
		/// Inserts the four non-key columns and relies on the database for RuleTypeID. It shares
		/// CreateParameters with the update command, so the same parameter set is attached to both.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleType]\r\n\t\t\t(\r\n\t\t\t\t[RuleType],\r\n\t\t\t\t[RuleDescription],\r\n\t\t\t\t[ShortDescription],\r\n\t\t\t\t[ProEdition]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleType,\r\n\t\t\t\t@RuleDescription,\r\n\t\t\t\t@ShortDescription,\r\n\t\t\t\t@ProEdition\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleType] SET \r\n\t\t\t\t[RuleType]=@RuleType,\r\n\t\t\t\t[RuleDescription]=@RuleDescription,\r\n\t\t\t\t[ShortDescription]=@ShortDescription,\r\n\t\t\t\t[ProEdition]=@ProEdition\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
			CreateParameters(cmd);
			return cmd;					
		}

		/// <summary>
		/// Binds only the key parameter, taken from the RuleTypeID column of the row being
		/// processed.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleType] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
			int p = cmd.Parameters.Add(Parameters.RuleTypeID); cmd.Parameters[p].SourceColumn = ColumnNames.RuleTypeID; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;					
		}

		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int p = cmd.Parameters.Add(Parameters.RuleTypeID); cmd.Parameters[p].SourceColumn = ColumnNames.RuleTypeID; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.RuleType); cmd.Parameters[p].SourceColumn = ColumnNames.RuleType; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.RuleDescription); cmd.Parameters[p].SourceColumn = ColumnNames.RuleDescription; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.ShortDescription); cmd.Parameters[p].SourceColumn = ColumnNames.ShortDescription; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.ProEdition); cmd.Parameters[p].SourceColumn = ColumnNames.ProEdition; cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		#endregion	
	
		#region Parameters

		/// <summary>
		/// Factory for typed SQLite parameters whose names match the @ placeholders in the command
		/// text. Each access creates a new instance, so commands and where or aggregate parameters
		/// never share one object.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter RuleTypeID
			{
				// The DbType for each column: Int32 for the key, String for the text columns and
				// Boolean for ProEdition.
				get { return new SQLiteParameter("@RuleTypeID", DbType.Int32); }
			}

			public static SQLiteParameter RuleType
			{
				get { return new SQLiteParameter("@RuleType", DbType.String); }
			}
			
			public static SQLiteParameter RuleDescription
			{
				get { return new SQLiteParameter("@RuleDescription", DbType.String); }
			}
			
			public static SQLiteParameter ShortDescription
			{
				get { return new SQLiteParameter("@ShortDescription", DbType.String); }
			}
			
			public static SQLiteParameter ProEdition
			{
				get { return new SQLiteParameter("@ProEdition", DbType.Boolean); }
			}
			
		}
		#endregion		
				
		#region ColumnNames
		/// <summary>
		/// Database column names, plus a lookup from a column name to the matching property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

			/// <summary>
			/// Builds the map on the first call and keeps it in a static field shared by all
			/// instances. A name that is not in the map gives null, because a Hashtable lookup on a
			/// missing key returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleTypeID] = _RuleType8.PropertyNames.RuleTypeID;
					ht[RuleType] = _RuleType8.PropertyNames.RuleType;
					ht[RuleDescription] = _RuleType8.PropertyNames.RuleDescription;
					ht[ShortDescription] = _RuleType8.PropertyNames.ShortDescription;
					ht[ProEdition] = _RuleType8.PropertyNames.ProEdition;

				}

				return (string)ht[columnName];
			}

			private static Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		/// <summary>
		/// The reverse mapping, from property name to column name. Here the two sets of strings are
		/// identical, so each lookup returns its input for the five known names and null for any
		/// other.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleTypeID] = _RuleType8.ColumnNames.RuleTypeID;
					ht[RuleType] = _RuleType8.ColumnNames.RuleType;
					ht[RuleDescription] = _RuleType8.ColumnNames.RuleDescription;
					ht[ShortDescription] = _RuleType8.ColumnNames.ShortDescription;
					ht[ProEdition] = _RuleType8.ColumnNames.ProEdition;

				}

				return (string)ht[propertyName];
			}

			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string-view properties, one for each column.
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
				
		#region WhereClause

		/// <summary>
		/// Filter builder tied to one entity. Each column property is cached, so repeated access
		/// edits one condition. TearOff creates a new condition every time it is read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// One TearOffWhereParameter for each clause, created lazily; it holds the clause so it
			/// can reach the entity's Query.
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
			/// Every property read here creates a new WhereParameter and adds it to the Query.
			/// Reading TearOff.RuleTypeID twice therefore registers two separate conditions on the
			/// same column, which the cached properties cannot do.
			/// </summary>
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
						// The parameter pairs the column name with a freshly typed SQLite
						// parameter and is registered on the Query before it is returned, so the
						// caller only has to set its value.
						WhereParameter parm = new WhereParameter(_RuleType8.ColumnNames.RuleTypeID, _RuleType8.Parameters.RuleTypeID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public WhereParameter RuleType
				{
					get
					{
						WhereParameter parm = new WhereParameter(_RuleType8.ColumnNames.RuleType, _RuleType8.Parameters.RuleType);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public WhereParameter RuleDescription
				{
					get
					{
						WhereParameter parm = new WhereParameter(_RuleType8.ColumnNames.RuleDescription, _RuleType8.Parameters.RuleDescription);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public WhereParameter ShortDescription
				{
					get
					{
						WhereParameter parm = new WhereParameter(_RuleType8.ColumnNames.ShortDescription, _RuleType8.Parameters.ShortDescription);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public WhereParameter ProEdition
				{
					get
					{
						WhereParameter parm = new WhereParameter(_RuleType8.ColumnNames.ProEdition, _RuleType8.Parameters.ProEdition);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				private _RuleType8.WhereClause _clause;
			}
			#endregion

            #region WhereParameter Properties
		
			/// <summary>
			/// The first read takes one parameter from TearOff, which registers it on the Query.
			/// Later reads return that same object until WhereClauseReset clears the cache.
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
			#endregion

			#region Helper Methods
			/// <summary>
			/// Clears the cached parameters and also flushes the Query's registered where
			/// parameters, which keeps the two in step. After a reset, the next property read
			/// creates and registers a fresh parameter instead of reusing one the Query no longer
			/// holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleTypeID_W = null;
				_RuleType_W = null;
				_RuleDescription_W = null;
				_ShortDescription_W = null;
				_ProEdition_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			#endregion

			private WhereParameter _RuleTypeID_W = null;
			private WhereParameter _RuleType_W = null;
			private WhereParameter _RuleDescription_W = null;
			private WhereParameter _ShortDescription_W = null;
			private WhereParameter _ProEdition_W = null;

		
			/// <summary>
			/// Typed as BusinessEntity; the tear-off reaches it through this field to call
			/// Query.AddWhereParameter.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them with
		/// AddAggregateParameter on the entity's Query.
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
			/// As with the where tear-off, each property read adds a new aggregate parameter to the
			/// Query, so one column can carry more than one aggregate.
			/// </summary>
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
						// Uses the same column name and parameter factory as the matching where
						// parameter.
						AggregateParameter parm = new AggregateParameter(_RuleType8.ColumnNames.RuleTypeID, _RuleType8.Parameters.RuleTypeID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
		
				public AggregateParameter RuleType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_RuleType8.ColumnNames.RuleType, _RuleType8.Parameters.RuleType);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
		
				public AggregateParameter RuleDescription
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_RuleType8.ColumnNames.RuleDescription, _RuleType8.Parameters.RuleDescription);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
		
				public AggregateParameter ShortDescription
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_RuleType8.ColumnNames.ShortDescription, _RuleType8.Parameters.ShortDescription);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
		
				public AggregateParameter ProEdition
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_RuleType8.ColumnNames.ProEdition, _RuleType8.Parameters.ProEdition);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
		
				private _RuleType8.AggregateClause _clause;
			}
			#endregion

            #region AggregateParameter Properties
		
			/// <summary>
			/// Cached like the where properties: TearOff is called only on the first read, so one
			/// aggregate parameter is registered for each column until the cache is reset.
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
			#endregion

			#region Helper Methods
			/// <summary>
			/// Clears the cached aggregate parameters and flushes the Query's aggregate list
			/// together, so a later read registers a new parameter.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RuleTypeID_W = null;
				_RuleType_W = null;
				_RuleDescription_W = null;
				_ShortDescription_W = null;
				_ProEdition_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			#endregion

			private AggregateParameter _RuleTypeID_W = null;
			private AggregateParameter _RuleType_W = null;
			private AggregateParameter _RuleDescription_W = null;
			private AggregateParameter _ShortDescription_W = null;
			private AggregateParameter _ProEdition_W = null;

		
			/// <summary>
			/// The entity whose Query receives the aggregate parameters; set once by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		#endregion
		
	}
}

/*
 * Maps the SQLite RuleType table onto an entity object whose properties read and write columns of
 * the current row through the base class's getters and setters. Loading goes through the base
 * Query. LoadAll runs it as it stands, and LoadByPrimaryKey first sets a RuleTypeID filter. Where
 * and Aggregate are built on first use, and reading their properties registers parameters on that
 * same Query, so conditions accumulate until a reset clears them. The insert, update and delete
 * commands bind their parameters to same-named row columns at DataRowVersion.Current, so saved
 * values come from each row's current version.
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
	/// Abstract entity for the RuleType table; the lazily built Where and Aggregate clause objects
	/// and their cached parameters are its per-instance state.
	/// </summary>
	public abstract class _RuleType : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
        		
		/// <summary>
		/// Points both the query source and the mapping at the RuleType table.
		/// </summary>
		public _RuleType()
		{
			this.QuerySource = "RuleType";
			this.MappingName = "RuleType";
		}
		
        /// <summary>
        /// 	Overrides the base class to apply defaults to new rows.
        /// </summary>
        /// <param name="dataTable">Table where the defaults are gotten from.</param>
        protected override void SetColumnDefaults(DataTable dataTable)
        {
			// New rows start with empty strings in the three text columns and false in ProEdition
			// instead of null; RuleTypeID gets no default here and is reported as the auto key
			// column instead.
			dataTable.Columns["RuleType"].DefaultValue = "";
			dataTable.Columns["RuleDescription"].DefaultValue = "";
			dataTable.Columns["ShortDescription"].DefaultValue = "";
			dataTable.Columns["ProEdition"].DefaultValue = false;
        }
        
        public override void AddNew()
        {
            // Adds nothing to the base behaviour, so the defaults above are the only per-row setup
            // for new rows.
            base.AddNew();
            
        }
				

		public override void FlushData()
		{
			// Drops the cached clause objects before the base flush, so the next Where or
			// Aggregate access builds fresh ones instead of handing back parameters cached against
			// the earlier query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#region GetAutoKeyColumns
		
		public override string GetAutoKeyColumns()
		{
			// Names the one auto key column; the insert command below leaves RuleTypeID out of its
			// column list.
			return "RuleTypeID";
		}
		#endregion
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			// Any where parameters added earlier through Where stay registered on Query;
			// WhereClauseReset is what calls FlushWhereParameters to remove them.
			return base.Query.Load();
		}
		#endregion

		#region Load By Primary Key Methods
		
		public virtual bool LoadByPrimaryKey(int RuleTypeID)
		{
			// The first call creates the RuleTypeID WhereParameter and registers it on Query, and
			// later calls get the cached one back and only overwrite its Value. Calling with 3 and
			// then 7 leaves one filter whose value is 7, not two filters.
			this.Where.RuleTypeID.Value = RuleTypeID;
			return base.Query.Load();
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed properties go straight to the current row's column through the base helper for
		/// that type.
		/// </summary>
		public virtual int RuleTypeID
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
		
		public virtual string RuleType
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
		
		public virtual string RuleDescription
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
		
		public virtual string ShortDescription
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
		
		public virtual bool ProEdition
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
		#endregion
		
		#region String Properties


		/// <summary>
		/// String forms treat an empty string as a null column in both directions: a null column
		/// reads as "", and setting "" stores null. Any other text is converted by the base helper
		/// and assigned through the typed property, so "42" becomes RuleTypeID = 42.
		/// </summary>
		public virtual string s_RuleTypeID
		{
			get
			{
				return this.IsColumnNull("RuleTypeID") ? string.Empty : base.GetintAsString("RuleTypeID");
			}
			set
			{
				// Only an exact empty string takes the null branch; a null value fails the
				// comparison and goes to the conversion call.
				if(string.Empty == value)
					this.SetColumnNull("RuleTypeID");
				else
					this.RuleTypeID = base.SetintAsString("RuleTypeID", value);
			}
		}
		
		public virtual string s_RuleType
		{
			get
			{
				return this.IsColumnNull("RuleType") ? string.Empty : base.GetstringAsString("RuleType");
			}
			set
			{
				// Setting "" through this property stores null, not the "" that SetColumnDefaults
				// gives new rows, so reading RuleType afterwards differs from reading s_RuleType.
				if(string.Empty == value)
					this.SetColumnNull("RuleType");
				else
					this.RuleType = base.SetstringAsString("RuleType", value);
			}
		}
		
		public virtual string s_RuleDescription
		{
			get
			{
				return this.IsColumnNull("RuleDescription") ? string.Empty : base.GetstringAsString("RuleDescription");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDescription");
				else
					this.RuleDescription = base.SetstringAsString("RuleDescription", value);
			}
		}
		
		public virtual string s_ShortDescription
		{
			get
			{
				return this.IsColumnNull("ShortDescription") ? string.Empty : base.GetstringAsString("ShortDescription");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ShortDescription");
				else
					this.ShortDescription = base.SetstringAsString("ShortDescription", value);
			}
		}
		
		public virtual string s_ProEdition
		{
			get
			{
				// A null ProEdition reads as "" here, while the typed ProEdition property goes
				// through Getbool instead.
				return this.IsColumnNull("ProEdition") ? string.Empty : base.GetboolAsString("ProEdition");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ProEdition");
				else
					this.ProEdition = base.SetboolAsString("ProEdition", value);
			}
		}
		

		#endregion
	
		#region Where Clause
		public _RuleType.WhereClause Where
		{
			get
			{
				// Built once and cached in _whereClause; FlushData is what sets it back to null.
				if(_whereClause == null)
				{
					_whereClause = new _RuleType.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		private _RuleType.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		public _RuleType.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					// Cached the same way as Where, and also cleared by FlushData.
					_aggregateClause = new _RuleType.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		private _RuleType.AggregateClause _aggregateClause = null;
		#endregion

		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
	        cmd.CommandType = CommandType.Text;
            // Lists four columns and leaves RuleTypeID to the database as the auto key, while
            // CreateParameters still attaches all five parameters.
            cmd.CommandText = "INSERT INTO [RuleType]\r\n\t\t\t(\r\n\t\t\t\t[RuleType],\r\n\t\t\t\t[RuleDescription],\r\n\t\t\t\t[ShortDescription],\r\n\t\t\t\t[ProEdition]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleType,\r\n\t\t\t\t@RuleDescription,\r\n\t\t\t\t@ShortDescription,\r\n\t\t\t\t@ProEdition\r\n\t\t\t)";
			CreateParameters(cmd);
			
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
	        cmd.CommandType = CommandType.Text;
            // Writes the four data columns and finds the row by @RuleTypeID, which takes its value
            // from the row's current version.
            cmd.CommandText = "UPDATE [RuleType] SET \r\n\t\t\t\t[RuleType]=@RuleType,\r\n\t\t\t\t[RuleDescription]=@RuleDescription,\r\n\t\t\t\t[ShortDescription]=@ShortDescription,\r\n\t\t\t\t[ProEdition]=@ProEdition\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
			CreateParameters(cmd);

			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
            SQLiteCommand cmd = new SQLiteCommand();
        
	        cmd.CommandType = CommandType.Text;
	        // Deletion needs only the key, so only @RuleTypeID is bound here rather than the full
	        // set from CreateParameters.
	        cmd.CommandText = "DELETE FROM [RuleType] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
			int p;
			p = cmd.Parameters.Add(Parameters.RuleTypeID);
			cmd.Parameters[p].SourceColumn = "RuleTypeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
		}

		/// <summary>
		/// Insert and update share this method. Each of the five parameters is bound to the column
		/// of the same name at DataRowVersion.Current, and the same command is returned.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
	        int p;
			p = cmd.Parameters.Add(Parameters.RuleTypeID);
			cmd.Parameters[p].SourceColumn = "RuleTypeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleType);
			cmd.Parameters[p].SourceColumn = "RuleType";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.RuleDescription);
			cmd.Parameters[p].SourceColumn = "RuleDescription";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ShortDescription);
			cmd.Parameters[p].SourceColumn = "ShortDescription";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ProEdition);
			cmd.Parameters[p].SourceColumn = "ProEdition";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Each property get builds a new SQLiteParameter with its name and DbType, so no two
		/// commands or where parameters share a parameter object.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter RuleTypeID
			{
				get
				{
					return new SQLiteParameter("@RuleTypeID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleType
			{
				get
				{
					return new SQLiteParameter("@RuleType", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RuleDescription
			{
				get
				{
					return new SQLiteParameter("@RuleDescription", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ShortDescription
			{
				get
				{
					return new SQLiteParameter("@ShortDescription", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ProEdition
			{
				get
				{
					return new SQLiteParameter("@ProEdition", System.Data.DbType.Boolean);
				}
			}
			
		}
		#region ColumnNames
		/// <summary>
		/// Column-name constants. ToPropertyName builds its lookup table on the first call and
		/// reuses it after that. A name not among the five returns null from the Hashtable indexer.
		/// Column and property names are spelled the same here, so each of the five maps to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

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

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Reverse lookup of ColumnNames, built on the first call the same way; an unknown property
		/// name returns null.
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
					
					ht[RuleTypeID] = _RuleType.ColumnNames.RuleTypeID;
					ht[RuleType] = _RuleType.ColumnNames.RuleType;
					ht[RuleDescription] = _RuleType.ColumnNames.RuleDescription;
					ht[ShortDescription] = _RuleType.ColumnNames.ShortDescription;
					ht[ProEdition] = _RuleType.ColumnNames.ProEdition;

				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for code that binds them by name.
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
		/// Holds the entity so parameters can be registered on its Query. Each named property
		/// caches the one WhereParameter that TearOff produced on its first read.
		/// </summary>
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
					// The tear-off object is created once per clause and kept for its lifetime.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties of WhereClause, each get here creates a new
			/// WhereParameter and registers it, so reading RuleType twice adds two separate
			/// conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleTypeID
				{
					get
					{
						// The parameter pairs the column name with a new typed SQLiteParameter
						// from Parameters, then is added to the entity's Query before it is
						// returned.
						MyGeneration.dOOdads.sqlitev9.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleTypeID", _RuleType.Parameters.RuleTypeID);
						
				        this._clause._entity.Query.AddWhereParameter(parameter);
						
				        return parameter;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleType", _RuleType.Parameters.RuleType);
						
				        this._clause._entity.Query.AddWhereParameter(parameter);
						
				        return parameter;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleDescription
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleDescription", _RuleType.Parameters.RuleDescription);
						
				        this._clause._entity.Query.AddWhereParameter(parameter);
						
				        return parameter;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ShortDescription
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ShortDescription", _RuleType.Parameters.ShortDescription);
						
				        this._clause._entity.Query.AddWhereParameter(parameter);
						
				        return parameter;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ProEdition
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ProEdition", _RuleType.Parameters.ProEdition);
						
				        this._clause._entity.Query.AddWhereParameter(parameter);
						
				        return parameter;
					}
				}
				
				private _RuleType.WhereClause _clause;
			}
			#endregion
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleTypeID
			{
				get 
				{
					// Only the first read goes through TearOff and registers a parameter; every
					// later read returns the same object until WhereClauseReset nulls the field.
					if(_RuleTypeID_W == null)
					{
						_RuleTypeID_W = TearOff.RuleTypeID;
					}
					return _RuleTypeID_W;
				}
			}
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleType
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
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleDescription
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
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ShortDescription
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
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ProEdition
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
			/// Both steps are needed. Clearing only the fields would leave the old filters in
			/// Query, and flushing only Query would leave cached parameters that are no longer
			/// registered, so setting their Value would have no effect.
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

            private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleTypeID_W = null;
            private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleType_W = null;
            private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleDescription_W = null;
            private MyGeneration.dOOdads.sqlitev9.WhereParameter _ShortDescription_W = null;
            private MyGeneration.dOOdads.sqlitev9.WhereParameter _ProEdition_W = null;

			/// <summary>
			/// Typed as BusinessEntity; the tear-off reaches the entity's Query through this field.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion	

		#region AggregateClause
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
			/// Each get creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleTypeID
				{
					get
					{
						// Uses the same typed SQLiteParameter factory as the where parameters.
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RuleTypeID", _RuleType.Parameters.RuleTypeID);
						
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
						
				        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RuleType", _RuleType.Parameters.RuleType);
						
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
						
				        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDescription
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RuleDescription", _RuleType.Parameters.RuleDescription);
						
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
						
				        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ShortDescription
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ShortDescription", _RuleType.Parameters.ShortDescription);
						
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
						
				        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ProEdition
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ProEdition", _RuleType.Parameters.ProEdition);
						
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
						
				        return aggregate;
					}
				}
				
				private _RuleType.AggregateClause _clause;
			}
			#endregion
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleTypeID
			{
				get 
				{
					// The first read registers one aggregate through TearOff; later reads return
					// that cached object until AggregateClauseReset clears it.
					if(_RuleTypeID_W == null)
					{
						_RuleTypeID_W = TearOff.RuleTypeID;
					}
					return _RuleTypeID_W;
				}
			}
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleType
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
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDescription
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
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ShortDescription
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
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ProEdition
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
			/// Clears the five cached aggregates and then flushes Query's aggregate parameters, so
			/// the next read registers a fresh one.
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

            private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleTypeID_W = null;
            private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleType_W = null;
            private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDescription_W = null;
            private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ShortDescription_W = null;
            private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ProEdition_W = null;

			/// <summary>
			/// Set once by the constructor; the tear-off reaches Query through it.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
	}
}

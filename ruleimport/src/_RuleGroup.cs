/*
 * An abstract SQLite-backed entity for the RuleGroup table. Typed properties read and write the
 * current row through base accessors, and the s_ properties do the same as text, with an empty
 * string standing for a null column. Where and Aggregate return lazily created clause objects
 * whose per-column properties build parameters and register them on the entity's Query, so reading
 * such a property is itself what adds the condition; LoadByPrimaryKey and LoadAll then run
 * Query.Load. Insert, update and delete commands bind named parameters to DataTable columns, and
 * FlushData drops the cached clause objects.
 */
using System;
using MyGeneration.dOOdads.sqlitev9;
using System.Data.SQLite;
using System.Data;

namespace BelveNex
{
	public abstract class _RuleGroup : SQLiteEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName point at RuleGroup, so loading and saving use the same
		/// table; the class is abstract, so only a derived class can be created.
		/// </summary>
		public _RuleGroup()
		{
			this.QuerySource = "RuleGroup";
			this.MappingName = "RuleGroup";
		}

        #region Class Property Declarations
        /// <summary>
        /// GetAutoKeyColumns names this column as the auto key, and the insert command leaves it
        /// out of its column list.
        /// </summary>
        public virtual long RuleGroupID
        {
        get
        {
            return base.Getlong("RuleGroupID");
        }
        set
        {
            base.Setlong("RuleGroupID", value);
        }			
        }

        public virtual string RuleGroupName
        {
        get
        {
            return base.Getstring("RuleGroupName");
        }
        set
        {
            base.Setstring("RuleGroupName", value);
        }			
        }

        /// <summary>
        /// New rows start with true here because SetColumnDefaults sets that default on the
        /// DataTable column.
        /// </summary>
        public virtual bool Active
        {
        get
        {
            return base.Getbool("Active");
        }
        set
        {
            base.Setbool("Active", value);
        }			
        }

        public virtual bool Selected
        {
        get
        {
            return base.Getbool("Selected");
        }
        set
        {
            base.Setbool("Selected", value);
        }			
        }

        public virtual int SortOrder
        {
        get
        {
            return base.Getint("SortOrder");
        }
        set
        {
            base.Setint("SortOrder", value);
        }			
        }
		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds the entity it was built for, so every parameter it creates is added to that
        /// entity's own Query.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                _entity = entity;
            }
        	
			/// <summary>
			/// Created on first read and kept, so one clause has one tear-off.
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
					_clause = clause;
				}
				
				/// <summary>
				/// Unlike the cached properties below, each read builds a new WhereParameter and
				/// adds it to the query, so reading this twice adds two separate conditions on the
				/// same column, for example a lower and an upper bound.
				/// </summary>
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleGroupID", _RuleGroup.Parameters.RuleGroupID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RuleGroupName
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleGroupName", _RuleGroup.Parameters.RuleGroupName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Active
				{
					get
					{
						WhereParameter parm = new WhereParameter("Active", _RuleGroup.Parameters.Active);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Selected
				{
					get
					{
						WhereParameter parm = new WhereParameter("Selected", _RuleGroup.Parameters.Selected);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter parm = new WhereParameter("SortOrder", _RuleGroup.Parameters.SortOrder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read creates the parameter through the tear-off, which also registers it
			/// on the query; later reads return that same object, so setting Value again changes
			/// the one condition instead of adding another.
			/// </summary>
			public WhereParameter RuleGroupID
			{
				get 
				{
					if(_RuleGroupID_W == null)
					{
						_RuleGroupID_W = TearOff.RuleGroupID;
					}

					return _RuleGroupID_W;
				}
			}

			public WhereParameter RuleGroupName
			{
				get 
				{
					if(_RuleGroupName_W == null)
					{
						_RuleGroupName_W = TearOff.RuleGroupName;
					}

					return _RuleGroupName_W;
				}
			}

			public WhereParameter Active
			{
				get 
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}

					return _Active_W;
				}
			}

			public WhereParameter Selected
			{
				get 
				{
					if(_Selected_W == null)
					{
						_Selected_W = TearOff.Selected;
					}

					return _Selected_W;
				}
			}

			public WhereParameter SortOrder
			{
				get 
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			}

			/// <summary>
			/// The fields and the query's where parameters are cleared together; if only the fields
			/// were nulled, the old parameters would stay in the query while the next read
			/// registered new ones beside them.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleGroupID_W = null;
				_RuleGroupName_W = null;
				_Active_W = null;
				_Selected_W = null;
				_SortOrder_W = null;
				_entity.Query.FlushWhereParameters();
			}
				
			/// <summary>
			/// Each stays null until its property is first read or WhereClauseReset runs.
			/// </summary>
			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleGroupName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Selected_W = null;
			private WhereParameter _SortOrder_W = null;
	        private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first use with this entity and cached in _whereClause until FlushData sets it
		/// back to null.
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
		
		#region Aggregate Clause
        /// <summary>
        /// Mirrors WhereClause, but fills the query's aggregate parameter list instead of its where
        /// list.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                _entity = entity;
            }
        	
			/// <summary>
			/// Created on first read and kept for the life of this clause.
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
					_clause = clause;
				}
				
				/// <summary>
				/// Each read builds and registers a new AggregateParameter, so two reads give two
				/// aggregate entries for the column.
				/// </summary>
				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleGroupID", _RuleGroup.Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RuleGroupName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RuleGroupName", _RuleGroup.Parameters.RuleGroupName);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Active
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Active", _RuleGroup.Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Selected
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Selected", _RuleGroup.Parameters.Selected);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SortOrder", _RuleGroup.Parameters.SortOrder);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first read, so repeated reads reuse one registered aggregate
			/// parameter.
			/// </summary>
			public AggregateParameter RuleGroupID
			{
				get 
				{
					if(_RuleGroupID_W == null)
					{
						_RuleGroupID_W = TearOff.RuleGroupID;
					}

					return _RuleGroupID_W;
				}
			}

			public AggregateParameter RuleGroupName
			{
				get 
				{
					if(_RuleGroupName_W == null)
					{
						_RuleGroupName_W = TearOff.RuleGroupName;
					}

					return _RuleGroupName_W;
				}
			}

			public AggregateParameter Active
			{
				get 
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}

					return _Active_W;
				}
			}

			public AggregateParameter Selected
			{
				get 
				{
					if(_Selected_W == null)
					{
						_Selected_W = TearOff.Selected;
					}

					return _Selected_W;
				}
			}

			public AggregateParameter SortOrder
			{
				get 
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and the query's aggregate list together, so the next
			/// read starts from an empty aggregate set.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RuleGroupID_W = null;
				_RuleGroupName_W = null;
				_Active_W = null;
				_Selected_W = null;
				_SortOrder_W = null;

				_entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleGroupName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _Selected_W = null;
			private AggregateParameter _SortOrder_W = null;

	        private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Lazily built like Where, and also dropped by FlushData.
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
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleGroup]\r\n\t\t\t(\r\n\t\t\t\t[RuleGroupName],\r\n\t\t\t\t[Active],\r\n\t\t\t\t[Selected],\r\n\t\t\t\t[SortOrder]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleGroupName,\r\n\t\t\t\t@Active,\r\n\t\t\t\t@Selected,\r\n\t\t\t\t@SortOrder\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleGroup] SET \r\n\t\t\t\t[RuleGroupName]=@RuleGroupName,\r\n\t\t\t\t[Active]=@Active,\r\n\t\t\t\t[Selected]=@Selected,\r\n\t\t\t\t[SortOrder]=@SortOrder\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleGroup] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";

			// SourceColumn and SourceVersion Current let the value be taken from each row's
			// RuleGroupID column when the command runs against the table.
			SQLiteParameter p;
			p = Parameters.RuleGroupID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupID";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			return cmd;
		}
		
		/// <summary>
		/// Adds all five column parameters, each read fresh from Parameters, and links each to its
		/// same-named DataTable column with the Current row version; it returns the same command it
		/// was given, and both callers ignore that result.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = Parameters.RuleGroupID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupID";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			p = Parameters.RuleGroupName;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupName";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			p = Parameters.Active;
			cmd.Parameters.Add(p);
			p.SourceColumn = "Active";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			p = Parameters.Selected;
			cmd.Parameters.Add(p);
			p.SourceColumn = "Selected";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			p = Parameters.SortOrder;
			cmd.Parameters.Add(p);
			p.SourceColumn = "SortOrder";
			p.SourceVersion = System.Data.DataRowVersion.Current; 

			return cmd;
		}
		
    
    
    
            /// <summary>
            /// Every getter builds a new SQLiteParameter, so each command gets its own parameter
            /// objects rather than sharing one instance.
            /// </summary>
            protected class Parameters
            {            
			 
                public static SQLiteParameter RuleGroupID
                {
                    get
                    {
                        // Typed Int32 here although the RuleGroupID property is a long.
                        return new SQLiteParameter("@RuleGroupID", DbType.Int32);
                    }
                }

                public static SQLiteParameter RuleGroupName
                {
                    get
                    {
                        return new SQLiteParameter("@RuleGroupName", DbType.String);
                    }
                }

                public static SQLiteParameter Active
                {
                    get
                    {
                        return new SQLiteParameter("@Active", DbType.Boolean);
                    }
                }

                public static SQLiteParameter Selected
                {
                    get
                    {
                        return new SQLiteParameter("@Selected", DbType.Boolean);
                    }
                }

                public static SQLiteParameter SortOrder
                {
                    get
                    {
                        return new SQLiteParameter("@SortOrder", DbType.Int32);
                    }
                }
            }
            
			#region ColumnNames
			/// <summary>
			/// Constants for the table's column names; for this table each matches its property
			/// name.
			/// </summary>
			public class ColumnNames
			{ 
                public const string RuleGroupID = "RuleGroupID";
                public const string RuleGroupName = "RuleGroupName";
                public const string Active = "Active";
                public const string Selected = "Selected";
                public const string SortOrder = "SortOrder";

				/// <summary>
				/// The map is built on the first call and reused; since the column and property
				/// names are the same, "Active" maps to "Active", and a name not in the map gives
				/// null because a Hashtable indexer returns null for a missing key.
				/// </summary>
				static public string ToPropertyName(string columnName)
				{
					if(ht == null)
					{
						ht = new System.Collections.Hashtable();
				
						ht[RuleGroupID] = _RuleGroup.PropertyNames.RuleGroupID;
						ht[RuleGroupName] = _RuleGroup.PropertyNames.RuleGroupName;
						ht[Active] = _RuleGroup.PropertyNames.Active;
						ht[Selected] = _RuleGroup.PropertyNames.Selected;
						ht[SortOrder] = _RuleGroup.PropertyNames.SortOrder;

					}

					return (string)ht[columnName];
				}

				/// <summary>
				/// Static, so one map serves every instance of the entity.
				/// </summary>
				static private System.Collections.Hashtable ht = null; 
			}
			#endregion	
			
			#region PropertyNames
			public class PropertyNames
			{ 
                public const string RuleGroupID = "RuleGroupID";
                public const string RuleGroupName = "RuleGroupName";
                public const string Active = "Active";
                public const string Selected = "Selected";
                public const string SortOrder = "SortOrder";

				/// <summary>
				/// Reverse of ColumnNames.ToPropertyName, built lazily the same way; an unknown
				/// property name returns null.
				/// </summary>
				static public string ToColumnName(string propertyName)
				{
					if(ht == null)
					{
						ht = new System.Collections.Hashtable();
				
						ht[RuleGroupID] = _RuleGroup.ColumnNames.RuleGroupID;
						ht[RuleGroupName] = _RuleGroup.ColumnNames.RuleGroupName;
						ht[Active] = _RuleGroup.ColumnNames.Active;
						ht[Selected] = _RuleGroup.ColumnNames.Selected;
						ht[SortOrder] = _RuleGroup.ColumnNames.SortOrder;

					}

					return (string)ht[propertyName];
				}

				static private System.Collections.Hashtable ht = null;
			}
			#endregion		
			
			#region StringPropertyNames
			/// <summary>
			/// Names of the s_ string properties, each the property name with an s_ prefix, for
			/// code that refers to them by name.
			/// </summary>
			public class StringPropertyNames
			{ 
                public const string RuleGroupID = "s_RuleGroupID";
                public const string RuleGroupName = "s_RuleGroupName";
                public const string Active = "s_Active";
                public const string Selected = "s_Selected";
                public const string SortOrder = "s_SortOrder";

			}
			#endregion		
		
		#region Properties
        
			/// <summary>
			/// A null column reads as an empty string, and assigning an empty string sets the
			/// column to null; any other text goes through SetlongAsString and its result through
			/// the typed RuleGroupID setter. A null value is not equal to string.Empty, so it takes
			/// the else branch.
			/// </summary>
			public virtual string s_RuleGroupID
			{
				get
				{
					return IsColumnNull(ColumnNames.RuleGroupID) ? string.Empty : GetlongAsString(ColumnNames.RuleGroupID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RuleGroupID);
					else
						RuleGroupID = SetlongAsString(ColumnNames.RuleGroupID, value);
				}
			}
			
			/// <summary>
			/// Same null and empty mapping as s_RuleGroupID; other text goes through
			/// SetstringAsString.
			/// </summary>
			public virtual string s_RuleGroupName
			{
				get
				{
					return IsColumnNull(ColumnNames.RuleGroupName) ? string.Empty : GetstringAsString(ColumnNames.RuleGroupName);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RuleGroupName);
					else
						RuleGroupName = SetstringAsString(ColumnNames.RuleGroupName, value);
				}
			}
			
			/// <summary>
			/// An empty string makes Active null instead of false, so code reading s_Active gets
			/// back an empty string, not a false value.
			/// </summary>
			public virtual string s_Active
			{
				get
				{
					return IsColumnNull(ColumnNames.Active) ? string.Empty : GetboolAsString(ColumnNames.Active);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.Active);
					else
						Active = SetboolAsString(ColumnNames.Active, value);
				}
			}
			
			/// <summary>
			/// Same null and empty mapping as s_Active, applied to Selected.
			/// </summary>
			public virtual string s_Selected
			{
				get
				{
					return IsColumnNull(ColumnNames.Selected) ? string.Empty : GetboolAsString(ColumnNames.Selected);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.Selected);
					else
						Selected = SetboolAsString(ColumnNames.Selected, value);
				}
			}
			
			/// <summary>
			/// Non-empty text goes through SetintAsString before being assigned to SortOrder.
			/// </summary>
			public virtual string s_SortOrder
			{
				get
				{
					return IsColumnNull(ColumnNames.SortOrder) ? string.Empty : GetintAsString(ColumnNames.SortOrder);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.SortOrder);
					else
						SortOrder = SetintAsString(ColumnNames.SortOrder, value);
				}
			}
			

		#endregion

    	
		#region Table Meta Data
		/// <summary>
		/// New rows get an empty name, Active true and Selected false; SortOrder and RuleGroupID
		/// have no default here.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["RuleGroupName"].DefaultValue = "";
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["Selected"].DefaultValue = false;
		}
		
		/// <summary>
		/// Adds no filter of its own; where parameters already registered on Query by earlier Where
		/// reads stay there unless WhereClauseReset removed them.
		/// </summary>
		public bool LoadAll()
		{
		    return this.Query.Load();
		}
		
		public override void AddNew()
		{
			base.AddNew ();

		}
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush, so the next Where or
		/// Aggregate read builds new clause objects against this entity.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Tells the base class which column is filled by the database, the one the insert command
		/// leaves out.
		/// </summary>
		public override string GetAutoKeyColumns()
	    {
            return ColumnNames.RuleGroupID;
	    }


        /// <summary>
        /// Sets Value on the cached Where.RuleGroupID parameter, so calling this again overwrites
        /// the same condition instead of adding a second one; where conditions registered earlier
        /// on other columns still apply.
        /// </summary>
        public virtual bool LoadByPrimaryKey(long RuleGroupID)
        {
            Where.RuleGroupID.Value = RuleGroupID;

        
            // The result is whatever Query.Load returns for the filtered query.
            return this.Query.Load();
        }


		#endregion
	}

}

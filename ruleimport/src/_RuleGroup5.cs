/*
 * Maps the RuleGroup table to an entity class built on the SQLite entity base. The class holds
 * typed and string accessors for the five columns of the current row. It lazily builds where and
 * aggregate clause objects that add parameters to the base Query, and it supplies the insert,
 * update and delete commands that the base class runs. The name-mapping classes turn column names
 * into property names and back. Parameter objects are built fresh on every access, so each command
 * or query gets its own instances.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract class _RuleGroup5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
		/// <summary>
		/// Points both QuerySource and MappingName at the RuleGroup table, so queries built through
		/// Query and saved changes both target it.
		/// </summary>
		public _RuleGroup5()
		{
			this.QuerySource = "RuleGroup";
			this.MappingName = "RuleGroup";
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the cached where and aggregate clause objects before the base flush, so the next
		/// use of Where or Aggregate builds new ones.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public override String GetAutoKeyColumns()
		{
			return "RuleGroupID";
		}
		
		/// <summary>
		/// Loads rows with whatever where and aggregate parameters are already registered on Query,
		/// so any earlier Where use still narrows the result.
		/// </summary>
		public bool LoadAll()
		{			
			return base.Query.Load();
		}

		#region Parameters
		/// <summary>
		/// Each getter returns a new SQLiteParameter carrying the column's name and DbType, so
		/// setting SourceColumn on one command's parameter never touches another command.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter RuleGroupID
			{
				get
				{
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
		#endregion
		
		#region Properties

		/// <summary>
		/// Sets the value on the cached Where.RuleGroupID parameter and loads. Conditions added
		/// earlier through Where are still registered, so they combine with the key. A second call
		/// reuses the same parameter and only overwrites its value.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long RuleGroupID)
		{
			this.Where.RuleGroupID.Value = RuleGroupID;

			return base.Query.Load();
		}
		
		/// <summary>
		/// The typed accessors read and write the named column of the current row through the base
		/// Get/Set helpers for that type.
		/// </summary>
		public virtual System.Int64 RuleGroupID
		{
			get
			{
				return base.Getlong("RuleGroupID");
			}
			
			set
			{
				base.Setlong( "RuleGroupID", value);
			}
		}
		
		public virtual System.String RuleGroupName
		{
			get
			{
				return base.Getstring("RuleGroupName");
			}
			
			set
			{
				base.Setstring( "RuleGroupName", value);
			}
		}
		
		public virtual System.Boolean Active
		{
			get
			{
				return base.Getbool("Active");
			}
			
			set
			{
				base.Setbool( "Active", value);
			}
		}
		
		public virtual System.Boolean Selected
		{
			get
			{
				return base.Getbool("Selected");
			}
			
			set
			{
				base.Setbool( "Selected", value);
			}
		}
		
		public virtual System.Int32 SortOrder
		{
			get
			{
				return base.Getint("SortOrder");
			}
			
			set
			{
				base.Setint( "SortOrder", value);
			}
		}
		
		
		#endregion	

		#region String Properties

		/// <summary>
		/// Each string accessor maps a null column to an empty string on read. On write, an empty
		/// string sets the column to null. Any other text is converted by the matching As-String
		/// base helper and then stored through the typed property, so "7" given to s_RuleGroupID
		/// ends up as RuleGroupID 7.
		/// </summary>
		public virtual string s_RuleGroupID
		{
			get
			{
				return 	(this.IsColumnNull("RuleGroupID")) ?
					string.Empty : base.GetlongAsString("RuleGroupID");
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RuleGroupID");
				else
					this.RuleGroupID = base.SetlongAsString("RuleGroupID", value);
			}
		}
		
		public virtual string s_RuleGroupName
		{
			get
			{
				return 	(this.IsColumnNull("RuleGroupName")) ?
					string.Empty : base.GetstringAsString("RuleGroupName");
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RuleGroupName");
				else
					this.RuleGroupName = base.SetstringAsString("RuleGroupName", value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				return 	(this.IsColumnNull("Active")) ?
					string.Empty : base.GetboolAsString("Active");
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = base.SetboolAsString("Active", value);
			}
		}
		
		public virtual string s_Selected
		{
			get
			{
				return 	(this.IsColumnNull("Selected")) ?
					string.Empty : base.GetboolAsString("Selected");
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("Selected");
				else
					this.Selected = base.SetboolAsString("Selected", value);
			}
		}
		
		public virtual string s_SortOrder
		{
			get
			{
				return 	(this.IsColumnNull("SortOrder")) ?
					string.Empty : base.GetintAsString("SortOrder");
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SortOrder");
				else
					this.SortOrder = base.SetintAsString("SortOrder", value);
			}
		}
		

		#endregion
    
		#region Where Clause
        /// <summary>
        /// Builds where conditions for the owning entity's Query. The named properties register one
        /// parameter per column and keep returning it. TearOff registers a new one on every access.
        /// </summary>
        public class WhereClause
        {
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the tear-off helper on first use and keeps it for the life of this clause.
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
			/// Every property getter here builds a WhereParameter and adds it to the entity's Query
			/// at once. Reading TearOff.SortOrder twice therefore adds two independent conditions
			/// on SortOrder, which lets one column take two conditions, such as both ends of a
			/// range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleGroupID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RuleGroupID", _RuleGroup5.Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleGroupName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RuleGroupName", _RuleGroup5.Parameters.RuleGroupName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.WhereParameter Active
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev5.WhereParameter("Active", _RuleGroup5.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.WhereParameter Selected
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev5.WhereParameter("Selected", _RuleGroup5.Parameters.Selected);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.WhereParameter SortOrder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev5.WhereParameter("SortOrder", _RuleGroup5.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the parameter from TearOff on first read. Later reads return that same
			/// object, so setting its value again changes the one condition instead of adding a
			/// second.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleGroupID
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

			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleGroupName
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

			public MyGeneration.dOOdads.sqlitev5.WhereParameter Active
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

			public MyGeneration.dOOdads.sqlitev5.WhereParameter Selected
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

			public MyGeneration.dOOdads.sqlitev5.WhereParameter SortOrder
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
			/// Cached parameters behind the named properties. A null field means that column has no
			/// cached condition yet.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleGroupID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleGroupName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Active_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Selected_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SortOrder_W = null;

			/// <summary>
			/// Clearing the cache and flushing Query must happen together. If only the flush ran,
			/// the named properties would return parameters no longer registered on Query, so their
			/// values would not reach the query. If only the cache were cleared, the old conditions
			/// would stay on Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleGroupID_W = null;
				_RuleGroupName_W = null;
				_Active_W = null;
				_Selected_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}	
        
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built lazily against this entity. FlushData sets the backing field to null, so after a
		/// flush this getter returns a new clause with an empty cache.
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
        /// Mirrors the where clause for aggregate parameters. Named properties register once and
        /// are cached, while TearOff adds a new AggregateParameter to Query on each read.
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
			/// Each getter pairs the column name with a fresh typed parameter and registers it on
			/// the entity's Query with AddAggregateParameter before returning it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleGroupID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev5.AggregateParameter("RuleGroupID", _RuleGroup5.Parameters.RuleGroupID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleGroupName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev5.AggregateParameter("RuleGroupName", _RuleGroup5.Parameters.RuleGroupName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.AggregateParameter Active
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev5.AggregateParameter("Active", _RuleGroup5.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.AggregateParameter Selected
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev5.AggregateParameter("Selected", _RuleGroup5.Parameters.Selected);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev5.AggregateParameter SortOrder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev5.AggregateParameter("SortOrder", _RuleGroup5.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate parameter for the column, so repeated reads refer to one
			/// registered aggregate.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleGroupID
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

			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleGroupName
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

			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Active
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

			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Selected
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

			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SortOrder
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

			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleGroupID_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleGroupName_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Active_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Selected_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SortOrder_W = null;

			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from Query in one step,
			/// keeping the cache and the query in step with each other.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RuleGroupID_W = null;
				_RuleGroupName_W = null;
				_Active_W = null;
				_Selected_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}	
        
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and discarded by FlushData, just like Where.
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

		override protected IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleGroup]\r\n\t\t\t(\r\n\t\t\t\t[RuleGroupName],\r\n\t\t\t\t[Active],\r\n\t\t\t\t[Selected],\r\n\t\t\t\t[SortOrder]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleGroupName,\r\n\t\t\t\t@Active,\r\n\t\t\t\t@Selected,\r\n\t\t\t\t@SortOrder\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}
				
		override protected IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleGroup] SET \r\n\t\t\t\t[RuleGroupName]=@RuleGroupName,\r\n\t\t\t\t[Active]=@Active,\r\n\t\t\t\t[Selected]=@Selected,\r\n\t\t\t\t[SortOrder]=@SortOrder\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Needs only the key parameter, bound to the RuleGroupID column of the row being deleted.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleGroup] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";

			SQLiteParameter p;
			p = _RuleGroup5.Parameters.RuleGroupID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Shared by the insert and update commands. It binds each of the five parameters to its
		/// column with the Current row version, so an adapter fills the values from each row's
		/// current data. A new column needs a parameter here and in Parameters.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = _RuleGroup5.Parameters.RuleGroupID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = _RuleGroup5.Parameters.RuleGroupName;
			cmd.Parameters.Add(p);
			p.SourceColumn = "RuleGroupName";
			p.SourceVersion = DataRowVersion.Current;
		
			p = _RuleGroup5.Parameters.Active;
			cmd.Parameters.Add(p);
			p.SourceColumn = "Active";
			p.SourceVersion = DataRowVersion.Current;
		
			p = _RuleGroup5.Parameters.Selected;
			cmd.Parameters.Add(p);
			p.SourceColumn = "Selected";
			p.SourceVersion = DataRowVersion.Current;
		
			p = _RuleGroup5.Parameters.SortOrder;
			cmd.Parameters.Add(p);
			p.SourceColumn = "SortOrder";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// New rows start with an empty name, Active true and Selected false. RuleGroupID and
		/// SortOrder get no default, so they stay null until set.
		/// </summary>
		override protected void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["RuleGroupName"].DefaultValue = "";
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["Selected"].DefaultValue = false;
		}
		
	    #region ColumnNames
		/// <summary>
		/// Column-name constants, plus a lookup from a column name to a property name.
		/// </summary>
		public class ColumnNames
	    {
		    public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";

		    /// <summary>
		    /// Fills the table on first call. A name that is not one of the five keys returns null,
		    /// and lookups are case-sensitive, so "sortorder" also returns null.
		    /// </summary>
		    static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleGroupID] = _RuleGroup5.PropertyNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup5.PropertyNames.RuleGroupName;
					ht[Active] = _RuleGroup5.PropertyNames.Active;
					ht[Selected] = _RuleGroup5.PropertyNames.Selected;
					ht[SortOrder] = _RuleGroup5.PropertyNames.SortOrder;
				
				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants, plus the reverse lookup from a property name to a column name.
		/// </summary>
		public class PropertyNames
	    {
		    public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";

		    /// <summary>
		    /// Built lazily like ToPropertyName. Since property and column names match here, each
		    /// known name maps to itself and any other input returns null.
		    /// </summary>
		    static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleGroupID] = _RuleGroup5.ColumnNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup5.ColumnNames.RuleGroupName;
					ht[Active] = _RuleGroup5.ColumnNames.Active;
					ht[Selected] = _RuleGroup5.ColumnNames.Selected;
					ht[SortOrder] = _RuleGroup5.ColumnNames.SortOrder;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
	    }
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string accessors, one per column, for code that reaches properties by
		/// name.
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
	}
}

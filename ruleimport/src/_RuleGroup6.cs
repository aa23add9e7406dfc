/*
 * Maps the RuleGroup table of an SQLite database onto an entity built on SQLiteEntity. Typed
 * properties read and write the current row's columns through the base class getters and setters,
 * and the s_ properties do the same through text. Where and Aggregate hand out lazily built clause
 * objects whose parameters add themselves to the entity's Query when first touched, so callers set
 * their values and then call a Load method. The insert, update and delete commands bind their @
 * parameters to DataTable columns by name. FlushData drops both clause objects so the next query
 * starts with new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlitev6;


namespace BelveNex
{
	public abstract class _RuleGroup6 : SQLiteEntity
	{
		public _RuleGroup6()
		{
			// Both the table read from and the table written to are RuleGroup.
			this.QuerySource = "RuleGroup";
			this.MappingName = "RuleGroup";
		}

		#region Default ctor SetDefaults

		/// <summary>
		/// Default ctor defaults
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// New rows start with an empty name, Active true and Selected false; RuleGroupID and
			// SortOrder get no default here.
			dataTable.Columns[RuleGroup6.ColumnNames.RuleGroupName].DefaultValue = "";
			dataTable.Columns[RuleGroup6.ColumnNames.Active].DefaultValue = true;
			dataTable.Columns[RuleGroup6.ColumnNames.Selected].DefaultValue = false;
		}

		#endregion

		#region AddNew Method

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Nulling both clause caches before the base flush means the next read of Where or
		/// Aggregate builds a new clause. Without this, the old clause would still hold parameter
		/// objects cached from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion

		#region GetAutoKeyColumns
		/// <summary>
		/// Returns the column or columns that have an SQL auto-generated key.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			// Naming RuleGroupID as the auto key matches the insert command, which leaves that
			// column out of its column list.
			return ColumnNames.RuleGroupID;
		}
		#endregion

		#region LoadAll Methods

		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{
			// Load runs on whatever where and aggregate parameters are currently registered on
			// Query.
			return Query.Load();
		}

		#endregion
	
		#region LoadByPrimaryKey Methods
		
		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
		/// <returns>True if the row was successfully loaded, false if it wasn't</returns>
		public virtual bool LoadByPrimaryKey
		(
			System.Int64 RuleGroupID
		)
		{
			// Reading Where.RuleGroupID the first time creates the parameter and adds it to Query,
			// so setting Value here is enough for the following Load to filter on it. For example,
			// LoadByPrimaryKey(7) puts 7 into that parameter before loading.
			Where.RuleGroupID.Value = RuleGroupID;
			return base.Query.Load();
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Maps to RuleGroup.RuleGroupID
		/// </summary>
		virtual public System.Int64 RuleGroupID
		{
			get
			{
				// The value comes from the column of the entity's current row; the other typed
				// properties below work the same way for their own columns.
				return base.Getlong(ColumnNames.RuleGroupID);
			}

			set
			{
				base.Setlong(ColumnNames.RuleGroupID, value);
			}
		}
		
		/// <summary>
		/// Maps to RuleGroup.RuleGroupName
		/// </summary>
		virtual public System.String RuleGroupName
		{
			get
			{
				return base.Getstring(ColumnNames.RuleGroupName);
			}

			set
			{
				base.Setstring(ColumnNames.RuleGroupName, value);
			}
		}
		
		/// <summary>
		/// Maps to RuleGroup.Active
		/// </summary>
		virtual public System.Boolean Active
		{
			get
			{
				return base.Getbool(ColumnNames.Active);
			}

			set
			{
				base.Setbool(ColumnNames.Active, value);
			}
		}
		
		/// <summary>
		/// Maps to RuleGroup.Selected
		/// </summary>
		virtual public System.Boolean Selected
		{
			get
			{
				return base.Getbool(ColumnNames.Selected);
			}

			set
			{
				base.Setbool(ColumnNames.Selected, value);
			}
		}
		
		/// <summary>
		/// Maps to RuleGroup.SortOrder
		/// </summary>
		virtual public System.Int32 SortOrder
		{
			get
			{
				return base.Getint(ColumnNames.SortOrder);
			}

			set
			{
				base.Setint(ColumnNames.SortOrder, value);
			}
		}
		
		#endregion

		#region String Properties

		#region s_RuleGroupID
		/// <summary>
		/// Maps to RuleGroup.RuleGroupID
		/// </summary>
		virtual public System.String s_RuleGroupID
		{
			get
			{
				// A null column reads as an empty string instead of failing the long conversion;
				// otherwise the base class formats the value as text.
				return IsColumnNull(ColumnNames.RuleGroupID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleGroupID);
			}

			set
			{
				// An empty string stores a database null. Any other text is turned into a long by
				// SetlongAsString and assigned through the typed property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleGroupID);
				else
					this.RuleGroupID = base.SetlongAsString(ColumnNames.RuleGroupID, value);
			}
		}
		#endregion
		
		#region s_RuleGroupName
		/// <summary>
		/// Maps to RuleGroup.RuleGroupName
		/// </summary>
		virtual public System.String s_RuleGroupName
		{
			get
			{
				// The same empty-for-null rule applies to the name column, so a null name and an
				// empty name both read back as "".
				return IsColumnNull(ColumnNames.RuleGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.RuleGroupName);
			}

			set
			{
				// Because "" means null here, this property cannot store an empty name; the typed
				// RuleGroupName setter can.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleGroupName);
				else
					this.RuleGroupName = base.SetstringAsString(ColumnNames.RuleGroupName, value);
			}
		}
		#endregion
		
		#region s_Active
		/// <summary>
		/// Maps to RuleGroup.Active
		/// </summary>
		virtual public System.String s_Active
		{
			get
			{
				// Boolean columns are rendered as text by GetboolAsString; a null column gives "".
				return IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
			}

			set
			{
				// Any non-empty text goes through SetboolAsString before being assigned to Active.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}
		#endregion
		
		#region s_Selected
		/// <summary>
		/// Maps to RuleGroup.Selected
		/// </summary>
		virtual public System.String s_Selected
		{
			get
			{
				return IsColumnNull(ColumnNames.Selected) ? string.Empty : base.GetboolAsString(ColumnNames.Selected);
			}

			set
			{
				// Setting s_Selected to "" clears the column to null, and reading s_Selected then
				// returns "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Selected);
				else
					this.Selected = base.SetboolAsString(ColumnNames.Selected, value);
			}
		}
		#endregion
		
		#region s_SortOrder
		/// <summary>
		/// Maps to RuleGroup.SortOrder
		/// </summary>
		virtual public System.String s_SortOrder
		{
			get
			{
				return IsColumnNull(ColumnNames.SortOrder) ? string.Empty : base.GetintAsString(ColumnNames.SortOrder);
			}

			set
			{
				// Example: s_SortOrder = "" makes the column null, while s_SortOrder = "3" stores
				// 3 through the SortOrder property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SortOrder);
				else
					this.SortOrder = base.SetintAsString(ColumnNames.SortOrder, value);
			}
		}
		#endregion
		

		#endregion
	
		#region Where Clause
		/// <summary>
		/// The clause is created on first use and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
        public WhereClause Where
        {
            get
            {
                if (_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }

				return _whereClause;
            }

        }

        /// <summary>
        /// Named properties on this class cache one parameter per column, so repeated reads of
        /// Where.Active return the same object. TearOff builds a new parameter on every read, which
        /// allows more than one condition on the same column.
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
				    // The tear-off helper holds only a reference back to this clause, so a single
				    // instance can be shared.
				    if (_tearOff == null)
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
				
				public WhereParameter RuleGroupID
				{
					get
					{
					    // Each read creates a new parameter and adds it to the entity's Query at
					    // once. Reading this property twice therefore registers two separate
					    // conditions on RuleGroupID.
					    WhereParameter where = new WhereParameter(RuleGroup6.ColumnNames.RuleGroupID, RuleGroup6.Parameters.RuleGroupID);
					    this._clause._entity.Query.AddWhereParameter(where);
					    return where;
					}
				}
			
				public WhereParameter RuleGroupName
				{
					get
					{
					    WhereParameter where = new WhereParameter(RuleGroup6.ColumnNames.RuleGroupName, RuleGroup6.Parameters.RuleGroupName);
					    this._clause._entity.Query.AddWhereParameter(where);
					    return where;
					}
				}
			
				public WhereParameter Active
				{
					get
					{
					    WhereParameter where = new WhereParameter(RuleGroup6.ColumnNames.Active, RuleGroup6.Parameters.Active);
					    this._clause._entity.Query.AddWhereParameter(where);
					    return where;
					}
				}
			
				public WhereParameter Selected
				{
					get
					{
					    WhereParameter where = new WhereParameter(RuleGroup6.ColumnNames.Selected, RuleGroup6.Parameters.Selected);
					    this._clause._entity.Query.AddWhereParameter(where);
					    return where;
					}
				}
			
				public WhereParameter SortOrder
				{
					get
					{
					    WhereParameter where = new WhereParameter(RuleGroup6.ColumnNames.SortOrder, RuleGroup6.Parameters.SortOrder);
					    this._clause._entity.Query.AddWhereParameter(where);
					    return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter RuleGroupID
			{ 
				get
				{
					// The first read takes a parameter from TearOff, which also registers it with
					// Query. Later reads return the cached object without adding another one.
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

			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleGroupName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Selected_W = null;
			private WhereParameter _SortOrder_W = null;

			/// <summary>
			/// Clearing the cache and flushing Query's where parameters together keeps them
			/// matched. Flushing alone would leave cached parameters that are no longer part of the
			/// query, and clearing alone would leave old conditions on the query.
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

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Built lazily like the where clause and dropped by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
        public AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }

				return _aggregateClause;
            }

        }

        /// <summary>
        /// Works like WhereClause, but its parameters are added to Query with
        /// AddAggregateParameter. Named properties cache one per column, while TearOff adds a new
        /// one on every read.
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
				    if (_tearOff == null)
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
				
				public AggregateParameter RuleGroupID
				{
					get
					{
					    // Each read adds a new aggregate parameter to Query, so two reads of this
					    // property give two separate aggregates on RuleGroupID.
					    AggregateParameter aggregate = new AggregateParameter(RuleGroup6.ColumnNames.RuleGroupID, RuleGroup6.Parameters.RuleGroupID);
					    this._clause._entity.Query.AddAggregateParameter(aggregate);
					    return aggregate;
					}
				}
			
				public AggregateParameter RuleGroupName
				{
					get
					{
					    AggregateParameter aggregate = new AggregateParameter(RuleGroup6.ColumnNames.RuleGroupName, RuleGroup6.Parameters.RuleGroupName);
					    this._clause._entity.Query.AddAggregateParameter(aggregate);
					    return aggregate;
					}
				}
			
				public AggregateParameter Active
				{
					get
					{
					    AggregateParameter aggregate = new AggregateParameter(RuleGroup6.ColumnNames.Active, RuleGroup6.Parameters.Active);
					    this._clause._entity.Query.AddAggregateParameter(aggregate);
					    return aggregate;
					}
				}
			
				public AggregateParameter Selected
				{
					get
					{
					    AggregateParameter aggregate = new AggregateParameter(RuleGroup6.ColumnNames.Selected, RuleGroup6.Parameters.Selected);
					    this._clause._entity.Query.AddAggregateParameter(aggregate);
					    return aggregate;
					}
				}
			
				public AggregateParameter SortOrder
				{
					get
					{
					    AggregateParameter aggregate = new AggregateParameter(RuleGroup6.ColumnNames.SortOrder, RuleGroup6.Parameters.SortOrder);
					    this._clause._entity.Query.AddAggregateParameter(aggregate);
					    return aggregate;
					}
				}
							
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter RuleGroupID
			{ 
				get
				{
					// The cache field reuses the _W suffix of the where clause, but it holds an
					// aggregate parameter.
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

			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleGroupName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _Selected_W = null;
			private AggregateParameter _SortOrder_W = null;

			/// <summary>
			/// Clears the cached aggregate parameters together with those registered on Query, for
			/// the same reason as WhereClauseReset.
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

		#endregion
		
		#region SQLiteCommand
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleGroup]\r\n" +
							"\t\t\t(\r\n" +
							"\t\t\t\t[RuleGroupName],\r\n" +
							"\t\t\t\t[Active],\r\n" +
							"\t\t\t\t[Selected],\r\n" +
							"\t\t\t\t[SortOrder]\r\n" +
							"\t\t\t)\r\n" +
							"\t\t\tVALUES\r\n" +
							"\t\t\t(\r\n" +
							"\t\t\t\t@RuleGroupName,\r\n" +
							"\t\t\t\t@Active,\r\n" +
							"\t\t\t\t@Selected,\r\n" +
							"\t\t\t\t@SortOrder\r\n" +
							"\t\t\t)";
			// Binds all five parameters to their source columns so that values are taken from each
			// row being saved.
			CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The row to update is chosen by the current RuleGroupID value, and the other four
			// columns are overwritten from the row.
			cmd.CommandText = "UPDATE [RuleGroup] SET \r\n" +
							"\t\t\t\t[RuleGroupName]=@RuleGroupName,\r\n" +
							"\t\t\t\t[Active]=@Active,\r\n" +
							"\t\t\t\t[Selected]=@Selected,\r\n" +
							"\t\t\t\t[SortOrder]=@SortOrder\r\n" +
							"\t\t\tWHERE\r\n" +
							"\t\t\t\t[RuleGroupID]=@RuleGroupID";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleGroup] \r\n" +
							"\t\t\tWHERE\r\n" +
							"\t\t\t\t[RuleGroupID]=@RuleGroupID";
			SQLiteParameter p;
			// Add returns the index of the new parameter, and the indexer then fetches it so that
			// its source column and version can be set. Delete needs only the key parameter.
			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.RuleGroupID)];
			p.SourceColumn = RuleGroup6.ColumnNames.RuleGroupID;
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
		
		/// <summary>
		/// Binds each parameter by SourceColumn to the DataTable column of the same name, reading
		/// the Current row version.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.RuleGroupID)];
			p.SourceColumn = RuleGroup6.ColumnNames.RuleGroupID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.RuleGroupName)];
			p.SourceColumn = RuleGroup6.ColumnNames.RuleGroupName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.Active)];
			p.SourceColumn = RuleGroup6.ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.Selected)];
			p.SourceColumn = RuleGroup6.ColumnNames.Selected;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(RuleGroup6.Parameters.SortOrder)];
			p.SourceColumn = RuleGroup6.ColumnNames.SortOrder;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion

		#region Parameters

		/// <summary>
		/// Each getter returns a new SQLiteParameter on every call, so no parameter object is
		/// shared between commands.
		/// </summary>
		protected class Parameters
		{	
			public static SQLiteParameter RuleGroupID
			{
				get
				{
					// Parameter names must match the @ names used in the command texts above.
					return new SQLiteParameter("@RuleGroupID", System.Data.DbType.Int32);
				}
			}

			public static SQLiteParameter RuleGroupName
			{
				get
				{
					return new SQLiteParameter("@RuleGroupName", System.Data.DbType.String);
				}
			}

			public static SQLiteParameter Active
			{
				get
				{
					return new SQLiteParameter("@Active", System.Data.DbType.Boolean);
				}
			}

			public static SQLiteParameter Selected
			{
				get
				{
					return new SQLiteParameter("@Selected", System.Data.DbType.Boolean);
				}
			}

			public static SQLiteParameter SortOrder
			{
				get
				{
					return new SQLiteParameter("@SortOrder", System.Data.DbType.Int32);
				}
			}

		}
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// The constants are the DataTable and database column names used by the properties,
		/// commands and column defaults.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// The lookup table is built on the first call and reused afterwards. A name that is
			/// not one of the five columns returns null, because the Hashtable indexer gives null
			/// for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// For example, ToPropertyName("SortOrder") returns "SortOrder", since here the
					// column and property names are the same.
					ht[RuleGroupID] = RuleGroup6.PropertyNames.RuleGroupID;
					ht[RuleGroupName] = RuleGroup6.PropertyNames.RuleGroupName;
					ht[Active] = RuleGroup6.PropertyNames.Active;
					ht[Selected] = RuleGroup6.PropertyNames.Selected;
					ht[SortOrder] = RuleGroup6.PropertyNames.SortOrder;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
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
			/// Does the reverse of ColumnNames.ToPropertyName, using its own lazily built table;
			/// unknown names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleGroupID] = RuleGroup6.ColumnNames.RuleGroupID;
					ht[RuleGroupName] = RuleGroup6.ColumnNames.RuleGroupName;
					ht[Active] = RuleGroup6.ColumnNames.Active;
					ht[Selected] = RuleGroup6.ColumnNames.Selected;
					ht[SortOrder] = RuleGroup6.ColumnNames.SortOrder;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}	
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// These are the names of the s_ text properties, one for each column.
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

/*
 * Maps the RuleGroup table of a SQLite database onto an entity built on SQLiteEntity. The typed
 * properties read and write columns of the entity's current row through the base Get/Set helpers,
 * and each has an s_ twin that turns a null column into an empty string and back. Where and
 * Aggregate hand out lazily built clause objects, and reading a column on them registers a
 * parameter on the shared base Query. LoadAll and LoadByPrimaryKey then call Query.Load. The
 * insert, update and delete commands tie their parameters to DataTable columns so the base class
 * can fill them for each row it saves.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;
namespace BelveNex
{
	
	/// <summary>
	/// The class is abstract, so it can't be created directly; a derived class supplies the
	/// instance, and every member here works on the base entity's table, row and Query.
	/// </summary>
	public abstract class _RuleGroup8 : SQLiteEntity
	{
		public _RuleGroup8()
		{
			// Both names are set to the same table that the INSERT, UPDATE and DELETE text below
			// targets.
			this.QuerySource = "RuleGroup";
			this.MappingName = "RuleGroup";
		}
		/// <summary>
		/// Only these three columns get defaults, so a new row starts with an empty name, Active
		/// true and Selected false. RuleGroupID and SortOrder get no default here and stay unset
		/// until assigned.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["RuleGroupName"].DefaultValue = @"";
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["Selected"].DefaultValue = false;
		}
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulling the cached clauses makes the next read of Where or Aggregate build fresh
		/// objects, so parameters cached on the old clause objects aren't handed out again after
		/// the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		/// <summary>
		/// RuleGroupID is named as the auto key column, and the insert text leaves it out of its
		/// column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return @"RuleGroupID";
		}		
		/// <summary>
		/// Nothing is filtered here; Load runs with whatever where parameters the Query still holds
		/// from earlier use of Where, so call WhereClauseReset first if those must not apply.
		/// </summary>
		public Boolean LoadAll()		
		{	
			return base.Query.Load();
		}
		
	
		/// <summary>
		/// Where.RuleGroupID is cached on the clause, so a second call overwrites the same
		/// parameter's Value instead of adding another condition. Any other where parameters still
		/// registered are combined with it.
		/// </summary>
		public virtual Boolean LoadByPrimaryKey(Int64 RuleGroupID)
		{
			this.Where.RuleGroupID.Value = RuleGroupID;
			return base.Query.Load();
		}
		
		
		
		#region Columns Struct
		#region ColumnNames
		
	  	
		/// <summary>
		/// Column names and property names are the same strings for this table, so both lookup
		/// tables map each name to itself.
		/// </summary>
		public class ColumnNames
		{  	
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";
	
			static private Hashtable ht;
			
			/// <summary>
			/// The Hashtable is built on the first call and reused after that. A name that isn't
			/// one of the five keys gives null, because a Hashtable indexer returns null for a
			/// missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleGroupID] = _RuleGroup8.PropertyNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup8.PropertyNames.RuleGroupName;
					ht[Active] = _RuleGroup8.PropertyNames.Active;
					ht[Selected] = _RuleGroup8.PropertyNames.Selected;
					ht[SortOrder] = _RuleGroup8.PropertyNames.SortOrder;
				}
				
				return (string)ht[columnName];
			}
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
	
			static private Hashtable ht;
	
			/// <summary>
			/// Mirror of ToPropertyName, with the same lazy build and the same null result for an
			/// unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleGroupID] = _RuleGroup8.ColumnNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup8.ColumnNames.RuleGroupName;
					ht[Active] = _RuleGroup8.ColumnNames.Active;
					ht[Selected] = _RuleGroup8.ColumnNames.Selected;
					ht[SortOrder] = _RuleGroup8.ColumnNames.SortOrder;
				}
				
				return (string)ht[propertyName];
			}
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string-form properties below, each the column name with an s_ prefix.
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
		
		#region Parameters
		/// <summary>
		/// Each getter builds a new SQLiteParameter on every read, so each command and each where
		/// or aggregate parameter gets its own instance and none is shared between them.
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

		#endregion
		
		#region Properties
		
			
		/// <summary>
		/// Int64 value read and written through the base long helpers; the column is the auto key,
		/// so after an insert its value comes from the database side.
		/// </summary>
		public virtual Int64 RuleGroupID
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
		
		public virtual String RuleGroupName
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
		
		public virtual Boolean Active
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
		
		public virtual Boolean Selected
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
		
		public virtual Int32 SortOrder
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
		
		#region String Properties
		
		/// <summary>
		/// The s_ properties share one pattern. The getter returns string.Empty for a null column
		/// and otherwise the base's string form. The setter nulls the column on string.Empty and
		/// otherwise converts the string through the base AsString helper and assigns the result
		/// through the typed property.
		/// </summary>
		public virtual string s_RuleGroupID
		{
			get
			{
				return this.IsColumnNull(_RuleGroup8.ColumnNames.RuleGroupID) ? string.Empty : base.GetlongAsString(_RuleGroup8.ColumnNames.RuleGroupID);
			}
			
			set
			{
				// The comparison is with string.Empty only, so a null string doesn't take this
				// branch and goes on to the conversion call.
				if(string.Empty == value)
					this.SetColumnNull(_RuleGroup8.ColumnNames.RuleGroupID);
				else
					this.RuleGroupID = base.SetlongAsString(_RuleGroup8.ColumnNames.RuleGroupID, value);
			}
		}
		
		public virtual string s_RuleGroupName
		{
			get
			{
				// For a text column, an empty name and a null column both read back as
				// string.Empty, and setting string.Empty stores null rather than an empty string.
				return this.IsColumnNull(_RuleGroup8.ColumnNames.RuleGroupName) ? string.Empty : base.GetstringAsString(_RuleGroup8.ColumnNames.RuleGroupName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleGroup8.ColumnNames.RuleGroupName);
				else
					this.RuleGroupName = base.SetstringAsString(_RuleGroup8.ColumnNames.RuleGroupName, value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				return this.IsColumnNull(_RuleGroup8.ColumnNames.Active) ? string.Empty : base.GetboolAsString(_RuleGroup8.ColumnNames.Active);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleGroup8.ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(_RuleGroup8.ColumnNames.Active, value);
			}
		}
		
		public virtual string s_Selected
		{
			get
			{
				return this.IsColumnNull(_RuleGroup8.ColumnNames.Selected) ? string.Empty : base.GetboolAsString(_RuleGroup8.ColumnNames.Selected);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleGroup8.ColumnNames.Selected);
				else
					this.Selected = base.SetboolAsString(_RuleGroup8.ColumnNames.Selected, value);
			}
		}
		
		public virtual string s_SortOrder
		{
			get
			{
				// Example: a row whose SortOrder is null reads back as string.Empty. Setting
				// s_SortOrder to "" nulls the column again, while any other text goes to
				// SetintAsString and its result is stored through SortOrder.
				return this.IsColumnNull(_RuleGroup8.ColumnNames.SortOrder) ? string.Empty : base.GetintAsString(_RuleGroup8.ColumnNames.SortOrder);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_RuleGroup8.ColumnNames.SortOrder);
				else
					this.SortOrder = base.SetintAsString(_RuleGroup8.ColumnNames.SortOrder, value);
			}
		}
		
		#endregion		
	
		#region Where Clause
		/// <summary>
		/// Holds the entity whose Query collects the where parameters; each column property here
		/// hands out one cached parameter per clause instance.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once per clause, but each of its column getters makes
			/// and registers a new parameter, so it's the way to put two conditions on the same
			/// column.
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
				
		
				/// <summary>
				/// Every read adds one more WhereParameter to the Query, so reading this twice
				/// registers two conditions on RuleGroupID.
				/// </summary>
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup8.ColumnNames.RuleGroupID, Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup8.ColumnNames.RuleGroupName, Parameters.RuleGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup8.ColumnNames.Active, Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Selected
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup8.ColumnNames.Selected, Parameters.Selected);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup8.ColumnNames.SortOrder, Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return the same object without adding anything to the Query.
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
		
			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleGroupName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Selected_W = null;
			private WhereParameter _SortOrder_W = null;
	
			/// <summary>
			/// The caches and the Query must be cleared together. Clearing only the caches leaves
			/// the old parameters registered, and flushing only the Query would let the cached ones
			/// come back without ever being registered again.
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
		/// Created on first use and kept until FlushData nulls it, so the cached where parameters
		/// last across several loads.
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
		/// Same structure as WhereClause, but the parameters go to the Query's aggregate list; like
		/// the where parameters, each is built with the matching Parameters entry.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// As on the where tear-off, every read adds a new AggregateParameter to the Query.
				/// </summary>
				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup8.ColumnNames.RuleGroupID, Parameters.RuleGroupID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RuleGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup8.ColumnNames.RuleGroupName, Parameters.RuleGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup8.ColumnNames.Active, Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Selected
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup8.ColumnNames.Selected, Parameters.Selected);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup8.ColumnNames.SortOrder, Parameters.SortOrder);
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
			/// As with WhereClauseReset, both the cached parameters and the Query's aggregate list
			/// are cleared, so the two stay in step.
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
		/// Lazily built like Where and dropped in the same way by FlushData.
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
		
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"INSERT INTO [RuleGroup]
			(
				[RuleGroupName],
				[Active],
				[Selected],
				[SortOrder]
			)
			VALUES
			(
				@RuleGroupName,
				@Active,
				@Selected,
				@SortOrder
			)";
	
			CreateParameters(cmd);
			
			return cmd;
		}
	
		/// <summary>
		/// The row is matched on RuleGroupID, and every non-key column is rewritten from the row's
		/// current values, including any that didn't change.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"UPDATE [RuleGroup] SET 
				[RuleGroupName]=@RuleGroupName,
				[Active]=@Active,
				[Selected]=@Selected,
				[SortOrder]=@SortOrder
			WHERE
				[RuleGroupID]=@RuleGroupID";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, taken from the Current row version like the parameters in
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [RuleGroup] 
			WHERE
				[RuleGroupID]=@RuleGroupID";
	
			int index;
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.RuleGroupID);
			cmd.Parameters[index].SourceColumn = "RuleGroupID";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
		
		/// <summary>
		/// Adds all five parameters in the fixed order RuleGroupID, RuleGroupName, Active,
		/// Selected, SortOrder, and returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{		
			int index;
	
			// SourceColumn names the DataTable column and SourceVersion the row version, which
			// lets a data adapter fill each parameter from the row being saved; e.g. a row with
			// SortOrder 3 binds 3 to @SortOrder.
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.RuleGroupID);
			cmd.Parameters[index].SourceColumn = "RuleGroupID";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.RuleGroupName);
			cmd.Parameters[index].SourceColumn = "RuleGroupName";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.Active);
			cmd.Parameters[index].SourceColumn = "Active";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.Selected);
			cmd.Parameters[index].SourceColumn = "Selected";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			index = cmd.Parameters.Add(_RuleGroup8.Parameters.SortOrder);
			cmd.Parameters[index].SourceColumn = "SortOrder";
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
	}
}

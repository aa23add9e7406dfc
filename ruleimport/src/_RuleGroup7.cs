/*
 * Maps the RuleGroup table of a SQLite database onto an abstract dOOdads entity: typed properties
 * read and write the current row's columns, and string twins turn an empty string into a database
 * null. Queries are built by registering WhereParameter and AggregateParameter objects with the
 * entity's Query through the lazily created Where and Aggregate clauses, then calling a Load
 * method. The insert, update and delete commands given to the base class bind each parameter to
 * the same-named column of the current row version. FlushData drops both clause objects so later
 * condition building starts with empty caches.
 */
using System;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract class _RuleGroup7 : SQLiteEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData; it keeps the
		/// one-parameter-per-column condition cache.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Built on the first read of Aggregate and set back to null by FlushData, like the where
		/// clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		#region Constructors
		
		/// <summary>
		/// QuerySource and MappingName both point at the RuleGroup table, so loads and saves use
		/// the same table name.
		/// </summary>
		public _RuleGroup7()
		{
			this.QuerySource = "RuleGroup";
			this.MappingName = "RuleGroup";
		}
		#endregion
		
		#region Overrides
		
		/// <summary>
		/// New rows get an empty name, Active true and Selected false; SortOrder gets no default
		/// here, so it stays DBNull until set, which is the ADO.NET column default.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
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
		/// The clause fields are cleared before the base flush, so the next Where or Aggregate read
		/// builds a new clause with no cached parameters.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// RuleGroupID is named as the auto key column, which is also why the INSERT text below
		/// leaves it out of its column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
		    return "RuleGroupID";
		}
		#endregion
		
		
		////////////////////////////////////////////////////////////////
		// LoadAll Methods
		////////////////////////////////////////////////////////////////
		public bool LoadAll() 
		{
			// Unlike LoadByPrimaryKey, this does not reset the where clause first, so any
			// conditions already registered through Where stay in the Query when it loads.
			return base.Query.Load();
		}
		
		////////////////////////////////////////////////////////////////
		// Load By Primary Key Method
		////////////////////////////////////////////////////////////////
		public virtual bool LoadByPrimaryKey(  long RuleGroupID)
		{
			// This sets a fresh RuleGroupID condition before loading. Conditions already set
			// through Where are cleared first, and the key condition is cleared after the load.
			this.Where.WhereClauseReset();
			// Going through Where, not Where.TearOff, registers at most one RuleGroupID condition,
			// and setting Value fills it in.
			this.Where.RuleGroupID.Value = RuleGroupID;
			bool loaded = this.Query.Load();
			this.Where.WhereClauseReset();
			return loaded;
		}
		
		#region Public Properties
		/// <summary>
		/// Each typed property reads or writes the named column of the current row through the base
		/// helpers; the name string has to match the DataTable column exactly.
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
		
		public virtual System.String RuleGroupName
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
		
		/// <summary>
		/// The s_ properties give a string view of a column: a null column reads as an empty
		/// string, and assigning an empty string writes null. For example s_SortOrder = "" nulls
		/// SortOrder, while s_SortOrder = "5" goes through SetintAsString and the result is stored
		/// through SortOrder.
		/// </summary>
		public virtual string s_RuleGroupID
		{
			get
			{
				return this.IsColumnNull("RuleGroupID") ? string.Empty : base.GetlongAsString("RuleGroupID");
			}
			set
			{
				// Only an exact empty string takes the null branch; a null reference is not equal
				// to string.Empty and goes on to the conversion helper.
				if(string.Empty == value)
					this.SetColumnNull("RuleGroupID");
				else
					this.RuleGroupID = base.SetlongAsString("RuleGroupID", value);
			}
		}
		
		public virtual string s_RuleGroupName
		{
			get
			{
				return this.IsColumnNull("RuleGroupName") ? string.Empty : base.GetstringAsString("RuleGroupName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleGroupName");
				else
					this.RuleGroupName = base.SetstringAsString("RuleGroupName", value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				return this.IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = base.SetboolAsString("Active", value);
			}
		}
		
		public virtual string s_Selected
		{
			get
			{
				return this.IsColumnNull("Selected") ? string.Empty : base.GetboolAsString("Selected");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Selected");
				else
					this.Selected = base.SetboolAsString("Selected", value);
			}
		}
		
		public virtual string s_SortOrder
		{
			get
			{
				return this.IsColumnNull("SortOrder") ? string.Empty : base.GetintAsString("SortOrder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortOrder");
				else
					this.SortOrder = base.SetintAsString("SortOrder", value);
			}
		}
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// The same WhereClause instance is returned on every read until FlushData clears it, so
		/// its cached per-column parameters carry over between calls.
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
		/// <summary>
		/// Returns one AggregateClause per entity until FlushData, mirroring Where.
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
		#endregion
		
		#region Protected Methods
		
		/// <summary>
		/// The new command has only its text and parameters set here.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleGroup]\r\n\t\t\t(\r\n\t\t\t\t[RuleGroupName],\r\n\t\t\t\t[Active],\r\n\t\t\t\t[Selected],\r\n\t\t\t\t[SortOrder]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleGroupName,\r\n\t\t\t\t@Active,\r\n\t\t\t\t@Selected,\r\n\t\t\t\t@SortOrder\r\n\t\t\t)";
			
			return CreateParameters(cmd);
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			// The row is matched by @RuleGroupID, so the key itself is never changed by this
			// statement.
			cmd.CommandText = "UPDATE [RuleGroup] SET \r\n\t\t\t\t[RuleGroupName]=@RuleGroupName,\r\n\t\t\t\t[Active]=@Active,\r\n\t\t\t\t[Selected]=@Selected,\r\n\t\t\t\t[SortOrder]=@SortOrder\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
			
			return CreateParameters(cmd);
		}
	
		/// <summary>
		/// Only the key parameter is added, because the DELETE text references nothing else.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleGroup] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
			
			cmd.Parameters.Add(Parameters.RuleGroupID);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "RuleGroupID";
			// DataRowVersion.Current makes the adapter take the row's current value of RuleGroupID
			// when it runs the command.
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the same-named column and
		/// by SourceVersion to its current value; the same list serves both insert and update.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			cmd.Parameters.Add(Parameters.RuleGroupID);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "RuleGroupID";
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(Parameters.RuleGroupName);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "RuleGroupName";
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(Parameters.Active);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "Active";
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(Parameters.Selected);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "Selected";
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(Parameters.SortOrder);
			cmd.Parameters[cmd.Parameters.Count - 1].SourceColumn = "SortOrder";
			cmd.Parameters[cmd.Parameters.Count - 1].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}
		#endregion	
	
		#region Parameters
		/// <summary>
		/// Each property builds a new SQLiteParameter on every read, so commands and where or
		/// aggregate parameters never share one parameter object.
		/// </summary>
		protected class Parameters
		{
			public static System.Data.SQLite.SQLiteParameter RuleGroupID
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleGroupID", System.Data.DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleGroupName
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleGroupName", System.Data.DbType.String);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Active
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Active", System.Data.DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Selected
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@Selected", System.Data.DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter SortOrder
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@SortOrder", System.Data.DbType.Int32);
				}
			}
		}
		#endregion	
		
		#region ColumnNames
		/// <summary>
		/// Column-name constants plus a lookup to property names; in this table the two sets of
		/// names are identical strings.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// The map is built on the first call and reused by later calls. For example "Active"
			/// returns "Active", while "active" returns null because the default Hashtable compares
			/// keys case-sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RuleGroupID] = _RuleGroup7.PropertyNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup7.PropertyNames.RuleGroupName;
					ht[Active] = _RuleGroup7.PropertyNames.Active;
					ht[Selected] = _RuleGroup7.PropertyNames.Selected;
					ht[SortOrder] = _RuleGroup7.PropertyNames.SortOrder;
				}

				// A name not in the table gives null from the Hashtable indexer, so the cast
				// yields null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map is shared by all instances and built once per application domain.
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
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way; an unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RuleGroupID] = _RuleGroup7.ColumnNames.RuleGroupID;
					ht[RuleGroupName] = _RuleGroup7.ColumnNames.RuleGroupName;
					ht[Active] = _RuleGroup7.ColumnNames.Active;
					ht[Selected] = _RuleGroup7.ColumnNames.Selected;
					ht[SortOrder] = _RuleGroup7.ColumnNames.SortOrder;
				}

				return (string)ht[propertyName];
			}

			
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for callers that refer to the string view of a column
		/// by name.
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
		
		#region WhereClause
		/// <summary>
		/// Builds where conditions for the entity it was given; conditions go straight into that
		/// entity's Query rather than being held here.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused.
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
			/// Reading any property here creates a new WhereParameter and registers it, so reading
			/// the same column twice adds two conditions on it, for example two bounds on
			/// SortOrder.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup7.ColumnNames.RuleGroupID, _RuleGroup7.Parameters.RuleGroupID);
						// Registration happens on read, so a condition is added even if the caller
						// never sets its value afterwards.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup7.ColumnNames.RuleGroupName, _RuleGroup7.Parameters.RuleGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup7.ColumnNames.Active, _RuleGroup7.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Selected
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup7.ColumnNames.Selected, _RuleGroup7.Parameters.Selected);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleGroup7.ColumnNames.SortOrder, _RuleGroup7.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
		
		 		/// <summary>
		 		/// Reaches the clause's private _entity, which a nested class may access.
		 		/// </summary>
		 		private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return the same object, so repeated Where.RuleGroupID reads change one condition
			/// instead of adding more.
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
			/// One cached parameter per column; all are set back to null together in
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleGroupName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Selected_W = null;
			private WhereParameter _SortOrder_W = null;
		
			/// <summary>
			/// Both halves are needed: flushing the Query alone would leave cached parameters that
			/// the Query no longer holds, so setting their Value would no longer affect the query.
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
		
			/// <summary>
			/// Typed as the base BusinessEntity, so only its Query is used here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Same pattern as WhereClause, but parameters go to the Query's aggregate list.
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
				/// Each read creates and registers a new AggregateParameter, so two reads add two
				/// aggregates on RuleGroupID.
				/// </summary>
				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup7.ColumnNames.RuleGroupID, _RuleGroup7.Parameters.RuleGroupID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RuleGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup7.ColumnNames.RuleGroupName, _RuleGroup7.Parameters.RuleGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup7.ColumnNames.Active, _RuleGroup7.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Selected
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup7.ColumnNames.Selected, _RuleGroup7.Parameters.Selected);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleGroup7.ColumnNames.SortOrder, _RuleGroup7.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
		
		 		private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff and caches the parameter; later reads
			/// return that same one until AggregateClauseReset.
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
		
			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleGroupName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _Selected_W = null;
			private AggregateParameter _SortOrder_W = null;
		
			/// <summary>
			/// Clears the cache and the Query's aggregate parameters together, for the same reason
			/// WhereClauseReset does both.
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
		
			/// <summary>
			/// Read by the nested TearOffAggregateParameter when it registers parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}
}

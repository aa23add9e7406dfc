/*
 * Maps the RuleGroup table onto a SQLite-backed dOOdads entity. Typed and string-valued properties
 * read and write columns of the current row. The Where and Aggregate clauses build query
 * parameters lazily, and the insert, update and delete commands bind their parameters to row
 * columns by name. A load works by setting values on Where parameters, which registers them with
 * the entity's Query, and then calling Query.Load. FlushData drops both cached clauses so the next
 * query starts from new ones, and the nested name classes keep column, property and
 * string-property names in one place.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev4;
using System.Data.Common;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the instance that callers load and save.
	/// </summary>
	public abstract class _RuleGroup4 : SQLiteEntity
	{
		/// <summary>
		/// Both clause fields start null and are created on first access through Where and
		/// Aggregate; FlushData sets them back to null.
		/// </summary>
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;

		/// <summary>
		/// Points both the query source and the mapping at the same table, so reads and writes go
		/// to RuleGroup.
		/// </summary>
		public _RuleGroup4()
		{
			QuerySource = "RuleGroup";
			MappingName = "RuleGroup";
		}

		#region Default Columns Settings

		/// <summary>
		/// DataColumn.DefaultValue fills these values into each new row of the table, so a row
		/// added through AddNew starts with an empty name, Active true and Selected false;
		/// RuleGroupID and SortOrder get no default here.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["RuleGroupName"].DefaultValue = "";
			dataTable.Columns["Active"].DefaultValue = true;
			dataTable.Columns["Selected"].DefaultValue = false;
		}
		#endregion
	
		#region Methods

		public override void AddNew()
		{
			base.AddNew();
			
		}

		
		/// <summary>
		/// The cached clauses are cleared before the base flush, so the next access to Where or
		/// Aggregate builds a new clause instead of returning one whose cached parameters were
		/// registered with the earlier query.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		#endregion

		#region Column Properties

		/// <summary>
		/// Names the key column that the database assigns; the insert command leaves this column
		/// out of its column list for that reason.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleGroupID";
		}
		
		
		/// <summary>
		/// Runs Query.Load without adding any parameter of its own, so any Where parameters already
		/// registered on Query still apply.
		/// </summary>
		public bool LoadAll()
		{
		return base.Query.Load();
		}

		/// <summary>
		/// Setting Value on Where.RuleGroupID registers that parameter with Query on first access,
		/// and then Load runs. A second call reuses the cached parameter and only overwrites its
		/// value, unless FlushData or WhereClauseReset ran in between: LoadByPrimaryKey(5) followed
		/// by LoadByPrimaryKey(7) filters on 7.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 RuleGroupID)
		{
			this.Where.RuleGroupID.Value = RuleGroupID;
			return this.Query.Load();
		}
		

		
		/// <summary>
		/// Typed accessors read and write the column of the same name in the current row through
		/// the base class getters and setters.
		/// </summary>
		public virtual System.Int64 RuleGroupID
		{
			get { return base.Getlong("RuleGroupID"); }
			set { base.Setlong("RuleGroupID", value); }
		}
		
		public virtual System.String RuleGroupName
		{
			get { return base.Getstring("RuleGroupName"); }
			set { base.Setstring("RuleGroupName", value); }
		}

		public virtual System.Boolean Active
		{
			get { return base.Getbool("Active"); }
			set { base.Setbool("Active", value); }
		}

		public virtual System.Boolean Selected
		{
			get { return base.Getbool("Selected"); }
			set { base.Setbool("Selected", value); }
		}
		
		public virtual System.Int32 SortOrder
		{
			get { return base.Getint("SortOrder"); }
			set { base.Setint("SortOrder", value); }
		}


		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of RuleGroupID. A null column reads as an empty string, and assigning an
		/// empty string stores null; any other text is converted by SetlongAsString and assigned
		/// through the typed property. For example, "" sets the column to null, and reading it back
		/// gives "".
		/// </summary>
		public virtual string s_RuleGroupID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleGroupID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleGroupID);
			}
			set
			{
				// string == compares by value, so null does not take this branch and is handed to
				// the converter instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleGroupID);
				else
					this.RuleGroupID = base.SetlongAsString(ColumnNames.RuleGroupID, value);
			}
		}
		
		public virtual string s_RuleGroupName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.RuleGroupName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleGroupName);
				else
					this.RuleGroupName = base.SetstringAsString(ColumnNames.RuleGroupName, value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}
		
		public virtual string s_Selected
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Selected) ? string.Empty : base.GetboolAsString(ColumnNames.Selected);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Selected);
				else
					this.Selected = base.SetboolAsString(ColumnNames.Selected, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_RuleGroupID for an int column: s_SortOrder = "" makes SortOrder null,
		/// and s_SortOrder then returns "" rather than a number.
		/// </summary>
		public virtual string s_SortOrder
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SortOrder) ? string.Empty : base.GetintAsString(ColumnNames.SortOrder);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SortOrder);
				else
					this.SortOrder = base.SetintAsString(ColumnNames.SortOrder, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for the entity it was created with; the
		/// parameters themselves are kept in that entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept, so every access returns the same tear-off factory.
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
			/// Each property here builds a new WhereParameter and adds it to the query on every
			/// access. Reading the same property twice yields two separate conditions on that
			/// column, which is how one column can be constrained more than once.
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
						// The Parameters factory supplies a fresh SQLiteParameter with the
						// parameter name and DbType for this column.
						WhereParameter param = new WhereParameter("RuleGroupID", _RuleGroup4.Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter RuleGroupName
				{
					get
					{
						WhereParameter param = new WhereParameter("RuleGroupName", _RuleGroup4.Parameters.RuleGroupName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Active
				{
					get
					{
						WhereParameter param = new WhereParameter("Active", _RuleGroup4.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Selected
				{
					get
					{
						WhereParameter param = new WhereParameter("Selected", _RuleGroup4.Parameters.Selected);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter param = new WhereParameter("SortOrder", _RuleGroup4.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				

				private _RuleGroup4.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Unlike the tear-off, this property creates and registers its parameter only on first
			/// access and returns the same object afterwards, so repeated use touches a single
			/// condition.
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
			/// Both steps are needed. Clearing only the cache would leave old parameters in Query,
			/// and flushing only Query would leave cached parameters that the properties above
			/// would return without registering them again.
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

			private TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
		}

		/// <summary>
		/// Built on first access with this entity as owner, so its parameters go into this
		/// instance's Query.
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

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the same caching, tear-off and reset rules
		/// apply, with AddAggregateParameter and FlushAggregateParameters in place of the where
		/// calls.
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
			/// As with the where tear-off, every property access adds another AggregateParameter to
			/// the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleGroupID", _RuleGroup4.Parameters.RuleGroupID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RuleGroupName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleGroupName", _RuleGroup4.Parameters.RuleGroupName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Active
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Active", _RuleGroup4.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Selected
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Selected", _RuleGroup4.Parameters.Selected);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SortOrder", _RuleGroup4.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				private _RuleGroup4.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached after the first access, so reading it again returns the parameter already
			/// registered.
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
			/// Clears the cache and the query's aggregate list together, for the same reason as
			/// WhereClauseReset.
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
			

			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}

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
		
		#region dOOdads Generated Utility Functions
		
		#region Query logic for SQL
		/// <summary>
		/// The column list leaves out RuleGroupID, the auto key column named by GetAutoKeyColumns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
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
			// Writes every non-key column and finds the row by RuleGroupID; the parameters bound
			// in CreateParameters take their values from the row being saved.
			cmd.CommandText = "UPDATE [RuleGroup] SET \r\n\t\t\t\t[RuleGroupName]=@RuleGroupName,\r\n\t\t\t\t[Active]=@Active,\r\n\t\t\t\t[Selected]=@Selected,\r\n\t\t\t\t[SortOrder]=@SortOrder\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleGroup] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleGroupID]=@RuleGroupID";
				SQLiteParameter p;
				// Parameters.Add returns the new parameter's index, which is used to fetch it back
				// so SourceColumn and SourceVersion can be set. Only the key is bound because the
				// delete text refers only to @RuleGroupID.
				p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleGroupID)];
				p.SourceColumn = ColumnNames.RuleGroupID;
				p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each tied by SourceColumn to the row column of the same
		/// name and reading its Current version, so a data adapter fills them from the row being
		/// written. Returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleGroupID)];
			p.SourceColumn = ColumnNames.RuleGroupID;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleGroupName)];
			p.SourceColumn = ColumnNames.RuleGroupName;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Active)];
			p.SourceColumn = ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Selected)];
			p.SourceColumn = ColumnNames.Selected;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SortOrder)];
			p.SourceColumn = ColumnNames.SortOrder;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion	
	
		#region Factory Parameters
		/// <summary>
		/// Each getter returns a new SQLiteParameter, so no parameter object is shared between
		/// commands or clauses.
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
		
		#region Table & Column Names
			/// <summary>
			/// Constants for the table's column names, used as SourceColumn values and by the
			/// string accessors.
			/// </summary>
			public class ColumnNames
		{	
			/// <summary>
			/// Builds the lookup table on first call. Column and property names are identical here,
			/// so each name maps to itself, and an unknown name gets null from the Hashtable
			/// indexer: ToPropertyName("Active") gives "Active", while ToPropertyName("Other")
			/// gives null.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{				
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[RuleGroupID] = RuleGroupID;
					ht[RuleGroupName] = RuleGroupName;
					ht[Active] = Active;
					ht[Selected] = Selected;
					ht[SortOrder] = SortOrder;
				}
				return (string)ht[columnName];
			}
		
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";
		
			static private System.Collections.Hashtable ht = null;
		}

		public class PropertyNames
		{	
			/// <summary>
			/// Same self-mapping as ColumnNames.ToPropertyName, built in a static table of its own.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{				
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[RuleGroupID] = RuleGroupID;
					ht[RuleGroupName] = RuleGroupName;
					ht[Active] = Active;
					ht[Selected] = Selected;
					ht[SortOrder] = SortOrder;
				}
				return (string)ht[propertyName];
			}
		
			public const string RuleGroupID = "RuleGroupID";
			public const string RuleGroupName = "RuleGroupName";
			public const string Active = "Active";
			public const string Selected = "Selected";
			public const string SortOrder = "SortOrder";
	
			static private System.Collections.Hashtable ht = null;
		}

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string accessors, one per column.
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
		
		#endregion

	}
}

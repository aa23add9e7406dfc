/*
 * Maps rows of the AddressListEntry table, an auto-assigned AddressListEntryID plus AddressListID,
 * Address and AddressEntryType, onto a SQLiteEntity. The typed properties read and write the
 * current row through the base getters and setters. The s_ properties give a text view in which
 * null becomes "" and "" becomes null. Filters are built through Where: each cached column
 * parameter adds itself to the entity's Query when first read, and LoadAll and LoadByPrimaryKey
 * run Query.Load with whatever it holds. The insert, update and delete commands take parameter
 * values by name from the row's current version, and FlushData drops the cached clause objects.
 */
using System;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// The class is abstract, so a derived class supplies the instances and can override the
	/// virtual members.
	/// </summary>
	public abstract class _AddressListEntry : SQLiteEntity
	{
		/// <summary>
		/// Set on first access to Where and reset to null by FlushData, so the next access starts
		/// with a new, empty cache.
		/// </summary>
		private _AddressListEntry.WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifetime as _whereClause, for the Aggregate property.
		/// </summary>
		private _AddressListEntry.AggregateClause _aggregateClause = null;

		/// <summary>
		/// The query source and mapping name both use the AddressListEntry table named in the SQL
		/// below.
		/// </summary>
		public _AddressListEntry()
		{
			this.QuerySource = "AddressListEntry";
			this.MappingName = "AddressListEntry";

		}
		/// <summary>
		/// New rows get typed defaults instead of DBNull. Convert.ChangeType("0", typeof(Int64))
		/// gives 0L, so AddressListID starts at 0, while Address and AddressEntryType start as "".
		/// The auto key AddressListEntryID gets no default.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["AddressListID"].DefaultValue = Convert.ChangeType("0", typeof(System.Int64));
			dataTable.Columns["Address"].DefaultValue = Convert.ChangeType("", typeof(System.String));
			dataTable.Columns["AddressEntryType"].DefaultValue = Convert.ChangeType("", typeof(System.String));

		}
		public override void AddNew()
		{
			base.AddNew();

		}
		
		/// <summary>
		/// Drops the cached clauses before the base flush, so later Where or Aggregate reads build
		/// new clause objects.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Names the key column that the insert text leaves out, so its value is not written from
		/// the row.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AddressListEntryID" ;
		}
		
		
		/// <summary>
		/// Applies no filter of its own; any parameter already added through Where is still on
		/// Query when it loads.
		/// </summary>
		public bool LoadAll()
		{		
			return base.Query.Load();
		}
		
		/// <summary>
		/// Writes the key into the cached Where.AddressListEntryID parameter, which was added to
		/// Query on its first read, then loads. If Where.AddressListID was set earlier without
		/// WhereClauseReset, that parameter also stays on Query.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 AddressListEntryID)
		{
			Where.AddressListEntryID.Value = AddressListEntryID;
			return base.Query.Load();
		}
			
		#region Parameters	
		/// <summary>
		/// Each getter builds a new SQLiteParameter with the name used in the SQL text and a DbType
		/// that matches the column's typed property: Int64 for the two IDs, String for the two text
		/// columns.
		/// </summary>
		protected class Parameters
		{
						
			public static SQLiteParameter AddressListEntryID
			{
				get { return new SQLiteParameter("@AddressListEntryID", System.Data.DbType.Int64); }
			}
						
			public static SQLiteParameter AddressListID
			{
				get { return new SQLiteParameter("@AddressListID", System.Data.DbType.Int64); }
			}
						
			public static SQLiteParameter Address
			{
				get { return new SQLiteParameter("@Address", System.Data.DbType.String); }
			}
						
			public static SQLiteParameter AddressEntryType
			{
				get { return new SQLiteParameter("@AddressEntryType", System.Data.DbType.String); }
			}
			
		}			
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string AddressListEntryID = "AddressListEntryID";
			public const string AddressListID = "AddressListID";
			public const string Address = "Address";
			public const string AddressEntryType = "AddressEntryType";
			
			/// <summary>
			/// Fills the table on the first call only, then looks up the name; a missing key gives
			/// null from the Hashtable indexer. Column and property names are identical here, so
			/// "AddressEntryType" maps to "AddressEntryType".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if (ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[AddressListEntryID] = _AddressListEntry.PropertyNames.AddressListEntryID;
					ht[AddressListID] = _AddressListEntry.PropertyNames.AddressListID;
					ht[Address] = _AddressListEntry.PropertyNames.Address;
					ht[AddressEntryType] = _AddressListEntry.PropertyNames.AddressEntryType;
				}

				return (string)ht[columnName];
			}

			public ColumnNames()
			{
			}
			
			static private System.Collections.Hashtable ht = null;
		}
		#endregion	
			
		#region PropertyNames

		public class PropertyNames
		{ 
			public const string AddressListEntryID = "AddressListEntryID";
			public const string AddressListID = "AddressListID";
			public const string Address = "Address";
			public const string AddressEntryType = "AddressEntryType";
			
			/// <summary>
			/// The reverse lookup has its own lazily built table; "Address" returns "Address" and
			/// an unlisted name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if (ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[AddressListEntryID] = _AddressListEntry.ColumnNames.AddressListEntryID;
					ht[AddressListID] = _AddressListEntry.ColumnNames.AddressListID;
					ht[Address] = _AddressListEntry.ColumnNames.Address;
					ht[AddressEntryType] = _AddressListEntry.ColumnNames.AddressEntryType;
				}
				return (string)ht[propertyName];
			}
			
			public PropertyNames()
			{
			}
			
			static private System.Collections.Hashtable ht = null;
		}
		#endregion	
		
		#region StringPropertyNames

		/// <summary>
		/// These constants name the s_ text properties, each formed by putting "s_" before the
		/// column name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AddressListEntryID = "s_AddressListEntryID";
			public const string AddressListID = "s_AddressListID";
			public const string Address = "s_Address";
			public const string AddressEntryType = "s_AddressEntryType";
		}
		#endregion	
		
		#region Properties
		/// <summary>
		/// The database assigns this key (see GetAutoKeyColumns); the update and delete commands
		/// use it to pick their row.
		/// </summary>
		public virtual System.Int64 AddressListEntryID
		{
			get
			{
				return base.Getlong(ColumnNames.AddressListEntryID);
			}
			
			set
			{
				base.Setlong(ColumnNames.AddressListEntryID, value);
			}
		}
		
		public virtual System.Int64 AddressListID
		{
			get
			{
				return base.Getlong(ColumnNames.AddressListID);
			}
			
			set
			{
				base.Setlong(ColumnNames.AddressListID, value);
			}
		}
		
		public virtual System.String Address
		{
			get
			{
				return base.Getstring(ColumnNames.Address);
			}
			
			set
			{
				base.Setstring(ColumnNames.Address, value);
			}
		}
		
		public virtual System.String AddressEntryType
		{
			get
			{
				return base.Getstring(ColumnNames.AddressEntryType);
			}
			
			set
			{
				base.Setstring(ColumnNames.AddressEntryType, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// A null key reads as "", and setting "" sets it to null. Any other value, null included,
		/// is converted by SetlongAsString and stored through AddressListEntryID.
		/// </summary>
		public virtual string s_AddressListEntryID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AddressListEntryID) ? string.Empty : base.GetlongAsString(ColumnNames.AddressListEntryID);
			}
			
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AddressListEntryID);
				else
					this.AddressListEntryID = base.SetlongAsString(ColumnNames.AddressListEntryID, value);
			}
		}
		
		/// <summary>
		/// Reads and writes follow the same rules as s_AddressListEntryID. Note that "" sets the
		/// column to null, while a new row's default for this column is 0.
		/// </summary>
		public virtual string s_AddressListID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AddressListID) ? string.Empty : base.GetlongAsString(ColumnNames.AddressListID);
			}
			
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AddressListID);
				else
					this.AddressListID = base.SetlongAsString(ColumnNames.AddressListID, value);
			}
		}
		
		/// <summary>
		/// Setting "" stores null, not the "" default from SetColumnDefaults, yet both read back as
		/// "" here; read IsColumnNull to tell them apart.
		/// </summary>
		public virtual string s_Address
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Address) ? string.Empty : base.GetstringAsString(ColumnNames.Address);
			}
			
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Address);
				else
					this.Address = base.SetstringAsString(ColumnNames.Address, value);
			}
		}
		
		/// <summary>
		/// Follows the same null and "" rules as s_Address, for the AddressEntryType column.
		/// </summary>
		public virtual string s_AddressEntryType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AddressEntryType) ? string.Empty : base.GetstringAsString(ColumnNames.AddressEntryType);
			}
			
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AddressEntryType);
				else
					this.AddressEntryType = base.SetstringAsString(ColumnNames.AddressEntryType, value);
			}
		}
		
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Holds one cached parameter per column, plus a TearOff that creates a new parameter on
		/// every read.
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
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every read creates a new WhereParameter and adds it to the owning entity's Query.
			/// Reading TearOff.Address twice therefore adds two conditions on Address, while
			/// Where.Address always returns one cached parameter.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_AddressListEntry.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter AddressListEntryID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressListEntry.ColumnNames.AddressListEntryID, _AddressListEntry.Parameters.AddressListEntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AddressListID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressListEntry.ColumnNames.AddressListID, _AddressListEntry.Parameters.AddressListID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Address
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressListEntry.ColumnNames.Address, _AddressListEntry.Parameters.Address);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AddressEntryType
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressListEntry.ColumnNames.AddressEntryType, _AddressListEntry.Parameters.AddressEntryType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private _AddressListEntry.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which also adds it to Query, and
			/// caches it. Later reads return that same object, so setting its value again changes
			/// one condition instead of adding another.
			/// </summary>
			public WhereParameter AddressListEntryID
			{
				get 
				{
					if(_AddressListEntryID_W == null)
					{
						_AddressListEntryID_W = TearOff.AddressListEntryID;
					}
					
					return _AddressListEntryID_W;
				}
			}
			
			public WhereParameter AddressListID
			{
				get 
				{
					if(_AddressListID_W == null)
					{
						_AddressListID_W = TearOff.AddressListID;
					}
					
					return _AddressListID_W;
				}
			}
			
			public WhereParameter Address
			{
				get 
				{
					if(_Address_W == null)
					{
						_Address_W = TearOff.Address;
					}
					
					return _Address_W;
				}
			}
			
			public WhereParameter AddressEntryType
			{
				get 
				{
					if(_AddressEntryType_W == null)
					{
						_AddressEntryType_W = TearOff.AddressEntryType;
					}
					
					return _AddressEntryType_W;
				}
			}
			
			private WhereParameter _AddressListEntryID_W = null;
			private WhereParameter _AddressListID_W = null;
			private WhereParameter _Address_W = null;
			private WhereParameter _AddressEntryType_W = null;
			
			/// <summary>
			/// Clears all four cached parameters and Query's where list together, so the next read
			/// of a column property creates and adds a new parameter. Clearing only one of the two
			/// would leave them out of step.
			/// </summary>
			public void WhereClauseReset()
			{
				_AddressListEntryID_W = null;
				_AddressListID_W = null;
				_Address_W = null;
				_AddressEntryType_W = null;
				_entity.Query.FlushWhereParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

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
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause, but it sends parameters to Query through AddAggregateParameter.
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
			/// Each read builds and adds a new AggregateParameter, so reading the same column twice
			/// adds two aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_AddressListEntry.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter AddressListEntryID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressListEntry.ColumnNames.AddressListEntryID, _AddressListEntry.Parameters.AddressListEntryID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AddressListID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressListEntry.ColumnNames.AddressListID, _AddressListEntry.Parameters.AddressListID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Address
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressListEntry.ColumnNames.Address, _AddressListEntry.Parameters.Address);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AddressEntryType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressListEntry.ColumnNames.AddressEntryType, _AddressListEntry.Parameters.AddressEntryType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private _AddressListEntry.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The parameter is cached on first read and added to Query only then.
			/// </summary>
			public AggregateParameter AddressListEntryID
			{
				get 
				{
					if(_AddressListEntryID_W == null)
					{
						_AddressListEntryID_W = TearOff.AddressListEntryID;
					}
					
					return _AddressListEntryID_W;
						
				}
			}
			
			public AggregateParameter AddressListID
			{
				get 
				{
					if(_AddressListID_W == null)
					{
						_AddressListID_W = TearOff.AddressListID;
					}
					
					return _AddressListID_W;
						
				}
			}
			
			public AggregateParameter Address
			{
				get 
				{
					if(_Address_W == null)
					{
						_Address_W = TearOff.Address;
					}
					
					return _Address_W;
						
				}
			}
			
			public AggregateParameter AddressEntryType
			{
				get 
				{
					if(_AddressEntryType_W == null)
					{
						_AddressEntryType_W = TearOff.AddressEntryType;
					}
					
					return _AddressEntryType_W;
						
				}
			}
			
			private AggregateParameter _AddressListEntryID_W = null;
			private AggregateParameter _AddressListID_W = null;
			private AggregateParameter _Address_W = null;
			private AggregateParameter _AddressEntryType_W = null;
			
			/// <summary>
			/// Resets the four cached aggregate parameters and flushes Query's aggregate list, so
			/// later reads start with a clean set.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AddressListEntryID_W = null;
				_AddressListID_W = null;
				_Address_W = null;
				_AddressEntryType_W = null;
				_entity.Query.FlushAggregateParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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
		
		/// <summary>
		/// The column list leaves out AddressListEntryID, the auto key. CreateParameters still adds
		/// its parameter, which the text does not reference, because the update command uses the
		/// same helper.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"INSERT INTO [AddressListEntry]\r\n"+
					"\t\t\t(\r\n"+
					"\t\t\t\t[AddressListID],\r\n"+
					"\t\t\t\t[Address],\r\n"+
					"\t\t\t\t[AddressEntryType]\r\n"+
					"\t\t\t)\r\n"+
					"\t\t\tVALUES\r\n"+
					"\t\t\t(\r\n"+
					"\t\t\t\t@AddressListID,\r\n"+
					"\t\t\t\t@Address,\r\n"+
					"\t\t\t\t@AddressEntryType\r\n"+
					"\t\t\t)";
			return CreateParameters(cmd);
		}
		
		/// <summary>
		/// Sets the three data columns from the row's current values and finds the row by
		/// AddressListEntryID, so all four parameters from CreateParameters are used.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"UPDATE [AddressListEntry] SET \r\n"+
					"\t\t\t\t[AddressListID]=@AddressListID,\r\n"+
					"\t\t\t\t[Address]=@Address,\r\n"+
					"\t\t\t\t[AddressEntryType]=@AddressEntryType\r\n"+
					"\t\t\tWHERE\r\n"+
					"\t\t\t\t[AddressListEntryID]=@AddressListEntryID";
			return CreateParameters(cmd);
		}
		
		/// <summary>
		/// Only the key is needed, so it adds the single AddressListEntryID parameter directly
		/// instead of calling CreateParameters.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"DELETE FROM [AddressListEntry] \r\n"+
					"\t\t\tWHERE\r\n"+
					"\t\t\t\t[AddressListEntryID]=@AddressListEntryID";
			
			cmd.Parameters.Add(_AddressListEntry.Parameters.AddressListEntryID);
			cmd.Parameters[0].SourceColumn = "AddressListEntryID";
			cmd.Parameters[0].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Each parameter is configured by its index right after its Add, so indexes 0 to 3 depend
		/// on this Add order. Reordering the Adds without updating the indexes would put the wrong
		/// SourceColumn on a parameter. SourceVersion Current reads each value from the row's
		/// current version.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			
			cmd.Parameters.Add(_AddressListEntry.Parameters.AddressListEntryID);
			cmd.Parameters[0].SourceColumn = "AddressListEntryID";
			cmd.Parameters[0].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(_AddressListEntry.Parameters.AddressListID);
			cmd.Parameters[1].SourceColumn = "AddressListID";
			cmd.Parameters[1].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(_AddressListEntry.Parameters.Address);
			cmd.Parameters[2].SourceColumn = "Address";
			cmd.Parameters[2].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(_AddressListEntry.Parameters.AddressEntryType);
			cmd.Parameters[3].SourceColumn = "AddressEntryType";
			cmd.Parameters[3].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}	
	}
}

/*
 * Maps rows of the AddressList table, an auto-assigned AddressListID and a ListName, onto a
 * SQLiteEntity. The typed properties read and write the current row through the base getters and
 * setters. The s_ properties show the same columns as text, turning null into "" and back. Filters
 * are built through Where, whose per-column parameters add themselves to the entity's Query;
 * LoadAll and LoadByPrimaryKey then call Query.Load. The insert, update and delete commands bind
 * each parameter by name to a column in the row's current version, and FlushData drops the cached
 * Where and Aggregate clause objects.
 */
using System;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// The class is abstract, so instances come from a derived class, which can override the
	/// virtual members below.
	/// </summary>
	public abstract class _AddressList : SQLiteEntity
	{
		/// <summary>
		/// Created on first access to Where and set back to null by FlushData, so the next access
		/// builds a new clause.
		/// </summary>
		private _AddressList.WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifetime as _whereClause, but backs the Aggregate property.
		/// </summary>
		private _AddressList.AggregateClause _aggregateClause = null;

		/// <summary>
		/// The query source and the mapping name both use the AddressList table that the SQL
		/// commands below also name.
		/// </summary>
		public _AddressList()
		{
			this.QuerySource = "AddressList";
			this.MappingName = "AddressList";

		}
		/// <summary>
		/// Convert.ChangeType("", typeof(String)) gives an empty string, so a new row starts with
		/// ListName "" instead of DBNull; AddressListID gets no default here.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["ListName"].DefaultValue = Convert.ChangeType("", typeof(System.String));

		}
		public override void AddNew()
		{
			base.AddNew();

		}
		
		/// <summary>
		/// Clears the cached clauses before the base flush, so a later Where or Aggregate access
		/// creates new clause objects instead of reusing the old cached parameters.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// The insert command leaves this column out of its column list, so the key value is not
		/// taken from the row.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AddressListID" ;
		}
		
		
		/// <summary>
		/// Adds no filter of its own; any where parameter already added through Where stays on
		/// Query when Load runs.
		/// </summary>
		public bool LoadAll()
		{		
			return base.Query.Load();
		}
		
		/// <summary>
		/// Sets the value on the cached Where.AddressListID parameter, which added itself to Query
		/// the first time it was read. A second call reuses that parameter and only replaces its
		/// value, so no second condition is added.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 AddressListID)
		{
			Where.AddressListID.Value = AddressListID;
			return base.Query.Load();
		}
			
		#region Parameters	
		/// <summary>
		/// Each getter returns a new SQLiteParameter, so each command and where parameter gets its
		/// own instance; the names match the @ placeholders in the SQL text.
		/// </summary>
		protected class Parameters
		{
						
			public static SQLiteParameter AddressListID
			{
				get { return new SQLiteParameter("@AddressListID", System.Data.DbType.Int64); }
			}
						
			public static SQLiteParameter ListName
			{
				get { return new SQLiteParameter("@ListName", System.Data.DbType.String); }
			}
			
		}			
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string AddressListID = "AddressListID";
			public const string ListName = "ListName";
			
			/// <summary>
			/// Builds the lookup table on the first call; an unknown name returns null because the
			/// Hashtable indexer yields null for a missing key. Each column has the same name as
			/// its property, so "ListName" maps to "ListName".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if (ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[AddressListID] = _AddressList.PropertyNames.AddressListID;
					ht[ListName] = _AddressList.PropertyNames.ListName;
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
			public const string AddressListID = "AddressListID";
			public const string ListName = "ListName";
			
			/// <summary>
			/// Works like ToPropertyName in reverse, with its own lazily built table;
			/// "AddressListID" returns "AddressListID", and an unlisted name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if (ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[AddressListID] = _AddressList.ColumnNames.AddressListID;
					ht[ListName] = _AddressList.ColumnNames.ListName;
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
		/// Each entry is a column name with the prefix "s_", naming the matching string property.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AddressListID = "s_AddressListID";
			public const string ListName = "s_ListName";
		}
		#endregion	
		
		#region Properties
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
		
		public virtual System.String ListName
		{
			get
			{
				return base.Getstring(ColumnNames.ListName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ListName, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// A null column reads as "". Writing "" sets the column to null; any other value, null
		/// included, goes through SetlongAsString, and the result is stored through AddressListID.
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
		/// Writing "" stores null, not an empty string, so it differs from the "" default set in
		/// SetColumnDefaults, although both read back as "".
		/// </summary>
		public virtual string s_ListName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ListName) ? string.Empty : base.GetstringAsString(ColumnNames.ListName);
			}
			
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ListName);
				else
					this.ListName = base.SetstringAsString(ColumnNames.ListName, value);
			}
		}
		
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Each column has a cached parameter reached by name, plus a TearOff that makes a new one
		/// on every read.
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
			/// Every property read creates a new WhereParameter and adds it to the owning entity's
			/// Query, so reading TearOff.ListName twice adds two separate conditions on ListName.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_AddressList.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter AddressListID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressList.ColumnNames.AddressListID, _AddressList.Parameters.AddressListID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ListName
				{
					get
					{
						WhereParameter where = new WhereParameter(_AddressList.ColumnNames.ListName, _AddressList.Parameters.ListName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private _AddressList.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The parameter is cached on first read, so every read returns the same object and it
			/// is added to Query only once.
			/// </summary>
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
			
			public WhereParameter ListName
			{
				get 
				{
					if(_ListName_W == null)
					{
						_ListName_W = TearOff.ListName;
					}
					
					return _ListName_W;
				}
			}
			
			private WhereParameter _AddressListID_W = null;
			private WhereParameter _ListName_W = null;
			
			/// <summary>
			/// Both the cache and Query's where list must be cleared, so that the next read of a
			/// column property creates and adds a new parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				_AddressListID_W = null;
				_ListName_W = null;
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
		/// Follows the same pattern as WhereClause, but its parameters go to Query through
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_AddressList.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter AddressListID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressList.ColumnNames.AddressListID, _AddressList.Parameters.AddressListID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ListName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AddressList.ColumnNames.ListName, _AddressList.Parameters.ListName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private _AddressList.AggregateClause _clause;
			}
			#endregion
		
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
			
			public AggregateParameter ListName
			{
				get 
				{
					if(_ListName_W == null)
					{
						_ListName_W = TearOff.ListName;
					}
					
					return _ListName_W;
						
				}
			}
			
			private AggregateParameter _AddressListID_W = null;
			private AggregateParameter _ListName_W = null;
			
			/// <summary>
			/// Does for aggregate parameters what WhereClauseReset does for where parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AddressListID_W = null;
				_ListName_W = null;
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
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"INSERT INTO [AddressList]\r\n"+
					"\t\t\t(\r\n"+
					"\t\t\t\t[ListName]\r\n"+
					"\t\t\t)\r\n"+
					"\t\t\tVALUES\r\n"+
					"\t\t\t(\r\n"+
					"\t\t\t\t@ListName\r\n"+
					"\t\t\t)";
			return CreateParameters(cmd);
		}
		
		/// <summary>
		/// Uses both parameters: ListName for the new value and AddressListID to pick the row.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"UPDATE [AddressList] SET \r\n"+
					"\t\t\t\t[ListName]=@ListName\r\n"+
					"\t\t\tWHERE\r\n"+
					"\t\t\t\t[AddressListID]=@AddressListID";
			return CreateParameters(cmd);
		}
		
		/// <summary>
		/// Needs only the key, so it adds one parameter itself instead of calling CreateParameters.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			 System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			 cmd.CommandType = System.Data.CommandType.Text;
			 cmd.CommandText = 
					"DELETE FROM [AddressList] \r\n"+
					"\t\t\tWHERE\r\n"+
					"\t\t\t\t[AddressListID]=@AddressListID";
			
			cmd.Parameters.Add(_AddressList.Parameters.AddressListID);
			cmd.Parameters[0].SourceColumn = "AddressListID";
			cmd.Parameters[0].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Each parameter is configured by index right after its Add, so the Add order must match
		/// the indexes. SourceColumn together with DataRowVersion.Current takes each value from the
		/// row's current column value.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			
			cmd.Parameters.Add(_AddressList.Parameters.AddressListID);
			cmd.Parameters[0].SourceColumn = "AddressListID";
			cmd.Parameters[0].SourceVersion = System.Data.DataRowVersion.Current;
			
			cmd.Parameters.Add(_AddressList.Parameters.ListName);
			cmd.Parameters[1].SourceColumn = "ListName";
			cmd.Parameters[1].SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}	
	}
}

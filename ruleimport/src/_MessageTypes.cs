/*
 * Maps the SQLite MessageTypes table onto an entity whose current row exposes MessageTypeID,
 * MessageTypeName and MessageClass as typed and string-form properties. Loads go through the base
 * Query, narrowed by WhereParameter objects that the nested WhereClause creates and registers on
 * that query. AggregateClause registers AggregateParameter objects the same way. Saves use the
 * insert, update and delete commands built here, whose parameters are tied to DataTable columns by
 * name. The class is abstract, so callers work with a subclass of it.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev9;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract class _MessageTypes : SQLiteEntity
	{
		/// <summary>
		/// Both clause fields are created on first access by Where and Aggregate and cleared by
		/// FlushData, so each entity holds at most one of each between flushes.
		/// </summary>
		private _MessageTypes.WhereClause _whereClause;
		private _MessageTypes.AggregateClause _aggregateClause;
		
		public _MessageTypes()
		{
			this.QuerySource = "MessageTypes";
			this.MappingName = "MessageTypes";
		}

		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			// New rows get empty strings for the two text columns. MessageTypeID gets no default
			// here and is reported as the auto key column instead.
			dataTable.Columns[ColumnNames.MessageTypeName].DefaultValue = @"";
			dataTable.Columns[ColumnNames.MessageClass].DefaultValue = @"";

		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Drops the cached clause objects before the base flush, so the next Where or
			// Aggregate access builds fresh ones rather than handing back parameters from before
			// the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public override string GetAutoKeyColumns()
		{
			// The insert command leaves this column out of its column list, which matches its
			// being reported here as the auto key.
			return "MessageTypeID";
		}
				
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		public virtual bool LoadByPrimaryKey(System.Int32 MessageTypeID)
		{
		   
			// The first read of Where.MessageTypeID registers a where parameter on the query, and
			// later reads return that same cached parameter. Calling this twice therefore
			// overwrites the value instead of adding a second condition, unless FlushData or
			// WhereClauseReset ran in between.
			Where.MessageTypeID.Value = MessageTypeID;
						
			return base.Query.Load();
		}

		public virtual System.Int32 MessageTypeID
		{
			get
			{
				return base.Getint(ColumnNames.MessageTypeID);
			}
			
			set
			{
				base.Setint(ColumnNames.MessageTypeID, value);
			}
		}
		
		public virtual System.String MessageTypeName
		{
			get
			{
				return base.Getstring(ColumnNames.MessageTypeName);
			}
			
			set
			{
				base.Setstring(ColumnNames.MessageTypeName, value);
			}
		}
		
		public virtual System.String MessageClass
		{
			get
			{
				return base.Getstring(ColumnNames.MessageClass);
			}
			
			set
			{
				base.Setstring(ColumnNames.MessageClass, value);
			}
		}
		
		[CLSCompliant(false)]
		public virtual System.String s_MessageTypeID
		{
			get
			{
				// A database null reads as an empty string; any other value is returned in its
				// string form.
				return IsColumnNull(ColumnNames.MessageTypeID) ? string.Empty : GetintAsString(ColumnNames.MessageTypeID);
			}
			
			set
			{
				// An empty string nulls the column. A null value is not equal to string.Empty, so
				// it takes the else branch. Any other text, such as "7", is passed to
				// SetintAsString and the result is stored through the typed MessageTypeID
				// property.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MessageTypeID);
				else
					this.MessageTypeID = SetintAsString(ColumnNames.MessageTypeID, value);
			}
		}
		
		[CLSCompliant(false)]
		public virtual System.String s_MessageTypeName
		{
			get
			{
				return IsColumnNull(ColumnNames.MessageTypeName) ? string.Empty : GetstringAsString(ColumnNames.MessageTypeName);
			}
			
			set
			{
				// Because an empty string means null here, an empty name cannot be written through
				// s_MessageTypeName, even though the column default for new rows is an empty
				// string.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MessageTypeName);
				else
					this.MessageTypeName = SetstringAsString(ColumnNames.MessageTypeName, value);
			}
		}
		
		[CLSCompliant(false)]
		public virtual System.String s_MessageClass
		{
			get
			{
				return IsColumnNull(ColumnNames.MessageClass) ? string.Empty : GetstringAsString(ColumnNames.MessageClass);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MessageClass);
				else
					this.MessageClass = SetstringAsString(ColumnNames.MessageClass, value);
			}
		}
		
		
		
		public _MessageTypes.WhereClause Where
		{
			get 
			{ 
				// Lazy creation ties the clause to this entity, and it lives until FlushData
				// clears it.
				if(_whereClause == null)
				{
					_whereClause = new _MessageTypes.WhereClause(this);
				}
		 
				return _whereClause;
			}
		}
	
		public _MessageTypes.AggregateClause Aggregate
		{
			get 
			{ 
				if(_aggregateClause == null)
				{
					_aggregateClause = new _MessageTypes.AggregateClause(this);
				}
		 
				return _aggregateClause;
			}
		}		

		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			// The column list omits MessageTypeID. The parameters come from CreateParameters, the
			// same helper the update command uses.
			cmd.CommandText = "INSERT INTO [MessageTypes]\r\n\t\t\t(\r\n\t\t\t\t[MessageTypeName],\r\n\t\t\t\t[MessageClass]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@MessageTypeName,\r\n\t\t\t\t@MessageClass\r\n\t\t\t)";
			cmd = (SQLiteCommand)CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			// The row is matched by the MessageTypeID taken from its Current version, and both
			// text columns are overwritten with the row's values.
			cmd.CommandText = "UPDATE [MessageTypes] SET \r\n\t\t\t\t[MessageTypeName]=@MessageTypeName,\r\n\t\t\t\t[MessageClass]=@MessageClass\r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			cmd = (SQLiteCommand)CreateParameters(cmd);
			return cmd;			
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "DELETE FROM [MessageTypes] \r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			// Only the key is bound, because the WHERE clause needs nothing else.
			SQLiteParameter p;
			p = Parameters.MessageTypeID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.MessageTypeID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each Parameters getter constructs a new SQLiteParameter, so every command gets its own
		/// parameter objects. SourceColumn names the DataTable column whose Current value fills
		/// each parameter.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = Parameters.MessageTypeID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.MessageTypeID;
			p.SourceVersion = DataRowVersion.Current;
			p = Parameters.MessageTypeName;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.MessageTypeName;
			p.SourceVersion = DataRowVersion.Current;
			p = Parameters.MessageClass;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.MessageClass;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
    
		#region Parameters
		protected class Parameters
		{
			public static SQLiteParameter MessageTypeID
			{
				get
				{
					// The key is bound as Int64, while the MessageTypeID property reads and writes
					// it as Int32.
					return new SQLiteParameter("@MessageTypeID", DbType.Int64);
				}
			}

			public static SQLiteParameter MessageTypeName
			{
				get
				{
					return new SQLiteParameter("@MessageTypeName", DbType.String);
				}
			}

			public static SQLiteParameter MessageClass
			{
				get
				{
					return new SQLiteParameter("@MessageClass", DbType.String);
				}
			}

        }
		#endregion	
	
		#region ColumnNames
		public class ColumnNames
		{  
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";

			/// <summary>
			/// Builds the Hashtable on the first call and reuses it afterwards. An unknown column
			/// name yields null, because the Hashtable indexer returns null for a missing key.
			/// Column and property names are identical here, so a known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();

					ht[MessageTypeID] = _MessageTypes.PropertyNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes.PropertyNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes.PropertyNames.MessageClass;

				}
				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht;
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{  
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();

					ht[MessageTypeID] = ColumnNames.MessageTypeID;
					ht[MessageTypeName] = ColumnNames.MessageTypeName;
					ht[MessageClass] = ColumnNames.MessageClass;

				}
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht;			
		}
		#endregion
		
		#region StringPropertyNames
		public class StringPropertyNames
		{    
			/// <summary>
			/// These names match the s_ accessors that expose each column as a string.
			/// </summary>
			public const string MessageTypeID = "s_MessageTypeID";
			public const string MessageTypeName = "s_MessageTypeName";
			public const string MessageClass = "s_MessageClass";
		}
		#endregion

		#region WhereClause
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
			/// Unlike the cached properties of WhereClause, each read here creates a new
			/// WhereParameter and adds it to the entity's query. Reading MessageTypeID twice
			/// therefore registers two conditions, for example a lower and an upper bound on the
			/// same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_MessageTypes.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter MessageTypeID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_MessageTypes.ColumnNames.MessageTypeID, _MessageTypes.Parameters.MessageTypeID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter MessageTypeName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_MessageTypes.ColumnNames.MessageTypeName, _MessageTypes.Parameters.MessageTypeName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter MessageClass
				{
					get
					{
						WhereParameter parm = new WhereParameter(_MessageTypes.ColumnNames.MessageClass, _MessageTypes.Parameters.MessageClass);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private _MessageTypes.WhereClause _clause;
			}
			#endregion

		
			public WhereParameter MessageTypeID
			{
				get
				{
					// The parameter is fetched from TearOff and registered once, then cached, so
					// repeated reads keep returning the same condition.
					if(_MessageTypeID_W == null)
					{
						_MessageTypeID_W = TearOff.MessageTypeID;
					}
					return _MessageTypeID_W;
				}
			}

			public WhereParameter MessageTypeName
			{
				get
				{
					if(_MessageTypeName_W == null)
					{
						_MessageTypeName_W = TearOff.MessageTypeName;
					}
					return _MessageTypeName_W;
				}
			}

			public WhereParameter MessageClass
			{
				get
				{
					if(_MessageClass_W == null)
					{
						_MessageClass_W = TearOff.MessageClass;
					}
					return _MessageClass_W;
				}
			}

			/// <summary>
			/// Clears the cache and also flushes the query's where parameters. Clearing only the
			/// cache would leave the old conditions in the query. Flushing only the query would
			/// leave cached parameters that the next access returns without registering them again.
			/// </summary>
			public void WhereClauseReset()
			{
				_MessageTypeID_W = null;
				_MessageTypeName_W = null;
				_MessageClass_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private WhereParameter _MessageTypeID_W = null;
			private WhereParameter _MessageTypeName_W = null;
			private WhereParameter _MessageClass_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion
		
		#region AggregateClause
		public class AggregateClause
		{
			/// <summary>
			/// Mirrors WhereClause, but registers AggregateParameter objects through
			/// AddAggregateParameter.
			/// </summary>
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
			/// Each read creates and registers a new aggregate parameter, so repeated reads add
			/// repeated aggregates on the column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_MessageTypes.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter MessageTypeID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_MessageTypes.ColumnNames.MessageTypeID, _MessageTypes.Parameters.MessageTypeID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter MessageTypeName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_MessageTypes.ColumnNames.MessageTypeName, _MessageTypes.Parameters.MessageTypeName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter MessageClass
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_MessageTypes.ColumnNames.MessageClass, _MessageTypes.Parameters.MessageClass);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private _MessageTypes.AggregateClause _clause;
			}
			#endregion

		
			public AggregateParameter MessageTypeID
			{
				get
				{
					// The aggregate parameter is registered once through TearOff and cached, just
					// as WhereClause caches its where parameters.
					if(_MessageTypeID_W == null)
					{
						_MessageTypeID_W = TearOff.MessageTypeID;
					}
					return _MessageTypeID_W;
				}
			}

			public AggregateParameter MessageTypeName
			{
				get
				{
					if(_MessageTypeName_W == null)
					{
						_MessageTypeName_W = TearOff.MessageTypeName;
					}
					return _MessageTypeName_W;
				}
			}

			public AggregateParameter MessageClass
			{
				get
				{
					if(_MessageClass_W == null)
					{
						_MessageClass_W = TearOff.MessageClass;
					}
					return _MessageClass_W;
				}
			}

			/// <summary>
			/// Both steps are needed for the same reason as in WhereClauseReset: the cache and the
			/// query's aggregate list must be emptied together.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MessageTypeID_W = null;
				_MessageTypeName_W = null;
				_MessageClass_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// These fields keep the _W suffix used in WhereClause but hold aggregate parameters,
			/// one cached entry per column.
			/// </summary>
			private AggregateParameter _MessageTypeID_W = null;
			private AggregateParameter _MessageTypeName_W = null;
			private AggregateParameter _MessageClass_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
	}
}

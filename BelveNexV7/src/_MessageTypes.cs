/*
 * Maps the SQLite table MessageTypes onto an entity object through the dOOdads SQLiteEntity base:
 * column values are read and written by name through typed accessors and string-form s_ accessors.
 * Filters are built by reading WhereClause properties, which register WhereParameter objects with
 * the entity's Query, setting their values, and then calling Query.Load. AggregateClause does the
 * same for aggregate parameters. Insert, update and delete commands bind their @-parameters to
 * DataTable columns by SourceColumn and take each row's Current values. FlushData drops the cached
 * clause objects before the base discards its data.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract class _MessageTypes : SQLiteEntity
	{
		public _MessageTypes()
		{
			this.QuerySource = "MessageTypes";
			this.MappingName = "MessageTypes";
		}

		#region Methods Not In CodeSmith Schema File

		/// <summary>
		/// New rows get empty strings rather than DBNull in the two text columns. MessageTypeID
		/// gets no default: GetAutoKeyColumns names it as the auto key, and the insert command
		/// leaves it out.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["MessageTypeName"].DefaultValue = "";
			dataTable.Columns["MessageClass"].DefaultValue = "";
		}

		public override void AddNew()
		{
			base.AddNew();

		}

		/// <summary>
		/// Nulling the cached clauses makes the next Where or Aggregate read build fresh objects.
		/// Otherwise cached parameters that may no longer be registered with Query would be reused.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Names the column that the database fills in; the INSERT text below omits it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "MessageTypeID";
		}

		#endregion

		#region Static Quick Access Methods

		/// <summary>
		/// Unlike LoadByPrimaryKey, this calls no reset, so any where parameters still registered
		/// on Query are left in place for this load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Loads by the key alone: earlier filters are cleared first, and the key filter is
		/// cleared again after the load.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int MessageTypeID)
		{
			Where.WhereClauseReset();
			// Reading Where.MessageTypeID registers the parameter with Query on first access, and
			// setting Value supplies the key. For example, 5 gives a filter on MessageTypeID with
			// value 5.
			Where.MessageTypeID.Value = MessageTypeID;
			bool loaded = base.Query.Load();
			// Without this second reset, a later LoadAll on the same entity would still carry the
			// key filter.
			Where.WhereClauseReset();
			return loaded;
		}

		/// <summary>
		/// Typed accessors read and write the current row's column by name through the base Get/Set
		/// helpers.
		/// </summary>
		public virtual int MessageTypeID
		{
			get
			{
				return base.Getint("MessageTypeID");
			}
			set
			{
				base.Setint("MessageTypeID", value);
			}
		}

		public virtual string MessageTypeName
		{
			get
			{
				return base.Getstring("MessageTypeName");
			}
			set
			{
				base.Setstring("MessageTypeName", value);
			}
		}

		public virtual string MessageClass
		{
			get
			{
				return base.Getstring("MessageClass");
			}
			set
			{
				base.Setstring("MessageClass", value);
			}
		}


		/// <summary>
		/// String form used for binding: a null column reads as an empty string, and assigning an
		/// empty string stores null. Any other text, e.g. "12", goes through SetintAsString and is
		/// then stored via MessageTypeID.
		/// </summary>
		public virtual string s_MessageTypeID
		{
			get
			{
				return IsColumnNull("MessageTypeID") ? string.Empty : GetintAsString("MessageTypeID");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MessageTypeID");
				else
					this.MessageTypeID = SetintAsString("MessageTypeID", value);
			}
		}

		/// <summary>
		/// An empty name cannot be stored through this property: it becomes a null column, which
		/// reads back as an empty string.
		/// </summary>
		public virtual string s_MessageTypeName
		{
			get
			{
				return IsColumnNull("MessageTypeName") ? string.Empty : GetstringAsString("MessageTypeName");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MessageTypeName");
				else
					this.MessageTypeName = SetstringAsString("MessageTypeName", value);
			}
		}

		public virtual string s_MessageClass
		{
			get
			{
				return IsColumnNull("MessageClass") ? string.Empty : GetstringAsString("MessageClass");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MessageClass");
				else
					this.MessageClass = SetstringAsString("MessageClass", value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// Names of the s_ string properties, for binding by property name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string MessageTypeID = "s_MessageTypeID";
			public const string MessageTypeName = "s_MessageTypeName";
			public const string MessageClass = "s_MessageClass";
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Database column names. ToPropertyName maps a column name to its matching PropertyNames
		/// entry.
		/// </summary>
		public class ColumnNames
		{
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";
			
			static public string ToPropertyName(string columnName)
			{
				// The lookup table is built lazily on the first call and reused afterwards.
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MessageTypeID] = _MessageTypes.PropertyNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes.PropertyNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes.PropertyNames.MessageClass;
				}
				// Hashtable yields null for a missing key, so an unknown column name returns null
				// instead of throwing.
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames

		public class PropertyNames
		{
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";
			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName. Here every property name equals its
			/// column name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[MessageTypeID] = _MessageTypes.ColumnNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes.ColumnNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes.ColumnNames.MessageClass;
				}
				return (string)ht[propertyName];
			}
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept per entity until FlushData clears it.
		/// </summary>
		public _MessageTypes.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _MessageTypes.WhereClause(this);
				}
				return _whereClause;
			}
		}

		private _MessageTypes.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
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
		
		private _MessageTypes.AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// The key column is not in the column list because the database generates it (see
		/// GetAutoKeyColumns).
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [MessageTypes]\r\n" +
						"\t\t\t(\r\n" +
						"\t\t\t\t[MessageTypeName],\r\n" +
						"\t\t\t\t[MessageClass]\r\n" +
						"\t\t\t)\r\n" +
						"\t\t\tVALUES\r\n" +
						"\t\t\t(\r\n" +
						"\t\t\t\t@MessageTypeName,\r\n" +
						"\t\t\t\t@MessageClass\r\n" +
						"\t\t\t)";

			CreateParameters(cmd);

			return cmd;
		}

		/// <summary>
		/// Matches the row by MessageTypeID and overwrites both text columns with the row's Current
		/// values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [MessageTypes] SET \r\n" +
						"\t\t\t\t[MessageTypeName]=@MessageTypeName,\r\n" +
						"\t\t\t\t[MessageClass]=@MessageClass\r\n" +
						"\t\t\tWHERE\r\n" +
						"\t\t\t\t[MessageTypeID]=@MessageTypeID";

			CreateParameters(cmd);

			return cmd;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [MessageTypes] \r\n" +
						"\t\t\tWHERE\r\n" +
						"\t\t\t\t[MessageTypeID]=@MessageTypeID";

			int p;
			p = cmd.Parameters.Add(Parameters.MessageTypeID);
			cmd.Parameters[p].SourceColumn = "MessageTypeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}

		/// <summary>
		/// Binding each parameter to a SourceColumn lets the data adapter fill the values from each
		/// changed row as it runs the command.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int p;
			p = cmd.Parameters.Add(Parameters.MessageTypeID);
			cmd.Parameters[p].SourceColumn = "MessageTypeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MessageTypeName);
			cmd.Parameters[p].SourceColumn = "MessageTypeName";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MessageClass);
			cmd.Parameters[p].SourceColumn = "MessageClass";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		#region Databinding support

		/// <summary>
		/// Each getter returns a new SQLiteParameter on every access, so no two commands or where
		/// parameters share an instance. The key is typed Int64, while the property reads it as
		/// int.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter MessageTypeID
			{
				get { return new SQLiteParameter("@MessageTypeID", DbType.Int64); }
			}
			public static SQLiteParameter MessageTypeName
			{
				get { return new SQLiteParameter("@MessageTypeName", DbType.String); }
			}
			public static SQLiteParameter MessageClass
			{
				get { return new SQLiteParameter("@MessageClass", DbType.String); }
			}
		}
		#endregion
		
		#region WhereClause Class
		/// <summary>
		/// Keeps the owning entity only to reach its Query when parameters register themselves.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Each property read on TearOff creates and registers a new WhereParameter. This
			/// allows several conditions on one column, e.g. two ranges on MessageTypeID.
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
				/// The parameter is registered with Query before it is returned, so the caller only
				/// has to set its value and operator.
				/// </summary>
				public WhereParameter MessageTypeID
				{
					get
					{
						WhereParameter where = new WhereParameter(_MessageTypes.ColumnNames.MessageTypeID, Parameters.MessageTypeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter MessageTypeName
				{
					get
					{
						WhereParameter where = new WhereParameter(_MessageTypes.ColumnNames.MessageTypeName, Parameters.MessageTypeName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter MessageClass
				{
					get
					{
						WhereParameter where = new WhereParameter(_MessageTypes.ColumnNames.MessageClass, Parameters.MessageClass);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached: the first read registers one parameter through TearOff, and later reads
			/// return the same one. Setting Value twice therefore overwrites it rather than adding
			/// a second condition.
			/// </summary>
			public WhereParameter MessageTypeID 
			{
				get
				{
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
			/// Both steps are needed. If only Query were flushed, the cached fields would hand out
			/// parameters that are no longer registered, and setting them would not affect the next
			/// load. If only the caches were cleared, old conditions would stay in Query.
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

		#region AggregateClause Class
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// Query.AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Like WhereClause.TearOff, every read creates and registers a fresh aggregate
			/// parameter, so one column can appear in more than one aggregate.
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
					this._clause = clause;
				}
				
				public AggregateParameter MessageTypeID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MessageTypes.ColumnNames.MessageTypeID, Parameters.MessageTypeID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter MessageTypeName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MessageTypes.ColumnNames.MessageTypeName, Parameters.MessageTypeName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter MessageClass
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_MessageTypes.ColumnNames.MessageClass, Parameters.MessageClass);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per column, like the where properties: repeated reads return the aggregate
			/// registered first.
			/// </summary>
			public AggregateParameter MessageTypeID 
			{
				get
				{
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
			/// Clears the cached fields and flushes Query's aggregate list for the same reason as
			/// WhereClauseReset: the cache and Query must not drift apart.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MessageTypeID_W = null;
				_MessageTypeName_W = null;
				_MessageClass_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private AggregateParameter _MessageTypeID_W = null;
			private AggregateParameter _MessageTypeName_W = null;
			private AggregateParameter _MessageClass_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity and used only for its Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}

}

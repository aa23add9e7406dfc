/*
 * Maps the MessageTypes SQLite table onto an entity with typed and string accessors for its three
 * columns: MessageTypeID, MessageTypeName and MessageClass. Where and Aggregate hand out lazily
 * built clause objects that add parameters to the entity's Query, and loading runs through that
 * same Query. The Get*Command overrides build the INSERT, UPDATE and DELETE commands. Each command
 * parameter is tied to a DataRow column through SourceColumn. FlushData discards the cached clause
 * objects, so the next access to Where or Aggregate starts with new ones.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads.sqlitev6;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a subclass; Query and the Get/Set/IsColumnNull helpers are
	/// inherited from SQLiteEntity.
	/// </summary>
	public abstract class _MessageTypes6 : SQLiteEntity
	{
		#region Constructor

		public _MessageTypes6()
		{
			// Both names equal the table name that the SQL text in the Query Builder region
			// hard-codes, so a table rename must change all of them together.
			this.QuerySource = "MessageTypes";
			this.MappingName = "MessageTypes";
		}

		#endregion
		
		#region Default ( New ) Column Values
		
		/// <summary>
		/// The two text columns default to "" rather than DBNull; MessageTypeID gets no default
		/// because it is reported as the auto key column.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["MessageTypeName"].DefaultValue = "";
			dataTable.Columns["MessageClass"].DefaultValue = "";
		}
		
		#endregion
		
		#region AddNew, Flush, GetAutoKeyColumns Methods
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulling the cached clauses makes the next Where or Aggregate read build a new clause
		/// object instead of returning one whose cached parameters belong to the flushed state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// The INSERT text leaves this column out, so its value comes from the database rather than
		/// from the row.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "MessageTypeID";
		}

		#endregion
		
		#region Retrieval Methods
		
		/// <summary>
		/// Loads through the same Query object that Where and Aggregate add their parameters to.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}
		
/// <summary>
/// Loads a row from the 'MessageTypes' table.		/// </summary>
/// <returns>Returns true on success, false on failure.</returns>
/// <param name="MessageTypeID">Parameter was of type "int"</param>		
		public virtual bool LoadByPrimaryKey(int MessageTypeID)
		{
			{Where.MessageTypeID.Value = MessageTypeID;return this.Query.Load();}
		}

		#endregion
		#region Properties
		
		/// <summary>
		/// Each accessor reads or writes the current row by a column-name string, which must match
		/// the ColumnNames constants.
		/// </summary>
		public virtual int MessageTypeID
		{
			get { return this.Getint("MessageTypeID");}
			set	{ this.Setint("MessageTypeID", value); }
		}
		
		public virtual string MessageTypeName
		{
			get { return this.Getstring("MessageTypeName");}
			set	{ this.Setstring("MessageTypeName", value); }
		}
		
		public virtual string MessageClass
		{
			get { return this.Getstring("MessageClass");}
			set	{ this.Setstring("MessageClass", value); }
		}
		
		#endregion
		
		#region String Properties

		#region s_MessageTypeID

		/// <summary>
		/// Empty string and database null map onto each other both ways: a null column reads as "",
		/// and assigning "" sets the column null; any other text goes through SetintAsString and
		/// then the typed setter.
		/// </summary>
		public virtual string s_MessageTypeID
		{
			get
			{
				return IsColumnNull(_MessageTypes6.ColumnNames.MessageTypeID) ? string.Empty : GetintAsString("MessageTypeID");
			}
			
			set
			{
				// Only exactly "" means null here; a null reference does not equal string.Empty
				// and falls through to the else branch.
				if(string.Empty == value)
					SetColumnNull(_MessageTypes6.ColumnNames.MessageTypeID);
				else
					this.MessageTypeID = SetintAsString("MessageTypeID", value);
			}
		}
		#endregion

		#region s_MessageTypeName

		/// <summary>
		/// Because "" is stored as null, assigning s_MessageTypeName = "" leaves the column null,
		/// not the "" default from SetColumnDefaults, though both read back as "".
		/// </summary>
		public virtual string s_MessageTypeName
		{
			get
			{
				return IsColumnNull(_MessageTypes6.ColumnNames.MessageTypeName) ? string.Empty : GetstringAsString("MessageTypeName");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_MessageTypes6.ColumnNames.MessageTypeName);
				else
					this.MessageTypeName = SetstringAsString("MessageTypeName", value);
			}
		}
		#endregion

		#region s_MessageClass

		public virtual string s_MessageClass
		{
			get
			{
				return IsColumnNull(_MessageTypes6.ColumnNames.MessageClass) ? string.Empty : GetstringAsString("MessageClass");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(_MessageTypes6.ColumnNames.MessageClass);
				else
					this.MessageClass = SetstringAsString("MessageClass", value);
			}
		}
			
		#endregion
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read and kept until FlushData clears it.
		/// </summary>
		public _MessageTypes6.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _MessageTypes6.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		private _MessageTypes6.WhereClause _whereClause = null;
		/// <summary>
		/// Keeps the owning entity so every parameter it creates is added straight to that entity's
		/// Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff's properties return a fresh, already-registered parameter on every read, so
			/// two conditions on one column (for example a lower and an upper bound) are built by
			/// reading TearOff.MessageTypeID twice.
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
				public TearOffWhereParameter(_MessageTypes6.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter MessageTypeID
				{
					get
					{
						// Reading this property twice adds two separate parameters to the Query.
						WhereParameter param = new WhereParameter("MessageTypeID", Parameters.MessageTypeID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter MessageTypeName
				{
					get
					{
						WhereParameter param = new WhereParameter("MessageTypeName", Parameters.MessageTypeName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter MessageClass
				{
					get
					{
						WhereParameter param = new WhereParameter("MessageClass", Parameters.MessageClass);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				private _MessageTypes6.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per clause: the first read registers one parameter through TearOff and later
			/// reads return that same object, so repeated assignments to Value change one condition
			/// rather than adding more.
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
			/// Both halves are needed: clearing only the fields would leave the old parameters on
			/// the Query, and clearing only the Query would leave these fields pointing at
			/// parameters that are no longer registered.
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

		#region Aggregate Clause
		/// <summary>
		/// Mirrors Where, but builds AggregateParameter objects and adds them with
		/// AddAggregateParameter.
		/// </summary>
		public _MessageTypes6.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _MessageTypes6.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		private _MessageTypes6.AggregateClause _aggregateClause = null;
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
				public TearOffAggregateParameter(_MessageTypes6.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter MessageTypeID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageTypeID", Parameters.MessageTypeID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter MessageTypeName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageTypeName", Parameters.MessageTypeName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				public AggregateParameter MessageClass
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageClass", Parameters.MessageClass);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				
				private _MessageTypes6.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Same caching as in WhereClause: one registered parameter per column per clause
			/// object.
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
			/// Clears the cached parameters and the Query's aggregate list together, for the same
			/// reason as WhereClauseReset.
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
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		
		#region Query Builder
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [MessageTypes]\r\n\t\t\t(\r\n\t\t\t\t[MessageTypeName],\r\n\t\t\t\t[MessageClass]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@MessageTypeName,\r\n\t\t\t\t@MessageClass\r\n\t\t\t)";
			
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// The row is matched by MessageTypeID, and the key and new values are all taken from the
		/// row's Current version.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [MessageTypes] SET \r\n\t\t\t\t[MessageTypeName]=@MessageTypeName,\r\n\t\t\t\t[MessageClass]=@MessageClass\r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			
			
			CreateParameters(cmd);
			
			return cmd;
		}	

		/// <summary>
		/// Binds only the key parameter, since the DELETE text references no other column.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [MessageTypes] \r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			int idx;
			idx = cmd.Parameters.Add(Parameters.MessageTypeID);
			cmd.Parameters[idx].SourceColumn = "MessageTypeID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
            
			return cmd;
		}
		
		/// <summary>
		/// SourceColumn tells whatever runs the command which DataRow column fills each parameter,
		/// and DataRowVersion.Current picks the row's present values; returns the same cmd it was
		/// given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int idx;
			idx = cmd.Parameters.Add(Parameters.MessageTypeID);
			cmd.Parameters[idx].SourceColumn = "MessageTypeID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageTypeName);
			cmd.Parameters[idx].SourceColumn = "MessageTypeName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.MessageClass);
			cmd.Parameters[idx].SourceColumn = "MessageClass";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		#endregion
		
		#region Parameters
	
		/// <summary>
		/// Every getter returns a new SQLiteParameter instance, so no two commands share a
		/// parameter object; MessageTypeID is sent as Int64 although the property is int.
		/// </summary>
		protected class Parameters
		{
		
			public static SQLiteParameter MessageTypeID
			{
				get 
				{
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
			/// The map is built on the first call; a name that is not one of the three columns
			/// gives null, because a Hashtable lookup returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[MessageTypeID] = _MessageTypes6.PropertyNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes6.PropertyNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes6.PropertyNames.MessageClass;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each the typed property name with an "s_" prefix, for
		/// example "s_MessageClass".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string MessageTypeID = "s_MessageTypeID";
			public const string MessageTypeName = "s_MessageTypeName";
			public const string MessageClass = "s_MessageClass";

		}
		#endregion		
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName; column and property names are identical
			/// here, so "MessageClass" maps to "MessageClass", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[MessageTypeID] = _MessageTypes6.ColumnNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes6.ColumnNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes6.ColumnNames.MessageClass;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		
	}
}

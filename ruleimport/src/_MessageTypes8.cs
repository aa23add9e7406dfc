/*
 * Maps the MessageTypes table to a row-backed entity with three columns: an integer MessageTypeID
 * and the text columns MessageTypeName and MessageClass. Typed properties read and write the
 * current row through the SQLiteEntity base, and the s_ properties add a string view where an
 * empty string stands for a null column. Where and Aggregate lazily build clause objects that
 * register parameters with the base Query before LoadAll or LoadByPrimaryKey runs it. The insert,
 * update and delete commands bind their parameters to row columns, so row values are copied into
 * the SQL when changes are saved.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{	
	/// <summary>
	/// Abstract, so a concrete subclass is what gets instantiated; every member it inherits works
	/// on the base's current row.
	/// </summary>
	public abstract class _MessageTypes8 : MyGeneration.dOOdads.sqlitev8.SQLiteEntity
	{
		#region Constructor
		
		/// <summary>
		/// Both the query source and the mapping name point at the same table, so loading and
		/// saving use one table name.
		/// </summary>
		public _MessageTypes8()
		{
			this.QuerySource = "MessageTypes";
			this.MappingName = "MessageTypes";
		}
		
		/// <summary>
		/// Only the two text columns get a default, so new rows start with an empty string there
		/// instead of a null; MessageTypeID gets no default.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["MessageTypeName"].DefaultValue = String.Empty;
			dataTable.Columns["MessageClass"].DefaultValue = String.Empty;
		}
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The clause objects are dropped before the base flush, so the next Where or Aggregate
		/// access builds a fresh clause with no cached parameters.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			
			base.FlushData();
		}
		#endregion

		public override string GetAutoKeyColumns()
		{
			return "MessageTypeID";
		}
		
		#region LoadAll / LoadByPrimaryKey
		
		/// <summary>
		/// Runs the query without adding any condition of its own.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();			
		}
		
		/// <summary>
		/// Assigns through the cached Where parameter, so the ID condition is added to any
		/// conditions already registered through Where unless they were cleared, for example with
		/// WhereClauseReset.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int MessageTypeID)
		{
			this.Where.MessageTypeID.Value = MessageTypeID;
			
			return base.Query.Load();
		}
		#endregion
		
		#region Properties
		
		public virtual int MessageTypeID
		{
			get { return base.Getint("MessageTypeID"); }
			set { base.Setint("MessageTypeID", value); }
		}
		
		public virtual string MessageTypeName
		{
			get { return base.Getstring("MessageTypeName"); }
			set { base.Setstring("MessageTypeName", value); }
		}
		
		public virtual string MessageClass
		{
			get { return base.Getstring("MessageClass"); }
			set { base.Setstring("MessageClass", value); }
		}
		#endregion
		
		#region String Properties

		public virtual string s_MessageTypeID
		{
			get
			{
				// A null column reads as an empty string, and with the defaults above an unset
				// text column also reads as empty, so callers cannot tell the two apart here.
				if (this.IsColumnNull("MessageTypeID"))
					return string.Empty;
				else
					return base.GetintAsString("MessageTypeID");
			}
			set
			{
				// Only the exact empty string clears the column; a null value is not equal to
				// string.Empty and goes to the conversion call instead.
				if (string.Empty == value)
					this.SetColumnNull("MessageTypeID");
				else
					this.MessageTypeID = base.SetintAsString("MessageTypeID", value);
			}
		}
		
		public virtual string s_MessageTypeName
		{
			get
			{
				if (this.IsColumnNull("MessageTypeName"))
					return string.Empty;
				else
					return base.GetstringAsString("MessageTypeName");
			}
			set
			{
				// Same rule as s_MessageTypeID: an empty string stores a database null, not an
				// empty text value.
				if (string.Empty == value)
					this.SetColumnNull("MessageTypeName");
				else
					this.MessageTypeName = base.SetstringAsString("MessageTypeName", value);
			}
		}
		
		public virtual string s_MessageClass
		{
			get
			{
				if (this.IsColumnNull("MessageClass"))
					return string.Empty;
				else
					return base.GetstringAsString("MessageClass");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageClass");
				else
					this.MessageClass = base.SetstringAsString("MessageClass", value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept until FlushData clears it, so repeated Where calls
		/// share one clause and its cached parameters.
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
		/// Built lazily like Where, and also reset to null by FlushData.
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
		
		#region IDbCommand Interfaces

		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the name and class columns are inserted, so this statement writes no value to
			// MessageTypeID.
			cmd.CommandText = "INSERT INTO [MessageTypes]\r\n\t\t\t(\r\n\t\t\t\t[MessageTypeName],\r\n\t\t\t\t[MessageClass]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@MessageTypeName,\r\n\t\t\t\t@MessageClass\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;	
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Rows are matched by MessageTypeID; the bound value comes from the row's current
			// version, as set in CreateParameters.
			cmd.CommandText = "UPDATE [MessageTypes] SET \r\n\t\t\t\t[MessageTypeName]=@MessageTypeName,\r\n\t\t\t\t[MessageClass]=@MessageClass\r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Needs only the key parameter, so it adds that one directly instead of calling
			// CreateParameters.
			cmd.CommandText = "DELETE FROM [MessageTypes] \r\n\t\t\tWHERE\r\n\t\t\t\t[MessageTypeID]=@MessageTypeID";
			int p;
			p = cmd.Parameters.Add(Parameters.MessageTypeID);
			cmd.Parameters[p].SourceColumn = "MessageTypeID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Setting SourceColumn and SourceVersion.Current lets the ADO.NET update machinery fill
		/// each parameter from the current value of that column in the row being saved.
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
		
		#endregion
		
		#region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter on every call, so no two commands or where
		/// conditions share one parameter object; MessageTypeID is typed Int64 though the property
		/// is int.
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
            /// Builds the lookup table on the first call and reuses it afterwards; an unknown
            /// column name gives null, because a missing Hashtable key returns null. Here each
            /// column name maps to the identical property name, e.g. "MessageClass" gives
            /// "MessageClass".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[MessageTypeID] = _MessageTypes8.PropertyNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes8.PropertyNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes8.PropertyNames.MessageClass;
				}
                return (string)ht[columnName];
            }
            
            static Hashtable ht = null;
        }
        #endregion
        
        #region PropertyNames

        public class PropertyNames
        {
			public const string MessageTypeID = "MessageTypeID";
			public const string MessageTypeName = "MessageTypeName";
			public const string MessageClass = "MessageClass";

            /// <summary>
            /// Mirror of ToPropertyName, with the same lazy table and the same null for names not
            /// listed.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					ht[MessageTypeID] = _MessageTypes8.ColumnNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes8.ColumnNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes8.ColumnNames.MessageClass;
				}
                return (string)ht[propertyName];
            }
            
            static Hashtable ht = null;
        }
        #endregion
        
		#region StringPropertyNames

        /// <summary>
        /// Names of the string-view properties, each being the typed property name with an s_
        /// prefix.
        /// </summary>
        public class StringPropertyNames
        {
			public const string MessageTypeID = "s_MessageTypeID";
			public const string MessageTypeName = "s_MessageTypeName";
			public const string MessageClass = "s_MessageClass";

        }
        #endregion
        
		#region WhereClause

        /// <summary>
        /// Provides two ways to add conditions: the cached properties below reuse one parameter per
        /// column, while TearOff adds a new parameter on every access.
        /// </summary>
        public class WhereClause
        {
			#region WhereParameter TearOff's
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Each read creates a parameter and adds it to the entity's query at once, so
				/// reading MessageTypeID twice here adds two separate conditions on that column.
				/// </summary>
				public WhereParameter MessageTypeID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.MessageTypeID, Parameters.MessageTypeID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter MessageTypeName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.MessageTypeName, Parameters.MessageTypeName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter MessageClass
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.MessageClass, Parameters.MessageClass);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion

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

			#region Where Parameter Properties
			
			/// <summary>
			/// Caches the first tear-off parameter, so Where.MessageTypeID read twice refers to one
			/// condition whose value can be set or changed.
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
			
			#endregion

			/// <summary>
			/// Clearing the cached fields alone would leave the old parameters in the query, and
			/// flushing the query alone would leave the properties returning parameters it no
			/// longer holds, so both are done.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._MessageTypeID_W = null;
				this._MessageTypeName_W = null;
				this._MessageClass_W = null;
				this._entity.Query.FlushWhereParameters();
				
			}

			#region Private Members
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _MessageTypeID_W;
			private WhereParameter _MessageTypeName_W;
			private WhereParameter _MessageClass_W;
			#endregion
		}
		#endregion
		
		#region AggregateClause

        /// <summary>
        /// Same pattern as WhereClause, but the parameters are registered as aggregate parameters
        /// on the query.
        /// </summary>
        public class AggregateClause
        {
			#region AggregateParameter TearOff's
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// A new aggregate on this column is added to the query every time this property is
				/// read.
				/// </summary>
				public AggregateParameter MessageTypeID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MessageTypeID, Parameters.MessageTypeID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter MessageTypeName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MessageTypeName, Parameters.MessageTypeName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter MessageClass
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MessageClass, Parameters.MessageClass);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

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

			#region Aggregate Parameter Properties
			
			/// <summary>
			/// Keeps the first aggregate parameter for this column; the field suffix _W is reused
			/// from the where clause pattern.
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
			
			#endregion

			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the query, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._MessageTypeID_W = null;
				this._MessageTypeName_W = null;
				this._MessageClass_W = null;
				this._entity.Query.FlushAggregateParameters();
				
			}

			#region Private Members
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _MessageTypeID_W;
			private AggregateParameter _MessageTypeName_W;
			private AggregateParameter _MessageClass_W;
			#endregion
		}
		#endregion

		#region Private Members
		
		/// <summary>
		/// Both start null and go back to null in FlushData; the Where and Aggregate getters
		/// recreate them on demand.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		#endregion

	}
}

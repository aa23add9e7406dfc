/*
 * Maps rows of the SQLite table MessageTypes onto an abstract entity whose typed properties read
 * and write columns by name through the base getters and setters. The s_ properties offer a text
 * view of the same columns, in which an empty string stands for a null column. Where and Aggregate
 * build their clause objects lazily, and those clauses register per-column parameters on the
 * entity's Query before a load. Insert, update and delete commands bind their parameters to
 * DataTable columns of the current row version. FlushData drops both cached clauses, so the next
 * query builds fresh ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract class _MessageTypes7 : SQLiteEntity
	{

		/// <summary>
		/// Created on the first read of Where and cleared by FlushData; null means no clause has
		/// been built since the last flush.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		public _MessageTypes7()
		{
			this.QuerySource = "MessageTypes";
			this.MappingName = "MessageTypes";
			
		}

		#region ApplyDefaults

        /// <summary>
        /// Only the two text columns get an empty-string default; MessageTypeID gets none, since
        /// GetAutoKeyColumns names it as the auto key.
        /// </summary>
        protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
            dataTable.Columns["MessageTypeName"].DefaultValue = "";
            dataTable.Columns["MessageClass"].DefaultValue = "";
        }
		#endregion

		#region Housekeeping methods

		public override void AddNew()
		{
			base.AddNew();
			
			
		}

        public override void FlushData()
        {
        	// Clearing the cached clauses here makes the next Where or Aggregate access build a
        	// new clause, with its own per-column caches, instead of returning parameters from the
        	// previous query.
        	this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

		/// <summary>
		/// Exactly one column is named, and the insert command below leaves it out of its column
		/// list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{	// Returns a string containing the columns that the auto
			// increment using
	        return "MessageTypeID";
		}

		#endregion

		#region Public methods for querying and loading 

		/// <summary>
		/// Adds no where parameters of its own before loading.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}		

		public virtual bool LoadByPrimaryKey(
			System.Int32 MessageTypeID)
		{
	        // The first read of Where.MessageTypeID registers one WhereParameter on Query and
	        // caches it, so calling this twice overwrites the same parameter's Value rather than
	        // adding a second condition.
	        this.Where.MessageTypeID.Value = MessageTypeID;
	        return base.Query.Load();
		}

		#endregion

		#region 'Properties' for each of the columns in table MessageTypes
	   
		public virtual System.Int32 MessageTypeID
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
	  
		public virtual System.String MessageTypeName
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
	  
		public virtual System.String MessageClass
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
	  
		#endregion

		#region String Properties
		
		/// <summary>
		/// The getter returns an empty string for a null column. The setter nulls the column on an
		/// empty string; otherwise it assigns the property from SetintAsString. Example: setting ""
		/// and reading back gives "".
		/// </summary>
		public virtual string s_MessageTypeID
		{
			get
			{
			if(this.IsColumnNull("MessageTypeID"))
					return string.Empty;

				return this.GetintAsString("MessageTypeID");				
			}
			set
			{
				// A null value is not equal to string.Empty, so null goes to the else branch
				// rather than nulling the column.
				if(string.Empty == value)
					this.SetColumnNull("MessageTypeID");
				else
					this.MessageTypeID = this.SetintAsString("MessageTypeID", value);				
			}
		}
  	
		public virtual string s_MessageTypeName
		{
			get
			{
			if(this.IsColumnNull("MessageTypeName"))
					return string.Empty;

				return this.GetstringAsString("MessageTypeName");				
			}
			set
			{
				// Same rule as s_MessageTypeID: only an exact empty string nulls the column.
				if(string.Empty == value)
					this.SetColumnNull("MessageTypeName");
				else
					this.MessageTypeName = this.SetstringAsString("MessageTypeName", value);				
			}
		}
  	
		public virtual string s_MessageClass
		{
			get
			{
			if(this.IsColumnNull("MessageClass"))
					return string.Empty;

				return this.GetstringAsString("MessageClass");				
			}
			set
			{
				// Same empty-string-to-null rule as the other string properties.
				if(string.Empty == value)
					this.SetColumnNull("MessageClass");
				else
					this.MessageClass = this.SetstringAsString("MessageClass", value);				
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause per entity, and it lasts until FlushData clears it.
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
		/// Lazily creates one AggregateClause per entity; FlushData also clears this cache.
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

		#region SQLClause
        protected override IDbCommand GetInsertCommand()
        {
				SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // MessageTypeID is omitted because it is the auto-key column. CreateParameters still
            // adds all three parameters, including @MessageTypeID, which this text does not
            // reference.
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

        protected override IDbCommand GetUpdateCommand()
        {
				SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // The row is identified by @MessageTypeID, while the other two columns are overwritten
            // from the row's current values.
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
			SQLiteParameter p;
		     // Add returns the index of the new parameter, and indexing the collection with it
		     // gives back the same object so its source column and version can be set.
		     p = cmd.Parameters[cmd.Parameters.Add(Parameters.MessageTypeID)];
        	 p.SourceColumn = "MessageTypeID";
       		 p.SourceVersion = DataRowVersion.Current;
           return cmd;
        }
        
        /// <summary>
        /// Binds each parameter to its DataTable column by SourceColumn, so the command takes each
        /// row's Current values. It returns the command it was given.
        /// </summary>
        private IDbCommand CreateParameters(SQLiteCommand cmd)
        {

            SQLiteParameter p;
	      p = cmd.Parameters[cmd.Parameters.Add(Parameters.MessageTypeID)];
        	 p.SourceColumn = "MessageTypeID";
       		 p.SourceVersion = DataRowVersion.Current;
       		 
      		p = cmd.Parameters[cmd.Parameters.Add(Parameters.MessageTypeName)];
        	 p.SourceColumn = "MessageTypeName";
       		 p.SourceVersion = DataRowVersion.Current;
      		p = cmd.Parameters[cmd.Parameters.Add(Parameters.MessageClass)];
        	 p.SourceColumn = "MessageClass";
       		 p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }
		#endregion
		
    	#region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter on every access, so every command and where
		/// parameter gets its own instance. MessageTypeID is declared as Int64 here, although the
		/// property reads and writes it as an int.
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
            /// Builds the lookup table on the first call. A name that is not one of the three
            /// columns returns null, because a Hashtable indexer yields null for a missing key.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MessageTypeID] = _MessageTypes7.PropertyNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes7.PropertyNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes7.PropertyNames.MessageClass;
				}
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
            /// The reverse of ColumnNames.ToPropertyName, with the same lazy build and the same
            /// null result for unknown names.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[MessageTypeID] = _MessageTypes7.ColumnNames.MessageTypeID;
					ht[MessageTypeName] = _MessageTypes7.ColumnNames.MessageTypeName;
					ht[MessageClass] = _MessageTypes7.ColumnNames.MessageClass;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
        }
		#endregion
		
		#region StringPropertyNames
		
        /// <summary>
        /// Names of the s_ text properties, kept apart from the column and property names that the
        /// two lookup tables map.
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
        /// Holds the entity so that every parameter it hands out is registered on that entity's
        /// Query.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
		    /// <summary>
		    /// Created once per clause and reused afterwards.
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
                /// Every read creates and registers a new WhereParameter, so reading it twice adds
                /// two conditions on MessageTypeID. This is the way to put more than one condition
                /// on one column.
                /// </summary>
                public WhereParameter MessageTypeID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MessageTypeID",_MessageTypes7.Parameters.MessageTypeID);
                    	this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter MessageTypeName
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MessageTypeName",_MessageTypes7.Parameters.MessageTypeName);
                    	this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter MessageClass
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MessageClass",_MessageTypes7.Parameters.MessageClass);
                    	this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                private WhereClause _clause;
		    }
			#endregion

			/// <summary>
			/// Registers through TearOff only on the first read, then keeps returning that one
			/// parameter until WhereClauseReset.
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
			/// Nulls the three caches and flushes Query's where parameters, so the next property
			/// read registers a fresh parameter instead of returning one that has been dropped from
			/// the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_MessageTypeID_W = null;
		    	_MessageTypeName_W = null;
		    	_MessageClass_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			

            private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Caches behind the three Where properties; null means not yet registered since
			/// construction or the last reset.
			/// </summary>
			private WhereParameter _MessageTypeID_W = null;
			private WhereParameter _MessageTypeName_W = null;
			private WhereParameter _MessageClass_W = null;
		}
		
		#endregion

		#region AggregateClause

        /// <summary>
        /// The aggregate counterpart of WhereClause: the same lazy caching, but parameters are
        /// registered with AddAggregateParameter.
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
                /// Like the where tear-offs, each read adds a new AggregateParameter to Query, for
                /// example to apply two aggregates to one column.
                /// </summary>
                public AggregateParameter MessageTypeID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("MessageTypeID",_MessageTypes7.Parameters.MessageTypeID);
                    	this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter MessageTypeName
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("MessageTypeName",_MessageTypes7.Parameters.MessageTypeName);
                    	this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter MessageClass
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter("MessageClass",_MessageTypes7.Parameters.MessageClass);
                    	this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                private AggregateClause _clause;
		    }
			#endregion

			/// <summary>
			/// Registers once through TearOff and returns the cached parameter on later reads.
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
			/// Clears the three caches and Query's aggregate parameters together, so that they stay
			/// in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_MessageTypeID_W = null;
		    	_MessageTypeName_W = null;
		    	_MessageClass_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			

            private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The _W suffix is reused here, although these fields hold aggregate parameters.
			/// </summary>
			private AggregateParameter _MessageTypeID_W = null;
			private AggregateParameter _MessageTypeName_W = null;
			private AggregateParameter _MessageClass_W = null;
		}
		
		#endregion
		
	}
}

/*
 * Maps rows of the SQLite table RuleType to a business entity built on SQLiteEntity. Typed
 * properties read and write the current row's columns through the base class's Get/Set helpers,
 * and the s_ properties do the same through strings, turning an empty string into a database null.
 * Where and Aggregate are created on first use and cached; touching their column properties
 * registers WhereParameter or AggregateParameter objects with the base Query, and LoadByPrimaryKey
 * relies on this before calling Query.Load. The insert, update and delete commands bind each
 * parameter to a DataTable column by SourceColumn, so values are taken from each row's current
 * version. FlushData drops both cached clause objects so the next access builds fresh ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated. The nested name tables, parameter
	/// factories and clause classes are shared by all members below, and the column names they hold
	/// must match the SQL text in the command builders.
	/// </summary>
	public abstract class _RuleType6 : SQLiteEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are the table name RuleType, the same table
		/// named in the INSERT, UPDATE and DELETE text further down; change them together.
		/// </summary>
		public _RuleType6()
		{
			this.QuerySource = "RuleType";
			this.MappingName = "RuleType";
		}

		//=================================================================
		//	Pushes column defaults into the DataTable for new records
		//	created through the AddNew method.
		//=================================================================
		protected override void SetColumnDefaults(DataTable dataTable)
		{
            // These defaults apply to rows added through AddNew, so a new record starts with empty
            // strings and ProEdition false rather than null. RuleTypeID gets no default because it
            // is the column GetAutoKeyColumns reports and the INSERT leaves out.
            dataTable.Columns["RuleType"].DefaultValue = "";
            dataTable.Columns["RuleDescription"].DefaultValue = "";
            dataTable.Columns["ShortDescription"].DefaultValue = "";
            dataTable.Columns["ProEdition"].DefaultValue = false;
		}

		public override void AddNew()
		{
			base.AddNew();
			
		}

		/// <summary>
		/// The cached Where and Aggregate objects are cleared before the base flush. Without this,
		/// the next access would return clause objects whose cached parameters belong to the
		/// earlier query state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;

			base.FlushData();
		}
		
		//=================================================================
		//  	public void LoadAll()
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
        public bool LoadAll()
        {
            // Adds no filter of its own and loads through whatever is currently registered on
            // base.Query.
            return base.Query.Load();
        }
		
		//=================================================================
		//  public virtual bool LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int RuleTypeID)
        {
            // The first read of Where.RuleTypeID creates the WhereParameter and registers it with
            // the Query. Only then is the value assigned.
            this.Where.RuleTypeID.Value = RuleTypeID;

            return base.Query.Load();
        }

		#region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter on every call, so every command and every where
		/// or aggregate parameter gets its own instance. The "@" names must match the placeholders
		/// in the command text below, and the DbType sets how the value is sent: Int32 for the id,
		/// String for the text columns, Boolean for ProEdition.
		/// </summary>
		protected class Parameters
		{
            public static SQLiteParameter RuleTypeID
            {
                get
                {
                    return new SQLiteParameter("@RuleTypeID", DbType.Int32);
                }
            }
			
            public static SQLiteParameter RuleType
            {
                get
                {
                    return new SQLiteParameter("@RuleType", DbType.String);
                }
            }
			
            public static SQLiteParameter RuleDescription
            {
                get
                {
                    return new SQLiteParameter("@RuleDescription", DbType.String);
                }
            }
			
            public static SQLiteParameter ShortDescription
            {
                get
                {
                    return new SQLiteParameter("@ShortDescription", DbType.String);
                }
            }
			
            public static SQLiteParameter ProEdition
            {
                get
                {
                    return new SQLiteParameter("@ProEdition", DbType.Boolean);
                }
            }
			
		}

		#endregion

		#region ColumnNames

        /// <summary>
        /// Constant names of the table's columns, plus a lookup from a column name to the matching
        /// entity property name.
        /// </summary>
        public class ColumnNames
        {
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

            static public string ToPropertyName(string columnName)
            {
                // The table is filled on the first call and kept in a static field, so later calls
                // only do the lookup.
                if(ht == null)
                {
                    ht = new Hashtable();
					
                    ht[RuleTypeID] = _RuleType6.PropertyNames.RuleTypeID;
                    ht[RuleType] = _RuleType6.PropertyNames.RuleType;
                    ht[RuleDescription] = _RuleType6.PropertyNames.RuleDescription;
                    ht[ShortDescription] = _RuleType6.PropertyNames.ShortDescription;
                    ht[ProEdition] = _RuleType6.PropertyNames.ProEdition;

                }
                // A Hashtable indexer returns null for a missing key, so an unknown or differently
                // cased name yields null. For example, "ProEdition" returns "ProEdition", but
                // "proedition" returns null.
                return (string)ht[columnName];
            }

            static private Hashtable ht = null;
        }
		#endregion
		
		#region PropertyNames

        public class PropertyNames
        {
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

            /// <summary>
            /// The inverse of ColumnNames.ToPropertyName, built lazily in the same way. Here every
            /// property name equals its column name, so a known name maps to itself and any other
            /// name returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					
                    ht[RuleTypeID] = _RuleType6.ColumnNames.RuleTypeID;
                    ht[RuleType] = _RuleType6.ColumnNames.RuleType;
                    ht[RuleDescription] = _RuleType6.ColumnNames.RuleDescription;
                    ht[ShortDescription] = _RuleType6.ColumnNames.ShortDescription;
                    ht[ProEdition] = _RuleType6.ColumnNames.ProEdition;

                }
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;
         }
		#endregion		
		#region StringPropertyNames

        /// <summary>
        /// Names of the string-typed s_ properties, one for each column.
        /// </summary>
        public class StringPropertyNames
        {
            public const string RuleTypeID = "s_RuleTypeID";
            public const string RuleType = "s_RuleType";
            public const string RuleDescription = "s_RuleDescription";
            public const string ShortDescription = "s_ShortDescription";
            public const string ProEdition = "s_ProEdition";

        }
		#endregion

		#region Properties
			
		/// <summary>
		/// Each typed property reads and writes the named column of the current row through the
		/// base class's typed accessors. ColumnNames supplies the column name, so renaming a column
		/// means changing only that constant.
		/// </summary>
		public virtual int RuleTypeID
		{
			get { return base.Getint(ColumnNames.RuleTypeID); }
			set { base.Setint(ColumnNames.RuleTypeID, value); }
		}
		
		public virtual string RuleType
		{
			get { return base.Getstring(ColumnNames.RuleType); }
			set { base.Setstring(ColumnNames.RuleType, value); }
		}
		
		public virtual string RuleDescription
		{
			get { return base.Getstring(ColumnNames.RuleDescription); }
			set { base.Setstring(ColumnNames.RuleDescription, value); }
		}
		
		public virtual string ShortDescription
		{
			get { return base.Getstring(ColumnNames.ShortDescription); }
			set { base.Setstring(ColumnNames.ShortDescription, value); }
		}
		
		public virtual bool ProEdition
		{
			get { return base.Getbool(ColumnNames.ProEdition); }
			set { base.Setbool(ColumnNames.ProEdition, value); }
		}
		
		#endregion
		
		#region String Properties

        /// <summary>
        /// A null column reads as string.Empty rather than going through GetintAsString. Writing ""
        /// sets the column to null. Any other text goes through SetintAsString, and its int result
        /// is assigned through RuleTypeID; for example, "12" ends up as RuleTypeID 12. A null value
        /// is not equal to string.Empty, so it takes the conversion branch, not the null branch.
        /// </summary>
        public virtual string s_RuleTypeID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RuleTypeID) ? string.Empty : base.GetintAsString(ColumnNames.RuleTypeID);
            }

            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.RuleTypeID);
                else
                    this.RuleTypeID = base.SetintAsString(ColumnNames.RuleTypeID, value);
            }
        }

        /// <summary>
        /// Same empty-string and null rule as s_RuleTypeID. Because "" means null here, an empty
        /// RuleType can't be stored through this property, although the AddNew default for the
        /// column is "".
        /// </summary>
        public virtual string s_RuleType
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RuleType) ? string.Empty : base.GetstringAsString(ColumnNames.RuleType);
            }

            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.RuleType);
                else
                    this.RuleType = base.SetstringAsString(ColumnNames.RuleType, value);
            }
        }

        /// <summary>
        /// Same as s_RuleType: writing "" stores null, not the empty string that SetColumnDefaults
        /// puts in new rows.
        /// </summary>
        public virtual string s_RuleDescription
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RuleDescription) ? string.Empty : base.GetstringAsString(ColumnNames.RuleDescription);
            }

            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.RuleDescription);
                else
                    this.RuleDescription = base.SetstringAsString(ColumnNames.RuleDescription, value);
            }
        }

        /// <summary>
        /// Same pattern for ShortDescription: an empty string writes null, and a null column reads
        /// back as "".
        /// </summary>
        public virtual string s_ShortDescription
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ShortDescription) ? string.Empty : base.GetstringAsString(ColumnNames.ShortDescription);
            }

            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.ShortDescription);
                else
                    this.ShortDescription = base.SetstringAsString(ColumnNames.ShortDescription, value);
            }
        }

        /// <summary>
        /// Reads a null ProEdition as "", otherwise the text from GetboolAsString. A non-empty
        /// value is converted by SetboolAsString and assigned through the bool property.
        /// </summary>
        public virtual string s_ProEdition
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ProEdition) ? string.Empty : base.GetboolAsString(ColumnNames.ProEdition);
            }

            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.ProEdition);
                else
                    this.ProEdition = base.SetboolAsString(ColumnNames.ProEdition, value);
            }
        }

		#endregion

		#region Where Clause
        /// <summary>
        /// Builds filter conditions in two ways. The named properties below give one cached
        /// parameter per column. TearOff returns a new parameter on every access, which allows
        /// several conditions on the same column. Both ways register their parameters on the owning
        /// entity's Query.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// Created once for each WhereClause and then reused. Its properties still create a new
            /// parameter on each read.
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
                /// Reading this property has a side effect: it builds a WhereParameter for the
                /// column and adds it to the entity's Query right away. Reading it twice adds two
                /// conditions on RuleTypeID.
                /// </summary>
                public WhereParameter RuleTypeID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_RuleType6.ColumnNames.RuleTypeID, _RuleType6.Parameters.RuleTypeID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                /// <summary>
                /// Same as RuleTypeID: every read adds another RuleType condition to the Query.
                /// </summary>
                public WhereParameter RuleType
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_RuleType6.ColumnNames.RuleType, _RuleType6.Parameters.RuleType);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter RuleDescription
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_RuleType6.ColumnNames.RuleDescription, _RuleType6.Parameters.RuleDescription);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter ShortDescription
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_RuleType6.ColumnNames.ShortDescription, _RuleType6.Parameters.ShortDescription);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                /// <summary>
                /// Every read registers a new ProEdition condition, using the Boolean-typed
                /// parameter.
                /// </summary>
                public WhereParameter ProEdition
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_RuleType6.ColumnNames.ProEdition, _RuleType6.Parameters.ProEdition);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                private WhereClause _clause;
            }
			#endregion
		
            /// <summary>
            /// The first read goes through TearOff, which registers the parameter; later reads
            /// return that same object. Setting Value on it repeatedly therefore changes one
            /// condition and adds no more.
            /// </summary>
            public WhereParameter RuleTypeID
            {
                get
                {
                    if(_RuleTypeID_W == null)
                    {
                        _RuleTypeID_W = TearOff.RuleTypeID;
                    }

                    return _RuleTypeID_W;
                }
            }
			
            /// <summary>
            /// Same caching as RuleTypeID: the RuleType condition is registered once for each
            /// WhereClause.
            /// </summary>
            public WhereParameter RuleType
            {
                get
                {
                    if(_RuleType_W == null)
                    {
                        _RuleType_W = TearOff.RuleType;
                    }

                    return _RuleType_W;
                }
            }
			
            public WhereParameter RuleDescription
            {
                get
                {
                    if(_RuleDescription_W == null)
                    {
                        _RuleDescription_W = TearOff.RuleDescription;
                    }

                    return _RuleDescription_W;
                }
            }
			
            public WhereParameter ShortDescription
            {
                get
                {
                    if(_ShortDescription_W == null)
                    {
                        _ShortDescription_W = TearOff.ShortDescription;
                    }

                    return _ShortDescription_W;
                }
            }
			
            public WhereParameter ProEdition
            {
                get
                {
                    if(_ProEdition_W == null)
                    {
                        _ProEdition_W = TearOff.ProEdition;
                    }

                    return _ProEdition_W;
                }
            }
			
            /// <summary>
            /// Both halves are needed. Clearing only the cached fields would leave the old
            /// parameters in the Query, and the next access would register a second one. Flushing
            /// only the Query would leave the cached properties returning objects that are no
            /// longer registered with it.
            /// </summary>
            public void WhereClauseReset()
            {
                this._RuleTypeID_W = null;

                this._RuleType_W = null;

                this._RuleDescription_W = null;

                this._ShortDescription_W = null;

                this._ProEdition_W = null;

                this._entity.Query.FlushWhereParameters();
            }
			
			/// <summary>
			/// The owning entity; its Query is the only member used, and it receives every
			/// parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Null until the matching property is first read, and set back to null by
			/// WhereClauseReset.
			/// </summary>
			WhereParameter _RuleTypeID_W = null;
			WhereParameter _RuleType_W = null;
			WhereParameter _RuleDescription_W = null;
			WhereParameter _ShortDescription_W = null;
			WhereParameter _ProEdition_W = null;
		}
		
		/// <summary>
		/// Created on first access and reused until FlushData sets _whereClause back to null.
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
        /// Mirrors WhereClause for aggregate parameters: cached named properties, a TearOff that
        /// creates a new parameter on every read, and a reset that clears both the caches and the
        /// Query's aggregate list.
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
                /// Each read builds an AggregateParameter from the column name and a fresh typed
                /// parameter and adds it to the Query immediately, so two reads add two aggregates
                /// on RuleTypeID.
                /// </summary>
                public AggregateParameter RuleTypeID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_RuleType6.ColumnNames.RuleTypeID, _RuleType6.Parameters.RuleTypeID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter RuleType
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_RuleType6.ColumnNames.RuleType, _RuleType6.Parameters.RuleType);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter RuleDescription
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_RuleType6.ColumnNames.RuleDescription, _RuleType6.Parameters.RuleDescription);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter ShortDescription
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_RuleType6.ColumnNames.ShortDescription, _RuleType6.Parameters.ShortDescription);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter ProEdition
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_RuleType6.ColumnNames.ProEdition, _RuleType6.Parameters.ProEdition);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                private AggregateClause _clause;
            }
            #endregion

            /// <summary>
            /// Cached like the where properties: the first read registers through TearOff, and
            /// later reads return the same object. The fields keep the _W suffix used in
            /// WhereClause.
            /// </summary>
            public AggregateParameter RuleTypeID
            {
                get
                {
                    if(_RuleTypeID_W == null)
                    {
                        _RuleTypeID_W = TearOff.RuleTypeID;
                    }

                    return _RuleTypeID_W;
                }
            }
			
            public AggregateParameter RuleType
            {
                get
                {
                    if(_RuleType_W == null)
                    {
                        _RuleType_W = TearOff.RuleType;
                    }

                    return _RuleType_W;
                }
            }
			
            public AggregateParameter RuleDescription
            {
                get
                {
                    if(_RuleDescription_W == null)
                    {
                        _RuleDescription_W = TearOff.RuleDescription;
                    }

                    return _RuleDescription_W;
                }
            }
			
            public AggregateParameter ShortDescription
            {
                get
                {
                    if(_ShortDescription_W == null)
                    {
                        _ShortDescription_W = TearOff.ShortDescription;
                    }

                    return _ShortDescription_W;
                }
            }
			
            public AggregateParameter ProEdition
            {
                get
                {
                    if(_ProEdition_W == null)
                    {
                        _ProEdition_W = TearOff.ProEdition;
                    }

                    return _ProEdition_W;
                }
            }
			
            /// <summary>
            /// Nulls every cached aggregate parameter and then flushes the Query's aggregate list,
            /// for the same reason as WhereClauseReset.
            /// </summary>
            public void AggregateClauseReset()
            {
                this._RuleTypeID_W = null;

                this._RuleType_W = null;

                this._RuleDescription_W = null;

                this._ShortDescription_W = null;

                this._ProEdition_W = null;

                this._entity.Query.FlushAggregateParameters();
            }
			
            private BusinessEntity _entity;
            private TearOffAggregateParameter _tearOff;
			
			AggregateParameter _RuleTypeID_W = null;
			AggregateParameter _RuleType_W = null;
			AggregateParameter _RuleDescription_W = null;
			AggregateParameter _ShortDescription_W = null;
			AggregateParameter _ProEdition_W = null;
		}
		
		/// <summary>
		/// Created lazily and cached in _aggregateClause, which FlushData clears.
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
			cmd.CommandText = "INSERT INTO [RuleType]\r\n" +
							"\t\t\t(\r\n" +
							"\t\t\t\t[RuleType],\r\n" +
							"\t\t\t\t[RuleDescription],\r\n" +
							"\t\t\t\t[ShortDescription],\r\n" +
							"\t\t\t\t[ProEdition]\r\n" +
							"\t\t\t)\r\n" +
							"\t\t\tVALUES\r\n" +
							"\t\t\t(\r\n" +
							"\t\t\t\t@RuleType,\r\n" +
							"\t\t\t\t@RuleDescription,\r\n" +
							"\t\t\t\t@ShortDescription,\r\n" +
							"\t\t\t\t@ProEdition\r\n" +
							"\t\t\t)";
			CreateParameters(cmd);	
			return cmd;		
		}
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleType] SET \r\n" +
							"\t\t\t\t[RuleType]=@RuleType,\r\n" +
							"\t\t\t\t[RuleDescription]=@RuleDescription,\r\n" +
							"\t\t\t\t[ShortDescription]=@ShortDescription,\r\n" +
							"\t\t\t\t[ProEdition]=@ProEdition\r\n" +
							"\t\t\tWHERE\r\n" +
							"\t\t\t\t[RuleTypeID]=@RuleTypeID";
			CreateParameters(cmd);	
			return cmd;	
		}

		/// <summary>
		/// Only the key is bound, because the DELETE text refers to nothing else.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleType] \r\n" +
							"\t\t\tWHERE\r\n" +
							"\t\t\t\t[RuleTypeID]=@RuleTypeID";
				
			// Parameters.Add returns the index of the new parameter, and indexing with it gives
			// back the parameter so its source binding can be set. CreateParameters uses the same
			// pattern.
			SQLiteParameter parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.RuleTypeID)];
			parameter.SourceColumn = ColumnNames.RuleTypeID;
			parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// SourceColumn ties each parameter to a DataTable column so its value is taken from every
		/// row the command runs for, and SourceVersion.Current selects the row's current values. A
		/// column added to the table needs a matching block here and in the SQL text.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.RuleTypeID)];
			parameter.SourceColumn = ColumnNames.RuleTypeID;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.RuleType)];
			parameter.SourceColumn = ColumnNames.RuleType;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.RuleDescription)];
			parameter.SourceColumn = ColumnNames.RuleDescription;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.ShortDescription)];
			parameter.SourceColumn = ColumnNames.ShortDescription;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters[cmd.Parameters.Add(_RuleType6.Parameters.ProEdition)];
			parameter.SourceColumn = ColumnNames.ProEdition;
			parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Reports RuleTypeID as the one automatic key column, the column the INSERT text leaves
		/// out.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleTypeID";
		}
	}
}

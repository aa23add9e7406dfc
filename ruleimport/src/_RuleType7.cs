/*
 * Maps the RuleType table of a SQLite database onto a dOOdads business entity. The constructor
 * names the table, and typed properties read and write the current row's columns by name. The s_
 * properties show the same columns as strings, with an empty string standing for null. Queries are
 * built by reading per-column parameters through Where or Aggregate; these register themselves on
 * the inherited Query before LoadAll or LoadByPrimaryKey calls Query.Load. The insert, update and
 * delete commands bind each parameter to a DataTable column and its Current row version, so values
 * come from the row being written. FlushData clears the Where and Aggregate caches together with
 * the base data.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev7;
using System.Data.SQLite;
namespace BelveNex
{
    /// <summary>
    /// Apart from the cached Where and Aggregate objects, row data is held in and reached through
    /// the base class.
    /// </summary>
    public abstract class _RuleType7 : SQLiteEntity
    {
        /// <summary>
        /// Points both the query source and the mapping at RuleType, so reads and writes use the
        /// same table name.
        /// </summary>
        public _RuleType7()
        {
            this.QuerySource = "RuleType";
            this.MappingName = "RuleType";
        }

        /// <summary>
        /// Gives new rows a starting value for every column except RuleTypeID, the auto key
        /// reported by GetAutoKeyColumns, which has no default here. Strings start empty and
        /// ProEdition starts false. DataColumnCollection returns null for an unknown name, so each
        /// of these four columns must already exist in the table or the assignment throws.
        /// </summary>
        protected override void SetColumnDefaults(DataTable dataTable)
        {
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
        /// Dropping the two clause objects makes the next read of Where or Aggregate build a new
        /// one with empty per-column caches, instead of handing back parameters cached before the
        /// flush. The fields are cleared before base.FlushData runs.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

        /// <summary>
        /// Names the column the database fills on insert; it is the one column left out of the
        /// INSERT text and of SetColumnDefaults.
        /// </summary>
        public override string GetAutoKeyColumns()
        {
            return "RuleTypeID";
        }

        /// <summary>
        /// Runs Query.Load without clearing any where or aggregate parameters registered earlier on
        /// Query; call Where.WhereClauseReset first if earlier conditions must not carry over.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }

        /// <summary>
        /// The first call registers the RuleTypeID where parameter through the Where cache. Later
        /// calls reuse that same object and only overwrite its Value, so calling it with 3 and then
        /// 7 leaves one RuleTypeID parameter holding 7, not two parameters.
        /// </summary>
        public virtual bool LoadByPrimaryKey(int RuleTypeID)
        {
            this.Where.RuleTypeID.Value = RuleTypeID;
            return base.Query.Load();
        }

        #region Data Properties
        /// <summary>
        /// Typed accessors over the current row; each one reads or writes its named column through
        /// the base helpers.
        /// </summary>
        public virtual int RuleTypeID
        {
            get { return base.Getint("RuleTypeID"); }
            set { base.Setint("RuleTypeID", value); }
        }

        public virtual string RuleType
        {
            get { return base.Getstring("RuleType"); }
            set { base.Setstring("RuleType", value); }
        }

        public virtual string RuleDescription
        {
            get { return base.Getstring("RuleDescription"); }
            set { base.Setstring("RuleDescription", value); }
        }

        public virtual string ShortDescription
        {
            get { return base.Getstring("ShortDescription"); }
            set { base.Setstring("ShortDescription", value); }
        }

        public virtual bool ProEdition
        {
            get { return base.Getbool("ProEdition"); }
            set { base.Setbool("ProEdition", value); }
        }

        /// <summary>
        /// String form of RuleTypeID: a null column reads as string.Empty, and assigning
        /// string.Empty stores null. Only an exact empty string takes that branch. Any other value,
        /// null included, is converted by SetintAsString and then stored through the RuleTypeID
        /// property, so an override of that property also sees the write.
        /// </summary>
        public virtual string s_RuleTypeID
        {
            get
            {
                if (this.IsColumnNull("RuleTypeID"))
                    return string.Empty;

                return base.GetintAsString("RuleTypeID");
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull("RuleTypeID");
                else
                    this.RuleTypeID = base.SetintAsString("RuleTypeID", value);
            }
        }

        /// <summary>
        /// Assigning string.Empty here stores null, not the empty string that SetColumnDefaults
        /// gives new rows. Other text goes through SetstringAsString and the RuleType property.
        /// </summary>
        public virtual string s_RuleType
        {
            get
            {
                if (this.IsColumnNull("RuleType"))
                    return string.Empty;

                return base.GetstringAsString("RuleType");
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull("RuleType");
                else
                    this.RuleType = base.SetstringAsString("RuleType", value);
            }
        }

        /// <summary>
        /// Follows the same null and conversion rules as s_RuleType, applied to RuleDescription.
        /// </summary>
        public virtual string s_RuleDescription
        {
            get
            {
                if (this.IsColumnNull("RuleDescription"))
                    return string.Empty;

                return base.GetstringAsString("RuleDescription");
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull("RuleDescription");
                else
                    this.RuleDescription = base.SetstringAsString("RuleDescription", value);
            }
        }

        /// <summary>
        /// Follows the same null and conversion rules as s_RuleType, applied to ShortDescription.
        /// </summary>
        public virtual string s_ShortDescription
        {
            get
            {
                if (this.IsColumnNull("ShortDescription"))
                    return string.Empty;

                return base.GetstringAsString("ShortDescription");
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull("ShortDescription");
                else
                    this.ShortDescription = base.SetstringAsString("ShortDescription", value);
            }
        }

        /// <summary>
        /// A null column reads as string.Empty. Other text passes through SetboolAsString before
        /// reaching ProEdition, so the spellings accepted are whatever that helper parses.
        /// </summary>
        public virtual string s_ProEdition
        {
            get
            {
                if (this.IsColumnNull("ProEdition"))
                    return string.Empty;

                return base.GetboolAsString("ProEdition");
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull("ProEdition");
                else
                    this.ProEdition = base.SetboolAsString("ProEdition", value);
            }
        }
        #endregion

        #region String Properties

        /// <summary>
        /// Names of the s_ properties, each the column name with an s_ prefix; for example,
        /// StringPropertyNames.ProEdition is "s_ProEdition".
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

        #region Where Clause
        /// <summary>
        /// Built on first read and reused until FlushData clears the field, so every caller in
        /// between shares one WhereClause and its cached parameters.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                if (this._whereClause == null)
                {
                    this._whereClause = new WhereClause(this);
                }

                return this._whereClause;
            }
        }

        /// <summary>
        /// Holds one cached where parameter per column. The entity is typed as BusinessEntity, and
        /// only its Query is reached from here.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Created once per WhereClause; it keeps no per-column cache of its own.
            /// </summary>
            public TearOffWhereParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffWhereParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region WhereParameter TearOff's
            /// <summary>
            /// Each getter builds a new WhereParameter and registers it on the entity's Query at
            /// once. Reading TearOff.RuleTypeID twice therefore adds two separate RuleTypeID
            /// parameters, which lets more than one condition sit on the same column.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }

                public WhereParameter RuleTypeID
                {
                    get
                    {
                        // Parameters.RuleTypeID returns a new SQLiteParameter on every read, so
                        // this where parameter shares no parameter object with any command.
                        WhereParameter parm = new WhereParameter("RuleTypeID", Parameters.RuleTypeID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter RuleType
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("RuleType", Parameters.RuleType);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter RuleDescription
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("RuleDescription", Parameters.RuleDescription);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter ShortDescription
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("ShortDescription", Parameters.ShortDescription);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter ProEdition
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter("ProEdition", Parameters.ProEdition);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                /// <summary>
                /// Back reference used to reach the entity's Query.
                /// </summary>
                private WhereClause _clause;
            }
            #endregion

            /// <summary>
            /// Unlike the TearOff getters, these register a parameter only on first read and return
            /// the cached one afterwards. Setting Where.RuleTypeID.Value several times therefore
            /// changes a single parameter.
            /// </summary>
            public WhereParameter RuleTypeID
            {
                get
                {
                    if (_RuleTypeID_W == null)
                    {
                        _RuleTypeID_W = TearOff.RuleTypeID;
                    }

                    return _RuleTypeID_W;
                }
            }

            public WhereParameter RuleType
            {
                get
                {
                    if (_RuleType_W == null)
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
                    if (_RuleDescription_W == null)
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
                    if (_ShortDescription_W == null)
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
                    if (_ProEdition_W == null)
                    {
                        _ProEdition_W = TearOff.ProEdition;
                    }

                    return _ProEdition_W;
                }
            }

            /// <summary>
            /// Clears both sides: the cached parameters held here and the parameters registered on
            /// Query. Nulling the caches makes the next column read create and register a fresh
            /// parameter rather than return one from before the flush. The TearOff object is kept,
            /// since it holds no per-column state.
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
            /// Per-column caches filled by the getters above and nulled only by WhereClauseReset.
            /// </summary>
            private WhereParameter _RuleTypeID_W;
            private WhereParameter _RuleType_W;
            private WhereParameter _RuleDescription_W;
            private WhereParameter _ShortDescription_W;
            private WhereParameter _ProEdition_W;
            private BusinessEntity _entity;
            private TearOffWhereParameter _tearOff;
        }
        /// <summary>
        /// Set lazily by Where and cleared by FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
        #endregion

        #region Aggregate Clause
        /// <summary>
        /// Same lazy pattern as Where, and also cleared by FlushData.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (this._aggregateClause == null)
                {
                    this._aggregateClause = new AggregateClause(this);
                }

                return this._aggregateClause;
            }
        }

        /// <summary>
        /// Mirrors WhereClause for aggregate parameters, registering them through
        /// AddAggregateParameter instead.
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
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region AggregateParameter TearOff's
            /// <summary>
            /// Each read builds and registers a new AggregateParameter, so two reads of the same
            /// column add two aggregate parameters.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }

                public AggregateParameter RuleTypeID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("RuleTypeID", Parameters.RuleTypeID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter RuleType
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("RuleType", Parameters.RuleType);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter RuleDescription
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("RuleDescription", Parameters.RuleDescription);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter ShortDescription
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("ShortDescription", Parameters.ShortDescription);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter ProEdition
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter("ProEdition", Parameters.ProEdition);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                private AggregateClause _clause;
            }
            #endregion

            /// <summary>
            /// Cached as on the where side: only the first read registers a parameter. The fields
            /// keep the _W suffix also used in WhereClause.
            /// </summary>
            public AggregateParameter RuleTypeID
            {
                get
                {
                    if (_RuleTypeID_W == null)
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
                    if (_RuleType_W == null)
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
                    if (_RuleDescription_W == null)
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
                    if (_ShortDescription_W == null)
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
                    if (_ProEdition_W == null)
                    {
                        _ProEdition_W = TearOff.ProEdition;
                    }

                    return _ProEdition_W;
                }
            }

            /// <summary>
            /// Nulls all five cached aggregate parameters, then flushes the aggregate parameters
            /// from Query, so later reads register new ones.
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

            private AggregateParameter _RuleTypeID_W;
            private AggregateParameter _RuleType_W;
            private AggregateParameter _RuleDescription_W;
            private AggregateParameter _ShortDescription_W;
            private AggregateParameter _ProEdition_W;
            private BusinessEntity _entity;
            private TearOffAggregateParameter _tearOff;
        }
        /// <summary>
        /// Set lazily by Aggregate and cleared by FlushData.
        /// </summary>
        private AggregateClause _aggregateClause = null;
        #endregion

        /// <summary>
        /// The INSERT text lists four columns and leaves out RuleTypeID, the auto key.
        /// CreateParameters still adds all five parameters, each bound to its DataTable column.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "INSERT INTO [RuleType]\r\n\t\t\t(\r\n\t\t\t\t[RuleType],\r\n\t\t\t\t[RuleDescription],\r\n\t\t\t\t[ShortDescription],\r\n\t\t\t\t[ProEdition]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleType,\r\n\t\t\t\t@RuleDescription,\r\n\t\t\t\t@ShortDescription,\r\n\t\t\t\t@ProEdition\r\n\t\t\t)";
            this.CreateParameters(cmd);
            return cmd;
        }

        /// <summary>
        /// Every SET value and the WHERE key come from the row's Current version through
        /// CreateParameters, so the row is matched by its current RuleTypeID.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "UPDATE [RuleType] SET \r\n\t\t\t\t[RuleType]=@RuleType,\r\n\t\t\t\t[RuleDescription]=@RuleDescription,\r\n\t\t\t\t[ShortDescription]=@ShortDescription,\r\n\t\t\t\t[ProEdition]=@ProEdition\r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
            CreateParameters(cmd);
            return cmd;
        }

        protected override IDbCommand GetDeleteCommand()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "DELETE FROM [RuleType] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleTypeID]=@RuleTypeID";
            int p = cmd.Parameters.Add(Parameters.RuleTypeID);
            cmd.Parameters[p].SourceColumn = "RuleTypeID";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
        }

        /// <summary>
        /// Adds one parameter per column in table order. SourceColumn makes each value come from
        /// that column of the row being written, and DataRowVersion.Current sends the edited
        /// values. It returns the same command it was given, and both callers ignore the result.
        /// </summary>
        private IDbCommand CreateParameters(SQLiteCommand cmd)
        {
            int p = cmd.Parameters.Add(Parameters.RuleTypeID);
            cmd.Parameters[p].SourceColumn = "RuleTypeID";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.RuleType);
            cmd.Parameters[p].SourceColumn = "RuleType";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.RuleDescription);
            cmd.Parameters[p].SourceColumn = "RuleDescription";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.ShortDescription);
            cmd.Parameters[p].SourceColumn = "ShortDescription";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.ProEdition);
            cmd.Parameters[p].SourceColumn = "ProEdition";
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
        }

        #region Parameters
        /// <summary>
        /// Each getter returns a new SQLiteParameter with the @ name and DbType of one column.
        /// Nothing is cached, so every command and every where or aggregate parameter gets its own
        /// instance.
        /// </summary>
        protected class Parameters
        {
            public static SQLiteParameter RuleTypeID
            {
                get
                {
                    // Typed Int32 to match the int RuleTypeID property.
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
                    // Boolean matches ProEdition's bool property and its false column default.
                    return new SQLiteParameter("@ProEdition", DbType.Boolean);
                }
            }

        }
        #endregion

        #region ColumnNames
        /// <summary>
        /// Database column names. They are spelled the same as the property names, so both lookups
        /// below map a name to itself.
        /// </summary>
        public class ColumnNames
        {
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

            /// <summary>
            /// Builds the lookup table on the first call and reuses it afterwards. A name not in
            /// the table returns null, since the Hashtable indexer yields null for a missing key
            /// and the cast keeps it. For example, ToPropertyName("ShortDescription") returns
            /// "ShortDescription", while ToPropertyName("s_ShortDescription") returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if (ht == null)
                {
                    ht = new System.Collections.Hashtable();
                    ht[RuleTypeID] = _RuleType7.PropertyNames.RuleTypeID;
                    ht[RuleType] = _RuleType7.PropertyNames.RuleType;
                    ht[RuleDescription] = _RuleType7.PropertyNames.RuleDescription;
                    ht[ShortDescription] = _RuleType7.PropertyNames.ShortDescription;
                    ht[ProEdition] = _RuleType7.PropertyNames.ProEdition;
                }

                return (string)ht[columnName];
            }

            /// <summary>
            /// Stays null until the first ToPropertyName call fills it.
            /// </summary>
            static private System.Collections.Hashtable ht = null;
        }
        #endregion

        #region PropertyNames
        /// <summary>
        /// Names of the typed accessors, not of the s_ ones listed in StringPropertyNames.
        /// </summary>
        public class PropertyNames
        {
            public const string RuleTypeID = "RuleTypeID";
            public const string RuleType = "RuleType";
            public const string RuleDescription = "RuleDescription";
            public const string ShortDescription = "ShortDescription";
            public const string ProEdition = "ProEdition";

            /// <summary>
            /// Reverse of ColumnNames.ToPropertyName and filled lazily the same way. An unknown
            /// property name such as "s_RuleType" returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if (ht == null)
                {
                    ht = new System.Collections.Hashtable();
                    ht[RuleTypeID] = ColumnNames.RuleTypeID;
                    ht[RuleType] = ColumnNames.RuleType;
                    ht[RuleDescription] = ColumnNames.RuleDescription;
                    ht[ShortDescription] = ColumnNames.ShortDescription;
                    ht[ProEdition] = ColumnNames.ProEdition;
                }

                return (string)ht[propertyName];
            }

            /// <summary>
            /// A table separate from ColumnNames.ht, filled on the first ToColumnName call.
            /// </summary>
            static private System.Collections.Hashtable ht = null;
        }
        #endregion

    }
}

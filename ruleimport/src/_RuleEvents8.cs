/*
 * Maps the RuleEvents table of a SQLite database to an entity built on the SQLiteEntity base
 * class. It exposes fifteen columns twice: as typed properties, and as s_ string properties that
 * turn an empty string into a null column. The base asks this class for insert, update and delete
 * commands, and their parameters are bound to row columns through SourceColumn. Queries are built
 * by reading parameters off Where or Aggregate, which registers them with the base Query before
 * LoadAll or LoadByPrimaryKey runs it. The clause objects and their cached parameters are
 * per-instance state that FlushData drops. ColumnNames, PropertyNames and StringPropertyNames
 * supply the names used everywhere else, with lookup tables built on first use.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
    /// <summary>
    /// Declared abstract, so callers work through a derived type that inherits every property,
    /// clause and command builder here. The base Query object is the shared point: the Where and
    /// Aggregate parameters are added to it, and both Load methods run it.
    /// </summary>
    public abstract class _RuleEvents8 : MyGeneration.dOOdads.sqlitev8.SQLiteEntity
    {
        /// <summary>
        /// Created on the first read of Where and set back to null by FlushData. Keeping it alive
        /// keeps its cached column parameters alive, so repeated reads of Where.RuleID return one
        /// parameter instead of registering new ones.
        /// </summary>
        private WhereClause _whereClause;
        /// <summary>
        /// Same lifetime as _whereClause, for the aggregate side: created on first read of
        /// Aggregate and dropped by FlushData.
        /// </summary>
        private AggregateClause _aggregateClause;

        #region Generate Constructor
        /// <summary>
        /// QuerySource and MappingName both name RuleEvents. The command texts below name the same
        /// table in brackets, so renaming the table means changing all of them together.
        /// </summary>
        public _RuleEvents8()
        {
            this.QuerySource = "RuleEvents";
            this.MappingName = "RuleEvents";

        }
        #endregion

        #region ColumnDefaults
        /// <summary>
        /// Sets a DataTable default for every column except StatisticID, which gets none. Rows
        /// added to the table afterwards start with zero, empty strings or a timestamp instead of
        /// DBNull, so a new row can be saved without setting every field.
        /// </summary>
        protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
            // DateTime.Now is read once, when this method runs, and that value is stored as the
            // column default. Every row added later gets that same moment, not the time the row
            // itself was added. For example, a table set up at time T that gets a row ten minutes
            // later still shows T in EventDate unless the caller sets it.
            dataTable.Columns[ColumnNames.EventDate].DefaultValue = DateTime.Now;
            // RuleID starts at 0 rather than null, so s_RuleID reads back the base text form of 0
            // for a new row, not string.Empty.
            dataTable.Columns[ColumnNames.RuleID].DefaultValue = 0;
            // String columns default to the empty string. Writing string.Empty through the
            // matching s_ property does not store this value; it nulls the column instead.
            dataTable.Columns[ColumnNames.RuleName].DefaultValue = "";
            dataTable.Columns[ColumnNames.EntryID].DefaultValue = "";
            dataTable.Columns[ColumnNames.StoreID].DefaultValue = "";
            dataTable.Columns[ColumnNames.From].DefaultValue = "";
            dataTable.Columns[ColumnNames.To].DefaultValue = "";
            dataTable.Columns[ColumnNames.MessageSubject].DefaultValue = "";
            // A separate read of the clock from EventDate, made a moment later in the same call,
            // so the two defaults can differ by a tick but both fix the time this method ran.
            dataTable.Columns[ColumnNames.ReceivedDate].DefaultValue = DateTime.Now;
            dataTable.Columns[ColumnNames.SourceFolderPath].DefaultValue = "";
            dataTable.Columns[ColumnNames.MoveToFolderPath].DefaultValue = "";
            dataTable.Columns[ColumnNames.CopyToFolderPath].DefaultValue = "";
            dataTable.Columns[ColumnNames.ActionsTaken].DefaultValue = "";
            dataTable.Columns[ColumnNames.ErrorMessage].DefaultValue = "";
            
        }
        #endregion

        #region AddNew Method
        /// <summary>
        /// Adds nothing to the base call. A derived type that overrides it can fill fields of the
        /// new row after base.AddNew has created it.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();

           
        }
        #endregion

        #region FlushData
        /// <summary>
        /// Drops both clause objects before the base flush. The next read of Where or Aggregate
        /// then builds new clause objects with empty caches, so cached parameter objects from
        /// before the flush are never handed out again.
        /// </summary>
        public override void FlushData()
        {
            // Only the reference is cleared; WhereClauseReset is not called, so this does not
            // itself touch the parameters registered with the base Query.
            this._whereClause = null;
            this._aggregateClause = null;

            base.FlushData();
        }
        #endregion

        #region GetAutoKeyColumns
        /// <summary>
        /// Reports StatisticID to the base as the auto key column. It is the one column left out of
        /// the INSERT text and the only one used in the WHERE of the update and delete commands.
        /// </summary>
        public override string GetAutoKeyColumns()
        {
            return "StatisticID";
        }
        #endregion

        #region Query By Func call
        /// <summary>
        /// Runs the base query with whatever parameters are registered at the time. It clears
        /// nothing itself: conditions read earlier from Where or Aggregate stay with the base Query
        /// when it loads.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }

        /// <summary>
        /// Sets the value on the cached StatisticID where parameter, registering it with the base
        /// Query on first use, then loads. A second call overwrites that same parameter instead of
        /// adding another condition: keys 5 then 9 leave one StatisticID parameter holding 9.
        /// Conditions set earlier on other columns are not cleared.
        /// </summary>
        public virtual bool LoadByPrimaryKey(Int64 StatisticID)
        {
            this.Where.StatisticID.Value = StatisticID;

            return base.Query.Load();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The typed properties read and write the current row through base accessors named after
        /// the column type. The ColumnNames constants tie each property to its column, so a renamed
        /// column needs only its constant changed for these to follow.
        /// </summary>
        public virtual Int64 StatisticID
        {
            get
            {
                return base.Getlong(ColumnNames.StatisticID);
            }

            set
            {
                base.Setlong(ColumnNames.StatisticID, value);
            }
        }

        /// <summary>
        /// EventDate and ReceivedDate are the only columns read through the DateTime accessors.
        /// Their defaults come from SetColumnDefaults when a row is new.
        /// </summary>
        public virtual DateTime EventDate
        {
            get
            {
                return base.GetDateTime(ColumnNames.EventDate);
            }

            set
            {
                base.SetDateTime(ColumnNames.EventDate, value);
            }
        }

        /// <summary>
        /// Int64 like StatisticID, and read with the same long accessor. A new row starts at 0 from
        /// SetColumnDefaults.
        /// </summary>
        public virtual Int64 RuleID
        {
            get
            {
                return base.Getlong(ColumnNames.RuleID);
            }

            set
            {
                base.Setlong(ColumnNames.RuleID, value);
            }
        }

        /// <summary>
        /// RuleName and every string property after it follow one pattern through Getstring and
        /// Setstring, with an empty-string default for new rows.
        /// </summary>
        public virtual string RuleName
        {
            get
            {
                return base.Getstring(ColumnNames.RuleName);
            }

            set
            {
                base.Setstring(ColumnNames.RuleName, value);
            }
        }

        public virtual string EntryID
        {
            get
            {
                return base.Getstring(ColumnNames.EntryID);
            }

            set
            {
                base.Setstring(ColumnNames.EntryID, value);
            }
        }

        public virtual string StoreID
        {
            get
            {
                return base.Getstring(ColumnNames.StoreID);
            }

            set
            {
                base.Setstring(ColumnNames.StoreID, value);
            }
        }

        public virtual string From
        {
            get
            {
                return base.Getstring(ColumnNames.From);
            }

            set
            {
                base.Setstring(ColumnNames.From, value);
            }
        }

        public virtual string To
        {
            get
            {
                return base.Getstring(ColumnNames.To);
            }

            set
            {
                base.Setstring(ColumnNames.To, value);
            }
        }

        public virtual string MessageSubject
        {
            get
            {
                return base.Getstring(ColumnNames.MessageSubject);
            }

            set
            {
                base.Setstring(ColumnNames.MessageSubject, value);
            }
        }

        public virtual DateTime ReceivedDate
        {
            get
            {
                return base.GetDateTime(ColumnNames.ReceivedDate);
            }

            set
            {
                base.SetDateTime(ColumnNames.ReceivedDate, value);
            }
        }

        public virtual string SourceFolderPath
        {
            get
            {
                return base.Getstring(ColumnNames.SourceFolderPath);
            }

            set
            {
                base.Setstring(ColumnNames.SourceFolderPath, value);
            }
        }

        public virtual string MoveToFolderPath
        {
            get
            {
                return base.Getstring(ColumnNames.MoveToFolderPath);
            }

            set
            {
                base.Setstring(ColumnNames.MoveToFolderPath, value);
            }
        }

        public virtual string CopyToFolderPath
        {
            get
            {
                return base.Getstring(ColumnNames.CopyToFolderPath);
            }

            set
            {
                base.Setstring(ColumnNames.CopyToFolderPath, value);
            }
        }

        public virtual string ActionsTaken
        {
            get
            {
                return base.Getstring(ColumnNames.ActionsTaken);
            }

            set
            {
                base.Setstring(ColumnNames.ActionsTaken, value);
            }
        }

        /// <summary>
        /// Last typed property. It is listed last in every column list, parameter list and name
        /// table below, matching the order of the SQL texts.
        /// </summary>
        public virtual string ErrorMessage
        {
            get
            {
                return base.Getstring(ColumnNames.ErrorMessage);
            }

            set
            {
                base.Setstring(ColumnNames.ErrorMessage, value);
            }
        }
        #endregion

        #region String Properties

        /// <summary>
        /// String view of the key. A read gives string.Empty for a null column, otherwise the base
        /// text conversion. A write of string.Empty sets the column to null; any other text is
        /// converted by SetlongAsString and stored through the typed StatisticID property, so it
        /// takes the same path as a typed write.
        /// </summary>
        public virtual string s_StatisticID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.StatisticID) ? string.Empty : base.GetlongAsString(ColumnNames.StatisticID);
            }

            set
            {
                // The comparison is by value with ==, so only the exact empty string clears the
                // column. A null value is not equal to string.Empty, and text such as a single
                // space is not either, so both go to the conversion branch.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.StatisticID);
                else
                    this.StatisticID = base.SetlongAsString(ColumnNames.StatisticID, value);
            }
        }
        /// <summary>
        /// Same null and empty rules as s_StatisticID, through the DateTime string conversions of
        /// the base. The text read back is whatever GetDateTimeAsString produces, so it need not
        /// match the text that was written.
        /// </summary>
        public virtual string s_EventDate
        {
            get
            {
                return this.IsColumnNull(ColumnNames.EventDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.EventDate);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.EventDate);
                else
                    this.EventDate = base.SetDateTimeAsString(ColumnNames.EventDate, value);
            }
        }
        /// <summary>
        /// Mirrors s_StatisticID for RuleID. Writing string.Empty leaves the column null, unlike
        /// the 0 that SetColumnDefaults gives a new row.
        /// </summary>
        public virtual string s_RuleID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RuleID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.RuleID);
                else
                    this.RuleID = base.SetlongAsString(ColumnNames.RuleID, value);
            }
        }
        /// <summary>
        /// For string columns the empty string is never stored through this property: writing it
        /// makes the column null, although a new row defaults to "". Use the typed RuleName
        /// property to store an actual empty string.
        /// </summary>
        public virtual string s_RuleName
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RuleName) ? string.Empty : base.GetstringAsString(ColumnNames.RuleName);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.RuleName);
                else
                    this.RuleName = base.SetstringAsString(ColumnNames.RuleName, value);
            }
        }
        /// <summary>
        /// Same rules as s_RuleName: empty text nulls the column, and other text passes through
        /// SetstringAsString before it is stored.
        /// </summary>
        public virtual string s_EntryID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.EntryID) ? string.Empty : base.GetstringAsString(ColumnNames.EntryID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.EntryID);
                else
                    this.EntryID = base.SetstringAsString(ColumnNames.EntryID, value);
            }
        }
        public virtual string s_StoreID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.StoreID) ? string.Empty : base.GetstringAsString(ColumnNames.StoreID);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.StoreID);
                else
                    this.StoreID = base.SetstringAsString(ColumnNames.StoreID, value);
            }
        }
        /// <summary>
        /// Same pattern for the From column. The s_ prefix keeps this name apart from the typed
        /// From property, and StringPropertyNames.From holds it.
        /// </summary>
        public virtual string s_From
        {
            get
            {
                return this.IsColumnNull(ColumnNames.From) ? string.Empty : base.GetstringAsString(ColumnNames.From);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.From);
                else
                    this.From = base.SetstringAsString(ColumnNames.From, value);
            }
        }
        public virtual string s_To
        {
            get
            {
                return this.IsColumnNull(ColumnNames.To) ? string.Empty : base.GetstringAsString(ColumnNames.To);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.To);
                else
                    this.To = base.SetstringAsString(ColumnNames.To, value);
            }
        }
        public virtual string s_MessageSubject
        {
            get
            {
                return this.IsColumnNull(ColumnNames.MessageSubject) ? string.Empty : base.GetstringAsString(ColumnNames.MessageSubject);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.MessageSubject);
                else
                    this.MessageSubject = base.SetstringAsString(ColumnNames.MessageSubject, value);
            }
        }
        /// <summary>
        /// DateTime string property like s_EventDate. Writing string.Empty removes the timestamp
        /// that SetColumnDefaults put on a new row.
        /// </summary>
        public virtual string s_ReceivedDate
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ReceivedDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ReceivedDate);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.ReceivedDate);
                else
                    this.ReceivedDate = base.SetDateTimeAsString(ColumnNames.ReceivedDate, value);
            }
        }
        public virtual string s_SourceFolderPath
        {
            get
            {
                return this.IsColumnNull(ColumnNames.SourceFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.SourceFolderPath);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.SourceFolderPath);
                else
                    this.SourceFolderPath = base.SetstringAsString(ColumnNames.SourceFolderPath, value);
            }
        }
        public virtual string s_MoveToFolderPath
        {
            get
            {
                return this.IsColumnNull(ColumnNames.MoveToFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.MoveToFolderPath);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.MoveToFolderPath);
                else
                    this.MoveToFolderPath = base.SetstringAsString(ColumnNames.MoveToFolderPath, value);
            }
        }
        public virtual string s_CopyToFolderPath
        {
            get
            {
                return this.IsColumnNull(ColumnNames.CopyToFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.CopyToFolderPath);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.CopyToFolderPath);
                else
                    this.CopyToFolderPath = base.SetstringAsString(ColumnNames.CopyToFolderPath, value);
            }
        }
        public virtual string s_ActionsTaken
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ActionsTaken) ? string.Empty : base.GetstringAsString(ColumnNames.ActionsTaken);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.ActionsTaken);
                else
                    this.ActionsTaken = base.SetstringAsString(ColumnNames.ActionsTaken, value);
            }
        }
        /// <summary>
        /// Last of the string properties, with the same empty-to-null rule as the others.
        /// </summary>
        public virtual string s_ErrorMessage
        {
            get
            {
                return this.IsColumnNull(ColumnNames.ErrorMessage) ? string.Empty : base.GetstringAsString(ColumnNames.ErrorMessage);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.ErrorMessage);
                else
                    this.ErrorMessage = base.SetstringAsString(ColumnNames.ErrorMessage, value);
            }
        }
        #endregion

        #region Where Clause
        /// <summary>
        /// Lazily creates one WhereClause bound to this entity and returns it on every later read
        /// until FlushData clears it. To add a condition, read a column off it and set that
        /// parameter's value, as LoadByPrimaryKey does.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                // The null check makes creation lazy, and it also means a clause dropped by
                // FlushData is rebuilt here on the next read.
                if (this._whereClause == null)
                {
                    this._whereClause = new WhereClause(this);
                }

                return this._whereClause;
            }
        }
        #endregion

        #region Aggregate Clause
        /// <summary>
        /// Same lazy pattern as Where. The clause object passes this entity along so its parameters
        /// reach the same base Query that the Load methods run.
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
        #endregion

        #region SQL Builder Methods

        /// <summary>
        /// Builds a parameterised INSERT for the fourteen non-key columns. CreateParameters then
        /// binds every column's parameter to the matching source column of the row being saved.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();

            cmd.CommandType = CommandType.Text;
            // StatisticID is missing from both lists, matching GetAutoKeyColumns. The column list
            // and the VALUES list must keep the same order position by position, or values land in
            // the wrong columns.
            cmd.CommandText = @"INSERT INTO [RuleEvents]
			(
				[EventDate],
				[RuleID],
				[RuleName],
				[EntryID],
				[StoreID],
				[From],
				[To],
				[MessageSubject],
				[ReceivedDate],
				[SourceFolderPath],
				[MoveToFolderPath],
				[CopyToFolderPath],
				[ActionsTaken],
				[ErrorMessage]
			)
			VALUES
			(
				@EventDate,
				@RuleID,
				@RuleName,
				@EntryID,
				@StoreID,
				@From,
				@To,
				@MessageSubject,
				@ReceivedDate,
				@SourceFolderPath,
				@MoveToFolderPath,
				@CopyToFolderPath,
				@ActionsTaken,
				@ErrorMessage
			)";

            // The shared helper also adds @StatisticID, which this text does not refer to. Every
            // placeholder that the text does use has a parameter of the same name.
            this.CreateParameters(cmd);

            return cmd;
        }

        protected override IDbCommand GetUpdateCommand()
        {
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();

            cmd.CommandType = CommandType.Text;
            // [From] and [To] stay bracketed here as in the INSERT text, because both are SQL
            // keywords. SQLite accepts square brackets as identifier quotes.
            cmd.CommandText = @"UPDATE [RuleEvents] SET 
				[EventDate]=@EventDate,
				[RuleID]=@RuleID,
				[RuleName]=@RuleName,
				[EntryID]=@EntryID,
				[StoreID]=@StoreID,
				[From]=@From,
				[To]=@To,
				[MessageSubject]=@MessageSubject,
				[ReceivedDate]=@ReceivedDate,
				[SourceFolderPath]=@SourceFolderPath,
				[MoveToFolderPath]=@MoveToFolderPath,
				[CopyToFolderPath]=@CopyToFolderPath,
				[ActionsTaken]=@ActionsTaken,
				[ErrorMessage]=@ErrorMessage
			WHERE
				[StatisticID]=@StatisticID";

            this.CreateParameters(cmd);

            return cmd;
        }

        /// <summary>
        /// Needs only the key, so it adds the one StatisticID parameter itself instead of calling
        /// CreateParameters.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();

            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"DELETE FROM [RuleEvents] 
			WHERE
				[StatisticID]=@StatisticID";
            // Add returns the index of the parameter just added. That index then reaches the same
            // entry to set where its value comes from.
            int p;
            p = cmd.Parameters.Add(Parameters.StatisticID);
            cmd.Parameters[p].SourceColumn = ColumnNames.StatisticID;
            // SourceColumn and SourceVersion are the ADO.NET fields a data adapter reads to fill a
            // parameter from a row, here the Current value of StatisticID.
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
        }

        /// <summary>
        /// Adds fifteen parameters, one per column. Each is bound by SourceColumn to its column and
        /// by SourceVersion to the Current value. Each Parameters getter returns a new object, so
        /// the insert and update commands never share a parameter instance. It returns the command
        /// it was given, already filled.
        /// </summary>
        private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
        {
            int p;
            // The key parameter comes first, but order in the collection does not have to follow
            // the SQL text, because placeholders are matched by name.
            p = cmd.Parameters.Add(Parameters.StatisticID);
            cmd.Parameters[p].SourceColumn = ColumnNames.StatisticID;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.EventDate);
            cmd.Parameters[p].SourceColumn = ColumnNames.EventDate;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.RuleID);
            cmd.Parameters[p].SourceColumn = ColumnNames.RuleID;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.RuleName);
            cmd.Parameters[p].SourceColumn = ColumnNames.RuleName;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.EntryID);
            cmd.Parameters[p].SourceColumn = ColumnNames.EntryID;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.StoreID);
            cmd.Parameters[p].SourceColumn = ColumnNames.StoreID;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.From);
            cmd.Parameters[p].SourceColumn = ColumnNames.From;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.To);
            cmd.Parameters[p].SourceColumn = ColumnNames.To;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.MessageSubject);
            cmd.Parameters[p].SourceColumn = ColumnNames.MessageSubject;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.ReceivedDate);
            cmd.Parameters[p].SourceColumn = ColumnNames.ReceivedDate;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.SourceFolderPath);
            cmd.Parameters[p].SourceColumn = ColumnNames.SourceFolderPath;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.MoveToFolderPath);
            cmd.Parameters[p].SourceColumn = ColumnNames.MoveToFolderPath;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.CopyToFolderPath);
            cmd.Parameters[p].SourceColumn = ColumnNames.CopyToFolderPath;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.ActionsTaken);
            cmd.Parameters[p].SourceColumn = ColumnNames.ActionsTaken;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            // A new column must be added in five places: a parameter here, a getter in Parameters,
            // a constant in ColumnNames, and a place in both SQL texts.
            p = cmd.Parameters.Add(Parameters.ErrorMessage);
            cmd.Parameters[p].SourceColumn = ColumnNames.ErrorMessage;
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
        }
        #endregion
    #region Parameters

        /// <summary>
        /// Each getter builds a new SQLiteParameter with the @ name used in the SQL text and the
        /// DbType of its column: Int64 for StatisticID and RuleID, DateTime for the two dates,
        /// String for the rest. Because every read creates a new object, commands, where parameters
        /// and aggregate parameters each get their own instance.
        /// </summary>
        protected class Parameters
        {

            public static SQLiteParameter StatisticID
            {
                get
                {
                    // The name must match the placeholder in the update and delete texts exactly,
                    // including the @ sign.
                    return new SQLiteParameter("@StatisticID", DbType.Int64);
                }
            }

            public static SQLiteParameter EventDate
            {
                get
                {
                    return new SQLiteParameter("@EventDate", DbType.DateTime);
                }
            }

            public static SQLiteParameter RuleID
            {
                get
                {
                    return new SQLiteParameter("@RuleID", DbType.Int64);
                }
            }

            public static SQLiteParameter RuleName
            {
                get
                {
                    return new SQLiteParameter("@RuleName", DbType.String);
                }
            }

            public static SQLiteParameter EntryID
            {
                get
                {
                    return new SQLiteParameter("@EntryID", DbType.String);
                }
            }

            public static SQLiteParameter StoreID
            {
                get
                {
                    return new SQLiteParameter("@StoreID", DbType.String);
                }
            }

            public static SQLiteParameter From
            {
                get
                {
                    // Parameter names are not SQL identifiers, so this one needs no brackets even
                    // though From is a keyword.
                    return new SQLiteParameter("@From", DbType.String);
                }
            }

            public static SQLiteParameter To
            {
                get
                {
                    return new SQLiteParameter("@To", DbType.String);
                }
            }

            public static SQLiteParameter MessageSubject
            {
                get
                {
                    return new SQLiteParameter("@MessageSubject", DbType.String);
                }
            }

            public static SQLiteParameter ReceivedDate
            {
                get
                {
                    return new SQLiteParameter("@ReceivedDate", DbType.DateTime);
                }
            }

            public static SQLiteParameter SourceFolderPath
            {
                get
                {
                    return new SQLiteParameter("@SourceFolderPath", DbType.String);
                }
            }

            public static SQLiteParameter MoveToFolderPath
            {
                get
                {
                    return new SQLiteParameter("@MoveToFolderPath", DbType.String);
                }
            }

            public static SQLiteParameter CopyToFolderPath
            {
                get
                {
                    return new SQLiteParameter("@CopyToFolderPath", DbType.String);
                }
            }

            public static SQLiteParameter ActionsTaken
            {
                get
                {
                    return new SQLiteParameter("@ActionsTaken", DbType.String);
                }
            }

            public static SQLiteParameter ErrorMessage
            {
                get
                {
                    // Last parameter getter. Its DbType String matches the Getstring accessor that
                    // the ErrorMessage property uses.
                    return new SQLiteParameter("@ErrorMessage", DbType.String);
                }
            }

        }
        #endregion

        #region ColumnNames
        /// <summary>
        /// Constant names of the database columns. They serve as keys into the DataTable and as
        /// SourceColumn on the parameters. Each value is the same text as the PropertyNames member
        /// of the same name.
        /// </summary>
        public class ColumnNames
        {
            public const string StatisticID = "StatisticID";
            public const string EventDate = "EventDate";
            public const string RuleID = "RuleID";
            public const string RuleName = "RuleName";
            public const string EntryID = "EntryID";
            public const string StoreID = "StoreID";
            public const string From = "From";
            public const string To = "To";
            public const string MessageSubject = "MessageSubject";
            public const string ReceivedDate = "ReceivedDate";
            public const string SourceFolderPath = "SourceFolderPath";
            public const string MoveToFolderPath = "MoveToFolderPath";
            public const string CopyToFolderPath = "CopyToFolderPath";
            public const string ActionsTaken = "ActionsTaken";
            public const string ErrorMessage = "ErrorMessage";

            /// <summary>
            /// Builds a Hashtable from column name to property name on the first call, then answers
            /// every call from it. Because both name sets are the same text, each known name maps
            /// to itself: "ReceivedDate" gives "ReceivedDate". An unknown name, or a different
            /// casing such as "receiveddate", has no entry, so the indexer returns null and the
            /// cast passes null on. A null argument makes the Hashtable indexer throw
            /// ArgumentNullException.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is filled in the same block that creates it, so later calls skip
                // straight to the lookup at the end.
                if(ht == null)
                {
                    ht = new Hashtable();
					
					ht[StatisticID] = _RuleEvents8.PropertyNames.StatisticID;
					ht[EventDate] = _RuleEvents8.PropertyNames.EventDate;
					ht[RuleID] = _RuleEvents8.PropertyNames.RuleID;
					ht[RuleName] = _RuleEvents8.PropertyNames.RuleName;
					ht[EntryID] = _RuleEvents8.PropertyNames.EntryID;
					ht[StoreID] = _RuleEvents8.PropertyNames.StoreID;
					ht[From] = _RuleEvents8.PropertyNames.From;
					ht[To] = _RuleEvents8.PropertyNames.To;
					ht[MessageSubject] = _RuleEvents8.PropertyNames.MessageSubject;
					ht[ReceivedDate] = _RuleEvents8.PropertyNames.ReceivedDate;
					ht[SourceFolderPath] = _RuleEvents8.PropertyNames.SourceFolderPath;
					ht[MoveToFolderPath] = _RuleEvents8.PropertyNames.MoveToFolderPath;
					ht[CopyToFolderPath] = _RuleEvents8.PropertyNames.CopyToFolderPath;
					ht[ActionsTaken] = _RuleEvents8.PropertyNames.ActionsTaken;
					ht[ErrorMessage] = _RuleEvents8.PropertyNames.ErrorMessage;
				}
                return (string)ht[columnName];
            }

            /// <summary>
            /// Static, so a single table is shared by every caller once built, instead of being
            /// rebuilt per entity.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion

        #region PropertyNames
        /// <summary>
        /// Names of the typed properties. ToColumnName turns them back into the column names that
        /// the DataTable and the SQL use.
        /// </summary>
        public class PropertyNames
        {
            public const string StatisticID = "StatisticID";
            public const string EventDate = "EventDate";
            public const string RuleID = "RuleID";
            public const string RuleName = "RuleName";
            public const string EntryID = "EntryID";
            public const string StoreID = "StoreID";
            public const string From = "From";
            public const string To = "To";
            public const string MessageSubject = "MessageSubject";
            public const string ReceivedDate = "ReceivedDate";
            public const string SourceFolderPath = "SourceFolderPath";
            public const string MoveToFolderPath = "MoveToFolderPath";
            public const string CopyToFolderPath = "CopyToFolderPath";
            public const string ActionsTaken = "ActionsTaken";
            public const string ErrorMessage = "ErrorMessage";

            /// <summary>
            /// Reverse of ToPropertyName, built the same lazy way. Known names map to themselves,
            /// such as "From" to "From", an unknown name returns null, and a null name makes the
            /// indexer throw.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					
					ht[StatisticID] = _RuleEvents8.ColumnNames.StatisticID;
					ht[EventDate] = _RuleEvents8.ColumnNames.EventDate;
					ht[RuleID] = _RuleEvents8.ColumnNames.RuleID;
					ht[RuleName] = _RuleEvents8.ColumnNames.RuleName;
					ht[EntryID] = _RuleEvents8.ColumnNames.EntryID;
					ht[StoreID] = _RuleEvents8.ColumnNames.StoreID;
					ht[From] = _RuleEvents8.ColumnNames.From;
					ht[To] = _RuleEvents8.ColumnNames.To;
					ht[MessageSubject] = _RuleEvents8.ColumnNames.MessageSubject;
					ht[ReceivedDate] = _RuleEvents8.ColumnNames.ReceivedDate;
					ht[SourceFolderPath] = _RuleEvents8.ColumnNames.SourceFolderPath;
					ht[MoveToFolderPath] = _RuleEvents8.ColumnNames.MoveToFolderPath;
					ht[CopyToFolderPath] = _RuleEvents8.ColumnNames.CopyToFolderPath;
					ht[ActionsTaken] = _RuleEvents8.ColumnNames.ActionsTaken;
					ht[ErrorMessage] = _RuleEvents8.ColumnNames.ErrorMessage;
				}
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Its own static table, separate from the one in ColumnNames, so each lookup direction
            /// is built on its first use.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion

        #region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties, each the property name with an s_ prefix. No lookup
        /// table is built for these.
        /// </summary>
        public class StringPropertyNames
        {
            public const string StatisticID = "s_StatisticID";
            public const string EventDate = "s_EventDate";
            public const string RuleID = "s_RuleID";
            public const string RuleName = "s_RuleName";
            public const string EntryID = "s_EntryID";
            public const string StoreID = "s_StoreID";
            public const string From = "s_From";
            public const string To = "s_To";
            public const string MessageSubject = "s_MessageSubject";
            public const string ReceivedDate = "s_ReceivedDate";
            public const string SourceFolderPath = "s_SourceFolderPath";
            public const string MoveToFolderPath = "s_MoveToFolderPath";
            public const string CopyToFolderPath = "s_CopyToFolderPath";
            public const string ActionsTaken = "s_ActionsTaken";
            public const string ErrorMessage = "s_ErrorMessage";
        }
        #endregion

        #region WhereClause
        /// <summary>
        /// Holds the where parameters for one entity. Each column is offered two ways. The cached
        /// property on this class adds its parameter to the base Query once and returns that same
        /// object afterwards. The TearOff property of the same name adds a new parameter on every
        /// read, which is the route for putting two separate parameters on one column.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the entity so parameters can be added to its Query. The type is
            /// BusinessEntity, so any such entity is accepted here, not only this class.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// The wrapper object is created once per clause and kept, but its properties are not
            /// cached: each read of one of them still creates and registers a new parameter.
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
			/// Each property creates a WhereParameter from the column name and a fresh
			/// SQLiteParameter, adds it to the entity's Query, and returns it for the caller to
			/// set. Reading the same property twice adds two parameters: reading TearOff.RuleID
			/// twice leaves two RuleID entries registered.
			/// </summary>
			public class TearOffWhereParameter
			{
                /// <summary>
                /// Keeps the owning clause, so the properties can reach that clause's entity and
                /// its Query.
                /// </summary>
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
				
			
				public MyGeneration.dOOdads.sqlitev8.WhereParameter StatisticID
				{
					get
					{
						// The Parameters getter gives a new SQLiteParameter at this point, so this
						// where parameter has an instance of its own.
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.StatisticID, _RuleEvents8.Parameters.StatisticID);
						// Registration happens on the read itself, before any value is set.
						// Reading a property only to inspect it still registers a parameter with
						// the query.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter EventDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.EventDate, _RuleEvents8.Parameters.EventDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter RuleID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.RuleID, _RuleEvents8.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter RuleName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.RuleName, _RuleEvents8.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.EntryID, _RuleEvents8.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.StoreID, _RuleEvents8.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter From
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.From, _RuleEvents8.Parameters.From);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter To
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.To, _RuleEvents8.Parameters.To);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter MessageSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.MessageSubject, _RuleEvents8.Parameters.MessageSubject);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter ReceivedDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.ReceivedDate, _RuleEvents8.Parameters.ReceivedDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter SourceFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.SourceFolderPath, _RuleEvents8.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter MoveToFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.MoveToFolderPath, _RuleEvents8.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter CopyToFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.CopyToFolderPath, _RuleEvents8.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter ActionsTaken
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.ActionsTaken, _RuleEvents8.Parameters.ActionsTaken);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.WhereParameter ErrorMessage
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.WhereParameter parm = new MyGeneration.dOOdads.sqlitev8.WhereParameter(_RuleEvents8.ColumnNames.ErrorMessage, _RuleEvents8.Parameters.ErrorMessage);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The owning clause. Its private _entity field is readable here because this class
				/// is nested inside WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter's
			/// <summary>
			/// Cached form of the column. The first read takes a parameter from TearOff, which
			/// registers it, and keeps it; later reads return the same object without registering
			/// again. LoadByPrimaryKey relies on this, so repeated loads set one key value.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.WhereParameter StatisticID
			{
				get
				{
					// Null means either never read, or cleared by WhereClauseReset; in both cases
					// a new parameter is registered.
					if(_StatisticID_W == null)
					{
						_StatisticID_W = TearOff.StatisticID;
					}
					
					return _StatisticID_W;
				}
			}

			/// <summary>
			/// Same caching as StatisticID, with one cached parameter per column. A second
			/// condition on EventDate needs TearOff.EventDate.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.WhereParameter EventDate
			{
				get
				{
					if(_EventDate_W == null)
					{
						_EventDate_W = TearOff.EventDate;
					}
					
					return _EventDate_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}
					
					return _RuleName_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter EntryID
			{
				get
				{
					if(_EntryID_W == null)
					{
						_EntryID_W = TearOff.EntryID;
					}
					
					return _EntryID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter StoreID
			{
				get
				{
					if(_StoreID_W == null)
					{
						_StoreID_W = TearOff.StoreID;
					}
					
					return _StoreID_W;
				}
			}

			/// <summary>
			/// Cached parameter for the From column. The column name passed to it comes from
			/// ColumnNames.From.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.WhereParameter From
			{
				get
				{
					if(_From_W == null)
					{
						_From_W = TearOff.From;
					}
					
					return _From_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter To
			{
				get
				{
					if(_To_W == null)
					{
						_To_W = TearOff.To;
					}
					
					return _To_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter MessageSubject
			{
				get
				{
					if(_MessageSubject_W == null)
					{
						_MessageSubject_W = TearOff.MessageSubject;
					}
					
					return _MessageSubject_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter ReceivedDate
			{
				get
				{
					if(_ReceivedDate_W == null)
					{
						_ReceivedDate_W = TearOff.ReceivedDate;
					}
					
					return _ReceivedDate_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter SourceFolderPath
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}
					
					return _SourceFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter MoveToFolderPath
			{
				get
				{
					if(_MoveToFolderPath_W == null)
					{
						_MoveToFolderPath_W = TearOff.MoveToFolderPath;
					}
					
					return _MoveToFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter CopyToFolderPath
			{
				get
				{
					if(_CopyToFolderPath_W == null)
					{
						_CopyToFolderPath_W = TearOff.CopyToFolderPath;
					}
					
					return _CopyToFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.WhereParameter ActionsTaken
			{
				get
				{
					if(_ActionsTaken_W == null)
					{
						_ActionsTaken_W = TearOff.ActionsTaken;
					}
					
					return _ActionsTaken_W;
				}
			}

			/// <summary>
			/// Last cached column. Each of these properties has its own field below, which
			/// WhereClauseReset clears.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.WhereParameter ErrorMessage
			{
				get
				{
					if(_ErrorMessage_W == null)
					{
						_ErrorMessage_W = TearOff.ErrorMessage;
					}
					
					return _ErrorMessage_W;
				}
			}

			#endregion
		
			/// <summary>
			/// Forgets every cached parameter, then clears the parameters held by the base Query.
			/// Both steps matter: clearing only the caches would leave old conditions registered,
			/// and clearing only the Query would let the next read of a column return an old
			/// parameter instead of registering a new one.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._StatisticID_W = null;
				this._EventDate_W = null;
				this._RuleID_W = null;
				this._RuleName_W = null;
				this._EntryID_W = null;
				this._StoreID_W = null;
				this._From_W = null;
				this._To_W = null;
				this._MessageSubject_W = null;
				this._ReceivedDate_W = null;
				this._SourceFolderPath_W = null;
				this._MoveToFolderPath_W = null;
				this._CopyToFolderPath_W = null;
				this._ActionsTaken_W = null;
				this._ErrorMessage_W = null;
				

                // Parameters taken straight from TearOff are not held in the fields above, so this
                // call is the only step here that can reach them.
                _entity.Query.FlushWhereParameters();
			}

			#region Private Members
        
			/// <summary>
			/// Created on the first read of TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Owner of the Query that all of this clause's parameters are added to.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// One cache slot per column, null until that column is first read and again after
			/// WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _StatisticID_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _EventDate_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _RuleID_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _RuleName_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _EntryID_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _StoreID_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _From_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _To_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _MessageSubject_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _ReceivedDate_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _SourceFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _MoveToFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _CopyToFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _ActionsTaken_W = null;
			private MyGeneration.dOOdads.sqlitev8.WhereParameter  _ErrorMessage_W = null;
			#endregion
		}
		#endregion
	
		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but it builds AggregateParameter objects and adds them
		/// through AddAggregateParameter. Its cache fields keep the _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query receives the aggregate parameters. Like WhereClause,
			/// it accepts any BusinessEntity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
		
			/// <summary>
			/// Cached wrapper, as in WhereClause. Its properties register a new aggregate parameter
			/// on every read.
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
			
			/// <summary>
			/// Each property creates an AggregateParameter for its column with a fresh
			/// SQLiteParameter, adds it to the entity's Query, and returns it. Two reads of one
			/// property register two aggregate parameters.
			/// </summary>
			public class TearOffAggregateParameter
			{
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
				
			
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter StatisticID
				{
					get
					{
						// The column name and a new typed parameter go into the aggregate
						// parameter. The Query learns of it on the next line, at read time.
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.StatisticID, _RuleEvents8.Parameters.StatisticID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter EventDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.EventDate, _RuleEvents8.Parameters.EventDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.RuleID, _RuleEvents8.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.RuleName, _RuleEvents8.Parameters.RuleName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.EntryID, _RuleEvents8.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.StoreID, _RuleEvents8.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter From
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.From, _RuleEvents8.Parameters.From);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter To
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.To, _RuleEvents8.Parameters.To);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.MessageSubject, _RuleEvents8.Parameters.MessageSubject);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReceivedDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.ReceivedDate, _RuleEvents8.Parameters.ReceivedDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter SourceFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.SourceFolderPath, _RuleEvents8.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter MoveToFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.MoveToFolderPath, _RuleEvents8.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter CopyToFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.CopyToFolderPath, _RuleEvents8.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter ActionsTaken
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.ActionsTaken, _RuleEvents8.Parameters.ActionsTaken);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter ErrorMessage
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev8.AggregateParameter(_RuleEvents8.ColumnNames.ErrorMessage, _RuleEvents8.Parameters.ErrorMessage);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The owning aggregate clause, read for its private _entity because this class is
				/// nested inside AggregateClause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter's
			
			/// <summary>
			/// Cached form: the first read registers a parameter through TearOff, and later reads
			/// return that same one until AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StatisticID
			{
				get
				{
					if(_StatisticID_W == null)
					{
						_StatisticID_W = TearOff.StatisticID;
					}
					
					return _StatisticID_W;
				}
			}

			/// <summary>
			/// Same caching for EventDate. A second aggregate on this column needs
			/// TearOff.EventDate.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter EventDate
			{
				get
				{
					if(_EventDate_W == null)
					{
						_EventDate_W = TearOff.EventDate;
					}
					
					return _EventDate_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}
					
					return _RuleName_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter EntryID
			{
				get
				{
					if(_EntryID_W == null)
					{
						_EntryID_W = TearOff.EntryID;
					}
					
					return _EntryID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StoreID
			{
				get
				{
					if(_StoreID_W == null)
					{
						_StoreID_W = TearOff.StoreID;
					}
					
					return _StoreID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter From
			{
				get
				{
					if(_From_W == null)
					{
						_From_W = TearOff.From;
					}
					
					return _From_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter To
			{
				get
				{
					if(_To_W == null)
					{
						_To_W = TearOff.To;
					}
					
					return _To_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageSubject
			{
				get
				{
					if(_MessageSubject_W == null)
					{
						_MessageSubject_W = TearOff.MessageSubject;
					}
					
					return _MessageSubject_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReceivedDate
			{
				get
				{
					if(_ReceivedDate_W == null)
					{
						_ReceivedDate_W = TearOff.ReceivedDate;
					}
					
					return _ReceivedDate_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SourceFolderPath
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}
					
					return _SourceFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MoveToFolderPath
			{
				get
				{
					if(_MoveToFolderPath_W == null)
					{
						_MoveToFolderPath_W = TearOff.MoveToFolderPath;
					}
					
					return _MoveToFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CopyToFolderPath
			{
				get
				{
					if(_CopyToFolderPath_W == null)
					{
						_CopyToFolderPath_W = TearOff.CopyToFolderPath;
					}
					
					return _CopyToFolderPath_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ActionsTaken
			{
				get
				{
					if(_ActionsTaken_W == null)
					{
						_ActionsTaken_W = TearOff.ActionsTaken;
					}
					
					return _ActionsTaken_W;
				}
			}

			/// <summary>
			/// Last cached aggregate column. Its field is cleared by AggregateClauseReset along
			/// with the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ErrorMessage
			{
				get
				{
					if(_ErrorMessage_W == null)
					{
						_ErrorMessage_W = TearOff.ErrorMessage;
					}
					
					return _ErrorMessage_W;
				}
			}

			#endregion
		
			/// <summary>
			/// Clears every cached aggregate parameter, then flushes the aggregate parameters of
			/// the base Query. The order lets the next read of any column register a new parameter
			/// rather than return one that is no longer in the Query.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._StatisticID_W = null;
				this._EventDate_W = null;
				this._RuleID_W = null;
				this._RuleName_W = null;
				this._EntryID_W = null;
				this._StoreID_W = null;
				this._From_W = null;
				this._To_W = null;
				this._MessageSubject_W = null;
				this._ReceivedDate_W = null;
				this._SourceFolderPath_W = null;
				this._MoveToFolderPath_W = null;
				this._CopyToFolderPath_W = null;
				this._ActionsTaken_W = null;
				this._ErrorMessage_W = null;
				

                // Parameters taken straight from TearOffAggregateParameter are never cached in the
                // fields above, so this call is the only step here that can reach them.
                _entity.Query.FlushAggregateParameters();
			}
			
			#region Private Members
        
			/// <summary>
			/// Created on the first read of TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// Entity whose Query receives every aggregate parameter from this clause.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// One slot per column, null until that column is first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _StatisticID_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _EventDate_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _RuleID_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _RuleName_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _EntryID_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _StoreID_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _From_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _To_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _MessageSubject_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _ReceivedDate_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _SourceFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _MoveToFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _CopyToFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _ActionsTaken_W = null;
			private MyGeneration.dOOdads.sqlitev8.AggregateParameter  _ErrorMessage_W = null;
			#endregion
		}
		#endregion

    }
}

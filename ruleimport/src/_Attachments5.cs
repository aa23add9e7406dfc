/*
 * Maps the Attachments table onto a dOOdads SQLite entity. It exposes the current row's
 * AttachmentID, ReplyID and FilePath columns as typed properties and as string properties, and it
 * builds where and aggregate conditions on the entity's query. It also supplies the parameterized
 * INSERT, UPDATE and DELETE commands that the base class asks for. LoadByPrimaryKey sets a value
 * on the lazily created Where clause, which has registered a WhereParameter with base.Query, and
 * then calls Load. Where and Aggregate are cached until FlushData drops them. Nested tables
 * convert column names to property names and back.
 */
using MyGeneration.dOOdads.sqlitev5;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Collections;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated.
	/// </summary>
	public abstract class _Attachments5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData; the same goes for
		/// _aggregateClause.
		/// </summary>
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;
		
		#region Constructor

		public _Attachments5()
		{
			// Both names are the bare table name used by the base entity for querying and mapping.
			base.QuerySource = "Attachments";
			base.MappingName = "Attachments";
		}
		#endregion
			
		#region Default ( Validation Handlers )
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// New rows start with ReplyID 0 and an empty FilePath. AttachmentID gets no default
			// and is named as the auto key column below.
			dataTable.Columns["ReplyID"].DefaultValue = 0; 
			dataTable.Columns["FilePath"].DefaultValue = ""; 
		}
		#endregion
		
		#region AddNew
		/// <summary>
		/// Creates a New Row in the Database
		/// </summary>
		public override void AddNew() 
		{ 
			base.AddNew();
			
		}
		
		#endregion
		
		#region FlushData
		/// <summary>
		/// Flushes all of the clauses in this Entity. 
		/// </summary>
		public override void FlushData()
		{
			// Dropping the cached clauses makes the next Where or Aggregate read build new clause
			// objects rather than returning the parameters built before the flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}		
		#endregion

		#region Get Auto Generated Keys
		public override string GetAutoKeyColumns()
		{
			// This is the column the INSERT command leaves out.
			return "AttachmentID";
		}

		#endregion

		#region Query Methods

		#region LoadAll
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll() 
		{ 
			// No where parameters are cleared here, so any added earlier through Where are still
			// on the query.
			return base.Query.Load();
		}
		#endregion
		
		#region LoadByPrimaryKey

		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
		/// <param name="AttachmentID"></param>
		/// <returns>true on success, false on failure.</returns>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			// The first read of Where.AttachmentID creates a WhereParameter and adds it to the
			// query, and later reads return the same object. Calling LoadByPrimaryKey(5) and then
			// LoadByPrimaryKey(7) therefore overwrites that one value with 7 rather than adding a
			// second condition.
			Where.AttachmentID.Value = AttachmentID;
			return base.Query.Load();
		}

		#endregion
				
		#endregion

		#region Properties    
		public virtual long AttachmentID
		{ 
			get
			{
				return base.Getlong("AttachmentID");
			}
			
			set
			{
				base.Setlong("AttachmentID", value);
			}
		}
		
		public virtual int ReplyID
		{ 
			get
			{
				return base.Getint("ReplyID");
			}
			
			set
			{
				base.Setint("ReplyID", value);
			}
		}
		
		public virtual string FilePath
		{ 
			get
			{
				return base.Getstring("FilePath");
			}
			
			set
			{
				base.Setstring("FilePath", value);
			}
		}

        #region String Properties

        public virtual string s_AttachmentID
        {
            get
            {
                // A null column reads as string.Empty, so a null column and an empty value cannot
                // be told apart here.
                return this.IsColumnNull("AttachmentID") ? string.Empty : base.GetlongAsString("AttachmentID");
            }
            
            set
            {
                // Only an exact empty string maps to a null column. A null value fails this
                // comparison and goes to the parse branch.
                if(string.Empty == value)
                {
                    this.SetColumnNull("AttachmentID");
                }
                else
                {
                    // The text is converted by SetlongAsString, and the result is stored through
                    // the typed AttachmentID setter.
                    this.AttachmentID = base.SetlongAsString("AttachmentID", value);
                }
            }
        }
              
        public virtual string s_ReplyID
        {
            get
            {
                // Same null-to-empty rule as s_AttachmentID, using the int conversion.
                return this.IsColumnNull("ReplyID") ? string.Empty : base.GetintAsString("ReplyID");
            }
            
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ReplyID");
                }
                else
                {
                    this.ReplyID = base.SetintAsString("ReplyID", value);
                }
            }
        }
              
        public virtual string s_FilePath
        {
            get
            {
                // For FilePath, a stored empty string and a null column both read back as empty.
                return this.IsColumnNull("FilePath") ? string.Empty : base.GetstringAsString("FilePath");
            }
            
            set
            {
                if(string.Empty == value)
                {
                    // Assigning "" stores a null column, not the empty-string default set in
                    // SetColumnDefaults.
                    this.SetColumnNull("FilePath");
                }
                else
                {
                    this.FilePath = base.SetstringAsString("FilePath", value);
                }
            }
        }
        

        #endregion        
		#endregion
		
		#region Where Clause
        /// <summary>
        /// Created on first access and reused until FlushData, so conditions set through its
        /// properties accumulate on the same query.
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
			// Only ReplyID and FilePath are inserted; AttachmentID is left to the database as the
			// auto key column.
			cmd.CommandText = "INSERT INTO [Attachments]\r\n" +
			        "\t\t\t(\r\n" +
			        "\t\t\t\t[ReplyID],\r\n" +
			        "\t\t\t\t[FilePath]\r\n" +
			        "\t\t\t)\r\n" +
			        "\t\t\tVALUES\r\n" +
			        "\t\t\t(\r\n" +
			        "\t\t\t\t@ReplyID,\r\n" +
			        "\t\t\t\t@FilePath\r\n" +
			        "\t\t\t)";
			// CreateParameters adds all three column parameters, bound to the row being saved.
			CreateParameters(cmd);			
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{ 
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Both data columns are rewritten, and the row is matched by the @AttachmentID
			// parameter.
			cmd.CommandText = "UPDATE [Attachments] SET \r\n" +
			        "\t\t\t\t[ReplyID]=@ReplyID,\r\n" +
			        "\t\t\t\t[FilePath]=@FilePath\r\n" +
			        "\t\t\tWHERE\r\n" +
			        "\t\t\t\t[AttachmentID]=@AttachmentID";
			CreateParameters(cmd);			
			return cmd;	
		}
		
		protected override IDbCommand GetDeleteCommand()
		{ 
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Attachments] \r\n" +
			        "\t\t\tWHERE\r\n" +
			        "\t\t\t\t[AttachmentID]=@AttachmentID";
			// The delete needs only the key, so just the AttachmentID parameter is added, read
			// from the Current row version.
			int param = 0;

		param = cmd.Parameters.Add(Parameters.AttachmentID);
		cmd.Parameters[param].SourceColumn = "AttachmentID";
		cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Each parameter's SourceColumn ties it to a DataTable column, and SourceVersion Current
		/// takes that column's current value from the row being processed.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
		
			int param = 0;
			param = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[param].SourceColumn = "AttachmentID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[param].SourceColumn = "ReplyID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
			param = cmd.Parameters.Add(Parameters.FilePath);
			cmd.Parameters[param].SourceColumn = "FilePath";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
							
			return cmd;
		}
    
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new SQLiteParameter on every access, so every command and every
		/// where or aggregate parameter gets its own instance.
		/// </summary>
		protected class Parameters 
		{

		// Parameters
		public static SQLiteParameter AttachmentID
		{
			get
			{
				return new SQLiteParameter("@AttachmentID", DbType.Int32);
			}
		}

		// Parameters
		public static SQLiteParameter ReplyID
		{
			get
			{
				return new SQLiteParameter("@ReplyID", DbType.Int32);
			}
		}

		// Parameters
		public static SQLiteParameter FilePath
		{
			get
			{
				return new SQLiteParameter("@FilePath", DbType.String);
			}
		}

		}
		#endregion

		#region Hashtables For Columns, Names, AmbiguousColumns, and Table
		
			#region ColumnNames Hashtable

			/// <summary>
			/// Column names and property names are identical here, so both lookups map each name to
			/// itself.
			/// </summary>
			public class ColumnNames
			{ 
			// Column Names
		public const string AttachmentID = "AttachmentID";
		public const string ReplyID = "ReplyID";
		public const string FilePath = "FilePath";

			static Hashtable ht;

			public static string ToPropertyName(string columnName)
			{
				// The table is filled on the first call. A name that is not in it makes the
				// Hashtable indexer return null, and the cast passes that null on.
				if(ht == null)
				{
					ht = new Hashtable();
				// Column Names
						ht[AttachmentID] = _Attachments5.PropertyNames.AttachmentID;
						ht[ReplyID] = _Attachments5.PropertyNames.ReplyID;
						ht[FilePath] = _Attachments5.PropertyNames.FilePath;
				}
				return (string)ht[columnName];
			}
			
			} 
			#endregion

			#region PropertyNames

			public class PropertyNames
			{ 
			// Property Names
		public const string AttachmentID = "AttachmentID";
		public const string ReplyID = "ReplyID";
		public const string FilePath = "FilePath";

			static Hashtable ht;

			public static string ToColumnName(string propertyName)
			{
				// Built lazily like the ColumnNames table; unknown property names give null.
				if(ht == null)
				{
					ht = new Hashtable();
				// Column Names
						ht[AttachmentID] = _Attachments5.ColumnNames.AttachmentID;
						ht[ReplyID] = _Attachments5.ColumnNames.ReplyID;
						ht[FilePath] = _Attachments5.ColumnNames.FilePath;
				}
				return (string)ht[propertyName];
			}
			
			}
			#endregion
					
			#region StringPropertyNames

			/// <summary>
			/// Names of the s_ string properties, for code that refers to them by name.
			/// </summary>
			public class StringPropertyNames
			{
			// String Property Names
        public const string AttachmentID = "s_AttachmentID";
        public const string ReplyID = "s_ReplyID";
        public const string FilePath = "s_FilePath";

        }
				            			
		    #endregion
		    		#endregion
		
		#region WhereClause
		/// <summary>
		/// The named properties cache one parameter per column, while TearOff creates a new
		/// parameter on every read.
		/// </summary>
		public class WhereClause
		{
			#region Where Clause
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
				
			public TearOffWhereParameter TearOff
			{
				get
				{	
					// One TearOffWhereParameter is created per clause and kept.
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
		/// Every read adds another condition to the query. Reading TearOff.AttachmentID twice adds
		/// two AttachmentID conditions, which lets one column be tested more than once.
		/// </summary>
		public WhereParameter AttachmentID
		{
			get
			{
				WhereParameter where = new WhereParameter("AttachmentID", Parameters.AttachmentID);
				this._clause._entity.Query.AddWhereParameter(where);
				return where;
			}
		}
		
		public WhereParameter ReplyID
		{
			get
			{
				WhereParameter where = new WhereParameter("ReplyID", Parameters.ReplyID);
				this._clause._entity.Query.AddWhereParameter(where);
				return where;
			}
		}
		
		public WhereParameter FilePath
		{
			get
			{
				WhereParameter where = new WhereParameter("FilePath", Parameters.FilePath);
				this._clause._entity.Query.AddWhereParameter(where);
				return where;
			}
		}
		
				private WhereClause _clause;
			}
			#endregion		
		
			public WhereParameter AttachmentID
			{ 
				get
				{
					// The first read goes through TearOff, so it also registers the parameter with
					// the query; later reads only return the cached one.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					
					return _AttachmentID_W;
				}
			}
			
			public WhereParameter ReplyID
			{ 
				get
				{
					if(_ReplyID_W == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}
					
					return _ReplyID_W;
				}
			}
			
			public WhereParameter FilePath
			{ 
				get
				{
					if(_FilePath_W == null)
					{
						_FilePath_W = TearOff.FilePath;
					}
					
					return _FilePath_W;
				}
			}
			
			/// <summary>
			/// Both steps are needed. Clearing only the cached fields would leave the old
			/// conditions on the query, and the next property read would add a duplicate.
			/// </summary>
			public void WhereClauseReset()
			{
				this._AttachmentID_W = null;
				this._ReplyID_W = null;
				this._FilePath_W = null;
				
				this._entity.Query.FlushWhereParameters();
			}
			#endregion
			#region Members
			
			private WhereParameter _AttachmentID_W;
			private WhereParameter _ReplyID_W;
			private WhereParameter _FilePath_W;
			
			private BusinessEntity _entity;
			
			private TearOffWhereParameter _tearOff;
			
			#endregion
		}
				
		#endregion
				
		#region AggregateClause

		/// <summary>
		/// Works like WhereClause but registers aggregate parameters through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			#region Aggregate Clause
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
		/// Each read adds a new aggregate on AttachmentID to the query.
		/// </summary>
		public AggregateParameter AttachmentID
		{
			get
			{
				AggregateParameter aggregate = new AggregateParameter("AttachmentID", Parameters.AttachmentID);
				this._clause._entity.Query.AddAggregateParameter(aggregate);
				return aggregate;
			}
		}
		
		public AggregateParameter ReplyID
		{
			get
			{
				AggregateParameter aggregate = new AggregateParameter("ReplyID", Parameters.ReplyID);
				this._clause._entity.Query.AddAggregateParameter(aggregate);
				return aggregate;
			}
		}
		
		public AggregateParameter FilePath
		{
			get
			{
				AggregateParameter aggregate = new AggregateParameter("FilePath", Parameters.FilePath);
				this._clause._entity.Query.AddAggregateParameter(aggregate);
				return aggregate;
			}
		}
		
				private AggregateClause _clause;
			}
			#endregion		
		
			public AggregateParameter AttachmentID
			{ 
				get
				{
					// Cached after the first read, so repeated use refers to one registered
					// aggregate.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					
					return _AttachmentID_W;
				}
			}
			
			public AggregateParameter ReplyID
			{ 
				get
				{
					if(_ReplyID_W == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}
					
					return _ReplyID_W;
				}
			}
			
			public AggregateParameter FilePath
			{ 
				get
				{
					if(_FilePath_W == null)
					{
						_FilePath_W = TearOff.FilePath;
					}
					
					return _FilePath_W;
				}
			}
			
			/// <summary>
			/// Clears the cached aggregates and flushes the query's aggregate parameters, for the
			/// same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._AttachmentID_W = null;
				this._ReplyID_W = null;
				this._FilePath_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			#endregion
			#region Members
			
			/// <summary>
			/// These fields hold AggregateParameter objects despite the _W suffix shared with the
			/// where clause.
			/// </summary>
			private AggregateParameter _AttachmentID_W;
			private AggregateParameter _ReplyID_W;
			private AggregateParameter _FilePath_W;
			
			private BusinessEntity _entity;
			
			private TearOffAggregateParameter _tearOff;
			#endregion
		}
	
		#endregion

	}
}

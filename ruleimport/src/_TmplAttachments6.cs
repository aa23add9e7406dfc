/*
 * Maps rows of the TmplAttachments table onto a SQLite-backed business entity, with typed and
 * string-typed accessors for its three columns. Filtering goes through the lazily built Where
 * clause: reading a column on it creates a WhereParameter and registers it with the entity's
 * Query, so setting that parameter's Value and then calling Query.Load runs a filtered load, as
 * LoadByPrimaryKey does. The Aggregate clause works the same way with AggregateParameter objects.
 * The insert, update and delete overrides build parameterized SQL whose parameters are bound to
 * DataTable columns by name and read from the current row version. ColumnNames and PropertyNames
 * translate between column and property names through lazily filled hashtables.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Declared abstract, so only a derived class can be instantiated.
	/// </summary>
	public abstract class _TmplAttachments6 : SQLiteEntity
	{		
		public _TmplAttachments6()
		{
			this.QuerySource = "TmplAttachments";
			this.MappingName = "TmplAttachments";
		}
		
		/// <summary>
		/// New rows start with TemplateID 0 and FilePath empty instead of DBNull; AttachmentID gets
		/// no default because it is the auto key column.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["TemplateID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = "";
		}
		
		/// <summary>
		/// Adds a new row in the TmplAttachments table.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}

		public override void FlushData()
		{
			// Dropping the cached clause objects means the next read of Where or Aggregate builds
			// a fresh clause with empty parameter caches instead of handing back parameters from
			// an earlier query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		public override string GetAutoKeyColumns()
		{
			// Names the key the database generates, which is why the INSERT text leaves
			// AttachmentID out.
			return "AttachmentID";
		}

		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the last row in the table
		/// </summary>
		public bool LoadAll()
		{
		return base.Query.Load();
		}
		

		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
        /// <param name="AttachmentID">System.Int64</param>		
		public virtual bool LoadByPrimaryKey(System.Int64 AttachmentID)
		{
			// The first read of Where.AttachmentID registers the parameter with Query; a second
			// call on the same clause reuses that cached parameter, so the new key overwrites the
			// old value instead of adding a second condition.
			this.Where.AttachmentID.Value = AttachmentID;
			return this.Query.Load();
		}
		
		#region Public Properties
		
		/// <summary>
		/// Maps to TmplAttachments.AttachmentID
		/// </summary>
		virtual public System.Int64 AttachmentID
		{
			get
			{
				// Typed getters and setters read and write the AttachmentID column of the current
				// row through the base class helpers.
				return base.Getlong(ColumnNames.AttachmentID);
			}
			set
			{
				base.Setlong(ColumnNames.AttachmentID, value);
			}
		}
		
		/// <summary>
		/// Maps to TmplAttachments.TemplateID
		/// </summary>
		virtual public System.Int32 TemplateID
		{
			get
			{
				return base.Getint(ColumnNames.TemplateID);
			}
			set
			{
				base.Setint(ColumnNames.TemplateID, value);
			}
		}
		
		/// <summary>
		/// Maps to TmplAttachments.FilePath
		/// </summary>
		virtual public System.String FilePath
		{
			get
			{
				return base.Getstring(ColumnNames.FilePath);
			}
			set
			{
				base.Setstring(ColumnNames.FilePath, value);
			}
		}
		
		#endregion
		
		#region String Properties
				
		virtual public System.String s_AttachmentID
		{
			get
			{
				// A DBNull column reads as an empty string here rather than going through
				// GetlongAsString.
				if (this.IsColumnNull(ColumnNames.AttachmentID))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.AttachmentID);
			}
			set
			{
				// Assigning an empty string stores DBNull; any other text, for example "42", is
				// converted by SetlongAsString and then stored through the typed AttachmentID
				// property.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentID);
				else
					this.AttachmentID = base.SetlongAsString(ColumnNames.AttachmentID, value);
			}
		}
		
		virtual public System.String s_TemplateID
		{
			get
			{
				// Same null handling as s_AttachmentID: DBNull reads back as an empty string.
				if (this.IsColumnNull(ColumnNames.TemplateID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.TemplateID);
			}
			set
			{
				// An empty string sets TemplateID to DBNull, so reading s_TemplateID afterwards
				// yields an empty string again, while reading TemplateID goes through Getint.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateID);
				else
					this.TemplateID = base.SetintAsString(ColumnNames.TemplateID, value);
			}
		}
		
		virtual public System.String s_FilePath
		{
			get
			{
				if (this.IsColumnNull(ColumnNames.FilePath))
					return string.Empty;
				else
					return base.GetstringAsString(ColumnNames.FilePath);
			}
			set
			{
				// An empty FilePath string becomes DBNull, not an empty value, so this setter
				// cannot store a zero-length path.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.FilePath);
				else
					this.FilePath = base.SetstringAsString(ColumnNames.FilePath, value);
			}
		}
		
		#endregion

        #region WhereParameter TearOff's
        /// <summary>
        /// Holds one cached WhereParameter per column, all tied to the entity whose Query receives
        /// them.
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
					// Created once per clause and then reused.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties of WhereClause, each read here builds a new parameter
			/// and adds it to the query, so reading TemplateID twice gives two separate conditions
			/// on the same column, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parm = new MyGeneration.dOOdads.sqlitev6.WhereParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev6.WhereParameter TemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parm = new MyGeneration.dOOdads.sqlitev6.WhereParameter(ColumnNames.TemplateID, Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev6.WhereParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parm = new MyGeneration.dOOdads.sqlitev6.WhereParameter(ColumnNames.FilePath, Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentID
			{
				get
				{ 
					// The first read adds the parameter to the query through TearOff; every later
					// read returns that same object without adding another.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					return _AttachmentID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter TemplateID
			{
				get
				{ 
					if(_TemplateID_W == null)
					{
						_TemplateID_W = TearOff.TemplateID;
					}
					return _TemplateID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter FilePath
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
			/// Clears the local caches and the query's parameter list together; clearing only the
			/// caches would leave the old conditions in the query while the next read added new
			/// ones.
			/// </summary>
			public void WhereClauseReset()
			{
				_AttachmentID_W = null;
				_TemplateID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _AttachmentID_W;
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _TemplateID_W;
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _FilePath_W;
			

        }

		public WhereClause Where
		{
			get
			{
				// Built on first use; FlushData sets it back to null.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				return _whereClause;
			}
		}
		private WhereClause _whereClause;
		#endregion

		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects with the query's aggregate
		/// list.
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
			/// <summary>
			/// Each read creates and registers a new aggregate parameter, so the same column can be
			/// aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.sqlitev6.AggregateParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev6.AggregateParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev6.AggregateParameter TemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev6.AggregateParameter(ColumnNames.TemplateID, Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev6.AggregateParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev6.AggregateParameter(ColumnNames.FilePath, Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AttachmentID
			{
				get
				{ 
					// Cached like the Where properties: only the first read registers a parameter.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					return _AttachmentID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.AggregateParameter TemplateID
			{
				get
				{ 
					if(_TemplateID_W == null)
					{
						_TemplateID_W = TearOff.TemplateID;
					}
					return _TemplateID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.AggregateParameter FilePath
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
			/// Resets the cached aggregates and flushes the query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AttachmentID_W = null;
				_TemplateID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _AttachmentID_W;
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _TemplateID_W;
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _FilePath_W;
		}

		/// <summary>
		/// Maintains a public AggregateClause property for accessing Aggregate parameters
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
		private AggregateClause _aggregateClause;
		#endregion
		
    		protected override System.Data.IDbCommand GetInsertCommand()
		{	
			// AttachmentID is left out of the column list because it is the auto key;
			// CreateParameters still attaches all three parameters, since it is shared with the
			// update command.
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = "INSERT INTO [TmplAttachments]" +
							"	(" +
								"	[TemplateID]," +
								"	[FilePath]" +
							"	)" +
							"	VALUES" +
							"	(" +
								"	@TemplateID," +
								"	@FilePath" +
							"	)";
			CreateParameters(cmd);
			return cmd;
			
		}	
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{	
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			// The row is matched by AttachmentID, taken from the current row version like the SET
			// values.
			cmd.CommandText = "UPDATE [TmplAttachments] SET " + 
							"		[TemplateID]=@TemplateID," +
							"		[FilePath]=@FilePath" +
							"	WHERE" +
							"		[AttachmentID]=@AttachmentID";
			CreateParameters(cmd);
			return cmd;
			
		}	
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			// Delete needs only the key, so just the AttachmentID parameter is attached.
			cmd.CommandText = "DELETE FROM [TmplAttachments] " +
							"	WHERE" +
							"		[AttachmentID]=@AttachmentID";
			SQLiteParameter p;
			// Parameters.Add returns the index of the added entry, which is used to fetch the
			// parameter back so its column binding can be set.
			p = cmd.Parameters[cmd.Parameters.Add(_TmplAttachments6.Parameters.AttachmentID)];
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
			
		}
		
		/// <summary>
		/// Binds each parameter to the DataTable column of the same name, reading the Current row
		/// version, so the command takes its values from the row being saved.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{	
			SQLiteParameter p;

			p = cmd.Parameters[cmd.Parameters.Add(_TmplAttachments6.Parameters.AttachmentID)];
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_TmplAttachments6.Parameters.TemplateID)];
			p.SourceColumn = ColumnNames.TemplateID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_TmplAttachments6.Parameters.FilePath)];
			p.SourceColumn = ColumnNames.FilePath;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
			
		}	

		/// <summary>
		/// Each getter returns a new parameter object, so no parameter instance is shared between
		/// commands.
		/// </summary>
		protected class Parameters
		{
			
			public static SQLiteParameter AttachmentID
			{
				get
				{
					return new SQLiteParameter("@AttachmentID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter TemplateID
			{
				get
				{
					return new SQLiteParameter("@TemplateID", DbType.Int32);
				}
			}
			
			public static SQLiteParameter FilePath
			{
				get
				{
					return new SQLiteParameter("@FilePath", DbType.String);
				}
			}

		}
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
		
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// The table is filled on the first call; a name not in the table returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Column and property names are identical here, so for these three names the
					// mapping returns its input.
					ht[AttachmentID] = _TmplAttachments6.PropertyNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments6.PropertyNames.TemplateID;
					ht[FilePath] = _TmplAttachments6.PropertyNames.FilePath;
				}
				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht;
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
		
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, filled lazily the same way and returning null
			/// for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[AttachmentID] = _TmplAttachments6.ColumnNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments6.ColumnNames.TemplateID;
					ht[FilePath] = _TmplAttachments6.ColumnNames.FilePath;
				}
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht;
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, matched to each column.
		/// </summary>
		public class StringPropertyNames
		{ 
		
			public const string AttachmentID = "s_AttachmentID";
			public const string TemplateID = "s_TemplateID";
			public const string FilePath = "s_FilePath";

		}
		#endregion
	}
}

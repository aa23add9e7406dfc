/*
 * Maps rows of the SQLite 'Attachments' table onto a typed entity built on the dOOdads
 * SQLiteEntity base, which does the loading, field storage and saving. Typed and string properties
 * read and write columns of the current row through base helpers, and LoadAll and LoadByPrimaryKey
 * run the base Query. Where and Aggregate create their clause objects lazily and keep them until
 * FlushData drops them. Each clause registers a parameter on the entity's Query the first time one
 * of its column properties is read. The insert, update and delete commands bind named parameters
 * to columns by SourceColumn with the Current row version, so ADO.NET fills them from each row
 * when they run.
 */
namespace BelveNex
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SQLite;
	using System.Collections;

	using MyGeneration.dOOdads.sqlitev6;

	/// <summary>
	/// Encapsulates the 'Attachments' table
	/// </summary>
	[Serializable]
	abstract public class _Attachments6 : SQLiteEntity
	{
		/// <summary>
		/// Both stay null until Where or Aggregate is first read, and FlushData sets them back to
		/// null so that the next read builds a fresh clause.
		/// </summary>
		private _Attachments6.WhereClause _whereClause = null;
		private _Attachments6.AggregateClause _aggregateClause = null;

		#region Constructors
			
		public _Attachments6()
		{                       
			this.QuerySource = "Attachments";
			this.MappingName = "Attachments";
		}
		#endregion

		#region Required Methods

		/// <summary>
		/// New rows get ReplyID 0 and FilePath as an empty string, so these columns are not null
		/// unless set otherwise. AttachmentID gets no default because it is the auto key column.
		/// </summary>
		override protected void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			#region Set Default Values
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = @"";
			#endregion
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// The cached clauses are dropped before the base flush, so clause objects and their
			// cached parameters do not carry over to the next query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public override string GetAutoKeyColumns()
		{
			// AttachmentID is the single auto key column, which is why the insert text leaves it
			// out.
			return "AttachmentID";
		}

		#endregion
		
		#region Public Methods

		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Reading Where.AttachmentID registers a where parameter on the Query the first time it is
		/// read, and its Value becomes the key to match. Any where parameters already registered on
		/// this entity stay on the query as well.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			Where.AttachmentID.Value = AttachmentID;

			return base.Query.Load();
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Maps to Attachments.AttachmentID
		/// </summary>
		virtual public long AttachmentID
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
		
		/// <summary>
		/// Maps to Attachments.ReplyID
		/// </summary>
		virtual public int ReplyID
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
		
		/// <summary>
		/// Maps to Attachments.FilePath
		/// </summary>
		virtual public string FilePath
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
		
		/// <summary>
		/// An empty string stands for a null column in both directions. Reading a null AttachmentID
		/// gives "", and assigning "" sets the column null. Any other text goes through the base
		/// SetlongAsString helper and is stored through the typed property.
		/// </summary>
		virtual public string s_AttachmentID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentID) ? string.Empty : base.GetlongAsString(ColumnNames.AttachmentID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentID);
				else
					this.AttachmentID = base.SetlongAsString(ColumnNames.AttachmentID, value);
			}
		}
		
		/// <summary>
		/// Uses the same empty-string-as-null rule as s_AttachmentID, but for the int ReplyID
		/// column.
		/// </summary>
		virtual public string s_ReplyID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ReplyID) ? string.Empty : base.GetintAsString(ColumnNames.ReplyID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReplyID);
				else
					this.ReplyID = base.SetintAsString(ColumnNames.ReplyID, value);
			}
		}
		
		/// <summary>
		/// Assigning "" stores null rather than an empty string, even though the column default for
		/// FilePath is "".
		/// </summary>
		virtual public string s_FilePath
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FilePath) ? string.Empty : base.GetstringAsString(ColumnNames.FilePath);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FilePath);
				else
					this.FilePath = base.SetstringAsString(ColumnNames.FilePath, value);
			}
		}
		
		/// <summary>
		/// Specifies advanced 'WHERE' parameters such as grouping operators.
		/// </summary>
		public _Attachments6.WhereClause Where
		{
			get
			{
				// Created on first access and then reused, so every filter set through Where goes
				// to the same clause until FlushData clears it.
				if(this._whereClause == null)
				{
					this._whereClause = new _Attachments6.WhereClause(this);
				}
			
				return this._whereClause;
			}
		}

		/// <summary>
		/// Specifies advanced 'Aggregate' parameters such as grouping operators.
		/// </summary>
		public _Attachments6.AggregateClause Aggregate
		{
			get
			{
				// Lazily created and reused, in the same way as Where.
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _Attachments6.AggregateClause(this);
				}
			
				return this._aggregateClause;
			}
		}
		#endregion
		
		#region IDbCommand Insert Command
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only ReplyID and FilePath are inserted, and the key is left to the database.
			// CreateParameters still adds @AttachmentID, which this command text does not
			// reference.
			cmd.CommandText = "INSERT INTO [Attachments]\r\n\t\t\t(\r\n\t\t\t\t[ReplyID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@ReplyID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";
			this.CreateParameters( cmd );
			return cmd;
		}
		#endregion
	
		#region IDbCommand Update Command
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Writes both non-key columns and finds the row by @AttachmentID, which is taken from
			// the row's Current version.
			cmd.CommandText = "UPDATE [Attachments] SET \r\n\t\t\t\t[ReplyID]=@ReplyID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			this.CreateParameters( cmd );
			return cmd;
		}	
		#endregion
		
		#region IDbCommand Delete Command
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Attachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			int p;
			// A delete needs only the key, so it binds just the @AttachmentID parameter instead of
			// calling CreateParameters.
			p = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[p].SourceColumn = ColumnNames.AttachmentID;
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		#endregion		
		/// <summary>
		/// Used by both insert and update. It adds one parameter per column and binds each to its
		/// column with DataRowVersion.Current, so the values come from the row being saved.
		/// </summary>
		IDbCommand CreateParameters(SQLiteCommand cmd)
		{	
			int param;
			param = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentID;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current; 
		
			param = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[param].SourceColumn = ColumnNames.ReplyID;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current; 
		
			param = cmd.Parameters.Add(Parameters.FilePath);
			cmd.Parameters[param].SourceColumn = ColumnNames.FilePath;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current; 
		
			return cmd;
		}

		#region Parameters
		/// <summary>
		/// Each getter builds a new SQLiteParameter on every read, so commands and clause
		/// parameters never share one instance.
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
			
			public static SQLiteParameter ReplyID
			{
				get
				{
					return new SQLiteParameter("@ReplyID", DbType.Int32);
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
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{ 
            public const string AttachmentID = "AttachmentID";
            public const string ReplyID = "ReplyID";
            public const string FilePath = "FilePath";

			/// <summary>
			/// Builds the lookup Hashtable on the first call and keeps it for later calls. An
			/// unknown name gives null, because the Hashtable indexer returns null for a missing
			/// key. Here column and property names are identical, so for example "ReplyID" maps to
			/// "ReplyID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments6.PropertyNames.AttachmentID;
					ht[ReplyID] = _Attachments6.PropertyNames.ReplyID;
					ht[FilePath] = _Attachments6.PropertyNames.FilePath;

				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
         }
		#endregion

		#region PropertyNames
		public class PropertyNames
		{ 
            public const string AttachmentID = "AttachmentID";
            public const string ReplyID = "ReplyID";
            public const string FilePath = "FilePath";

			/// <summary>
			/// Works the other way from ColumnNames.ToPropertyName. It uses its own lazily built
			/// table and also gives null for an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments6.ColumnNames.AttachmentID;
					ht[ReplyID] = _Attachments6.ColumnNames.ReplyID;
					ht[FilePath] = _Attachments6.ColumnNames.FilePath;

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
            public const string AttachmentID = "s_AttachmentID";
            public const string ReplyID = "s_ReplyID";
            public const string FilePath = "s_FilePath";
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
					// The tear-off object is created once per clause and shared. Its properties do
					// not cache anything.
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
				public TearOffWhereParameter(_Attachments6.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Every read creates and registers another where parameter, so reading it twice
				/// adds two conditions on AttachmentID. Use this when a column needs more than one
				/// condition.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter param =  new MyGeneration.dOOdads.sqlitev6.WhereParameter("AttachmentID", _Attachments6.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyID
				{
					get
					{
						// Registers a new ReplyID condition on each read, in the same way as the
						// AttachmentID tear-off.
						MyGeneration.dOOdads.sqlitev6.WhereParameter param =  new MyGeneration.dOOdads.sqlitev6.WhereParameter("ReplyID", _Attachments6.Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FilePath
				{
					get
					{
						// Registers a new FilePath condition on each read.
						MyGeneration.dOOdads.sqlitev6.WhereParameter param =  new MyGeneration.dOOdads.sqlitev6.WhereParameter("FilePath", _Attachments6.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}	
				
				private _Attachments6.WhereClause _clause;
			}
			#endregion

		
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentID
			{
				get 
				{  
					// The first read registers a parameter through TearOff and caches it, and
					// later reads return that same object. Setting it more than once therefore
					// changes one condition instead of adding more.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					return _AttachmentID_W;
				}
			}
		
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyID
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
			/// The caches and the Query's where parameters must be cleared together. Clearing only
			/// the caches would leave the old conditions on the query. Flushing only the query
			/// would leave cached parameters that are no longer registered, and the next read would
			/// not register them again.
			/// </summary>
			public void WhereClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev6.WhereParameter _FilePath_W = null;
			private MyGeneration.dOOdads.sqlitev6.BusinessEntity _entity = null;
			private _Attachments6.WhereClause.TearOffWhereParameter _tearOff;
        }
		#endregion

		#region AggregateClause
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
				public TearOffAggregateParameter(_Attachments6.AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Each read creates and registers another aggregate parameter on the Query, with
				/// no caching.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.AggregateParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter param =  new MyGeneration.dOOdads.sqlitev6.AggregateParameter("AttachmentID", _Attachments6.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
	
				public MyGeneration.dOOdads.sqlitev6.AggregateParameter ReplyID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter param =  new MyGeneration.dOOdads.sqlitev6.AggregateParameter("ReplyID", _Attachments6.Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
	
				public MyGeneration.dOOdads.sqlitev6.AggregateParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.AggregateParameter param =  new MyGeneration.dOOdads.sqlitev6.AggregateParameter("FilePath", _Attachments6.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
				
				private _Attachments6.AggregateClause _clause;
			}
			#endregion

		
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AttachmentID
			{
				get 
				{  
					// Caches the first parameter that TearOff registers, so repeated reads refer
					// to one aggregate entry.
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					return _AttachmentID_W;
				}
			}
		
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ReplyID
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
			/// Clears the cached aggregate parameters and the Query's aggregate list together, for
			/// the same reason given for WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
	
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev6.AggregateParameter _FilePath_W = null;
			private MyGeneration.dOOdads.sqlitev6.BusinessEntity _entity = null;
			private _Attachments6.AggregateClause.TearOffAggregateParameter _tearOff;
        }
		#endregion
    }	
}

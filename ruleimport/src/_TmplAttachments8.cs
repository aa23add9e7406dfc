/*
 * Maps rows of the TmplAttachments SQLite table onto an entity object. Typed and string-form
 * properties read and write the current row's columns, and the Where and Aggregate clause objects
 * register filter and aggregate parameters on Query before Query.Load runs. Insert, update and
 * delete commands are parameterized SQL whose parameters are bound to row columns through
 * SourceColumn, so row values are supplied at execution time. The clause objects are created
 * lazily and cached on the entity until FlushData drops them. Nested name classes translate
 * between column names, property names and the s_ string property names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a subclass that adds no table logic of its own here.
	/// </summary>
	public abstract class _TmplAttachments8 : SQLiteEntity
	{
		/// <summary>
		/// Built on first use of Where and cached until FlushData; holds the per-column parameters
		/// registered on Query.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		public _TmplAttachments8() 
		{
			// Both the query source and the mapping name point at the same table.
			this.QuerySource = "TmplAttachments";
			this.MappingName = "TmplAttachments";
		}
	
		/// <summary>
		/// Defaults apply to rows created after this runs: TemplateID starts at 0 and FilePath at
		/// an empty string. AttachmentID gets no default because it is the auto key.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{	dataTable.Columns["TemplateID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = "";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached clauses are dropped before the base flush, so the next Where or Aggregate
		/// access builds new clause objects instead of returning ones created for the earlier
		/// query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}
	
		/// <summary>
		/// Declaring AttachmentID as the auto key matches the insert SQL, which never supplies that
		/// column.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID";
		}
	
		/// <summary>
		/// Adds no filter of its own; it calls the same Query.Load that filtered loads use.
		/// </summary>
		public bool LoadAll() 
		{
			return this.Query.Load();
		}


		/// <summary>
		/// The Where.AttachmentID parameter is cached, so calling this twice overwrites the value
		/// on one parameter rather than registering a second condition. For example,
		/// LoadByPrimaryKey(7) followed by LoadByPrimaryKey(9) leaves a single AttachmentID
		/// condition whose value is 9.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			this.Where.AttachmentID.Value = AttachmentID;
    
			return this.Query.Load();
		}

		public virtual long AttachmentID
		{
			get { return base.Getlong(ColumnNames.AttachmentID); }
			set { base.Setlong(ColumnNames.AttachmentID, value); }
		}

		public virtual int TemplateID
		{
			get { return base.Getint(ColumnNames.TemplateID); }
			set { base.Setint(ColumnNames.TemplateID, value); }
		}

		public virtual string FilePath
		{
			get { return base.Getstring(ColumnNames.FilePath); }
			set { base.Setstring(ColumnNames.FilePath, value); }
		}

		/// <summary>
		/// In the s_ properties, an empty string stands for database null in both directions: a
		/// null column reads as "", and assigning "" nulls the column. A null column and an empty
		/// FilePath therefore read back the same.
		/// </summary>
		public virtual string s_AttachmentID
		{
			get 
			{ 
				if(this.IsColumnNull(ColumnNames.AttachmentID))
					return string.Empty;
				else
					return base.GetlongAsString(ColumnNames.AttachmentID); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentID);
				else
					this.AttachmentID = base.SetlongAsString(ColumnNames.AttachmentID, value); 
		  }
		}

		public virtual string s_TemplateID
		{
			get 
			{ 
				if(this.IsColumnNull(ColumnNames.TemplateID))
					return string.Empty;
				else
					return base.GetintAsString(ColumnNames.TemplateID); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateID);
				else
					this.TemplateID = base.SetintAsString(ColumnNames.TemplateID, value); 
		  }
		}

		public virtual string s_FilePath
		{
			get 
			{ 
				if(this.IsColumnNull(ColumnNames.FilePath))
					return string.Empty;
				else
					return base.GetstringAsString(ColumnNames.FilePath); 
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
		/// Lazily created once per entity; FlushData resets it to null.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}			

		#region IDbCommand Interfaces

		/// <summary>
		/// Only TemplateID and FilePath are inserted; AttachmentID is left for the database to
		/// assign as the auto key.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			string sqlCommand =  @"INSERT INTO [TmplAttachments]
			(
				[TemplateID],
				[FilePath]
			)
			VALUES
			(
				@TemplateID,
				@FilePath
			)";
			
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = sqlCommand;
			// CreateParameters also adds an @AttachmentID parameter, which this SQL text does not
			// reference.
			this.CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Rows are matched on AttachmentID, and every bound value comes from the row's Current
		/// version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			string sqlCommand =  @"UPDATE [TmplAttachments] SET 
				[TemplateID]=@TemplateID,
				[FilePath]=@FilePath
			WHERE
				[AttachmentID]=@AttachmentID";

			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = sqlCommand;
		
			this.CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Only the key is bound, because the DELETE statement references no other column.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			string sqlCommand =  @"DELETE FROM [TmplAttachments] 
			WHERE
				[AttachmentID]=@AttachmentID";

			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = sqlCommand;

			SQLiteParameter parameter;
			
			{
				int idx = cmd.Parameters.Add(Parameters.AttachmentID);
				parameter = cmd.Parameters[idx];
				parameter.SourceColumn = ColumnNames.AttachmentID;
				parameter.SourceVersion = DataRowVersion.Current;
			}
			return cmd;
		}
	
		/// <summary>
		/// Each parameter is tied to the column of the same name with DataRowVersion.Current, so
		/// values are read from the row when the command runs. The command passed in is returned
		/// after its parameters are added.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter parameter;
			
			{
				int idx = cmd.Parameters.Add(_TmplAttachments8.Parameters.AttachmentID);
				parameter = cmd.Parameters[idx];
				parameter.SourceColumn = ColumnNames.AttachmentID;
				parameter.SourceVersion = DataRowVersion.Current;
			}
			
			{
				int idx = cmd.Parameters.Add(_TmplAttachments8.Parameters.TemplateID);
				parameter = cmd.Parameters[idx];
				parameter.SourceColumn = ColumnNames.TemplateID;
				parameter.SourceVersion = DataRowVersion.Current;
			}
			
			{
				int idx = cmd.Parameters.Add(_TmplAttachments8.Parameters.FilePath);
				parameter = cmd.Parameters[idx];
				parameter.SourceColumn = ColumnNames.FilePath;
				parameter.SourceVersion = DataRowVersion.Current;
			}
			
			return cmd;
		}
		
		#endregion

		#region Parameters
		
		/// <summary>
		/// Every property access returns a new SQLiteParameter, so commands and where or aggregate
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
		#endregion
	
		#region ColumnNames
		
		public class ColumnNames
		{
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// The lookup table is built on the first call and reused after that. An unknown name
			/// returns null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Property names here are identical to the column names, so for example
					// ToPropertyName("FilePath") returns "FilePath".
					ht[AttachmentID] = _TmplAttachments8.PropertyNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments8.PropertyNames.TemplateID;
					ht[FilePath] = _TmplAttachments8.PropertyNames.FilePath;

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
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// This is the reverse of ColumnNames.ToPropertyName and is built lazily in the same
			/// way. Because the names are identical, each mapping returns its input, and a name
			/// that is not listed returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _TmplAttachments8.ColumnNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments8.ColumnNames.TemplateID;
					ht[FilePath] = _TmplAttachments8.ColumnNames.FilePath;

				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 			
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// These names refer to the s_ string-form properties rather than to the table columns.
		/// </summary>
		public class StringPropertyNames
		{
			public const string AttachmentID = "s_AttachmentID";
			public const string TemplateID = "s_TemplateID";
			public const string FilePath = "s_FilePath";

		}
		#endregion		
		
		#region WhereClause

		/// <summary>
		/// The named properties return one cached parameter per column, while TearOff creates and
		/// registers a new parameter on every access.
		/// </summary>
		public class WhereClause
		{

			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created lazily; the named properties obtain their cached parameters through it.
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
				/// Each get creates a new where parameter and registers it on the entity's Query.
				/// Reading the same tear-off property twice therefore adds two conditions on that
				/// column, for example a lower and an upper bound.
				/// </summary>
				public WhereParameter AttachmentID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.AttachmentID, _TmplAttachments8.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter TemplateID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.TemplateID, _TmplAttachments8.Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter FilePath
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.FilePath, _TmplAttachments8.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The parameter is fetched through TearOff only once, so repeated reads return and
			/// modify the same registered condition.
			/// </summary>
			public WhereParameter AttachmentID
			{
				get 
				{
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					
					return _AttachmentID_W;
				}
			}

			public WhereParameter TemplateID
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
			/// This clears the cached parameters and also flushes them from Query. The next named
			/// access then creates and registers a fresh parameter instead of returning one created
			/// before the flush.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._AttachmentID_W = null;

				this._TemplateID_W = null;

				this._FilePath_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _AttachmentID_W = null;

			private WhereParameter _TemplateID_W = null;

			private WhereParameter _FilePath_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// This mirrors WhereClause, but it registers aggregate parameters through
		/// AddAggregateParameter instead of where parameters.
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
				/// Each get creates and registers a new aggregate parameter on Query, so repeated
				/// reads add repeated aggregates for the column.
				/// </summary>
				public AggregateParameter AttachmentID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.AttachmentID, _TmplAttachments8.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter TemplateID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.TemplateID, _TmplAttachments8.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter FilePath
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.FilePath, _TmplAttachments8.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached after the first read, so later reads return the same registered aggregate.
			/// </summary>
			public AggregateParameter AttachmentID
			{ 		
				get 
				{
					if(_AttachmentID_W == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}
					
					return _AttachmentID_W;
				}
			}

			public AggregateParameter TemplateID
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
			/// This clears the cached aggregate parameters and flushes them from Query. The next
			/// named access then creates and registers a new one.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._AttachmentID_W = null;

				this._TemplateID_W = null;

				this._FilePath_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _AttachmentID_W = null;

			private AggregateParameter _TemplateID_W = null;

			private AggregateParameter _FilePath_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
	}
}

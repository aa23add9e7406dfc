/*
 * Maps the TmplAttachments table of a SQLite database onto a row-backed entity built on the
 * dOOdads SQLiteEntity base. Typed and string properties read and write the AttachmentID,
 * TemplateID and FilePath columns of the current row. The Where and Aggregate clauses register
 * parameters on the entity's Query, and a later Load call runs that query. When rows are saved,
 * the base class takes its insert, update and delete commands from the overrides here, whose
 * parameters are bound to source columns. Nested name classes translate between column names and
 * property names.
 */
namespace BelveNex
{
	/// <summary>
	/// The class is abstract, so callers use a subclass, which can override the virtual loaders and
	/// properties.
	/// </summary>
	public abstract class _TmplAttachments : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		public _TmplAttachments()
		{
			// The query source and the mapping name both point at the same TmplAttachments table.
			this.QuerySource = "TmplAttachments";
			this.MappingName = "TmplAttachments";
		}
	
		/// <summary>
		/// Rows added to the table start with TemplateID 0 and an empty FilePath, while
		/// AttachmentID gets no default here.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
	
			dataTable.Columns["TemplateID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = "";
	
	
			
		}
		
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		
	
		/// <summary>
		/// Both cached clauses are dropped before the base flush, so the next access to Where or
		/// Aggregate builds new clauses with empty caches instead of returning parameters created
		/// before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
	
		
		/// <summary>
		/// AttachmentID is the key the database assigns, which is why the INSERT text lists only
		/// TemplateID and FilePath.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID";
		}
		
			
		/// <summary>
		/// Runs Query.Load with whatever where parameters are already registered, so it returns
		/// every row only when none are pending, and it passes on Load's boolean result.
		/// </summary>
		public bool LoadAll() 
		{
			return Query.Load();		
		}
		
		
	
		/// <summary>
		/// Uses the cached Where.AttachmentID parameter, so calling this twice overwrites the same
		/// value instead of adding a second condition, but any other pending where parameters still
		/// apply.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 AttachmentID)
		{
			this.Where.AttachmentID.Value = AttachmentID;
	
			return Query.Load();
		}

		#region Dynamic properties
	
		/// <summary>
		/// The key is read and written as a 64-bit long through the base accessors for the current
		/// row.
		/// </summary>
		public virtual System.Int64 AttachmentID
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
		
		public virtual System.Int32 TemplateID
		{
			get
			{
				return base.Getint("TemplateID");
			}
			set
			{
				base.Setint("TemplateID", value);
			}
		}
		
		public virtual System.String FilePath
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
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The string properties map null to an empty string and back: setting s_AttachmentID to ""
		/// makes the column null, and reading it then gives "". Any other value, null included,
		/// goes through the base text conversion and the typed setter.
		/// </summary>
		public virtual System.String s_AttachmentID
		{
			get
			{
				return this.IsColumnNull("AttachmentID") ? string.Empty : base.GetlongAsString("AttachmentID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentID");
				else
					this.AttachmentID = base.SetlongAsString("AttachmentID", value);
			}
		}
		
		public virtual System.String s_TemplateID
		{
			get
			{
				return this.IsColumnNull("TemplateID") ? string.Empty : base.GetintAsString("TemplateID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TemplateID");
				else
					this.TemplateID = base.SetintAsString("TemplateID", value);
			}
		}
		
		public virtual System.String s_FilePath
		{
			get
			{
				return this.IsColumnNull("FilePath") ? string.Empty : base.GetstringAsString("FilePath");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FilePath");
				else
					this.FilePath = base.SetstringAsString("FilePath", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Caches one where parameter per column on top of the TearOff factory, so repeated reads
		/// of the same column share a single condition on the entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.sqlitev9.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused afterwards.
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
			/// Each property read makes a new where parameter and registers it on the query, which
			/// allows several conditions on one column, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentID
				{
					get
					{
						// The parameter is added to the query before it is returned, so a value
						// set on it afterwards still reaches the query that holds it.
						MyGeneration.dOOdads.sqlitev9.WhereParameter parm = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentID", Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter TemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parm = new MyGeneration.dOOdads.sqlitev9.WhereParameter("TemplateID", Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter parm = new MyGeneration.dOOdads.sqlitev9.WhereParameter("FilePath", Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private _TmplAttachments.WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Only the first read goes through TearOff, and later reads return the same parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentID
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
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter TemplateID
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
		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FilePath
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
			/// The caches and the query's where parameters are cleared together. Clearing only the
			/// caches would leave old conditions on the query, and clearing only the query would
			/// let later reads return parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_AttachmentID_W = null;
				_TemplateID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _TemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _FilePath_W = null;
			private MyGeneration.dOOdads.sqlitev9.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// The clause is built lazily around this entity, and FlushData can reset it to null.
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

		private _TmplAttachments.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Uses the same caching pattern as WhereClause, but each parameter is registered as an
		/// aggregate on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.sqlitev9.BusinessEntity entity)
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
			/// Each property read creates and registers another aggregate parameter on the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("AttachmentID", Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter TemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("TemplateID", Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FilePath", Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private _TmplAttachments.AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The cached parameter is created on the first read only.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentID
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
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter TemplateID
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
		
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FilePath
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
			/// Resets the cached aggregate parameters and flushes them from the query, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AttachmentID_W = null;
				_TemplateID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _TemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FilePath_W = null;
			private MyGeneration.dOOdads.sqlitev9.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// The clause is built lazily around this entity, and FlushData can reset it to null.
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

		private _TmplAttachments.AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// CreateParameters also binds AttachmentID to this command, though the SQL text does not
		/// use it.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"INSERT INTO [TmplAttachments]
			(
				[TemplateID],
				[FilePath]
			)
			VALUES
			(
				@TemplateID,
				@FilePath
			)";
			
			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// The WHERE clause matches the row by AttachmentID, and the SET values come from the row's
		/// current TemplateID and FilePath.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"UPDATE [TmplAttachments] SET 
				[TemplateID]=@TemplateID,
				[FilePath]=@FilePath
			WHERE
				[AttachmentID]=@AttachmentID";
			
			CreateParameters(cmd);
				
			return cmd;
		}
			
  		/// <summary>
  		/// The delete command binds only the key parameter, taken from the row's current version.
  		/// </summary>
  		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"DELETE FROM [TmplAttachments] 
			WHERE
				[AttachmentID]=@AttachmentID";
			System.Data.SQLite.SQLiteParameter p;
			p = Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Binds every column parameter to its source column, so each saved row's current values
		/// fill the command. The command is returned for chaining, but both callers ignore the
		/// result.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			System.Data.SQLite.SQLiteParameter p;
			p = Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = Parameters.TemplateID;
			cmd.Parameters.Add(p);
			p.SourceColumn = "TemplateID";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = Parameters.FilePath;
			cmd.Parameters.Add(p);
			p.SourceColumn = "FilePath";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			
			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Each getter returns a new parameter object, so every command gets its own instances.
		/// </summary>
		protected class Parameters 
		{
			public static System.Data.SQLite.SQLiteParameter AttachmentID
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentID", System.Data.DbType.Int32);
				}
			}
			 
			public static System.Data.SQLite.SQLiteParameter TemplateID
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@TemplateID", System.Data.DbType.Int32);
				}
			}
			 
			public static System.Data.SQLite.SQLiteParameter FilePath
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@FilePath", System.Data.DbType.String);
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
			/// The lookup table is built on the first call. Column and property names are identical
			/// here, so a known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[AttachmentID] = _TmplAttachments.PropertyNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments.PropertyNames.TemplateID;
					ht[FilePath] = _TmplAttachments.PropertyNames.FilePath;

				}
	
				// An unknown column name is not in the table, so this returns null.
				return (string)ht[columnName];
			}
			
			private static System.Collections.Hashtable ht = null; 
		}
		#endregion		

		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// Works the same way as ToPropertyName in the other direction, and returns null for an
			/// unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[AttachmentID] = _TmplAttachments.ColumnNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments.ColumnNames.TemplateID;
					ht[FilePath] = _TmplAttachments.ColumnNames.FilePath;

				}
	
				return (string)ht[propertyName];
			}
			
			private static System.Collections.Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties, for callers that refer to them by name.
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

/*
 * Maps rows of the TmplAttachments table onto an abstract entity class, with typed and string
 * accessors for its three columns, and builds the SQLite insert, update and delete commands that
 * the base entity's data adapter runs when it saves. Filtering and aggregating go through lazily
 * created Where and Aggregate clause objects, and each of them registers parameters on the shared
 * base Query when its properties are read. LoadAll and LoadByPrimaryKey then run that Query, so
 * any filter has to be set before the load call. FlushData drops both clause objects, and the next
 * access builds fresh ones.
 */
using BelveNex;

using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{

	public abstract class _TmplAttachments5 : SQLiteEntity
	{
		
		public _TmplAttachments5()
		{
			// QuerySource and MappingName both name the table, so loads and saves go to the same
			// table.
			this.QuerySource = "TmplAttachments";
			this.MappingName = "TmplAttachments";
		}


		#region Default ( Add New Row ) Methods

		/// <summary>
		/// Called for new rows, so a freshly added row holds TemplateID 0 and an empty FilePath
		/// instead of DBNull.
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

		#endregion
		
					
		/// <summary>
		/// Dropping the cached clauses means the next Where or Aggregate access creates new objects
		/// with no cached parameters, before the base class clears its own state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// AttachmentID is the auto key, which is why the INSERT text leaves that column out and
		/// lets SQLite assign it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID";
		}

		public bool LoadAll()		
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Reading Where.AttachmentID registers the filter on the Query the first time; later calls
		/// reuse that cached parameter and change only its value, so repeated lookups do not stack
		/// conditions.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			Where.AttachmentID.Value = AttachmentID;
			return base.Query.Load();
		}

		#region Public (base) Accessors

		public virtual long AttachmentID
		{
			get { return base.Getlong("AttachmentID"); }
			set { base.Setlong("AttachmentID", value);}
		}
		
		public virtual int TemplateID
		{
			get { return base.Getint("TemplateID"); }
			set { base.Setint("TemplateID", value);}
		}
		
		public virtual string FilePath
		{
			get { return base.Getstring("FilePath"); }
			set { base.Setstring("FilePath", value);}
		}

		/// <summary>
		/// String forms of the columns: an unset (null) column reads as an empty string, and
		/// assigning exactly string.Empty sets the column back to null.
		/// </summary>
		public virtual string s_AttachmentID
		{
			get 
			{
				return IsColumnNull(ColumnNames.AttachmentID) ? string.Empty : base.GetlongAsString(ColumnNames.AttachmentID);
			}
			set 
			{ 
				// For example, "42" is parsed by SetlongAsString and stored through AttachmentID,
				// while "" makes the column DBNull.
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
				return IsColumnNull(ColumnNames.TemplateID) ? string.Empty : base.GetintAsString(ColumnNames.TemplateID);
			}
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateID);
				else
					this.TemplateID = base.SetintAsString(ColumnNames.TemplateID, value); 
			}
		}
		
		/// <summary>
		/// Because "" is stored as null, this setter cannot store an empty FilePath, although the
		/// column default is an empty string; both cases read back as "".
		/// </summary>
		public virtual string s_FilePath
		{
			get 
			{
				return IsColumnNull(ColumnNames.FilePath) ? string.Empty : base.GetstringAsString(ColumnNames.FilePath);
			}
			set 
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FilePath);
				else
					this.FilePath = base.SetstringAsString(ColumnNames.FilePath, value); 
			}
		}
		#endregion
	
		#region Where Clause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Every read of a TearOff property creates a new WhereParameter and adds it to the
			/// Query, so two conditions on one column, such as a lower and an upper bound, need two
			/// TearOff reads.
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
					_clause = clause;
				}
				
	
				public WhereParameter AttachmentID
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentID", _TmplAttachments5.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter TemplateID
				{
					get
					{
						WhereParameter where = new WhereParameter("TemplateID", _TmplAttachments5.Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FilePath
				{
					get
					{
						WhereParameter where = new WhereParameter("FilePath", _TmplAttachments5.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Unlike the TearOff, this property caches the first parameter it registers, so
			/// setting its value or operator several times changes that one condition.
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
		
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _TemplateID_W = null;
			private WhereParameter _FilePath_W = null;

			/// <summary>
			/// Clears the cached parameters as well as the Query's where list. Clearing only the
			/// Query would leave cached parameters that are no longer registered, and changing them
			/// would have no effect.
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
		}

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
		/// Mirrors WhereClause for aggregate expressions: the named properties cache one registered
		/// parameter per column, and the TearOff adds a new one on each read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
					_clause = clause;
				}
				
	
				public AggregateParameter AttachmentID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentID", _TmplAttachments5.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter TemplateID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("TemplateID", _TmplAttachments5.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				public AggregateParameter FilePath
				{
					get
					{
						AggregateParameter where = new AggregateParameter("FilePath", _TmplAttachments5.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion

		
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
		
			private AggregateParameter _AttachmentID_W = null;
			private AggregateParameter _TemplateID_W = null;
			private AggregateParameter _FilePath_W = null;

			/// <summary>
			/// Same pairing as WhereClauseReset, so the cached parameters and the Query's aggregate
			/// list are cleared together.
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
		}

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


		/// <summary>
		/// The statement lists only TemplateID and FilePath. Values come from the row through the
		/// SourceColumn bindings set in CreateParameters.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [TmplAttachments]\r\n\t\t\t(\r\n\t\t\t\t[TemplateID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@TemplateID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";
		
			CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Each column is bound to DataRowVersion.Current, so the row's AttachmentID as it stands
		/// now selects the row to update.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
		
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [TmplAttachments] SET \r\n\t\t\t\t[TemplateID]=@TemplateID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";

			CreateParameters(cmd);

			return cmd;
		}
	
		override protected IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [TmplAttachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentID)];
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Each Parameters property returns a new SQLiteParameter, so every command gets its own
		/// instances. The indexer on the value returned by Add retrieves the parameter just added
		/// so its source binding can be set.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentID)];
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TemplateID)];
			p.SourceColumn = "TemplateID";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FilePath)];
			p.SourceColumn = "FilePath";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Names and DbTypes of the SQL parameters, shared by all three commands.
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
			/// Builds the lookup table on first use. An unknown column name gives null, because a
			/// Hashtable indexer returns null for a missing key. Here each column name maps to an
			/// identical property name, for example "FilePath" to "FilePath".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[AttachmentID] = _TmplAttachments5.PropertyNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments5.PropertyNames.TemplateID;
					ht[FilePath] = _TmplAttachments5.PropertyNames.FilePath;

				}

				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName. It fills its own table lazily and also
			/// returns null for names it does not know.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[AttachmentID] = _TmplAttachments5.ColumnNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments5.ColumnNames.TemplateID;
					ht[FilePath] = _TmplAttachments5.ColumnNames.FilePath;

				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for code that addresses them by name.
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

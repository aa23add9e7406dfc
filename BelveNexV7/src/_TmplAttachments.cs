/*
 * Maps the SQLite TmplAttachments table, with columns AttachmentID, TemplateID and FilePath, onto
 * a dOOdads SQLiteEntity, with typed and string-typed properties over those columns. Filters and
 * aggregates are set up by reading Where or Aggregate, whose per-column getters register
 * WhereParameter or AggregateParameter objects on the entity's Query, which Load then runs.
 * Inserts, updates and deletes use the SQLite commands built at the end, with parameters bound to
 * row columns by SourceColumn. The clause objects are cached per entity until FlushData clears
 * them, and the name lookup tables are built once per type on first use.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	/// <summary>
	/// Abstract; TmplAttachments derives from it with only a constructor, so all entity behaviour
	/// is defined here.
	/// </summary>
	public abstract class _TmplAttachments : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		/// <summary>
		/// Created the first time Where is read and nulled by FlushData, so a flush leads to a new
		/// WhereClause on the next read.
		/// </summary>
		private _TmplAttachments.WhereClause _whereClause;
		/// <summary>
		/// Same lifecycle as _whereClause, for the Aggregate property.
		/// </summary>
		private _TmplAttachments.AggregateClause _aggregateClause;

		public _TmplAttachments()
		{
			// Both name TmplAttachments, as do the command texts below, so a table rename has to
			// touch all of them.
			this.QuerySource = "TmplAttachments";
			this.MappingName = "TmplAttachments";
		}

		/// <summary>
		/// Uses ADO.NET DataColumn.DefaultValue so new rows start with TemplateID 0 and FilePath
		/// empty instead of DBNull. AttachmentID gets no default because it is the auto key named
		/// by GetAutoKeyColumns.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["TemplateID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = ("");
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Clearing the cached clauses before base.FlushData makes the next Where or Aggregate
			// read build a new clause with empty per-column caches.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		public override string GetAutoKeyColumns()
		{
			// AttachmentID is the auto key, which is why the insert text lists only TemplateID and
			// FilePath.
			return "AttachmentID";
		}
		
		///////////////////////////////////////////////////////////////////////////////////
		// 'Public Methods' 
		///////////////////////////////////////////////////////////////////////////////////
		public bool LoadAll()
		{
			// Adds no filter of its own, so Where parameters already on Query still narrow this
			// load.
			return this.Query.Load();
		}
	
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			// Goes through the cached Where.AttachmentID, so a second call on the same entity
			// replaces that parameter's Value instead of adding another condition. Any other Where
			// parameters set before still apply.
			this.Where.AttachmentID.Value = AttachmentID;
			
			return this.Query.Load();
		}

		#region Parameters

		/// <summary>
		/// Every getter returns a new SQLiteParameter, so commands never share a parameter object
		/// or its SourceColumn settings. The names match the @ placeholders in the command texts.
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
		
		/// <summary>
		/// Each column name equals its property name here, so both lookup tables are identity maps
		/// over the three names.
		/// </summary>
		public class ColumnNames
		{ 
            // Names
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";
	
			/// <summary>
			/// Fills the table on the first call, then looks the name up case-sensitively:
			/// TemplateID gives TemplateID, while templateid or any other unlisted name gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _TmplAttachments.PropertyNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments.PropertyNames.TemplateID;
					ht[FilePath] = _TmplAttachments.PropertyNames.FilePath;
				
				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and shared by all instances; it is null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		
		public class PropertyNames
		{ 
            // Names
			public const string AttachmentID = "AttachmentID";
			public const string TemplateID = "TemplateID";
			public const string FilePath = "FilePath";
	
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily filled table; unknown or
			/// differently cased names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _TmplAttachments.ColumnNames.AttachmentID;
					ht[TemplateID] = _TmplAttachments.ColumnNames.TemplateID;
					ht[FilePath] = _TmplAttachments.ColumnNames.FilePath;
				
				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
        #region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below, for example s_TemplateID for TemplateID.
		/// </summary>
		public class StringPropertyNames
		{ 
            // Names
			public const string AttachmentID = "s_AttachmentID";
			public const string TemplateID = "s_TemplateID";
			public const string FilePath = "s_FilePath";
		}
		#endregion		
		
		#region Properties
        /// <summary>
        /// Backed by the base typed accessors, keyed by the column name constant.
        /// </summary>
        public virtual long AttachmentID
		{
			get
			{
				return base.Getlong(ColumnNames.AttachmentID);
			}
			set
			{
				base.Setlong(ColumnNames.AttachmentID, value);
			}
		}
		
		public virtual int TemplateID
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
		
		public virtual string FilePath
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
		
		/// <summary>
		/// String view of AttachmentID. Null reads as an empty string, and an empty string writes
		/// null, so the two round-trip. Other text is converted by SetlongAsString and assigned
		/// through the virtual AttachmentID setter, so an override of that property also runs.
		/// </summary>
		public virtual string s_AttachmentID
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
		/// Same null and empty-string round trip, converting through SetintAsString into
		/// TemplateID.
		/// </summary>
		public virtual string s_TemplateID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateID) ? string.Empty : base.GetintAsString(ColumnNames.TemplateID);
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
		/// An empty string is stored as null, not as the empty-string default from
		/// SetColumnDefaults. Both read back as an empty string through this getter, so it cannot
		/// tell them apart.
		/// </summary>
		public virtual string s_FilePath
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
		
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Keeps one cached WhereParameter per column for one entity. The first read of a column
		/// property creates the parameter via TearOff and registers it on the entity's Query; later
		/// reads return that same parameter.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// Built once per clause. It holds only the clause reference, so WhereClauseReset does
			/// not need to clear it.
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
			/// Each getter here creates and registers a new WhereParameter on every read, unlike
			/// WhereClause's cached properties. Reading TearOff.TemplateID twice therefore puts two
			/// TemplateID conditions on Query, which lets one column be filtered more than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_TmplAttachments.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter AttachmentID
				{
					get
					{
						// Combines the column name with a fresh SQLiteParameter and adds the
						// result to Query before the caller gets it, so the condition is already
						// part of the query when Value is set.
						WhereParameter parameter = new WhereParameter(_TmplAttachments.ColumnNames.AttachmentID, _TmplAttachments.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
	
				public WhereParameter TemplateID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_TmplAttachments.ColumnNames.TemplateID, _TmplAttachments.Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
	
				public WhereParameter FilePath
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_TmplAttachments.ColumnNames.FilePath, _TmplAttachments.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 	
			
				private _TmplAttachments.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first read, so later reads return the parameter already registered
			/// on Query.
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
			/// Null means no parameter for that column has been registered through this clause
			/// since it was created or last reset.
			/// </summary>
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _TemplateID_W = null;
			private WhereParameter _FilePath_W = null;

			/// <summary>
			/// Resets the caches and Query's where list together. Clearing only the caches leaves
			/// old conditions in Query; clearing only Query leaves the caches holding parameters
			/// Query has dropped.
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

		/// <summary>
		/// Created on first read and bound to this entity; FlushData nulls it so a fresh clause is
		/// built next time.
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
		/// Aggregate counterpart of WhereClause: one cached AggregateParameter per column,
		/// registered on Query through AddAggregateParameter when first read.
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
			/// Every getter creates and registers a new AggregateParameter on each read, so
			/// repeated reads add repeated aggregates for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_TmplAttachments.AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter AttachmentID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_TmplAttachments.ColumnNames.AttachmentID, _TmplAttachments.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
	
				public AggregateParameter TemplateID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_TmplAttachments.ColumnNames.TemplateID, _TmplAttachments.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
	
				public AggregateParameter FilePath
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_TmplAttachments.ColumnNames.FilePath, _TmplAttachments.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 	
			
				private _TmplAttachments.AggregateClause _clause;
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
			/// Clears the caches and Query's aggregate list together, for the same reason as
			/// WhereClauseReset.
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

		/// <summary>
		/// Lazily created like Where and dropped by FlushData.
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
	
		/// <summary>
		/// Inserts TemplateID and FilePath only; AttachmentID is left to the database, as
		/// GetAutoKeyColumns declares. CreateParameters adds the same three parameters used by the
		/// update command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [TmplAttachments]\r\n\t\t\t(\r\n\t\t\t\t[TemplateID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@TemplateID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";
			
			CreateParameters(cmd);

			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [TmplAttachments] SET \r\n\t\t\t\t[TemplateID]=@TemplateID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			
			CreateParameters(cmd);

			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [TmplAttachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			SQLiteParameter p;

			p = _TmplAttachments.Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			// This literal has to match ColumnNames.AttachmentID, which CreateParameters uses for
			// the same binding.
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column, with SourceColumn set to that column's name, so each
		/// value is taken from the row being saved. Returns the command it was passed.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;

			p = _TmplAttachments.Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;

			p = _TmplAttachments.Parameters.TemplateID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.TemplateID;
			p.SourceVersion = DataRowVersion.Current;

			p = _TmplAttachments.Parameters.FilePath;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.FilePath;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	}



}

/*
 * Maps the SQLite Attachments table, with columns AttachmentID, ReplyID and FilePath, onto a
 * dOOdads SQLiteEntity, giving typed and string-typed access to its columns. Queries are built
 * through Where or Aggregate, whose per-column getters create WhereParameter or AggregateParameter
 * objects and register them on the entity's Query before Load runs. Saving goes through the
 * insert, update and delete commands built at the end, whose parameters take their values from the
 * row's columns by SourceColumn. The Where and Aggregate objects are cached per entity and dropped
 * by FlushData, while the name lookup tables are built once per type on first use.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	/// <summary>
	/// Abstract; Attachments derives from it and adds only a constructor, so all behaviour lives
	/// here.
	/// </summary>
	public abstract class _Attachments : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		/// <summary>
		/// Created on the first access to Where and set back to null by FlushData, so each flush
		/// leads to a new WhereClause.
		/// </summary>
		private _Attachments.WhereClause _whereClause;
		/// <summary>
		/// Same lifecycle as _whereClause, for the Aggregate property.
		/// </summary>
		private _Attachments.AggregateClause _aggregateClause;

		public _Attachments()
		{
			// Both point at Attachments, and the command texts below also name [Attachments], so
			// renaming the table means changing all of them.
			this.QuerySource = "Attachments";
			this.MappingName = "Attachments";
		}

		/// <summary>
		/// Through ADO.NET DataColumn.DefaultValue, rows added to the table get ReplyID 0 and
		/// FilePath empty instead of DBNull. AttachmentID gets no default because GetAutoKeyColumns
		/// marks it as the key the database produces.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = ("");
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Dropping both cached clauses before base.FlushData means the next Where or Aggregate
			// access builds a new clause whose per-column caches start empty.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		public override string GetAutoKeyColumns()
		{
			// Declares AttachmentID as the auto key, which matches the insert text listing only
			// ReplyID and FilePath.
			return "AttachmentID";
		}
		
		///////////////////////////////////////////////////////////////////////////////////
		// 'Public Methods' 
		///////////////////////////////////////////////////////////////////////////////////
		public bool LoadAll()
		{
			// No filter is added here, so any Where parameters already registered on Query still
			// apply to this load.
			return this.Query.Load();
		}
	
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			// Uses the cached Where.AttachmentID, so calling this twice on one entity overwrites
			// the same parameter's Value rather than adding a second condition. Other Where
			// parameters set earlier still apply.
			this.Where.AttachmentID.Value = AttachmentID;
			
			return this.Query.Load();
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter on every access, so setting SourceColumn on one
		/// command's parameter never changes another command's. The names match the @ placeholders
		/// in the command texts.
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
		
		/// <summary>
		/// Here each column name equals its property name, so the two lookup tables map each of the
		/// three names to itself.
		/// </summary>
		public class ColumnNames
		{ 
            // Names
			public const string AttachmentID = "AttachmentID";
			public const string ReplyID = "ReplyID";
			public const string FilePath = "FilePath";
	
			/// <summary>
			/// Builds the table on the first call, then looks the name up. Any other name returns
			/// null, and the match is case-sensitive: ReplyID gives ReplyID, but replyid gives
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments.PropertyNames.AttachmentID;
					ht[ReplyID] = _Attachments.PropertyNames.ReplyID;
					ht[FilePath] = _Attachments.PropertyNames.FilePath;
				
				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so all instances share it; it stays null until the first ToPropertyName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		
		public class PropertyNames
		{ 
            // Names
			public const string AttachmentID = "AttachmentID";
			public const string ReplyID = "ReplyID";
			public const string FilePath = "FilePath";
	
			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName, with its own lazily built table; unknown or
			/// differently cased names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments.ColumnNames.AttachmentID;
					ht[ReplyID] = _Attachments.ColumnNames.ReplyID;
					ht[FilePath] = _Attachments.ColumnNames.FilePath;
				
				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
        #region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below, for example s_ReplyID for ReplyID.
		/// </summary>
		public class StringPropertyNames
		{ 
            // Names
			public const string AttachmentID = "s_AttachmentID";
			public const string ReplyID = "s_ReplyID";
			public const string FilePath = "s_FilePath";
		}
		#endregion		
		
		#region Properties
        /// <summary>
        /// Reads and writes go through the base typed accessors, keyed by the column name constant.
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
		
		public virtual int ReplyID
		{
			get
			{
				return base.Getint(ColumnNames.ReplyID);
			}
			set
			{
				base.Setint(ColumnNames.ReplyID, value);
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
		/// String view of AttachmentID. A null column reads as an empty string, and writing an
		/// empty string stores null, so the two round-trip. Any other text is converted by
		/// SetlongAsString and stored through the virtual AttachmentID setter, so an override of
		/// that property also runs.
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
		/// Same null and empty-string round trip as s_AttachmentID, with the conversion going
		/// through SetintAsString into ReplyID.
		/// </summary>
		public virtual string s_ReplyID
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
		/// Writing an empty string here stores null, not the empty-string default from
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
		/// Holds one cached WhereParameter per column for one entity. The first access to a column
		/// creates the parameter through TearOff, which also registers it on the entity's Query;
		/// later accesses return that same object.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// Created once per clause. It keeps only the clause reference, so WhereClauseReset
			/// leaves it in place.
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
			/// Unlike WhereClause's cached properties, each getter here makes and registers a new
			/// WhereParameter on every access. Reading TearOff.ReplyID twice therefore adds two
			/// ReplyID conditions to the Query, which allows one column to be filtered more than
			/// once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Attachments.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter AttachmentID
				{
					get
					{
						// Pairs the column name with a fresh SQLiteParameter and adds it to Query
						// before returning, so the condition is already part of the query when the
						// caller sets its Value.
						WhereParameter parameter = new WhereParameter(_Attachments.ColumnNames.AttachmentID, _Attachments.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
	
				public WhereParameter ReplyID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_Attachments.ColumnNames.ReplyID, _Attachments.Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
	
				public WhereParameter FilePath
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_Attachments.ColumnNames.FilePath, _Attachments.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 	
			
				private _Attachments.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first access, so repeated reads return the one parameter already
			/// registered on Query.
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
			/// Null means no parameter for that column has been registered through this clause
			/// since it was created or last reset.
			/// </summary>
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _FilePath_W = null;

			/// <summary>
			/// Clears both the local caches and Query's where list. Clearing only the caches would
			/// leave old conditions in Query; clearing only Query would leave the caches pointing
			/// at parameters Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built lazily and bound to this entity; FlushData nulls it so a fresh clause follows.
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
		/// Mirrors WhereClause for aggregate parameters: one cached AggregateParameter per column,
		/// registered on Query through AddAggregateParameter on first access.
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
			/// Each getter creates and registers a new AggregateParameter on every access, so
			/// repeated reads add repeated aggregates for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Attachments.AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter AttachmentID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_Attachments.ColumnNames.AttachmentID, _Attachments.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
	
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_Attachments.ColumnNames.ReplyID, _Attachments.Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
	
				public AggregateParameter FilePath
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_Attachments.ColumnNames.FilePath, _Attachments.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 	
			
				private _Attachments.AggregateClause _clause;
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
			
			private AggregateParameter _AttachmentID_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _FilePath_W = null;

			/// <summary>
			/// Resets the caches and Query's aggregate list together, for the same reason as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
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
		/// Inserts only ReplyID and FilePath, leaving AttachmentID to the database as
		/// GetAutoKeyColumns declares. CreateParameters adds the same three parameters the update
		/// command uses.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Attachments]\r\n\t\t\t(\r\n\t\t\t\t[ReplyID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@ReplyID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";
			
			CreateParameters(cmd);

			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Attachments] SET \r\n\t\t\t\t[ReplyID]=@ReplyID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			
			CreateParameters(cmd);

			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Attachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			SQLiteParameter p;

			p = _Attachments.Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			// This literal must stay equal to ColumnNames.AttachmentID, which CreateParameters
			// uses for the same binding.
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column, with SourceColumn set to that column's name, so each
		/// parameter takes its value from the row being saved. Returns the command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;

			p = _Attachments.Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;

			p = _Attachments.Parameters.ReplyID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.ReplyID;
			p.SourceVersion = DataRowVersion.Current;

			p = _Attachments.Parameters.FilePath;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.FilePath;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	}



}

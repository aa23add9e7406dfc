/*
 * Maps rows of the SQLite table Attachments to a business entity built on the SQLiteEntity base
 * class. Typed and string-form properties read and write the current row's AttachmentID, ReplyID
 * and FilePath columns through the base getters and setters. Where and Aggregate hand out lazily
 * created clause objects, and reading a column property on them registers a new parameter with the
 * entity's Query. Insert, update and delete are plain-text SQLite commands whose parameters are
 * bound to source columns of the row. FlushData discards both cached clause objects before the
 * base flush, so the next query starts from fresh clauses.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Collections;

using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract class _Attachments4 : SQLiteEntity
	{
		public _Attachments4()
		{
			this.QuerySource = "Attachments";
			this.MappingName = "Attachments";
		}

    /// <summary>
    /// New rows added to the table start with ReplyID 0 and FilePath set to a blank string instead
    /// of the DataColumn default of DBNull.
    /// </summary>
    protected override void SetColumnDefaults(System.Data.DataTable dataTable)
    {
      dataTable.Columns["ReplyID"].DefaultValue = 0;
      dataTable.Columns["FilePath"].DefaultValue = "";
    }

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
	
		public override void FlushData()
		{
			// Dropping the cached clauses means the next Where or Aggregate access builds a new
			// clause whose per-column parameter caches are empty.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
	
		/// <summary>
		/// The insert command omits this column, leaving its value to the database.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
            return "AttachmentID" ;
		}
		
	
		public bool LoadAll()
		{
			return this.Query.Load();
		}
		
		
		/// <summary>
		/// The first read of Where.AttachmentID registers a parameter with Query, and later reads
		/// return that same cached object. Calling this twice therefore overwrites the value rather
		/// than adding a second condition.
		/// </summary>
		public virtual bool LoadByPrimaryKey(Int64 AttachmentID)
		{
			this.Where.AttachmentID.Value = AttachmentID;
			
			return this.Query.Load();
		}
		
		
		public virtual Int64 AttachmentID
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
		
		public virtual Int32 ReplyID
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
		

		/// <summary>
		/// An empty string maps to a null column in both directions. For example, setting "" calls
		/// SetColumnNull, while setting "42" is converted by SetlongAsString and then stored
		/// through AttachmentID. The ReplyID and FilePath string properties below follow the same
		/// pattern.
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
		
		public virtual System.String s_ReplyID
		{
			get
			{
				return this.IsColumnNull("ReplyID") ? string.Empty : base.GetintAsString("ReplyID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = base.SetintAsString("ReplyID", value);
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
		

		#region WhereParameter TearOff's
		/// <summary>
		/// Wraps per-column where parameters for one entity, caching each parameter after its first
		/// creation.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. Every property read on it still registers a
			/// fresh parameter.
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
			/// The first access goes through TearOff, which adds a parameter to Query. Later
			/// accesses return the cached object and add nothing.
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
			
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _FilePath_W = null;
			
			#endregion
		
			/// <summary>
			/// Clears the cached wrappers and also flushes the parameters held by Query. Clearing
			/// only the cache would leave the old conditions registered, and clearing only Query
			/// would let the cached wrappers point at parameters Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{

				#region Reset WhereParameter TearOff's

				this._AttachmentID_W = null;
				this._ReplyID_W = null;
				this._FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
				#endregion
				
			}

			
			#region TearOff's
			/// <summary>
			/// Unlike the cached properties on WhereClause, each property read here creates and
			/// registers a new parameter. Reading ReplyID twice therefore adds two separate ReplyID
			/// conditions, for example for a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter AttachmentID
				{
					get
					{
						// Parameters.AttachmentID returns a new SQLiteParameter on every call, so
						// each where parameter gets its own instance.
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
		/// Mirrors WhereClause for aggregate parameters, caching one AggregateParameter per column
		/// on first access.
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
			
			#endregion

			/// <summary>
			/// Clears the cached aggregate wrappers together with the parameters Query holds,
			/// keeping the two in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				#region Reset AggregateParameter TearOff's
				this._AttachmentID_W = null;
				this._ReplyID_W = null;
				this._FilePath_W = null;
				this._entity.Query.FlushAggregateParameters();				
				#endregion
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each property read creates and registers a new aggregate parameter, so repeated
			/// reads add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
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

		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// AttachmentID is left out of the column list, so its value comes from the database.
			// CreateParameters still binds all three parameters.
			cmd.CommandText = "INSERT INTO [Attachments]\r\n\t\t\t(\r\n\t\t\t\t[ReplyID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@ReplyID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
			
		}
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The row is located by AttachmentID. ReplyID and FilePath are written from the row's
			// current values.
			cmd.CommandText = "UPDATE [Attachments] SET \r\n\t\t\t\t[ReplyID]=@ReplyID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";
			CreateParameters(cmd);
			return cmd;			
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only the key is needed to delete a row, so only the AttachmentID parameter is bound.
			cmd.CommandText = "DELETE FROM [Attachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";

			int p;
			p = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[p].SourceColumn = "AttachmentID";
			// Current is the row's present value as it stands when the command runs.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;			
		}

		/// <summary>
		/// Binds each parameter to the column of the same name, so the values come from the row
		/// being written. Returns the command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int p;
			p = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[p].SourceColumn = "AttachmentID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[p].SourceColumn = "ReplyID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.FilePath);
			cmd.Parameters[p].SourceColumn = "FilePath";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Each getter builds a new parameter object, so separate commands and where parameters
		/// never share one instance.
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
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string AttachmentID = "AttachmentID";
			public const string ReplyID = "ReplyID";
			public const string FilePath = "FilePath";

			/// <summary>
			/// Builds the lookup table on the first call. A column name that is not in the table
			/// yields null, because the Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments4.PropertyNames.AttachmentID;
					ht[ReplyID] = _Attachments4.PropertyNames.ReplyID;
					ht[FilePath] = _Attachments4.PropertyNames.FilePath;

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
			/// Works the same way as ToPropertyName in the reverse direction. An unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments4.ColumnNames.AttachmentID;
					ht[ReplyID] = _Attachments4.ColumnNames.ReplyID;
					ht[FilePath] = _Attachments4.ColumnNames.FilePath;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties, such as s_ReplyID, which treat an empty string as a
		/// null column.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string AttachmentID = "s_AttachmentID";
			public const string ReplyID = "s_ReplyID";
			public const string FilePath = "s_FilePath";

		}
		#endregion		
	}
}

/*
 * Maps the SQLite table "Attachments" (AttachmentID, ReplyID, FilePath) onto a dOOdads entity.
 * Typed and string properties read and write columns of the loaded DataTable, and three
 * hand-written SQL commands send row changes back to the table. Queries are built by reading Where
 * or Aggregate, whose parameter objects register themselves with the entity's Query before
 * Query.Load runs. Both clause objects are cached on the entity and dropped by FlushData.
 * ColumnNames, PropertyNames and StringPropertyNames hold the name constants and look up column
 * names from property names and back.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8; 	

namespace BelveNex
{

	/// <summary>
	/// Abstract, so callers use a subclass; each property goes through the base class's typed
	/// getters and setters, keyed by column name.
	/// </summary>
	public abstract class _Attachments8 : SQLiteEntity
	{
		/// <summary>
		/// The query source and the mapping name both name the same table, so loads and saves both
		/// address "Attachments".
		/// </summary>
		public _Attachments8()
		{
			this.QuerySource = "Attachments";
			this.MappingName = "Attachments";
		}
	
		/// <summary>
		/// New rows get ReplyID 0 and FilePath empty instead of DBNull, so a row added and saved
		/// without setting them still inserts concrete values.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = "";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds new ones instead of returning parameters left from the previous query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// AttachmentID is the auto key, which is why the insert command leaves it out and the
		/// database supplies it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID";
		}

		#region Public members
		
		/// <summary>
		/// Query.Load runs with whatever where parameters are already registered on Query; call
		/// Where.WhereClauseReset first to drop earlier conditions.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}	
	
		/// <summary>
		/// The first read of Where.AttachmentID creates and registers one where parameter; later
		/// calls reuse that cached parameter and only change its Value, so repeated lookups on one
		/// entity do not stack conditions.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			this.Where.AttachmentID.Value = AttachmentID;
			return Query.Load();
		}

		#endregion
		
		#region Properties

		public virtual long AttachmentID
		{
			get
			{
				return this.Getlong("AttachmentID");
			}
			set
			{
				this.Setlong("AttachmentID", value);
			}
		}

		public virtual int ReplyID
		{
			get
			{
				return this.Getint("ReplyID");
			}
			set
			{
				this.Setint("ReplyID", value);
			}
		}

		public virtual string FilePath
		{
			get
			{
				return this.Getstring("FilePath");
			}
			set
			{
				this.Setstring("FilePath", value);
			}
		}			
		#endregion

		#region String Properties

		/// <summary>
		/// A null column reads as an empty string, and assigning an empty string sets the column to
		/// null; any other text, for example "17", goes through SetlongAsString and the result is
		/// stored via AttachmentID.
		/// </summary>
		public virtual string s_AttachmentID
		{
			get
			{
				return this.IsColumnNull("AttachmentID") ? string.Empty : this.GetlongAsString("AttachmentID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentID");
				else
					this.AttachmentID = this.SetlongAsString("AttachmentID", value);
			}
		}
		
		/// <summary>
		/// Same rule for ReplyID: s_ReplyID = "" nulls the column, while "42" is converted by
		/// SetintAsString and written through ReplyID.
		/// </summary>
		public virtual string s_ReplyID
		{
			get
			{
				return this.IsColumnNull("ReplyID") ? string.Empty : this.GetintAsString("ReplyID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = this.SetintAsString("ReplyID", value);
			}
		}
		
		/// <summary>
		/// An empty string stored here makes FilePath null, whereas a new row defaults FilePath to
		/// an empty string, so the two paths leave different column values.
		/// </summary>
		public virtual string s_FilePath
		{
			get
			{
				return this.IsColumnNull("FilePath") ? string.Empty : this.GetstringAsString("FilePath");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FilePath");
				else
					this.FilePath = this.SetstringAsString("FilePath", value);
			}
		}
		
		#endregion

		#region Where Clause

		/// <summary>
		/// Created on first read and kept until FlushData clears it, so all conditions built on one
		/// entity share the same clause.
		/// </summary>
		public _Attachments8.WhereClause Where
		{ 
			get 
			{ 
				if(this._whereClause == null) 
				{
					this._whereClause = new _Attachments8.WhereClause(this);
				} 

				return this._whereClause;
			}
		}			
 
		private _Attachments8.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause

		public _Attachments8.AggregateClause Aggregate
		{ 
			get 
			{ 
				if(this._aggregateClause == null) 
				{
					this._aggregateClause = new _Attachments8.AggregateClause(this);
				} 

				return this._aggregateClause;
			}
		}

		private _Attachments8.AggregateClause _aggregateClause = null;
				
		#endregion
		

		/// <summary>
		/// AttachmentID is left out of the column list because it is the auto key; CreateParameters
		/// binds the parameters to their source columns so the values come from each row being
		/// saved.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Attachments]"+"\r\n"+
															"			("+"\r\n"+
															"				[ReplyID],"+"\r\n"+
															"				[FilePath]"+"\r\n"+
															"			)"+"\r\n"+
															"			VALUES"+"\r\n"+
															"			("+"\r\n"+
															"				@ReplyID,"+"\r\n"+
															"				@FilePath"+"\r\n"+
															"			)";
			CreateParameters(cmd);
			return cmd;
		}				
		
		/// <summary>
		/// Rows are matched by AttachmentID, so the update only reaches rows whose key is already
		/// in the table.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Attachments] SET "+"\r\n"+
															"				[ReplyID]=@ReplyID,"+"\r\n"+
															"				[FilePath]=@FilePath"+"\r\n"+
															"			WHERE"+"\r\n"+
															"				[AttachmentID]=@AttachmentID";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Deleting needs only the key, so this command binds just AttachmentID instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Attachments] "+"\r\n"+
															"			WHERE"+"\r\n"+
															"				[AttachmentID]=@AttachmentID";

			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentID)];
			p.SourceColumn = "AttachmentID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}		
	
		/// <summary>
		/// SourceColumn ties each parameter to the DataTable column of that name, and
		/// DataRowVersion.Current takes the row's present value, so one command serves every
		/// changed row.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
            p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentID)];
            p.SourceColumn = "AttachmentID";
            p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ReplyID)];
			p.SourceColumn = "ReplyID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FilePath)];
			p.SourceColumn = "FilePath";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new SQLiteParameter on every read, so commands and where or
		/// aggregate parameters never share an instance.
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
			/// Builds the table once on the first call; an unknown name yields null, since
			/// Hashtable returns null for a missing key. Column and property names match here, so a
			/// known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments8.PropertyNames.AttachmentID;
					ht[ReplyID] = _Attachments8.PropertyNames.ReplyID;
					ht[FilePath] = _Attachments8.PropertyNames.FilePath;
	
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
			/// Reverse lookup, built the same lazy way and returning null for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = _Attachments8.ColumnNames.AttachmentID;
					ht[ReplyID] = _Attachments8.ColumnNames.ReplyID;
					ht[FilePath] = _Attachments8.ColumnNames.FilePath;
	
				}
				return (string)ht[propertyName];
			}
	
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
	
		public class StringPropertyNames
		{ 
			public const string AttachmentID = "s_AttachmentID";
			public const string ReplyID = "s_ReplyID";
			public const string FilePath = "s_FilePath";
		}		
		#endregion	
		
		#region WhereClause
	
		/// <summary>
		/// Keeps one cached WhereParameter per column; the first read of a column property takes it
		/// from TearOff, which also registers it with the entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			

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
			/// Clears the cache and Query's where list together; clearing only the cache would let
			/// a later read add a second condition while the old one stays.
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
			
			/// <summary>
			/// Each property read creates a new WhereParameter and adds it to Query, so reading one
			/// column twice adds two conditions, which is how a column gets more than one
			/// condition.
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
						WhereParameter where = new WhereParameter("AttachmentID", _Attachments8.Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ReplyID 
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyID", _Attachments8.Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FilePath 
				{
					get
					{
						WhereParameter where = new WhereParameter("FilePath", _Attachments8.Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;	
			}
			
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
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _FilePath_W = null;
	
			
			#endregion		
		
		}
		#endregion		

		#region AggregateClause
	
		/// <summary>
		/// Mirrors WhereClause for aggregates: one cached parameter per column, registered with
		/// Query on first read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			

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
	
			/// <summary>
			/// Clears the cache and Query's aggregate list together, for the same reason as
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
			
			/// <summary>
			/// Like the where tear-off, every read adds a fresh aggregate parameter to Query.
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
						AggregateParameter aggregate = new AggregateParameter("AttachmentID", _Attachments8.Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ReplyID 
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ReplyID", _Attachments8.Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FilePath 
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FilePath", _Attachments8.Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;	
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
			private AggregateParameter _AttachmentID_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _FilePath_W = null;
	
			
			#endregion		
		
		}
		#endregion
		

	}
}

/*
 * Maps the Attachments table (AttachmentID, ReplyID, FilePath) onto a SQLiteEntity base class.
 * Typed and string-valued properties read and write the current row by column name. Where and
 * Aggregate lazily build clause objects whose per-column parameters are registered with the
 * entity's Query before Load runs it; LoadByPrimaryKey shows the usual order of setting a Where
 * parameter's Value and then calling Query.Load. For saving, the base class is given INSERT,
 * UPDATE and DELETE commands whose fresh SQLiteParameter objects are bound to row columns through
 * SourceColumn. FlushData drops both cached clauses, so the next query starts from new clause
 * objects.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	///
	/// This is an business object base class for the table Attachments.
	///
	public abstract class _Attachments : SQLiteEntity
	{
		/// <summary>
		/// The query source and the mapping name both point at the Attachments table, so reads and
		/// writes go to the same table.
		/// </summary>
		public _Attachments()
		{
			this.QuerySource = "Attachments";
			this.MappingName = "Attachments";
		}

		/// <summary>
		/// This method is intended to give the chance to set default values for DataRow columns.
		/// </summary>
		/// <param name="dataTable">The DataTable that belongs to this EntityType.</param>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// DataColumn.DefaultValue applies to rows added to the table, so a new row starts with
			// ReplyID 0 and FilePath "" instead of DBNull.
			dataTable.Columns["ReplyID"].DefaultValue = 0;
			dataTable.Columns["FilePath"].DefaultValue = "";
		}
		#region Static Quick Access Methods
		
		///
		/// Adds a new record. You should following by a Save().
		/// 
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion
		
		#region Public Override Methods
		/// 
		/// Makes sure your entity is basically ready for a fresh load (before you actually go and call 'Load')
		/// 
		/// <remarks>
		///	Clears all property values of your collection.
		/// Clears all where parameters and aggregate parameters of your query object.
		/// </remarks>
		public override void FlushData()
		{
			// Nulling the cached clause objects makes the next Where or Aggregate access build a
			// new clause, so parameters cached for an earlier query are not reused; the base
			// FlushData then runs.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		#endregion
		
		#region Get Auto-IncrementingKeys
		/// <summary>
		/// Names AttachmentID as the database-generated key, which is why the INSERT text below
		/// leaves it out of its column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID"; 
		}
		#endregion
		#region LoadAll and LoadByPrimaryKey Methods
		
		/// <summary>
		/// Calls Query.Load with no setup of its own, so any where parameters already on the query
		/// still apply; call FlushData or Where.WhereClauseReset first to load without them.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Loads the values for this ActiveEntity using the PrimaryKey as the selection criteria
		/// </summary>
		/// <param name="AttachmentID">AttachmentID.</param>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			// Where.AttachmentID is cached, so LoadByPrimaryKey(5) followed by LoadByPrimaryKey(7)
			// overwrites the same parameter's Value with 7 rather than adding a second condition.
			Where.AttachmentID.Value = AttachmentID;
			return Query.Load();
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Typed accessors go through the base Get/Set helpers by column name; AttachmentID is a
		/// 64-bit long while ReplyID is an int.
		/// </summary>
		public virtual long AttachmentID
		{
			get { return base.Getlong("AttachmentID"); }
			set { base.Setlong("AttachmentID", value); }
		}
		
		public virtual int ReplyID
		{
			get { return base.Getint("ReplyID"); }
			set { base.Setint("ReplyID", value); }
		}
		
		public virtual string FilePath
		{
			get { return base.Getstring("FilePath"); }
			set { base.Setstring("FilePath", value); }
		}
		#endregion
		
		#region String Properties

		/// <summary>
		/// The getter returns "" for a null column, and the setter treats "" as a request to store
		/// null, so assigning "" and reading back gives "".
		/// </summary>
		public virtual string s_AttachmentID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentID) ?
					string.Empty : base.GetlongAsString(ColumnNames.AttachmentID);
			}
			set
			{
				// Non-empty text is passed to SetlongAsString, and its result is stored through
				// the typed AttachmentID setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentID);
				else
					this.AttachmentID = base.SetlongAsString(ColumnNames.AttachmentID, value);
			}
		}
		
		public virtual string s_ReplyID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ReplyID) ?
					string.Empty : base.GetintAsString(ColumnNames.ReplyID);
			}
			set
			{
				// Clearing ReplyID with "" stores null, not the column default 0, because
				// DefaultValue only fills rows when they are added.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReplyID);
				else
					this.ReplyID = base.SetintAsString(ColumnNames.ReplyID, value);
			}
		}
		
		public virtual string s_FilePath
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FilePath) ?
					string.Empty : base.GetstringAsString(ColumnNames.FilePath);
			}
			set
			{
				// An empty string stores null rather than "", and the getter shows null as "", so
				// "" and null look the same here; assign FilePath directly to store an actual
				// empty string.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FilePath);
				else
					this.FilePath = base.SetstringAsString(ColumnNames.FilePath, value);
			}
		}		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Keeps one cached WhereParameter per column for the entity it was built with; the
		/// parameters are registered on that entity's Query, and this object only remembers them so
		/// that repeated access returns the same one.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created on first use and reused for the life of this clause.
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
			/// Unlike the cached WhereClause properties, each read here creates and registers a new
			/// WhereParameter, so reading TearOff.ReplyID twice adds two ReplyID conditions, which
			/// is how one column gets two conditions.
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
						// Pairs the column name with a fresh @AttachmentID parameter and registers
						// it on the query before returning it for the caller to configure.
						WhereParameter where = new WhereParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter ReplyID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ReplyID, Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter FilePath
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FilePath, Parameters.FilePath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first access registers a parameter through the tear-off and caches it; later
			/// accesses return the cached one without registering again.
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
			/// Clears the three cached references and asks the Query to flush its where parameters,
			/// so the next property access registers anew.
			/// </summary>
			public void WhereClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _AttachmentID_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _FilePath_W = null;

			private TearOffWhereParameter _tearOff = null;
			
			private BusinessEntity _entity;
		}
		
		/// <summary>
		/// Created lazily and kept until FlushData sets it back to null.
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
		
		private WhereClause _whereClause = null;
		#endregion	
	
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but it caches AggregateParameter objects and registers
		/// them through AddAggregateParameter.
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
			/// Each read adds another aggregate on the column, so reading TearOff.FilePath twice
			/// registers two.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ReplyID, Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FilePath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FilePath, Parameters.FilePath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached after the first read, so repeated Aggregate.AttachmentID accesses share one
			/// registered aggregate.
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
			/// Clears the cached aggregates and asks the Query to flush its aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AttachmentID_W = null;
				_ReplyID_W = null;
				_FilePath_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _AttachmentID_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _FilePath_W = null;

			private TearOffAggregateParameter _tearOff = null;
			
			private BusinessEntity _entity;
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
			cmd.CommandText = @"INSERT INTO [Attachments]
			(
				[ReplyID],
				[FilePath]
			)
			VALUES
			(
				@ReplyID,
				@FilePath
			)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Rows are matched by AttachmentID, and because CreateParameters binds
		/// DataRowVersion.Current, the key value comes from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"UPDATE [Attachments] SET 
				[ReplyID]=@ReplyID,
				[FilePath]=@FilePath
			WHERE
				[AttachmentID]=@AttachmentID";
			CreateParameters(cmd);
			
			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Attachments] 
			WHERE
				[AttachmentID]=@AttachmentID";
			SQLiteParameter p;
			p = Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		/// <summary>
		/// SourceColumn ties each parameter to its column, so its value is taken from the row being
		/// saved; the command passed in is returned after parameters are added.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = Parameters.AttachmentID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.AttachmentID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = Parameters.ReplyID;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.ReplyID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = Parameters.FilePath;
			cmd.Parameters.Add(p);
			p.SourceColumn = ColumnNames.FilePath;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}

		#region Parameters
		/// <summary>
		/// Every property returns a new SQLiteParameter, so commands never share parameter objects
		/// and setting SourceColumn on one command leaves the others alone.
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
			/// Builds the Hashtable on the first call and returns null for an unknown column,
			/// because a Hashtable yields null for a missing key; here every column name maps to
			/// the same property name.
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
			/// Reverse of ToPropertyName, with the same lazily built table and a null result for an
			/// unknown name.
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
		/// Names of the s_ string properties, for code that refers to them by name.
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

/*
 * Maps rows of the SQLite Attachments table onto a dOOdads SQLiteEntity, with typed properties
 * that read and write the current row's columns by name through the base accessors. The s_
 * properties give string views in which an empty string means a null column. Where and Aggregate
 * are created lazily per entity; reading their column properties registers parameters in the
 * entity's Query, which LoadAll and LoadByPrimaryKey then run through Query.Load. The insert,
 * update and delete commands bind each parameter to a DataRow column with SourceColumn and the
 * Current version, so a data adapter can fill them from each row. FlushData drops the cached
 * clauses so the next query starts from new clause objects.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads.sqlitev7;
using System.Data.SQLite;
namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a derived class; GetAutoKeyColumns names AttachmentID as the
	/// generated key, which is why the insert command leaves it out.
	/// </summary>
	public abstract class _Attachments7 : SQLiteEntity
	{
		#region Parameters

		/// <summary>
		/// Each property builds a new SQLiteParameter on every read, so each command or where
		/// parameter holds its own object rather than sharing one.
		/// </summary>
		protected class Parameters 
		{
			public static SQLiteParameter AttachmentID
			{
				get
				{ return new SQLiteParameter("@AttachmentID", DbType.Int32); }
			}
			public static SQLiteParameter ReplyID
			{
				get
				{ return new SQLiteParameter("@ReplyID", DbType.Int32); }
			}
			public static SQLiteParameter FilePath
			{
				get
				{ return new SQLiteParameter("@FilePath", DbType.String); }
			}
		}

		#endregion

		#region Properties

		public virtual long AttachmentID
		{
			get { return base.Getlong(ColumnNames.AttachmentID); }
			set { base.Setlong(ColumnNames.AttachmentID, value); }
		}

		public virtual int ReplyID
		{
			get { return base.Getint(ColumnNames.ReplyID); }
			set { base.Setint(ColumnNames.ReplyID, value); }
		}

		public virtual string FilePath
		{
			get { return base.Getstring(ColumnNames.FilePath); }
			set { base.Setstring(ColumnNames.FilePath, value); }
		}

		#endregion

		#region String Properties

		/// <summary>
		/// A null column reads as an empty string, and assigning an empty string nulls the column.
		/// Any other text is converted by SetlongAsString and stored through the typed property.
		/// For example, "" sets AttachmentID to null, while "12" stores the converted value.
		/// </summary>
		public virtual string s_AttachmentID
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentID) ? string.Empty : base.GetlongAsString(ColumnNames.AttachmentID);
			}
			set
			{
				// Only string.Empty is treated as null here; a null value is not caught by this
				// test and goes to the conversion branch.
				if( string.Empty == value )
					this.SetColumnNull(ColumnNames.AttachmentID);
				else
					this.AttachmentID = base.SetlongAsString(ColumnNames.AttachmentID, value);
			}
		}

		public virtual string s_ReplyID
		{
			get
			{
				return IsColumnNull(ColumnNames.ReplyID) ? string.Empty : base.GetintAsString(ColumnNames.ReplyID);
			}
			set
			{
				if( string.Empty == value )
					this.SetColumnNull(ColumnNames.ReplyID);
				else
					this.ReplyID = base.SetintAsString(ColumnNames.ReplyID, value);
			}
		}

		public virtual string s_FilePath
		{
			get
			{
				return IsColumnNull(ColumnNames.FilePath) ? string.Empty : base.GetstringAsString(ColumnNames.FilePath);
			}
			set
			{
				if( string.Empty == value )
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
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused; the tear-off itself caches nothing.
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
			/// Every property read creates a new WhereParameter and appends it to the entity's
			/// Query, so reading one column twice adds two separate conditions on it.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter(ColumnNames.ReplyID, Parameters.ReplyID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parm = new MyGeneration.dOOdads.sqlitev7.WhereParameter(ColumnNames.FilePath, Parameters.FilePath);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it. Later reads
			/// return the same object, so setting Value again changes that one condition instead of
			/// adding another.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentID
			{
				get
				{
					if(_AttachmentID_W  == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}

					return _AttachmentID_W;
				}
			}
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyID
			{
				get
				{
					if(_ReplyID_W  == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}

					return _ReplyID_W;
				}
			}
			public MyGeneration.dOOdads.sqlitev7.WhereParameter FilePath
			{
				get
				{
					if(_FilePath_W  == null)
					{
						_FilePath_W = TearOff.FilePath;
					}

					return _FilePath_W;
				}
			}

			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _FilePath_W = null;

			/// <summary>
			/// Both steps are needed. Clearing only the cache would leave the old conditions in the
			/// Query. Flushing only the Query would leave cached parameters that are no longer
			/// registered with it.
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
		/// Built once and kept until FlushData sets it back to null.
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
		/// Works like WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter.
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
				
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(ColumnNames.AttachmentID, Parameters.AttachmentID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(ColumnNames.ReplyID, Parameters.ReplyID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter FilePath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parm = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(ColumnNames.FilePath, Parameters.FilePath);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read registers one aggregate parameter,
			/// and later reads reuse it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentID
			{
				get
				{
					if(_AttachmentID_W  == null)
					{
						_AttachmentID_W = TearOff.AttachmentID;
					}

					return _AttachmentID_W;
				}
			}
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyID
			{
				get
				{
					if(_ReplyID_W  == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}

					return _ReplyID_W;
				}
			}
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FilePath
			{
				get
				{
					if(_FilePath_W  == null)
					{
						_FilePath_W = TearOff.FilePath;
					}

					return _FilePath_W;
				}
			}

			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentID_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _FilePath_W = null;

			/// <summary>
			/// Clears the cached aggregate parameters and the Query's aggregate list together, for
			/// the same reason as WhereClauseReset.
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
		/// Resets neither clause, so Query.Load runs with whatever where and aggregate parameters
		/// are registered at that point.
		/// </summary>
		public bool LoadAll()
		{
			
			return Query.Load();
		}
		
		/// <summary>
		/// Goes through the cached Where.AttachmentID, so the key condition is registered once and
		/// only its Value changes. For example, LoadByPrimaryKey(5) sets that condition's value to
		/// 5, and the method returns the result of Query.Load.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long AttachmentID)
		{
			this.Where.AttachmentID.Value = AttachmentID;
			
			return Query.Load();
		}

		#region IDbCommand Interfaces

		/// <summary>
		/// Lists only ReplyID and FilePath; AttachmentID is left for the database to generate,
		/// matching GetAutoKeyColumns.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			// Create the command object
			//
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;

			cmd.CommandText = "INSERT INTO [Attachments]\r\n\t\t\t(\r\n\t\t\t\t[ReplyID],\r\n\t\t\t\t[FilePath]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@ReplyID,\r\n\t\t\t\t@FilePath\r\n\t\t\t)";

			#region Parameters

			CreateParameters(cmd);

			#endregion

			return cmd;
		}

		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			// Create the command object
			//
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;

			cmd.CommandText = "UPDATE [Attachments] SET \r\n\t\t\t\t[ReplyID]=@ReplyID,\r\n\t\t\t\t[FilePath]=@FilePath\r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";

			#region Parameters

			CreateParameters(cmd);

			#endregion

			return cmd;
		}
		
		/// <summary>
		/// Binds only the key parameter, because the WHERE clause needs nothing else.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			// Create the command object
			//
			SQLiteCommand cmd = new SQLiteCommand();

			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Attachments] \r\n\t\t\tWHERE\r\n\t\t\t\t[AttachmentID]=@AttachmentID";

			#region Parameters

			int p;
			p = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[p].SourceColumn = "AttachmentID";
			// Current version means the row's present key value is used for the match.
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			#endregion

			return cmd;
		}

		/// <summary>
		/// Adds the three column parameters in a fixed order. Each SourceColumn ties a parameter to
		/// the DataTable column of the same name, so an adapter fills it per row. Returns the same
		/// command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int param;
			
			param = cmd.Parameters.Add(Parameters.AttachmentID);
			cmd.Parameters[param].SourceColumn = "AttachmentID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[param].SourceColumn = "ReplyID";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.FilePath);
			cmd.Parameters[param].SourceColumn = "FilePath";
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// return the command
			//
			return cmd; 
		}
		#endregion
		
		#region Column Names

		/// <summary>
		/// Column-name constants. ToPropertyName builds its table on the first call; a name that is
		/// not in it returns null, because the Hashtable indexer gives null for a missing key.
		/// </summary>
		public class ColumnNames
		{ 
			public const string AttachmentID = "AttachmentID";
			public const string ReplyID = "ReplyID";
			public const string FilePath = "FilePath";

			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AttachmentID] = AttachmentID;
					ht[ReplyID] = ReplyID;
					ht[FilePath] = FilePath;
				}

				return (string)ht[columnName];
			}
			
			private static Hashtable ht = null;
		 }
		 #endregion	
		
		#region Property Names

		/// <summary>
		/// The reverse map from property names to column names. For this table each name maps to an
		/// identical string.
		/// </summary>
		public class PropertyNames
		{ 
			public const string AttachmentID = "AttachmentID";
			public const string ReplyID = "ReplyID";
			public const string FilePath = "FilePath";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[AttachmentID] = ColumnNames.AttachmentID;
					ht[ReplyID] = ColumnNames.ReplyID;
					ht[FilePath] = ColumnNames.FilePath;
				}

				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;
		 }
		#endregion

		#region String Property Names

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

		#region Public Override Methods

		public override void AddNew()
		{
			base.AddNew();
			
		}

		
		/// <summary>
		/// The clauses are dropped before the base flush, so the next Where or Aggregate read
		/// builds a new clause with empty caches.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region Default Values
		/// <summary>
		/// New rows start with ReplyID 0 and FilePath "" rather than null. AttachmentID gets no
		/// default because the database generates it.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns[ColumnNames.ReplyID].DefaultValue = 0;
			dataTable.Columns[ColumnNames.FilePath].DefaultValue = "";
		}
		#endregion
		
		#region GetAutoKeyColumns
		public override string GetAutoKeyColumns()
		{
			return "AttachmentID";
		}
		#endregion

		/// <summary>
		/// Both the queried source and the mapping point at the Attachments table.
		/// </summary>
		public _Attachments7()
		{
 			QuerySource = "Attachments";
			MappingName = "Attachments";
		}

		#region Private Members

		/// <summary>
		/// Backing fields for the lazy Where and Aggregate properties; FlushData resets them to
		/// null.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		#endregion	
	}
}

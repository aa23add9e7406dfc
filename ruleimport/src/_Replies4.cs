/*
 * Maps the Replies table of a SQLite database onto an entity with typed and string-form accessors
 * for five columns: ReplyId, ReplyName, HtmlBody, TextBody and OmitOriginal. Loads go through
 * Where, whose WhereClause registers WhereParameter objects on the base Query before Query.Load
 * runs; Aggregate registers AggregateParameter objects on the same Query in the same way. The
 * INSERT, UPDATE and DELETE command overrides bind each SQL parameter to a row column through
 * SourceColumn, so its value is taken from the current version of the row. ColumnNames,
 * PropertyNames and StringPropertyNames hold the name constants and the lookups between them.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads.sqlitev4;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract class _Replies4 : SQLiteEntity
	{
		/// <summary>
		/// Points both the query source and the table mapping at Replies, so loads and saves use
		/// the same table.
		/// </summary>
		public _Replies4()
		{
			this.QuerySource = "Replies";
			this.MappingName = "Replies";
		}

		#region Private Methods

		/// <summary>
		/// New rows start with empty strings and false instead of null; ReplyId gets no default
		/// because GetAutoKeyColumns reports it as the auto key.
		/// </summary>
		protected override void SetColumnDefaults (DataTable dataTable)
		{
			dataTable.Columns["ReplyName"].DefaultValue = "";
			dataTable.Columns["HtmlBody"].DefaultValue = "";
			dataTable.Columns["TextBody"].DefaultValue = "";
			dataTable.Columns["OmitOriginal"].DefaultValue = false;
		}

		#endregion

		#region LoadByPrimaryKey from SQLite DB

		/// <summary>
		/// Setting Value on the cached Where.ReplyId parameter registers it on Query only on first
		/// access, so a second call on the same entity overwrites the value instead of adding a
		/// second condition, unless FlushData or WhereClauseReset ran in between. Returns whatever
		/// Query.Load returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long ReplyId)
		{
			Where.ReplyId.Value = ReplyId;
			
			return Query.Load();
		}

		#endregion

		#region AddNew from SQLite DB
	
		public override void AddNew()
		{
			base.AddNew();
		}
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// The cached clauses are dropped before the base flush, so the next Where or Aggregate
		/// access builds a fresh clause. Otherwise it would hand back parameters that are no longer
		/// registered on Query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			
			base.FlushData();
		}
		#endregion
		
		#region GetAutoKeyColumns from SQLite DB
	
		// Used for Key generation
		public override string GetAutoKeyColumns()
		{
			return ColumnNames.ReplyId;
		}
		#endregion	

		#region LoadAll()
		/// <summary>
		/// Calls the same Query.Load as LoadByPrimaryKey without clearing anything, so any where
		/// parameters already registered on Query stay in place for this load.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}
		#endregion
	
		#region Properties
	
		public virtual long ReplyId
		{
			get { return base.Getlong(ColumnNames.ReplyId); }
			set { base.Setlong(ColumnNames.ReplyId, value); }
		}
		
		public virtual string ReplyName
		{
			get { return base.Getstring(ColumnNames.ReplyName); }
			set { base.Setstring(ColumnNames.ReplyName, value); }
		}
		
		public virtual string HtmlBody
		{
			get { return base.Getstring(ColumnNames.HtmlBody); }
			set { base.Setstring(ColumnNames.HtmlBody, value); }
		}
		
		public virtual string TextBody
		{
			get { return base.Getstring(ColumnNames.TextBody); }
			set { base.Setstring(ColumnNames.TextBody, value); }
		}
		
		public virtual bool OmitOriginal
		{
			get { return base.Getbool(ColumnNames.OmitOriginal); }
			set { base.Setbool(ColumnNames.OmitOriginal, value); }
		}
		
		#endregion
		    
		#region String Properties
		
		/// <summary>
		/// Each string property maps a null column to string.Empty on read. On write, string.Empty
		/// sets the column to null; any other value, null included, goes through the matching
		/// As-String conversion and is stored through the typed property.
		/// </summary>
		public virtual string s_ReplyId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ReplyId) ? string.Empty : base.GetlongAsString(ColumnNames.ReplyId);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReplyId);
				else
					this.ReplyId = base.SetlongAsString(ColumnNames.ReplyId, value);
			}
		}
		
		public virtual string s_ReplyName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ReplyName) ? string.Empty : base.GetstringAsString(ColumnNames.ReplyName);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReplyName);
				else
					this.ReplyName = base.SetstringAsString(ColumnNames.ReplyName, value);
			}
		}
		
		public virtual string s_HtmlBody
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HtmlBody) ? string.Empty : base.GetstringAsString(ColumnNames.HtmlBody);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HtmlBody);
				else
					this.HtmlBody = base.SetstringAsString(ColumnNames.HtmlBody, value);
			}
		}
		
		public virtual string s_TextBody
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TextBody) ? string.Empty : base.GetstringAsString(ColumnNames.TextBody);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TextBody);
				else
					this.TextBody = base.SetstringAsString(ColumnNames.TextBody, value);
			}
		}
		
		public virtual string s_OmitOriginal
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OmitOriginal) ? string.Empty : base.GetboolAsString(ColumnNames.OmitOriginal);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OmitOriginal);
				else
					this.OmitOriginal = base.SetboolAsString(ColumnNames.OmitOriginal, value);
			}
		}
		
		#endregion
		
		#region WhereParameter TearOff's
		
		/// <summary>
		/// Gives one cached WhereParameter per column for simple filters, and a TearOff for
		/// repeated conditions on one column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and shared by every cached property below.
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
			/// Every get builds a new WhereParameter and adds it to the entity's Query. Reading
			/// ReplyId twice here therefore adds two conditions, e.g. a lower and an upper bound on
			/// the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Named after the column, but the getter has the side effect of registering a
				/// condition, so even reading it only to inspect it adds a parameter to Query.
				/// </summary>
				public WhereParameter ReplyId
				{
					get
					{
				        WhereParameter where = new WhereParameter(_Replies4.ColumnNames.ReplyId, Parameters.ReplyId);
				        this._clause._entity.Query.AddWhereParameter(where);
				        return where;
					}
				}
				
				public WhereParameter ReplyName
				{
					get
					{
				        WhereParameter where = new WhereParameter(_Replies4.ColumnNames.ReplyName, Parameters.ReplyName);
				        this._clause._entity.Query.AddWhereParameter(where);
				        return where;
					}
				}
				
				public WhereParameter HtmlBody
				{
					get
					{
				        WhereParameter where = new WhereParameter(_Replies4.ColumnNames.HtmlBody, Parameters.HtmlBody);
				        this._clause._entity.Query.AddWhereParameter(where);
				        return where;
					}
				}
				
				public WhereParameter TextBody
				{
					get
					{
				        WhereParameter where = new WhereParameter(_Replies4.ColumnNames.TextBody, Parameters.TextBody);
				        this._clause._entity.Query.AddWhereParameter(where);
				        return where;
					}
				}
				
				public WhereParameter OmitOriginal
				{
					get
					{
				        WhereParameter where = new WhereParameter(_Replies4.ColumnNames.OmitOriginal, Parameters.OmitOriginal);
				        this._clause._entity.Query.AddWhereParameter(where);
				        return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which also registers it; later reads
			/// return that same object, so it is registered only once.
			/// </summary>
			public WhereParameter ReplyId
			{
				get
				{
					if(_ReplyId_W == null)
					{
						_ReplyId_W = TearOff.ReplyId;
					}
					
					return _ReplyId_W;
				}
			}
			
			public WhereParameter ReplyName
			{
				get
				{
					if(_ReplyName_W == null)
					{
						_ReplyName_W = TearOff.ReplyName;
					}
					
					return _ReplyName_W;
				}
			}
			
			public WhereParameter HtmlBody
			{
				get
				{
					if(_HtmlBody_W == null)
					{
						_HtmlBody_W = TearOff.HtmlBody;
					}
					
					return _HtmlBody_W;
				}
			}
			
			public WhereParameter TextBody
			{
				get
				{
					if(_TextBody_W == null)
					{
						_TextBody_W = TearOff.TextBody;
					}
					
					return _TextBody_W;
				}
			}
			
			public WhereParameter OmitOriginal
			{
				get
				{
					if(_OmitOriginal_W == null)
					{
						_OmitOriginal_W = TearOff.OmitOriginal;
					}
					
					return _OmitOriginal_W;
				}
			}
		
			/// <summary>
			/// Clears both the local cache and the Query's list. Clearing only the cache would
			/// leave old conditions on Query, and clearing only Query would leave cached parameters
			/// that are never registered again.
			/// </summary>
			public void WhereClauseReset()
			{
				_ReplyId_W = null;
				_ReplyName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
		        this._entity.Query.FlushWhereParameters();
			}
		
			private WhereParameter _ReplyId_W = null;
			private WhereParameter _ReplyName_W = null;
			private WhereParameter _HtmlBody_W = null;
			private WhereParameter _TextBody_W = null;
			private WhereParameter _OmitOriginal_W = null;
		
			private TearOffWhereParameter _tearOff = null;

			/// <summary>
			/// Typed as BusinessEntity, so the clause reaches the entity only through its Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		
		#endregion

		#region WhereParameter Properties
	
		/// <summary>
		/// Hides the base Where with a clause typed for this table, created on first access and
		/// kept until FlushData nulls it.
		/// </summary>
		new public WhereClause Where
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
		
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Works like WhereClause, but for AggregateParameter objects, which it adds through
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
			
			/// <summary>
			/// As with the where tear-off, each get registers a new AggregateParameter, so several
			/// aggregates on one column are possible.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ReplyId
				{
					get
					{
				        AggregateParameter aggregate = new AggregateParameter(_Replies4.ColumnNames.ReplyId, Parameters.ReplyId);
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
				        return aggregate;
					}
				}
				
				public AggregateParameter ReplyName
				{
					get
					{
				        AggregateParameter aggregate = new AggregateParameter(_Replies4.ColumnNames.ReplyName, Parameters.ReplyName);
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
				        return aggregate;
					}
				}
				
				public AggregateParameter HtmlBody
				{
					get
					{
				        AggregateParameter aggregate = new AggregateParameter(_Replies4.ColumnNames.HtmlBody, Parameters.HtmlBody);
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
				        return aggregate;
					}
				}
				
				public AggregateParameter TextBody
				{
					get
					{
				        AggregateParameter aggregate = new AggregateParameter(_Replies4.ColumnNames.TextBody, Parameters.TextBody);
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
				        return aggregate;
					}
				}
				
				public AggregateParameter OmitOriginal
				{
					get
					{
				        AggregateParameter aggregate = new AggregateParameter(_Replies4.ColumnNames.OmitOriginal, Parameters.OmitOriginal);
				        this._clause._entity.Query.AddAggregateParameter(aggregate);
				        return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first AggregateParameter for ReplyId, so repeated reads reuse one
			/// registered parameter.
			/// </summary>
			public AggregateParameter ReplyId
			{
				get
				{
					if(_ReplyId_W == null)
					{
						_ReplyId_W = TearOff.ReplyId;
					}
					
					return _ReplyId_W;
				}
			}
			
			public AggregateParameter ReplyName
			{
				get
				{
					if(_ReplyName_W == null)
					{
						_ReplyName_W = TearOff.ReplyName;
					}
					
					return _ReplyName_W;
				}
			}
			
			public AggregateParameter HtmlBody
			{
				get
				{
					if(_HtmlBody_W == null)
					{
						_HtmlBody_W = TearOff.HtmlBody;
					}
					
					return _HtmlBody_W;
				}
			}
			
			public AggregateParameter TextBody
			{
				get
				{
					if(_TextBody_W == null)
					{
						_TextBody_W = TearOff.TextBody;
					}
					
					return _TextBody_W;
				}
			}
			
			public AggregateParameter OmitOriginal
			{
				get
				{
					if(_OmitOriginal_W == null)
					{
						_OmitOriginal_W = TearOff.OmitOriginal;
					}
					
					return _OmitOriginal_W;
				}
			}
		
			/// <summary>
			/// Nulls every cached aggregate and flushes Query's aggregate list, keeping the two in
			/// step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ReplyId_W = null;
				_ReplyName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
		        this._entity.Query.FlushAggregateParameters();
			}
		
			private AggregateParameter _ReplyId_W = null;
			private AggregateParameter _ReplyName_W = null;
			private AggregateParameter _HtmlBody_W = null;
			private AggregateParameter _TextBody_W = null;
			private AggregateParameter _OmitOriginal_W = null;
		
			private TearOffAggregateParameter _tearOff = null;

			private BusinessEntity _entity;
		}
		
		#endregion
		
		#region AggregateParameter Properties
	
		/// <summary>
		/// Hides the base Aggregate; it is lazily created and reset by FlushData.
		/// </summary>
		new public AggregateClause Aggregate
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
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
            SQLiteCommand cmd = new SQLiteCommand();
	        cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Replies]\r\n\t\t\t(\r\n\t\t\t\t[ReplyName],\r\n\t\t\t\t[HtmlBody],\r\n\t\t\t\t[TextBody],\r\n\t\t\t\t[OmitOriginal]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@ReplyName,\r\n\t\t\t\t@HtmlBody,\r\n\t\t\t\t@TextBody,\r\n\t\t\t\t@OmitOriginal\r\n\t\t\t)";
		
		    CreateParameters(cmd);
		    return cmd;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
            SQLiteCommand cmd = new SQLiteCommand();
	        cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Replies] SET \r\n\t\t\t\t[ReplyName]=@ReplyName,\r\n\t\t\t\t[HtmlBody]=@HtmlBody,\r\n\t\t\t\t[TextBody]=@TextBody,\r\n\t\t\t\t[OmitOriginal]=@OmitOriginal\r\n\t\t\tWHERE\r\n\t\t\t\t[ReplyId]=@ReplyId";
		
		    CreateParameters(cmd);
		    return cmd;
		}
				
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
		    SQLiteCommand cmd = new SQLiteCommand();
	        cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Replies] \r\n\t\t\t" +
			"WHERE\r\n\t\t\t\t[ReplyId]=@ReplyId";
					
			int idx = cmd.Parameters.Add(Parameters.ReplyId);
			cmd.Parameters[idx].SourceColumn = ColumnNames.ReplyId;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
		    return cmd;
		}
		
		/// <summary>
		/// Adds all five parameters, each from a Parameters getter that returns a new
		/// SQLiteParameter, so every command gets its own instances. SourceColumn ties each
		/// parameter to its DataTable column, and DataRowVersion.Current reads the row's present
		/// value.
		/// </summary>
		private IDbCommand CreateParameters (SQLiteCommand cmd)
		{
			int idx;
	
			idx = cmd.Parameters.Add(Parameters.ReplyId);
			cmd.Parameters[idx].SourceColumn = ColumnNames.ReplyId;		        cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.ReplyName);
			cmd.Parameters[idx].SourceColumn = ColumnNames.ReplyName;		        cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.HtmlBody);
			cmd.Parameters[idx].SourceColumn = ColumnNames.HtmlBody;		        cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.TextBody);
			cmd.Parameters[idx].SourceColumn = ColumnNames.TextBody;		        cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.OmitOriginal);
			cmd.Parameters[idx].SourceColumn = ColumnNames.OmitOriginal;		        cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		#region ColumnNames
        /// <summary>
        /// Column names and property names are the same strings here, so both lookups below map
        /// each of the five names to itself.
        /// </summary>
        public class ColumnNames
		{ 
			public const string ReplyId = "ReplyId";
			public const string ReplyName = "ReplyName";
			public const string HtmlBody = "HtmlBody";
			public const string TextBody = "TextBody";
			public const string OmitOriginal = "OmitOriginal";

			/// <summary>
			/// The table is built on the first call. An unknown name returns null, and a null name
			/// makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

				    ht[ReplyId] = _Replies4.PropertyNames.ReplyId;
				    ht[ReplyName] = _Replies4.PropertyNames.ReplyName;
				    ht[HtmlBody] = _Replies4.PropertyNames.HtmlBody;
				    ht[TextBody] = _Replies4.PropertyNames.TextBody;
				    ht[OmitOriginal] = _Replies4.PropertyNames.OmitOriginal;

				}
				
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
        }
		#endregion	
    	
		#region PropertyNames
        public class PropertyNames
        {
			public const string ReplyId = "ReplyId";
			public const string ReplyName = "ReplyName";
			public const string HtmlBody = "HtmlBody";
			public const string TextBody = "TextBody";
			public const string OmitOriginal = "OmitOriginal";
			

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with the same lazy table and the same null
			/// and unknown-name behavior.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

				    ht[ReplyId] = _Replies4.ColumnNames.ReplyId;
				    ht[ReplyName] = _Replies4.ColumnNames.ReplyName;
				    ht[HtmlBody] = _Replies4.ColumnNames.HtmlBody;
				    ht[TextBody] = _Replies4.ColumnNames.TextBody;
				    ht[OmitOriginal] = _Replies4.ColumnNames.OmitOriginal;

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
			public const string ReplyId = "s_ReplyId";
			public const string ReplyName = "s_ReplyName";
			public const string HtmlBody = "s_HtmlBody";
			public const string TextBody = "s_TextBody";
			public const string OmitOriginal = "s_OmitOriginal";

        }
		#endregion
		#region ColumnProperties
		/// <summary>
		/// Each getter returns a new parameter whose DbType matches the column: Int64 for ReplyId,
		/// Boolean for OmitOriginal, String for the text columns.
		/// </summary>
		protected class Parameters 
		{ 
		    static public SQLiteParameter ReplyId 
		    {
                get 
                {
                    return new SQLiteParameter("@ReplyId", DbType.Int64); 
                } 
            }
			
			static public SQLiteParameter ReplyName 
			{ 
				get 
				{ 
					return new SQLiteParameter("@ReplyName", DbType.String); 
				} 
			}
			
			static public SQLiteParameter HtmlBody 
			{ 
				get 
				{ 
					return new SQLiteParameter("@HtmlBody", DbType.String); 
				} 
			}
			
			static public SQLiteParameter TextBody 
			{ 
				get 
				{ 
					return new SQLiteParameter("@TextBody", DbType.String); 
				} 
			}
			
			static public SQLiteParameter OmitOriginal 
			{ 
				get 
				{ 
					return new SQLiteParameter("@OmitOriginal", DbType.Boolean); 
				} 
			}
			
		}
		#endregion
	}
}

/*
 * Maps the SQLite table Templates onto a dOOdads entity: each instance wraps a DataTable whose
 * rows are read and written through typed properties, their string twins and column defaults.
 * Filtering and aggregation go through the Where and Aggregate clause objects. These create
 * parameters on demand and register them on the entity's Query before LoadAll or LoadByPrimaryKey
 * calls Query.Load. Saving uses the insert, update and delete commands built here, whose
 * parameters are bound to DataTable columns by SourceColumn and read from the current row version.
 * FlushData drops both cached clause objects, so the next access starts from fresh ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;


namespace BelveNex
{
	/// <summary>
	/// Encapsulates the 'Templates' table
	/// </summary>
	
	public abstract class _Templates : SQLiteEntity
	{
		/// <summary>
		/// Binds the entity to the Templates table for both queries and mapping, before any load or
		/// save can use these names.
		/// </summary>
		public _Templates()
		{
			this.QuerySource = "Templates";
			this.MappingName = "Templates";
		}
		
		#region ColumnDefaults 
		
		/// <summary>
		/// Gives new rows empty strings for the five text columns and false for OmitOriginal, so a
		/// new row does not start with nulls there. TemplateID gets no default because
		/// GetAutoKeyColumns lists it as the identity column.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{
			dataTable.Columns["TemplateName"].DefaultValue = "";
			dataTable.Columns["HtmlBody"].DefaultValue = "";
			dataTable.Columns["TextBody"].DefaultValue = "";
			dataTable.Columns["OmitOriginal"].DefaultValue = false;
			dataTable.Columns["Subject"].DefaultValue = "";
			dataTable.Columns["SendAccount"].DefaultValue = "";
		
		}
		
		#endregion
		
		#region AddNew Method
		
		/// <summary>
		/// Adds no behaviour of its own; it only forwards to the base AddNew.
		/// </summary>
		public override void AddNew()
		{
            base.AddNew();
        }
		
		#endregion
		
		#region FlushData 
		
		/// <summary>
		/// Nulls the cached Where and Aggregate clause objects before the base flush. The next read
		/// of Where or Aggregate then builds a new clause instead of one that still holds the
		/// parameters it cached earlier.
		/// </summary>
		public override void FlushData()
		{
			// Reset Save Filters
			_whereClause = null;
			_aggregateClause = null;

			base.FlushData();
		}
		
		#endregion
		
		#region GetAutoKeyColumns 
		
		/// <summary>
		/// Returns a comma delimited string of the name of those columns
		/// in the database that are identity columns.
		/// </summary>
		/// <returns>A System.String</returns>
		public override string GetAutoKeyColumns()
		{
			// Only one identity column exists, so the comma delimited list holds a single name;
			// the insert command below leaves this column out of its column list.
			return "TemplateID";
		}

		#endregion
		
		#region LoadAll
		
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{
			// LoadAll itself adds no where parameters; it returns whatever Query.Load returns.
			return this.Query.Load();
		}
		
		#endregion
			
		#region LoadByPrimaryKey

        /// <summary>
        /// Loads a single row of via the primary key
        /// </summary>
        public virtual bool LoadByPrimaryKey(long TemplateID)
        {
			// Reading Where.TemplateID creates and registers the TemplateID where parameter on
			// Query the first time, then returns the cached object. Within one WhereClause,
			// repeated calls overwrite the Value of that same object: LoadByPrimaryKey(5) then
			// LoadByPrimaryKey(7) sets it to 5 and then to 7.
			Where.TemplateID.Value = TemplateID;

			// Load runs with the TemplateID condition just set, and its bool result is returned as
			// is.
			return this.Query.Load();
		}
		#endregion

		#region Properties
	
			
		/// <summary>
		/// Maps to the 'TemplateID' column
		/// </summary>
		public virtual long TemplateID
		{
			get
			{
				// Each typed property reads and writes its column of the current row by column
				// name through the base Get and Set pair for its type; TemplateID uses the long
				// pair.
				return base.Getlong("TemplateID");
			}
			set
			{
				base.Setlong("TemplateID", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'TemplateName' column
		/// </summary>
		public virtual string TemplateName
		{
			get
			{
				return base.Getstring("TemplateName");
			}
			set
			{
				base.Setstring("TemplateName", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'HtmlBody' column
		/// </summary>
		public virtual string HtmlBody
		{
			get
			{
				return base.Getstring("HtmlBody");
			}
			set
			{
				base.Setstring("HtmlBody", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'TextBody' column
		/// </summary>
		public virtual string TextBody
		{
			get
			{
				return base.Getstring("TextBody");
			}
			set
			{
				base.Setstring("TextBody", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'OmitOriginal' column
		/// </summary>
		public virtual bool OmitOriginal
		{
			get
			{
				// OmitOriginal is the only bool column; new rows get false for it from
				// SetColumnDefaults.
				return base.Getbool("OmitOriginal");
			}
			set
			{
				base.Setbool("OmitOriginal", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'Subject' column
		/// </summary>
		public virtual string Subject
		{
			get
			{
				return base.Getstring("Subject");
			}
			set
			{
				base.Setstring("Subject", value);
			}
		}
		
		/// <summary>
		/// Maps to the 'SendAccount' column
		/// </summary>
		public virtual string SendAccount
		{
			get
			{
				return base.Getstring("SendAccount");
			}
			set
			{
				base.Setstring("SendAccount", value);
			}
		}
		
		#region String Properties
		
		public virtual string s_TemplateID
		{
			get
			{
				// A null column reads as an empty string; otherwise the base helper formats the
				// long as text.
				return this.IsColumnNull("TemplateID") ? string.Empty : base.GetlongAsString("TemplateID");
			}
			set
			{
				// An empty string stores null, not zero; any other text goes through
				// SetlongAsString, and the long it returns is assigned through TemplateID.
				// Example: "42" stores 42, while "" stores null and reads back as "".
				if(string.Empty == value)
					this.SetColumnNull("TemplateID");
				else
					this.TemplateID = base.SetlongAsString("TemplateID", value);
			}
		}
		
		public virtual string s_TemplateName
		{
			get
			{
				// A null TemplateName and an empty one both read as an empty string through this
				// property.
				return this.IsColumnNull("TemplateName") ? string.Empty : base.GetstringAsString("TemplateName");
			}
			set
			{
				// Setting "" stores null rather than an empty string, unlike the empty default
				// from SetColumnDefaults; other text passes through SetstringAsString and then the
				// TemplateName property.
				if(string.Empty == value)
					this.SetColumnNull("TemplateName");
				else
					this.TemplateName = base.SetstringAsString("TemplateName", value);
			}
		}
		
		public virtual string s_HtmlBody
		{
			get
			{
				// Same null and empty string mapping as s_TemplateName, applied to HtmlBody.
				return this.IsColumnNull("HtmlBody") ? string.Empty : base.GetstringAsString("HtmlBody");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HtmlBody");
				else
					this.HtmlBody = base.SetstringAsString("HtmlBody", value);
			}
		}
		
		public virtual string s_TextBody
		{
			get
			{
				return this.IsColumnNull("TextBody") ? string.Empty : base.GetstringAsString("TextBody");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TextBody");
				else
					this.TextBody = base.SetstringAsString("TextBody", value);
			}
		}
		
		public virtual string s_OmitOriginal
		{
			get
			{
				// For the bool column, null reads as an empty string; otherwise the base helper
				// formats the bool as text.
				return this.IsColumnNull("OmitOriginal") ? string.Empty : base.GetboolAsString("OmitOriginal");
			}
			set
			{
				// Empty text stores null instead of false; other text is converted by
				// SetboolAsString and assigned through OmitOriginal.
				if(string.Empty == value)
					this.SetColumnNull("OmitOriginal");
				else
					this.OmitOriginal = base.SetboolAsString("OmitOriginal", value);
			}
		}
		
		public virtual string s_Subject
		{
			get
			{
				return this.IsColumnNull("Subject") ? string.Empty : base.GetstringAsString("Subject");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Subject");
				else
					this.Subject = base.SetstringAsString("Subject", value);
			}
		}
		
		public virtual string s_SendAccount
		{
			get
			{
				return this.IsColumnNull("SendAccount") ? string.Empty : base.GetstringAsString("SendAccount");
			}
			set
			{
				// As with the other text columns, "" clears SendAccount to null instead of storing
				// an empty string.
				if(string.Empty == value)
					this.SetColumnNull("SendAccount");
				else
					this.SendAccount = base.SetstringAsString("SendAccount", value);
			}
		}
		
		#endregion
		
		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds one cached WhereParameter per column for the entity passed in. Each parameter it
        /// hands out is also registered on that entity's Query, which is how conditions reach the
        /// load.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then kept for the life of this clause; it reaches back
			/// into this clause's private _entity field.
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
			/// Unlike the cached properties of WhereClause, each property read here builds a new
			/// WhereParameter and adds it to Query. Reading one property twice therefore adds two
			/// conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter TemplateID
				{
					get
					{
						// The column name is paired with a new SQLiteParameter from Parameters,
						// typed to match the column.
						WhereParameter where = new WhereParameter("TemplateID", _Templates.Parameters.TemplateID);
                        // Registers the parameter on the entity's Query before the caller gets it
                        // back to set a value or operator.
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter TemplateName
				{
					get
					{
						WhereParameter where = new WhereParameter("TemplateName", _Templates.Parameters.TemplateName);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter HtmlBody
				{
					get
					{
						WhereParameter where = new WhereParameter("HtmlBody", _Templates.Parameters.HtmlBody);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter TextBody
				{
					get
					{
						WhereParameter where = new WhereParameter("TextBody", _Templates.Parameters.TextBody);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter OmitOriginal
				{
					get
					{
						WhereParameter where = new WhereParameter("OmitOriginal", _Templates.Parameters.OmitOriginal);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter Subject
				{
					get
					{
						WhereParameter where = new WhereParameter("Subject", _Templates.Parameters.Subject);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter SendAccount
				{
					get
					{
						WhereParameter where = new WhereParameter("SendAccount", _Templates.Parameters.SendAccount);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
				/// <summary>
				/// Back reference used to reach the owning clause's entity and its Query.
				/// </summary>
				private _Templates.WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Caches the first parameter read through TearOff and returns that same object
			/// afterwards, so each column yields one condition per clause until WhereClauseReset.
			/// </summary>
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
			
			public WhereParameter TemplateName
			{
                get
                {
					if(_TemplateName_W == null)
					{
						_TemplateName_W = TearOff.TemplateName;
					}
					
					return _TemplateName_W;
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
			
			/// <summary>
			/// Same caching as TemplateID; because the cache lives in the clause, it disappears
			/// when FlushData discards the clause.
			/// </summary>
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
			
			public WhereParameter Subject
			{
                get
                {
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}
					
					return _Subject_W;
				}
			}
			
			public WhereParameter SendAccount
			{
                get
                {
					if(_SendAccount_W == null)
					{
						_SendAccount_W = TearOff.SendAccount;
					}
					
					return _SendAccount_W;
				}
			}
			
			/// <summary>
			/// Clears all seven cached parameters and then flushes Query's where parameters.
			/// Without the flush, old conditions stay on Query. Without clearing the cache, the
			/// next property read would return an old object and not register it again.
			/// </summary>
			public void WhereClauseReset()
			{
				_TemplateID_W = null;
				_TemplateName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
				_Subject_W = null;
				_SendAccount_W = null;

				this._entity.Query.FlushWhereParameters();
			}
					
			private WhereParameter _TemplateID_W = null;
			private WhereParameter _TemplateName_W = null;
			private WhereParameter _HtmlBody_W = null;
			private WhereParameter _TextBody_W = null;
			private WhereParameter _OmitOriginal_W = null;
			private WhereParameter _Subject_W = null;
			private WhereParameter _SendAccount_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter; TearOffWhereParameter reads it as
			/// well.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
        public WhereClause Where
        {
			get 
            { 
				// Lazy creation passes this entity, so the clause registers parameters on this
				// instance's Query.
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
        /// Mirrors WhereClause for aggregates: one cached AggregateParameter per column, each
        /// registered on the entity's Query through AddAggregateParameter.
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
			/// Each read creates and registers a new AggregateParameter, so reading one property
			/// twice adds two aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter TemplateID
				{
					get
					{
						// Uses the same Parameters factory as the where parameters, giving a new
						// typed SQLiteParameter for each aggregate.
						AggregateParameter aggregate = new AggregateParameter("TemplateID", _Templates.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TemplateName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TemplateName", _Templates.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HtmlBody
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HtmlBody", _Templates.Parameters.HtmlBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TextBody
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TextBody", _Templates.Parameters.TextBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter OmitOriginal
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("OmitOriginal", _Templates.Parameters.OmitOriginal);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Subject", _Templates.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SendAccount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SendAccount", _Templates.Parameters.SendAccount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private _Templates.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached fields reuse the _W suffix of the where clause but hold aggregate
			/// parameters; the first read goes through TearOff and registers one aggregate for the
			/// column.
			/// </summary>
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
			
			public AggregateParameter TemplateName
			{
                get 
                { 
					if(_TemplateName_W == null)
					{
						_TemplateName_W = TearOff.TemplateName;
					}
			
					return _TemplateName_W; 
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
			
			public AggregateParameter Subject
			{
                get 
                { 
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}
			
					return _Subject_W; 
				}
			}
			
			public AggregateParameter SendAccount
			{
                get 
                { 
					if(_SendAccount_W == null)
					{
						_SendAccount_W = TearOff.SendAccount;
					}
			
					return _SendAccount_W; 
				}
			}
			
			/// <summary>
			/// Clears the seven cached aggregates and then flushes Query's aggregate parameters,
			/// keeping the cache and Query in step the same way WhereClauseReset does for where
			/// parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_TemplateID_W = null;
				_TemplateName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
				_Subject_W = null;
				_SendAccount_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _TemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;
			private AggregateParameter _HtmlBody_W = null;
			private AggregateParameter _TextBody_W = null;
			private AggregateParameter _OmitOriginal_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _SendAccount_W = null;

			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Reset to null by FlushData, like _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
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
	
		#region Parameters
	
		/// <summary>
		/// Each property returns a new SQLiteParameter, named after its column with an at sign and
		/// typed with the column's DbType, so no two commands or clauses share a parameter
		/// instance.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter TemplateID
			{
				get
				{
					// TemplateID is the only Int64 parameter; OmitOriginal is Boolean and the
					// other five are String.
					return new SQLiteParameter("@TemplateID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter TemplateName
			{
				get
				{
					return new SQLiteParameter("@TemplateName", DbType.String);
				}
			}
			
			public static SQLiteParameter HtmlBody
			{
				get
				{
					return new SQLiteParameter("@HtmlBody", DbType.String);
				}
			}
			
			public static SQLiteParameter TextBody
			{
				get
				{
					return new SQLiteParameter("@TextBody", DbType.String);
				}
			}
			
			public static SQLiteParameter OmitOriginal
			{
				get
				{
					return new SQLiteParameter("@OmitOriginal", DbType.Boolean);
				}
			}
			
			public static SQLiteParameter Subject
			{
				get
				{
					return new SQLiteParameter("@Subject", DbType.String);
				}
			}
			
			public static SQLiteParameter SendAccount
			{
				get
				{
					return new SQLiteParameter("@SendAccount", DbType.String);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names as used in SQL and in the DataTable; for this table each equals its
		/// property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string TemplateID = "TemplateID";
            public const string TemplateName = "TemplateName";
            public const string HtmlBody = "HtmlBody";
            public const string TextBody = "TextBody";
            public const string OmitOriginal = "OmitOriginal";
            public const string Subject = "Subject";
            public const string SendAccount = "SendAccount";
		
			/// <summary>
			/// Builds its lookup table on the first call and keeps it from then on. A name not
			/// among the seven returns null, because a missing Hashtable key yields null. Example:
			/// "Subject" returns "Subject", while "subject" returns null since string keys are
			/// compared case sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates.PropertyNames.TemplateID;
					ht[TemplateName] = _Templates.PropertyNames.TemplateName;
					ht[HtmlBody] = _Templates.PropertyNames.HtmlBody;
					ht[TextBody] = _Templates.PropertyNames.TextBody;
					ht[OmitOriginal] = _Templates.PropertyNames.OmitOriginal;
					ht[Subject] = _Templates.PropertyNames.Subject;
					ht[SendAccount] = _Templates.PropertyNames.SendAccount;
				
				}
			
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so all callers share it; ToPropertyName fills it on first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string TemplateID = "TemplateID";
            public const string TemplateName = "TemplateName";
            public const string HtmlBody = "HtmlBody";
            public const string TextBody = "TextBody";
            public const string OmitOriginal = "OmitOriginal";
            public const string Subject = "Subject";
            public const string SendAccount = "SendAccount";
		
			/// <summary>
			/// Reverse of ToPropertyName, with the same lazily built table and null for unknown
			/// names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates.ColumnNames.TemplateID;
					ht[TemplateName] = _Templates.ColumnNames.TemplateName;
					ht[HtmlBody] = _Templates.ColumnNames.HtmlBody;
					ht[TextBody] = _Templates.ColumnNames.TextBody;
					ht[OmitOriginal] = _Templates.ColumnNames.OmitOriginal;
					ht[Subject] = _Templates.ColumnNames.Subject;
					ht[SendAccount] = _Templates.ColumnNames.SendAccount;
				
				}
			
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string TemplateID = "s_TemplateID";
            public const string TemplateName = "s_TemplateName";
            public const string HtmlBody = "s_HtmlBody";
            public const string TextBody = "s_TextBody";
            public const string OmitOriginal = "s_OmitOriginal";
            public const string Subject = "s_Subject";
            public const string SendAccount = "s_SendAccount";
		}
		#endregion

		#region SQLiteCommand
		/// <summary>
		/// Leaves TemplateID out of both the column and value lists because it is the identity
		/// column. The six listed values come from parameters that CreateParameters binds to the
		/// row's columns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Templates]\r\n\t\t\t(\r\n\t\t\t\t[TemplateName],\r\n\t\t\t\t[HtmlBody],\r\n\t\t\t\t[TextBody],\r\n\t\t\t\t[OmitOriginal],\r\n\t\t\t\t[Subject],\r\n\t\t\t\t[SendAccount]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@TemplateName,\r\n\t\t\t\t@HtmlBody,\r\n\t\t\t\t@TextBody,\r\n\t\t\t\t@OmitOriginal,\r\n\t\t\t\t@Subject,\r\n\t\t\t\t@SendAccount\r\n\t\t\t)";

			CreateParameters( cmd );

			return cmd;
		}
	
		/// <summary>
		/// Writes all six non-key columns of the row whose TemplateID matches; the key is read from
		/// the current row version, like the other values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Templates] SET \r\n\t\t\t\t[TemplateName]=@TemplateName,\r\n\t\t\t\t[HtmlBody]=@HtmlBody,\r\n\t\t\t\t[TextBody]=@TextBody,\r\n\t\t\t\t[OmitOriginal]=@OmitOriginal,\r\n\t\t\t\t[Subject]=@Subject,\r\n\t\t\t\t[SendAccount]=@SendAccount\r\n\t\t\tWHERE\r\n\t\t\t\t[TemplateID]=@TemplateID";

			CreateParameters( cmd );

			return cmd;
		}
		
		/// <summary>
		/// Binds only the key, since the delete matches rows by TemplateID alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Templates] \r\n\t\t\tWHERE\r\n\t\t\t\t[TemplateID]=@TemplateID";
			int TemplateIDParam = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[TemplateIDParam].SourceColumn = "TemplateID";
			cmd.Parameters[TemplateIDParam].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order, each tied by SourceColumn to its
		/// DataTable column and reading the current row version. A data adapter running the command
		/// can therefore fill each value from the row being saved.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Parameters.Add returns the index of the new parameter, and that index is used to set
			// its source mapping.
			int TemplateIDParam = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[TemplateIDParam].SourceColumn = "TemplateID";
			cmd.Parameters[TemplateIDParam].SourceVersion = DataRowVersion.Current;
			
			int TemplateNameParam = cmd.Parameters.Add(Parameters.TemplateName);
			cmd.Parameters[TemplateNameParam].SourceColumn = "TemplateName";
			cmd.Parameters[TemplateNameParam].SourceVersion = DataRowVersion.Current;
			
			int HtmlBodyParam = cmd.Parameters.Add(Parameters.HtmlBody);
			cmd.Parameters[HtmlBodyParam].SourceColumn = "HtmlBody";
			cmd.Parameters[HtmlBodyParam].SourceVersion = DataRowVersion.Current;
			
			int TextBodyParam = cmd.Parameters.Add(Parameters.TextBody);
			cmd.Parameters[TextBodyParam].SourceColumn = "TextBody";
			cmd.Parameters[TextBodyParam].SourceVersion = DataRowVersion.Current;
			
			int OmitOriginalParam = cmd.Parameters.Add(Parameters.OmitOriginal);
			cmd.Parameters[OmitOriginalParam].SourceColumn = "OmitOriginal";
			cmd.Parameters[OmitOriginalParam].SourceVersion = DataRowVersion.Current;
			
			int SubjectParam = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[SubjectParam].SourceColumn = "Subject";
			cmd.Parameters[SubjectParam].SourceVersion = DataRowVersion.Current;
			
			int SendAccountParam = cmd.Parameters.Add(Parameters.SendAccount);
			cmd.Parameters[SendAccountParam].SourceColumn = "SendAccount";
			cmd.Parameters[SendAccountParam].SourceVersion = DataRowVersion.Current;
			
			// Returns the same command that was passed in; the callers above ignore the return
			// value.
			return cmd;
		}
		#endregion
	}
}

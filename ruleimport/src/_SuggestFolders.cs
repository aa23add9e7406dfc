/*
 * Maps rows of the SQLite table SuggestFolders onto an entity built on SQLiteEntity. Typed
 * properties read and write the current row's columns, and the string-form s_ properties turn an
 * empty string into a database null. Queries are assembled through the lazily created Where and
 * Aggregate clause objects. Each pushes parameters into the entity's Query before LoadAll or
 * LoadByPrimaryKey runs it. Saving uses the insert, update and delete commands built here, whose
 * parameters are bound to DataTable columns by name so each changed row's values can fill them.
 * ColumnNames, PropertyNames and StringPropertyNames keep every name string in one place and
 * translate between them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work with a concrete subclass. One instance holds a table of rows
	/// together with the query state (where and aggregate parameters) built up against it.
	/// </summary>
	public abstract class _SuggestFolders : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		#region Constructors
		/// <summary>
		/// Both the query source and the mapping name are the table name. The SQL text in the
		/// command methods below also hard-codes [SuggestFolders], so a table rename has to touch
		/// all of them.
		/// </summary>
		public _SuggestFolders()
		{
			this.QuerySource = "SuggestFolders";
			this.MappingName = "SuggestFolders";
		}
		#endregion
		#region Default ( Acquire/Load/Drop/New as needed )
		/// <summary>
		/// Sets a default on each of the eight text columns so a newly added DataRow starts with an
		/// empty string instead of DBNull. For example, a row where only FolderPath is set still
		/// writes "" for Domain on insert. SuggestFolderID is left without a default; it is the
		/// column named by GetAutoKeyColumns. The lookups by name require the table to already
		/// contain these columns.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
		{

				dataTable.Columns["FolderPath"].DefaultValue = "";
				dataTable.Columns["EntryID"].DefaultValue = "";
				dataTable.Columns["StoreID"].DefaultValue = "";
				dataTable.Columns["Domain"].DefaultValue = "";
				dataTable.Columns["Firstname"].DefaultValue = "";
				dataTable.Columns["Lastname"].DefaultValue = "";
				dataTable.Columns["Keywords"].DefaultValue = "";
				dataTable.Columns["FolderName"].DefaultValue = "";			
		}
		/// <summary>
		/// Adds nothing to the base behaviour; it only gives subclasses an override point.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
			
		/// <summary>
		/// Drops the cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a fresh clause with empty parameter caches. Otherwise the clauses would
		/// keep returning parameter objects from the discarded state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Table Functions	

		/// <summary>
		/// Names the key column whose value the database supplies; the insert SQL below leaves it
		/// out of its column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "SuggestFolderID";
		}
		
        /// <summary>
        /// Runs the entity's Query with whatever where and aggregate parameters are currently
        /// registered on it and returns what Query.Load reports.
        /// </summary>
        public bool LoadAll()
        {
            return Query.Load();
        }
		
			
		/// <summary>
		/// Writes the key into the cached Where.SuggestFolderID parameter, so repeated calls reuse
		/// one condition with the new value rather than adding another.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 SuggestFolderID)
		{
			this.Where.SuggestFolderID.Value = SuggestFolderID;

			return Query.Load();
		}
		
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Typed accessors read and write the current row through the base Get/Set helpers, keyed
		/// by the ColumnNames constants so the names stay in step with the SQL parameter bindings.
		/// </summary>
		public virtual System.Int64 SuggestFolderID
		{
			get { return base.Getlong(_SuggestFolders.ColumnNames.SuggestFolderID); }
			set { base.Setlong(_SuggestFolders.ColumnNames.SuggestFolderID, value); }
		}
		
		public virtual System.String FolderPath
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.FolderPath); }
			set { base.Setstring(_SuggestFolders.ColumnNames.FolderPath, value); }
		}
		
		public virtual System.String EntryID
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.EntryID); }
			set { base.Setstring(_SuggestFolders.ColumnNames.EntryID, value); }
		}
		
		public virtual System.String StoreID
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.StoreID); }
			set { base.Setstring(_SuggestFolders.ColumnNames.StoreID, value); }
		}
		
		public virtual System.String Domain
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.Domain); }
			set { base.Setstring(_SuggestFolders.ColumnNames.Domain, value); }
		}
		
		public virtual System.String Firstname
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.Firstname); }
			set { base.Setstring(_SuggestFolders.ColumnNames.Firstname, value); }
		}
		
		public virtual System.String Lastname
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.Lastname); }
			set { base.Setstring(_SuggestFolders.ColumnNames.Lastname, value); }
		}
		
		public virtual System.String Keywords
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.Keywords); }
			set { base.Setstring(_SuggestFolders.ColumnNames.Keywords, value); }
		}
		
		public virtual System.String FolderName
		{
			get { return base.Getstring(_SuggestFolders.ColumnNames.FolderName); }
			set { base.Setstring(_SuggestFolders.ColumnNames.FolderName, value); }
		}
		

		/// <summary>
		/// String forms of the columns. The getter returns string.Empty when the column is null,
		/// and the setter stores a null when handed string.Empty, so through these properties an
		/// empty value and a null column cannot be told apart. For example, s_SuggestFolderID =
		/// "42" passes "42" through SetlongAsString and assigns the result through SuggestFolderID,
		/// while s_SuggestFolderID = "" nulls the column.
		/// </summary>
		public virtual string s_SuggestFolderID
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.SuggestFolderID) ? string.Empty : GetlongAsString(_SuggestFolders.ColumnNames.SuggestFolderID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.SuggestFolderID);
				else
					this.SuggestFolderID = SetlongAsString(_SuggestFolders.ColumnNames.SuggestFolderID, value);
			}
		}
		
		/// <summary>
		/// Unlike FolderPath = "", which stores an empty string (the same as the column default),
		/// s_FolderPath = "" stores a null.
		/// </summary>
		public virtual string s_FolderPath
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.FolderPath) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.FolderPath);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.FolderPath);
				else
					this.FolderPath = SetstringAsString(_SuggestFolders.ColumnNames.FolderPath, value);
			}
		}
		
		public virtual string s_EntryID
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.EntryID) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.EntryID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.EntryID);
				else
					this.EntryID = SetstringAsString(_SuggestFolders.ColumnNames.EntryID, value);
			}
		}
		
		public virtual string s_StoreID
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.StoreID) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.StoreID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.StoreID);
				else
					this.StoreID = SetstringAsString(_SuggestFolders.ColumnNames.StoreID, value);
			}
		}
		
		public virtual string s_Domain
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.Domain) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.Domain);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.Domain);
				else
					this.Domain = SetstringAsString(_SuggestFolders.ColumnNames.Domain, value);
			}
		}
		
		public virtual string s_Firstname
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.Firstname) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.Firstname);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.Firstname);
				else
					this.Firstname = SetstringAsString(_SuggestFolders.ColumnNames.Firstname, value);
			}
		}
		
		public virtual string s_Lastname
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.Lastname) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.Lastname);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.Lastname);
				else
					this.Lastname = SetstringAsString(_SuggestFolders.ColumnNames.Lastname, value);
			}
		}
		
		public virtual string s_Keywords
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.Keywords) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.Keywords);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.Keywords);
				else
					this.Keywords = SetstringAsString(_SuggestFolders.ColumnNames.Keywords, value);
			}
		}
		
		public virtual string s_FolderName
		{
			get
			{
				return IsColumnNull(_SuggestFolders.ColumnNames.FolderName) ? string.Empty : GetstringAsString(_SuggestFolders.ColumnNames.FolderName);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(_SuggestFolders.ColumnNames.FolderName);
				else
					this.FolderName = SetstringAsString(_SuggestFolders.ColumnNames.FolderName, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read and kept until FlushData sets the field back to null. Every read
		/// in between returns the same clause, so its cached parameters accumulate on one query.
		/// </summary>
		public _SuggestFolders.WhereClause Where
		{
			get 
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _SuggestFolders.WhereClause(this);
				}
		
				return this._whereClause; 
			}
		}		
	
		/// <summary>
		/// Backing field for Where; null means the next read builds a new clause.
		/// </summary>
		private _SuggestFolders.WhereClause _whereClause = null;		
	
		/// <summary>
		/// Holds the owning entity only as a BusinessEntity, which is enough to reach its Query
		/// when registering parameters.
		/// </summary>
		public class WhereClause 
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause on first use; the cached column properties below go through
			/// it.
			/// </summary>
			public _SuggestFolders.WhereClause.TearOffWhereParameter TearOff
			{
				get 
				{
					if(_tearOff == null)
					{
						_tearOff = new _SuggestFolders.WhereClause.TearOffWhereParameter(this);
					}
		
					return _tearOff;
				}
			}
		
			#region WhereParameter TearOff's
			/// <summary>
			/// Each property here builds a brand-new WhereParameter and adds it to the query on
			/// every read. Reading TearOff.SuggestFolderID twice registers two separate conditions
			/// on that column, for example a lower bound of 10 and an upper bound of 20, which the
			/// cached properties on WhereClause cannot express.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_SuggestFolders.WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter SuggestFolderID
				{
					get
					{
						// Pairs the column name with a fresh SQLiteParameter typed as in
						// Parameters (Int64 here), registers it on the entity's query, and hands
						// it back for the caller to set a value or operator.
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.SuggestFolderID, _SuggestFolders.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter FolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.FolderPath, _SuggestFolders.Parameters.FolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.EntryID, _SuggestFolders.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.StoreID, _SuggestFolders.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter Domain
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.Domain, _SuggestFolders.Parameters.Domain);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter Firstname
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.Firstname, _SuggestFolders.Parameters.Firstname);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter Lastname
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.Lastname, _SuggestFolders.Parameters.Lastname);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter Keywords
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.Keywords, _SuggestFolders.Parameters.Keywords);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.WhereParameter FolderName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter(_SuggestFolders.ColumnNames.FolderName, _SuggestFolders.Parameters.FolderName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Reads the clause's private _entity; a nested class has access to its enclosing
				/// class's private members.
				/// </summary>
				private _SuggestFolders.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which registers the condition once; later reads
			/// return that same object. Setting Where.SuggestFolderID.Value twice therefore changes
			/// one condition rather than adding two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter SuggestFolderID
			{
				get 
				{ 
					if(_SuggestFolderID_W == null)
					{
						_SuggestFolderID_W = TearOff.SuggestFolderID;
					}
			
					return _SuggestFolderID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FolderPath
			{
				get 
				{ 
					if(_FolderPath_W == null)
					{
						_FolderPath_W = TearOff.FolderPath;
					}
			
					return _FolderPath_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter EntryID
			{
				get 
				{ 
					if(_EntryID_W == null)
					{
						_EntryID_W = TearOff.EntryID;
					}
			
					return _EntryID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter StoreID
			{
				get 
				{ 
					if(_StoreID_W == null)
					{
						_StoreID_W = TearOff.StoreID;
					}
			
					return _StoreID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter Domain
			{
				get 
				{ 
					if(_Domain_W == null)
					{
						_Domain_W = TearOff.Domain;
					}
			
					return _Domain_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter Firstname
			{
				get 
				{ 
					if(_Firstname_W == null)
					{
						_Firstname_W = TearOff.Firstname;
					}
			
					return _Firstname_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter Lastname
			{
				get 
				{ 
					if(_Lastname_W == null)
					{
						_Lastname_W = TearOff.Lastname;
					}
			
					return _Lastname_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter Keywords
			{
				get 
				{ 
					if(_Keywords_W == null)
					{
						_Keywords_W = TearOff.Keywords;
					}
			
					return _Keywords_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FolderName
			{
				get 
				{ 
					if(_FolderName_W == null)
					{
						_FolderName_W = TearOff.FolderName;
					}
			
					return _FolderName_W; 
				}			
			}
			
			/// <summary>
			/// Clears both the cached parameters and the query's where list. Nulling the fields
			/// makes the next column read go back through TearOff and register a new parameter,
			/// instead of returning one left from the flushed list.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_SuggestFolderID_W = null;
			
				_FolderPath_W = null;
			
				_EntryID_W = null;
			
				_StoreID_W = null;
			
				_Domain_W = null;
			
				_Firstname_W = null;
			
				_Lastname_W = null;
			
				_Keywords_W = null;
			
				_FolderName_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
				
			/// <summary>
			/// One cache per column, each filled by the matching property above and emptied by
			/// WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _SuggestFolderID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _FolderPath_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _EntryID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _StoreID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _Domain_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _Firstname_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _Lastname_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _Keywords_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _FolderName_W = null;
			
			private _SuggestFolders.WhereClause.TearOffWhereParameter _tearOff;
			
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where. The instance lives until FlushData clears the backing field.
		/// </summary>
		public _SuggestFolders.AggregateClause Aggregate
		{
			get 
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _SuggestFolders.AggregateClause(this);
				}
		
				return this._aggregateClause; 
			}
		}
		private _SuggestFolders.AggregateClause _aggregateClause = null;			
		
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter instead of where conditions.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause on first use; the cached column properties below go through
			/// it.
			/// </summary>
			public _SuggestFolders.AggregateClause.TearOffAggregateParameter TearOff
			{
				get 
				{
					if(_tearOff == null)
					{
						_tearOff = new _SuggestFolders.AggregateClause.TearOffAggregateParameter(this);
					}
		
					return _tearOff;
				}
			}
		
			#region AggregateParameter TearOff's
			/// <summary>
			/// Like its where counterpart, every read creates and registers a new
			/// AggregateParameter. Reading the same column twice yields two aggregates, for example
			/// a minimum and a maximum over SuggestFolderID.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_SuggestFolders.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SuggestFolderID
				{
					get
					{
						// Uses the same column-name and typed SQLiteParameter pairing as the where
						// parameters, but adds the result to the query's aggregate list.
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.SuggestFolderID, _SuggestFolders.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.FolderPath, _SuggestFolders.Parameters.FolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.EntryID, _SuggestFolders.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.StoreID, _SuggestFolders.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter Domain
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.Domain, _SuggestFolders.Parameters.Domain);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter Firstname
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.Firstname, _SuggestFolders.Parameters.Firstname);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter Lastname
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.Lastname, _SuggestFolders.Parameters.Lastname);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter Keywords
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.Keywords, _SuggestFolders.Parameters.Keywords);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FolderName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev9.AggregateParameter(_SuggestFolders.ColumnNames.FolderName, _SuggestFolders.Parameters.FolderName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _SuggestFolders.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate registered for this column, so repeated reads configure
			/// one aggregate instead of adding more.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SuggestFolderID
			{
				get 
				{ 
					if(_SuggestFolderID_W == null)
					{
						_SuggestFolderID_W = TearOff.SuggestFolderID;
					}
			
					return _SuggestFolderID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FolderPath
			{
				get 
				{ 
					if(_FolderPath_W == null)
					{
						_FolderPath_W = TearOff.FolderPath;
					}
			
					return _FolderPath_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter EntryID
			{
				get 
				{ 
					if(_EntryID_W == null)
					{
						_EntryID_W = TearOff.EntryID;
					}
			
					return _EntryID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StoreID
			{
				get 
				{ 
					if(_StoreID_W == null)
					{
						_StoreID_W = TearOff.StoreID;
					}
			
					return _StoreID_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Domain
			{
				get 
				{ 
					if(_Domain_W == null)
					{
						_Domain_W = TearOff.Domain;
					}
			
					return _Domain_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Firstname
			{
				get 
				{ 
					if(_Firstname_W == null)
					{
						_Firstname_W = TearOff.Firstname;
					}
			
					return _Firstname_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Lastname
			{
				get 
				{ 
					if(_Lastname_W == null)
					{
						_Lastname_W = TearOff.Lastname;
					}
			
					return _Lastname_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Keywords
			{
				get 
				{ 
					if(_Keywords_W == null)
					{
						_Keywords_W = TearOff.Keywords;
					}
			
					return _Keywords_W; 
				}			
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FolderName
			{
				get 
				{ 
					if(_FolderName_W == null)
					{
						_FolderName_W = TearOff.FolderName;
					}
			
					return _FolderName_W; 
				}			
			}
			
			/// <summary>
			/// Nulls every aggregate cache and then flushes the query's aggregate list, so the next
			/// column read registers a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_SuggestFolderID_W = null;
			
				_FolderPath_W = null;
			
				_EntryID_W = null;
			
				_StoreID_W = null;
			
				_Domain_W = null;
			
				_Firstname_W = null;
			
				_Lastname_W = null;
			
				_Keywords_W = null;
			
				_FolderName_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
				
			/// <summary>
			/// The fields share the _W suffix used in WhereClause but hold AggregateParameter
			/// objects for this clause only.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SuggestFolderID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FolderPath_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _EntryID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StoreID_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Domain_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Firstname_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Lastname_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Keywords_W = null;
			
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FolderName_W = null;
			
			private _SuggestFolders.AggregateClause.TearOffAggregateParameter _tearOff;
			
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// The column list skips SuggestFolderID, leaving the key for the database to assign. The
		/// parameter set comes from CreateParameters, which the update command also uses.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [SuggestFolders]\r\n" +
				"\t\t\t(\r\n" +
				"\t\t\t\t[FolderPath],\r\n" +
				"\t\t\t\t[EntryID],\r\n" +
				"\t\t\t\t[StoreID],\r\n" +
				"\t\t\t\t[Domain],\r\n" +
				"\t\t\t\t[Firstname],\r\n" +
				"\t\t\t\t[Lastname],\r\n" +
				"\t\t\t\t[Keywords],\r\n" +
				"\t\t\t\t[FolderName]\r\n" +
				"\t\t\t)\r\n" +
				"\t\t\tVALUES\r\n" +
				"\t\t\t(\r\n" +
				"\t\t\t\t@FolderPath,\r\n" +
				"\t\t\t\t@EntryID,\r\n" +
				"\t\t\t\t@StoreID,\r\n" +
				"\t\t\t\t@Domain,\r\n" +
				"\t\t\t\t@Firstname,\r\n" +
				"\t\t\t\t@Lastname,\r\n" +
				"\t\t\t\t@Keywords,\r\n" +
				"\t\t\t\t@FolderName\r\n" +
				"\t\t\t)";
			
			// Each @name placeholder in the text above must match a parameter name produced by
			// Parameters for the row values to reach the statement.
			CreateParameters(cmd) ;
			
			
			return cmd;
		}		
	
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [SuggestFolders] SET \r\n" +
				"\t\t\t\t[FolderPath]=@FolderPath,\r\n" +
				"\t\t\t\t[EntryID]=@EntryID,\r\n" +
				"\t\t\t\t[StoreID]=@StoreID,\r\n" +
				"\t\t\t\t[Domain]=@Domain,\r\n" +
				"\t\t\t\t[Firstname]=@Firstname,\r\n" +
				"\t\t\t\t[Lastname]=@Lastname,\r\n" +
				"\t\t\t\t[Keywords]=@Keywords,\r\n" +
				"\t\t\t\t[FolderName]=@FolderName\r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[SuggestFolderID]=@SuggestFolderID";
			
			// Supplies all nine parameters, including @SuggestFolderID, which the WHERE line
			// needs.
			CreateParameters(cmd) ;
			
			return cmd;
		}	
		
		/// <summary>
		/// Deletes by key alone, so only the SuggestFolderID parameter is bound; the other column
		/// values play no part.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [SuggestFolders] \r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[SuggestFolderID]=@SuggestFolderID";
			SQLiteParameter p;
			// Parameters.Add returns the new entry's index, and the indexer fetches that entry
			// back so its source mapping can be set.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			p.SourceColumn = ColumnNames.SuggestFolderID;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column and ties each one to its DataTable column through
		/// SourceColumn. A data adapter copies that column's Current row value into the parameter
		/// when the command runs for a row. A column missing from this list would reach the SQL
		/// without a value.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			p.SourceColumn = ColumnNames.SuggestFolderID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderPath)];
			p.SourceColumn = ColumnNames.FolderPath;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.EntryID)];
			p.SourceColumn = ColumnNames.EntryID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.StoreID)];
			p.SourceColumn = ColumnNames.StoreID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Domain)];
			p.SourceColumn = ColumnNames.Domain;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Firstname)];
			p.SourceColumn = ColumnNames.Firstname;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Lastname)];
			p.SourceColumn = ColumnNames.Lastname;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Keywords)];
			p.SourceColumn = ColumnNames.Keywords;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderName)];
			p.SourceColumn = ColumnNames.FolderName;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new SQLiteParameter on every call, so every command and every
		/// where or aggregate parameter gets its own instance rather than one shared object.
		/// </summary>
		protected class Parameters
		{	
			
			public static SQLiteParameter SuggestFolderID
			{
				get
				{
					// The only parameter typed as Int64; all the others are strings, matching the
					// long and string accessors above.
					return new SQLiteParameter("@SuggestFolderID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter FolderPath
			{
				get
				{
					return new SQLiteParameter("@FolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter EntryID
			{
				get
				{
					return new SQLiteParameter("@EntryID", DbType.String);
				}
			}
			
			public static SQLiteParameter StoreID
			{
				get
				{
					return new SQLiteParameter("@StoreID", DbType.String);
				}
			}
			
			public static SQLiteParameter Domain
			{
				get
				{
					return new SQLiteParameter("@Domain", DbType.String);
				}
			}
			
			public static SQLiteParameter Firstname
			{
				get
				{
					return new SQLiteParameter("@Firstname", DbType.String);
				}
			}
			
			public static SQLiteParameter Lastname
			{
				get
				{
					return new SQLiteParameter("@Lastname", DbType.String);
				}
			}
			
			public static SQLiteParameter Keywords
			{
				get
				{
					return new SQLiteParameter("@Keywords", DbType.String);
				}
			}
			
			public static SQLiteParameter FolderName
			{
				get
				{
					return new SQLiteParameter("@FolderName", DbType.String);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// The column name strings used by the property accessors, the where and aggregate
		/// parameters, and the SourceColumn bindings. Changing one here changes all of those uses
		/// together.
		/// </summary>
		public class ColumnNames
		{ 
			public const string SuggestFolderID = "SuggestFolderID";
			public const string FolderPath = "FolderPath";
			public const string EntryID = "EntryID";
			public const string StoreID = "StoreID";
			public const string Domain = "Domain";
			public const string Firstname = "Firstname";
			public const string Lastname = "Lastname";
			public const string Keywords = "Keywords";
			public const string FolderName = "FolderName";
			
		
			/// <summary>
			/// Builds its static lookup table on the first call and reuses it afterwards. Column
			/// and property names are identical in this table, so a known name maps to itself, for
			/// example "Keywords" to "Keywords". A name that is not in the table comes back as
			/// null, since the Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[SuggestFolderID] = _SuggestFolders.PropertyNames.SuggestFolderID;
					ht[FolderPath] = _SuggestFolders.PropertyNames.FolderPath;
					ht[EntryID] = _SuggestFolders.PropertyNames.EntryID;
					ht[StoreID] = _SuggestFolders.PropertyNames.StoreID;
					ht[Domain] = _SuggestFolders.PropertyNames.Domain;
					ht[Firstname] = _SuggestFolders.PropertyNames.Firstname;
					ht[Lastname] = _SuggestFolders.PropertyNames.Lastname;
					ht[Keywords] = _SuggestFolders.PropertyNames.Keywords;
					ht[FolderName] = _SuggestFolders.PropertyNames.FolderName;
			
				}
			
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by all instances; null until the first ToPropertyName call fills it.
			/// </summary>
			private static Hashtable ht = null;	 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Property names for the typed accessors. Each one currently has the same text as its
		/// column name in ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string SuggestFolderID = "SuggestFolderID";
			public const string FolderPath = "FolderPath";
			public const string EntryID = "EntryID";
			public const string StoreID = "StoreID";
			public const string Domain = "Domain";
			public const string Firstname = "Firstname";
			public const string Lastname = "Lastname";
			public const string Keywords = "Keywords";
			public const string FolderName = "FolderName";
			
		
			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, with its own lazily filled table. An
			/// unknown property name likewise returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[SuggestFolderID] = _SuggestFolders.ColumnNames.SuggestFolderID;
					ht[FolderPath] = _SuggestFolders.ColumnNames.FolderPath;
					ht[EntryID] = _SuggestFolders.ColumnNames.EntryID;
					ht[StoreID] = _SuggestFolders.ColumnNames.StoreID;
					ht[Domain] = _SuggestFolders.ColumnNames.Domain;
					ht[Firstname] = _SuggestFolders.ColumnNames.Firstname;
					ht[Lastname] = _SuggestFolders.ColumnNames.Lastname;
					ht[Keywords] = _SuggestFolders.ColumnNames.Keywords;
					ht[FolderName] = _SuggestFolders.ColumnNames.FolderName;
			
				}
			
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			private static Hashtable ht = null;	 
		}
		#endregion
		
		#region StringPropertyNames
	
	  	/// <summary>
	  	/// Names of the s_ string-form properties. Each is the property name with an s_ prefix, for
	  	/// example s_FolderName for FolderName.
	  	/// </summary>
	  	public class StringPropertyNames
		{ 
			public const string SuggestFolderID = "s_SuggestFolderID";
			public const string FolderPath = "s_FolderPath";
			public const string EntryID = "s_EntryID";
			public const string StoreID = "s_StoreID";
			public const string Domain = "s_Domain";
			public const string Firstname = "s_Firstname";
			public const string Lastname = "s_Lastname";
			public const string Keywords = "s_Keywords";
			public const string FolderName = "s_FolderName";
			
		}
		#endregion
	}
}

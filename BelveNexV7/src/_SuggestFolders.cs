/*
 * Maps rows of the SQLite table "SuggestFolders" to an entity built on the dOOdads SQLiteEntity
 * base: typed properties read and write the current row by column name, and the s_ properties do
 * the same through strings, treating an empty string as null. Filters and aggregates are built
 * through the lazily created Where and Aggregate clauses, whose column accessors register
 * parameters on the base Query object that LoadAll and LoadByPrimaryKey then run. Insert, update
 * and delete commands are built with parameters bound by SourceColumn to each row's current
 * values. FlushData drops both cached clauses, so the next access builds fresh ones.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated; all table-specific mapping lives here
	/// and the base supplies row storage and query execution.
	/// </summary>
	public abstract class _SuggestFolders : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		/// <summary>
		/// Cached by the Where property and cleared by FlushData; null means the next Where access
		/// builds a new clause.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Cached by the Aggregate property and cleared by FlushData, in the same way as
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause;

		public _SuggestFolders()
		{
			// Both names are set to the same table name that the INSERT, UPDATE and DELETE text
			// below uses literally.
			this.QuerySource = "SuggestFolders";
			this.MappingName = "SuggestFolders";
		}
	
		/// <summary>
		/// Gives each of the eight text columns "" as its DataColumn default, so a row added
		/// without setting them holds an empty string rather than DBNull. SuggestFolderID gets no
		/// default because it is the auto key. Note that an s_ setter given "" stores null, not
		/// this default.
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
		/// Adds nothing to the base behaviour; kept as an override point for derived classes.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Clearing the clause fields before the base flush means no WhereParameter or
		/// AggregateParameter cached from an earlier query survives into the next one.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
		/// <summary>
		/// Names the column the database fills in. It is also the one column left out of the INSERT
		/// text below.
		/// </summary>
		public override String GetAutoKeyColumns()
		{
			return "SuggestFolderID";
		}
		
		/// <summary>
		/// Adds no filter of its own. Any where parameters already registered on Query through
		/// Where, and not removed by WhereClauseReset or FlushData, still go with this Load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// The first call registers a where parameter for SuggestFolderID through the cached
		/// accessor. A second call reuses that same cached parameter and only changes its Value.
		/// For example, LoadByPrimaryKey(5) then LoadByPrimaryKey(7) leaves one parameter holding
		/// 7, not two.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 SuggestFolderID)
		{
			this.Where.SuggestFolderID.Value = SuggestFolderID;
			return base.Query.Load();
		}	
	   	
		#region Parameters
		/// <summary>
		/// Each getter returns a new SQLiteParameter on every read, so every command and every
		/// clause parameter gets its own instance. The names must match the @ placeholders in the
		/// SQL text exactly. SuggestFolderID is typed Int64; all others are String.
		/// </summary>
		protected class Parameters
		{		
			public static SQLiteParameter SuggestFolderID
			{
				get { return new SQLiteParameter("@SuggestFolderID", DbType.Int64); }
			}
		
			public static SQLiteParameter FolderPath
			{
				get { return new SQLiteParameter("@FolderPath", DbType.String); }
			}
		
			public static SQLiteParameter EntryID
			{
				get { return new SQLiteParameter("@EntryID", DbType.String); }
			}
		
			public static SQLiteParameter StoreID
			{
				get { return new SQLiteParameter("@StoreID", DbType.String); }
			}
		
			public static SQLiteParameter Domain
			{
				get { return new SQLiteParameter("@Domain", DbType.String); }
			}
		
			public static SQLiteParameter Firstname
			{
				get { return new SQLiteParameter("@Firstname", DbType.String); }
			}
		
			public static SQLiteParameter Lastname
			{
				get { return new SQLiteParameter("@Lastname", DbType.String); }
			}
		
			public static SQLiteParameter Keywords
			{
				get { return new SQLiteParameter("@Keywords", DbType.String); }
			}
		
			public static SQLiteParameter FolderName
			{
				get { return new SQLiteParameter("@FolderName", DbType.String); }
			}
		}
		#endregion	
	
		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the current row through the base Get/Set helpers,
		/// keyed by the ColumnNames constant rather than a literal.
		/// </summary>
		public virtual System.Int64 SuggestFolderID
		{
			get { return base.Getlong(ColumnNames.SuggestFolderID); }
			set { base.Setlong(ColumnNames.SuggestFolderID, value); }
		}
		
		public virtual System.String FolderPath
		{
			get { return base.Getstring(ColumnNames.FolderPath); }
			set { base.Setstring(ColumnNames.FolderPath, value); }
		}
		
		public virtual System.String EntryID
		{
			get { return base.Getstring(ColumnNames.EntryID); }
			set { base.Setstring(ColumnNames.EntryID, value); }
		}
		
		public virtual System.String StoreID
		{
			get { return base.Getstring(ColumnNames.StoreID); }
			set { base.Setstring(ColumnNames.StoreID, value); }
		}
		
		public virtual System.String Domain
		{
			get { return base.Getstring(ColumnNames.Domain); }
			set { base.Setstring(ColumnNames.Domain, value); }
		}
		
		public virtual System.String Firstname
		{
			get { return base.Getstring(ColumnNames.Firstname); }
			set { base.Setstring(ColumnNames.Firstname, value); }
		}
		
		public virtual System.String Lastname
		{
			get { return base.Getstring(ColumnNames.Lastname); }
			set { base.Setstring(ColumnNames.Lastname, value); }
		}
		
		public virtual System.String Keywords
		{
			get { return base.Getstring(ColumnNames.Keywords); }
			set { base.Setstring(ColumnNames.Keywords, value); }
		}
		
		public virtual System.String FolderName
		{
			get { return base.Getstring(ColumnNames.FolderName); }
			set { base.Setstring(ColumnNames.FolderName, value); }
		}
		
		#endregion
	
		#region String Properties
	
		/// <summary>
		/// The getter returns string.Empty for a null column, otherwise the base long-to-string
		/// conversion. The setter sends "" to SetColumnNull; any other text goes through
		/// SetlongAsString, and its result is assigned through the typed property. For example,
		/// setting "" and then reading back gives "" with the column actually null.
		/// </summary>
		public virtual string s_SuggestFolderID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SuggestFolderID) ? string.Empty : base.GetlongAsString(ColumnNames.SuggestFolderID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SuggestFolderID);
				else
					this.SuggestFolderID = base.SetlongAsString(ColumnNames.SuggestFolderID, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_SuggestFolderID. Here "" is ambiguous on read: both a null column and
		/// a stored empty string (the column default) come back as string.Empty.
		/// </summary>
		public virtual string s_FolderPath
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.FolderPath);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FolderPath);
				else
					this.FolderPath = base.SetstringAsString(ColumnNames.FolderPath, value);
			}
		}
		
		public virtual string s_EntryID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EntryID) ? string.Empty : base.GetstringAsString(ColumnNames.EntryID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EntryID);
				else
					this.EntryID = base.SetstringAsString(ColumnNames.EntryID, value);
			}
		}
		
		public virtual string s_StoreID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.StoreID) ? string.Empty : base.GetstringAsString(ColumnNames.StoreID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.StoreID);
				else
					this.StoreID = base.SetstringAsString(ColumnNames.StoreID, value);
			}
		}
		
		public virtual string s_Domain
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Domain) ? string.Empty : base.GetstringAsString(ColumnNames.Domain);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Domain);
				else
					this.Domain = base.SetstringAsString(ColumnNames.Domain, value);
			}
		}
		
		public virtual string s_Firstname
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Firstname) ? string.Empty : base.GetstringAsString(ColumnNames.Firstname);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Firstname);
				else
					this.Firstname = base.SetstringAsString(ColumnNames.Firstname, value);
			}
		}
		
		public virtual string s_Lastname
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Lastname) ? string.Empty : base.GetstringAsString(ColumnNames.Lastname);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Lastname);
				else
					this.Lastname = base.SetstringAsString(ColumnNames.Lastname, value);
			}
		}
		
		public virtual string s_Keywords
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Keywords) ? string.Empty : base.GetstringAsString(ColumnNames.Keywords);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Keywords);
				else
					this.Keywords = base.SetstringAsString(ColumnNames.Keywords, value);
			}
		}
		
		/// <summary>
		/// The last of the nine string accessors; each follows the null-to-empty and empty-to-null
		/// rule described above.
		/// </summary>
		public virtual string s_FolderName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FolderName) ? string.Empty : base.GetstringAsString(ColumnNames.FolderName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FolderName);
				else
					this.FolderName = base.SetstringAsString(ColumnNames.FolderName, value);
			}
		}
		
		#endregion			
		
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column. The first read of a column property obtains
		/// it from TearOff, which registers it on the entity's Query. Later reads return the same
		/// instance, so setting its Value twice changes one condition and does not add a second.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.sqlite.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept; TearOff holds no state beyond its link back to
			/// this clause.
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

		
			/// <summary>
			/// Reading Where.SuggestFolderID twice yields one registered parameter. Reading
			/// Where.TearOff.SuggestFolderID twice yields two.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter SuggestFolderID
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter FolderPath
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter EntryID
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter StoreID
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter Domain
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter Firstname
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter Lastname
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter Keywords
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
		
			public MyGeneration.dOOdads.sqlite.WhereParameter FolderName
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
			/// Clears the nine cached parameters and flushes the Query's where parameters together.
			/// This keeps the cache and the Query's list in step: after a reset, the next column
			/// access registers a new parameter instead of returning one the Query no longer holds.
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
	
			#region TearOff's
			/// <summary>
			/// Unlike the cached accessors, each property read here builds a new parameter and
			/// registers it immediately. This is the way to put two conditions on the same column.
			/// Reading a property without using the result still leaves a parameter registered.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
		
		
				public MyGeneration.dOOdads.sqlite.WhereParameter SuggestFolderID
				{
					get
					{
						// The parameter pairs the column name with a fresh SQLiteParameter, so its
						// placeholder name is the column name prefixed with @.
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.SuggestFolderID, Parameters.SuggestFolderID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter FolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.FolderPath, Parameters.FolderPath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.EntryID, Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.StoreID, Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter Domain
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.Domain, Parameters.Domain);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter Firstname
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.Firstname, Parameters.Firstname);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter Lastname
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.Lastname, Parameters.Lastname);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter Keywords
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.Keywords, Parameters.Keywords);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.WhereParameter FolderName
				{
					get
					{
						MyGeneration.dOOdads.sqlite.WhereParameter parm = new MyGeneration.dOOdads.sqlite.WhereParameter(ColumnNames.FolderName, Parameters.FolderName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Back-reference used only to reach the owning entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// All nine stay null until their column is first read, and WhereClauseReset sets them
			/// back to null.
			/// </summary>
			private MyGeneration.dOOdads.sqlite.WhereParameter _SuggestFolderID_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _FolderPath_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _EntryID_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _StoreID_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _Domain_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _Firstname_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _Lastname_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _Keywords_W;
			private MyGeneration.dOOdads.sqlite.WhereParameter _FolderName_W;
			
			/// <summary>
			/// The entity whose Query receives every parameter added through this clause.
			/// </summary>
			private MyGeneration.dOOdads.sqlite.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// One clause per entity instance, created on first use; FlushData discards it.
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
		/// Mirrors WhereClause, but its parameters go to AddAggregateParameter and are cleared with
		/// FlushAggregateParameters. The same caching rule holds: one parameter per column through
		/// the cached accessors, a new one per read through TearOff.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.sqlite.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// Built once per clause on first access, like the where TearOff.
			/// </summary>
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

		
			/// <summary>
			/// The first read registers an aggregate parameter for this column through TearOff;
			/// later reads return that same instance.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.AggregateParameter SuggestFolderID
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter FolderPath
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter EntryID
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter StoreID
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter Domain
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter Firstname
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter Lastname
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter Keywords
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
		
			public MyGeneration.dOOdads.sqlite.AggregateParameter FolderName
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
			/// Resets the cached aggregate parameters and the Query's aggregate list together, for
			/// the same reason as WhereClauseReset.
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
				
			#region AggregateParameter TearOff's
			/// <summary>
			/// Every property read constructs and registers a new AggregateParameter, so repeated
			/// reads add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
		
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter SuggestFolderID
				{
					get
					{
						// Paired with a fresh SQLiteParameter from Parameters, in the same way as
						// the where tear-off.
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.SuggestFolderID, Parameters.SuggestFolderID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter FolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.FolderPath, Parameters.FolderPath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter EntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.EntryID, Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter StoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.StoreID, Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter Domain
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.Domain, Parameters.Domain);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter Firstname
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.Firstname, Parameters.Firstname);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter Lastname
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.Lastname, Parameters.Lastname);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter Keywords
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.Keywords, Parameters.Keywords);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public MyGeneration.dOOdads.sqlite.AggregateParameter FolderName
				{
					get
					{
						MyGeneration.dOOdads.sqlite.AggregateParameter parm = new MyGeneration.dOOdads.sqlite.AggregateParameter(ColumnNames.FolderName, Parameters.FolderName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The fields reuse the _W suffix of the where cache but hold aggregate parameters;
			/// they stay null until first read.
			/// </summary>
			private MyGeneration.dOOdads.sqlite.AggregateParameter _SuggestFolderID_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _FolderPath_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _EntryID_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _StoreID_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _Domain_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _Firstname_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _Lastname_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _Keywords_W;
			private MyGeneration.dOOdads.sqlite.AggregateParameter _FolderName_W;
			
			/// <summary>
			/// The owning entity; only its Query is used here.
			/// </summary>
			private MyGeneration.dOOdads.sqlite.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created on first access and cached per entity until FlushData clears it.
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
		/// The INSERT lists the eight non-key columns, so the database assigns SuggestFolderID.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [SuggestFolders]\r\n\t\t\t(\r\n\t\t\t\t[FolderPath],\r\n\t\t\t\t[EntryID],\r\n\t\t\t\t[StoreID],\r\n\t\t\t\t[Domain],\r\n\t\t\t\t[Firstname],\r\n\t\t\t\t[Lastname],\r\n\t\t\t\t[Keywords],\r\n\t\t\t\t[FolderName]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@FolderPath,\r\n\t\t\t\t@EntryID,\r\n\t\t\t\t@StoreID,\r\n\t\t\t\t@Domain,\r\n\t\t\t\t@Firstname,\r\n\t\t\t\t@Lastname,\r\n\t\t\t\t@Keywords,\r\n\t\t\t\t@FolderName\r\n\t\t\t)";
			
			// The shared helper adds all nine parameters, including @SuggestFolderID, which the
			// INSERT text does not reference.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// The UPDATE writes all eight non-key columns and finds the row by SuggestFolderID. Every
		/// parameter takes the row's current value, so the key value used is the one in the row
		/// now.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [SuggestFolders] SET \r\n\t\t\t\t[FolderPath]=@FolderPath,\r\n\t\t\t\t[EntryID]=@EntryID,\r\n\t\t\t\t[StoreID]=@StoreID,\r\n\t\t\t\t[Domain]=@Domain,\r\n\t\t\t\t[Firstname]=@Firstname,\r\n\t\t\t\t[Lastname]=@Lastname,\r\n\t\t\t\t[Keywords]=@Keywords,\r\n\t\t\t\t[FolderName]=@FolderName\r\n\t\t\tWHERE\r\n\t\t\t\t[SuggestFolderID]=@SuggestFolderID";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [SuggestFolders] \r\n\t\t\tWHERE\r\n\t\t\t\t[SuggestFolderID]=@SuggestFolderID";
		
			SQLiteParameter p;
			// Parameters.Add returns the index of the added item. Indexing with it yields the
			// parameter back so that SourceColumn and SourceVersion can be set on it.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			p.SourceColumn = ColumnNames.SuggestFolderID;
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		/// <summary>
		/// Adds the nine parameters in column order. Each is bound to its same-named column with
		/// DataRowVersion.Current, so values are drawn from the row being written. It returns the
		/// same command it was given, and its callers ignore that return.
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
		
    #region Columns Struct
    /// <summary>
    /// The DataTable column names used by every property accessor, clause parameter and command
    /// parameter. Renaming a column means changing it here and in the SQL text.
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
		/// Built lazily on the first ToPropertyName call and then kept for all later calls.
		/// </summary>
		private static System.Collections.Hashtable ht;
		
		/// <summary>
		/// Maps a column name to its property name through the Hashtable; an unknown name yields
		/// null. For these nine entries the names are identical, so ToPropertyName("Domain")
		/// returns "Domain".
		/// </summary>
		public static string ToPropertyName(string columnName)
		{
			if (ht == null)
			{
				ht = new System.Collections.Hashtable();
						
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
	}
	#endregion
	
	#region PropertyNames Struct
	/// <summary>
	/// Property names of the typed accessors. They currently equal the column names, but the two
	/// lookup tables keep them separate.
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

		private static System.Collections.Hashtable ht;

		/// <summary>
		/// The reverse of ToPropertyName, built lazily in the same way. ToColumnName("Keywords")
		/// gives "Keywords", and any name not in the table gives null.
		/// </summary>
		public static string ToColumnName(string propertyName)
		{
			if (ht == null)
			{
				ht = new System.Collections.Hashtable();
						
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
	}
	#endregion	

	#region StringPropertyNames Struct
	/// <summary>
	/// Names of the s_ string accessors. Each is the property name with the s_ prefix, for example
	/// "s_FolderName".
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

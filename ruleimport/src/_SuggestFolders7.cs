/*
 * Maps the SuggestFolders table onto a dOOdads SQLite entity. The constructor points querying and
 * mapping at that table. Typed and string properties read and write the current row through base
 * helpers. The Where and Aggregate clause objects register parameters with the entity's query, and
 * LoadAll and LoadByPrimaryKey then run that query. Insert, update and delete commands are
 * parameterised SQL whose parameters are bound by column name to the row's current values. The
 * cached clause objects are per-entity state; FlushData and the two reset methods clear them, and
 * each reset also flushes the query's matching parameter list.
 */
#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;
#endregion

namespace BelveNex
{
	///<summary>
	/// The base class for <see cref="SuggestFolders"/> business object.
	/// This is an ABSTRACT class and should never be instantiated.
	///</summary>
	public abstract class _SuggestFolders7 : SQLiteEntity
	{
		/// <summary>
		/// Query source and mapping name are both set to the same table name, so loading and row
		/// mapping address one table.
		/// </summary>
		public _SuggestFolders7()
		{
			this.QuerySource = "SuggestFolders";
			this.MappingName = "SuggestFolders";
		}

		#region Database Property Names
	
		/// <summary>
		/// Column-name constants serve as DataTable column keys and as the SourceColumn of every
		/// command parameter, so each must match the table schema exactly.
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
			/// Translates a column name to its property name through a table built on first call.
			/// Here every pair is identical, so "Keywords" maps to "Keywords". An unknown name
			/// gives null because a Hashtable returns null for a missing key. A null name throws
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call, and then reused by every later call
				// across all instances.
				if(ht == null)
				{
					ht = new Hashtable();
					ht[SuggestFolderID] = _SuggestFolders7.PropertyNames.SuggestFolderID;
					ht[FolderPath] = _SuggestFolders7.PropertyNames.FolderPath;
					ht[EntryID] = _SuggestFolders7.PropertyNames.EntryID;
					ht[StoreID] = _SuggestFolders7.PropertyNames.StoreID;
					ht[Domain] = _SuggestFolders7.PropertyNames.Domain;
					ht[Firstname] = _SuggestFolders7.PropertyNames.Firstname;
					ht[Lastname] = _SuggestFolders7.PropertyNames.Lastname;
					ht[Keywords] = _SuggestFolders7.PropertyNames.Keywords;
					ht[FolderName] = _SuggestFolders7.PropertyNames.FolderName;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache shared by all entities; it stays null until ToPropertyName first runs.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region Property Names
		/// <summary>
		/// Property-name constants, the mirror image of ColumnNames; with identical names on both
		/// sides, either set can be used as a key.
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
		/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table and the same null
		/// result for a name it does not hold.
		/// </summary>
		static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[SuggestFolderID] = _SuggestFolders7.ColumnNames.SuggestFolderID;
					ht[FolderPath] = _SuggestFolders7.ColumnNames.FolderPath;
					ht[EntryID] = _SuggestFolders7.ColumnNames.EntryID;
					ht[StoreID] = _SuggestFolders7.ColumnNames.StoreID;
					ht[Domain] = _SuggestFolders7.ColumnNames.Domain;
					ht[Firstname] = _SuggestFolders7.ColumnNames.Firstname;
					ht[Lastname] = _SuggestFolders7.ColumnNames.Lastname;
					ht[Keywords] = _SuggestFolders7.ColumnNames.Keywords;
					ht[FolderName] = _SuggestFolders7.ColumnNames.FolderName;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Kept separate from the ColumnNames cache, so each direction is built independently
			/// on its own first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text-view properties further down: each is the property name with an
		/// "s_" prefix.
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

		#region Loading Methods

		#region LoadAll
		/// <summary>
		/// Adds no condition of its own before running the query. Where or aggregate parameters
		/// already handed to the query are not removed here, so call Where.WhereClauseReset or
		/// FlushData first when no filter is wanted. The Load result is passed through unchanged.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		#endregion

		#region LoadByPrimaryKey
		/// <summary>
		/// Filters on the key and loads. Repeated calls reuse one cached parameter and only
		/// overwrite its value. For example, LoadByPrimaryKey(7) followed by LoadByPrimaryKey(9)
		/// leaves a single key condition holding 9. Other Where parameters touched earlier are not
		/// cleared.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long SuggestFolderID)
		{
			// Reading Where.SuggestFolderID registers the parameter with the query only on its
			// first access; later calls just change Value.
			this.Where.SuggestFolderID.Value = SuggestFolderID;
			return base.Query.Load();
		}
		#endregion
		
		#endregion
		
		#region Methods
		#region AddNew
		/// <summary>
		/// Only delegates to the base implementation.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion
		
		#region FlushData
		/// <summary>
		/// Drops the cached clause objects before the base flush. The next read of Where or
		/// Aggregate then builds a new object instead of returning parameters left from an earlier
		/// query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region GetAutoKeyColumns
		/// <summary>
		/// Names the auto-key column. It is the one column absent from the INSERT column list, and
		/// the one used in the WHERE of UPDATE and DELETE.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "SuggestFolderID";
		}
		#endregion
		#endregion

		#region Private Methods
		/// <summary>
		/// Attaches all nine parameters to a command, each bound by SourceColumn to the Current
		/// version of its row value, so ADO.NET fills them per row during an update. Each
		/// Parameters getter builds a new SQLiteParameter, so the insert and update commands never
		/// share parameter objects.
		/// </summary>
		private void CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter param;
	
			// Parameters.Add returns the index of the added parameter, which is used to fetch it
			// back and set its source mapping.
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			param.SourceColumn = ColumnNames.SuggestFolderID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderPath)];
			param.SourceColumn = ColumnNames.FolderPath;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.EntryID)];
			param.SourceColumn = ColumnNames.EntryID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.StoreID)];
			param.SourceColumn = ColumnNames.StoreID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.Domain)];
			param.SourceColumn = ColumnNames.Domain;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.Firstname)];
			param.SourceColumn = ColumnNames.Firstname;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.Lastname)];
			param.SourceColumn = ColumnNames.Lastname;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.Keywords)];
			param.SourceColumn = ColumnNames.Keywords;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderName)];
			param.SourceColumn = ColumnNames.FolderName;
			param.SourceVersion = DataRowVersion.Current;
	
		}
		#endregion		

		#region Database Default Values
		/// <summary>
		/// Gives the eight text columns an empty-string default, so new DataTable rows start with
		/// "" rather than DBNull; the key column gets no default. Each name must exist in the
		/// table, because Columns[name] returns null for a missing column and the assignment would
		/// then throw.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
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
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for this entity. Each typed property hands out one cached
		/// WhereParameter per column, created and registered with the owner's query on first read.
		/// TearOff hands out fresh parameters for extra conditions on the same column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created on first use and kept for the life of this clause.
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
			/// Each property here creates a new WhereParameter and registers it on every read.
			/// Reading TearOff.FolderPath twice therefore adds two conditions, for example a lower
			/// and an upper bound on one column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter SuggestFolderID
				{
					get
					{
						// Pairs the column name with a fresh parameter from Parameters, so its
						// name and DbType match those used by the command builders.
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.SuggestFolderID, _SuggestFolders7.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter FolderPath
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.FolderPath, _SuggestFolders7.Parameters.FolderPath);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter EntryID
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.EntryID, _SuggestFolders7.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter StoreID
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.StoreID, _SuggestFolders7.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Domain
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.Domain, _SuggestFolders7.Parameters.Domain);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Firstname
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.Firstname, _SuggestFolders7.Parameters.Firstname);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Lastname
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.Lastname, _SuggestFolders7.Parameters.Lastname);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Keywords
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.Keywords, _SuggestFolders7.Parameters.Keywords);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter FolderName
				{
					get
					{
						WhereParameter param =  new WhereParameter(_SuggestFolders7.ColumnNames.FolderName, _SuggestFolders7.Parameters.FolderName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Back-reference through which each tear-off reaches the owning entity's query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor: the first read takes one parameter from TearOff, which registers
			/// it. Later reads return that same object, so setting Value again changes one
			/// condition rather than adding another.
			/// </summary>
			public WhereParameter SuggestFolderID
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
		
			public WhereParameter FolderPath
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
		
			public WhereParameter EntryID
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
		
			public WhereParameter StoreID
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
		
			public WhereParameter Domain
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
		
			public WhereParameter Firstname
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
		
			public WhereParameter Lastname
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
		
			public WhereParameter Keywords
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
		
			public WhereParameter FolderName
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
			/// Clears every cached accessor and the query's where parameters together. Clearing
			/// only the fields would leave conditions in the query that no accessor can reach.
			/// Clearing only the query would leave cached objects that no longer take part in it.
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
				// This flush runs after the fields are nulled, so the next accessor read creates
				// and registers a brand-new parameter.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// One cache slot per column, each null until its accessor is first read or after a
			/// reset.
			/// </summary>
			private WhereParameter _SuggestFolderID_W = null;
			private WhereParameter _FolderPath_W = null;
			private WhereParameter _EntryID_W = null;
			private WhereParameter _StoreID_W = null;
			private WhereParameter _Domain_W = null;
			private WhereParameter _Firstname_W = null;
			private WhereParameter _Lastname_W = null;
			private WhereParameter _Keywords_W = null;
			private WhereParameter _FolderName_W = null;

			/// <summary>
			/// Typed as BusinessEntity, since the clause needs only the Query member of its owner.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and held in _whereClause; FlushData sets it back to null.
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
		
		#region Aggregate Class
		/// <summary>
		/// Same two-level scheme as WhereClause, but the parameters go to the query's aggregate
		/// list through AddAggregateParameter.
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
			/// Every read creates and registers a new AggregateParameter, so one column can carry
			/// several aggregates at once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				public AggregateParameter SuggestFolderID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.SuggestFolderID, _SuggestFolders7.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FolderPath
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.FolderPath, _SuggestFolders7.Parameters.FolderPath);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter EntryID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.EntryID, _SuggestFolders7.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter StoreID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.StoreID, _SuggestFolders7.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Domain
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.Domain, _SuggestFolders7.Parameters.Domain);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Firstname
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.Firstname, _SuggestFolders7.Parameters.Firstname);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Lastname
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.Lastname, _SuggestFolders7.Parameters.Lastname);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter Keywords
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.Keywords, _SuggestFolders7.Parameters.Keywords);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FolderName
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_SuggestFolders7.ColumnNames.FolderName, _SuggestFolders7.Parameters.FolderName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached accessor: it registers one aggregate for the column on first read and returns
			/// that same object on later reads.
			/// </summary>
			public AggregateParameter SuggestFolderID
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

			public AggregateParameter FolderPath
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

			public AggregateParameter EntryID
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

			public AggregateParameter StoreID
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

			public AggregateParameter Domain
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

			public AggregateParameter Firstname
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

			public AggregateParameter Lastname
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

			public AggregateParameter Keywords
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

			public AggregateParameter FolderName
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
			/// Nulls all nine aggregate caches and flushes the query's aggregate parameters,
			/// keeping both in step as WhereClauseReset does for filters.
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
			/// These fields reuse the _W suffix from WhereClause but hold aggregate parameters.
			/// </summary>
			private AggregateParameter _SuggestFolderID_W = null;
			private AggregateParameter _FolderPath_W = null;
			private AggregateParameter _EntryID_W = null;
			private AggregateParameter _StoreID_W = null;
			private AggregateParameter _Domain_W = null;
			private AggregateParameter _Firstname_W = null;
			private AggregateParameter _Lastname_W = null;
			private AggregateParameter _Keywords_W = null;
			private AggregateParameter _FolderName_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Created on first access; FlushData nulls _aggregateClause so a fresh clause follows.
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
		
		private AggregateClause _aggregateClause = null;
		#endregion
		
		#region CommandBuilders
		/// <summary>
		/// Builds the INSERT for new rows. SuggestFolderID is not in the column list, in line with
		/// its role as the auto-key column named by GetAutoKeyColumns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
		
			// Bracketed names quote identifiers. The tabs and line breaks only lay out the SQL
			// text and do not change the statement.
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
		
			// Values reach the @ placeholders through parameters bound to the row's current column
			// values.
			CreateParameters(cmd);
		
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
		
			CreateParameters(cmd);
		
			return cmd;
		}
		
		/// <summary>
		/// Deletes by key alone, so only the key parameter is attached, bound like the others to
		/// the row's Current value.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand {CommandType = CommandType.Text, CommandText = "DELETE FROM [SuggestFolders] \r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[SuggestFolderID]=@SuggestFolderID"};
			// Add returns the new parameter's index, which is reused for the two mapping
			// assignments.
			int idx = cmd.Parameters.Add(Parameters.SuggestFolderID);
			cmd.Parameters[idx].SourceColumn = ColumnNames.SuggestFolderID;
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Parameter factory: every getter returns a new SQLiteParameter, so commands can add them
		/// without sharing instances. Names match the @ placeholders in the SQL text. The key is
		/// Int64 to match the long property, the other columns are strings, and each is created
		/// with size 0.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter SuggestFolderID
			{
				get
				{
					return new SQLiteParameter("@SuggestFolderID", DbType.Int64, 0);
				}
			}
			
			public static SQLiteParameter FolderPath
			{
				get
				{
					return new SQLiteParameter("@FolderPath", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter EntryID
			{
				get
				{
					return new SQLiteParameter("@EntryID", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter StoreID
			{
				get
				{
					return new SQLiteParameter("@StoreID", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter Domain
			{
				get
				{
					return new SQLiteParameter("@Domain", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter Firstname
			{
				get
				{
					return new SQLiteParameter("@Firstname", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter Lastname
			{
				get
				{
					return new SQLiteParameter("@Lastname", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter Keywords
			{
				get
				{
					return new SQLiteParameter("@Keywords", DbType.String, 0);
				}
			}
			
			public static SQLiteParameter FolderName
			{
				get
				{
					return new SQLiteParameter("@FolderName", DbType.String, 0);
				}
			}
			
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Typed access to the key column of the current row through the base long helpers.
		/// </summary>
		public virtual long SuggestFolderID
		{
			get
			{
				return base.Getlong(ColumnNames.SuggestFolderID); 
			}
			
			set
			{
				base.Setlong(ColumnNames.SuggestFolderID, value);
			}
		}
		
		/// <summary>
		/// Typed string access to FolderPath. The string properties below follow the same pattern,
		/// each with its own column.
		/// </summary>
		public virtual string FolderPath
		{
			get
			{
				return base.Getstring(ColumnNames.FolderPath); 
			}
			
			set
			{
				base.Setstring(ColumnNames.FolderPath, value);
			}
		}
		
		public virtual string EntryID
		{
			get
			{
				return base.Getstring(ColumnNames.EntryID); 
			}
			
			set
			{
				base.Setstring(ColumnNames.EntryID, value);
			}
		}
		
		public virtual string StoreID
		{
			get
			{
				return base.Getstring(ColumnNames.StoreID); 
			}
			
			set
			{
				base.Setstring(ColumnNames.StoreID, value);
			}
		}
		
		public virtual string Domain
		{
			get
			{
				return base.Getstring(ColumnNames.Domain); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Domain, value);
			}
		}
		
		public virtual string Firstname
		{
			get
			{
				return base.Getstring(ColumnNames.Firstname); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Firstname, value);
			}
		}
		
		public virtual string Lastname
		{
			get
			{
				return base.Getstring(ColumnNames.Lastname); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Lastname, value);
			}
		}
		
		public virtual string Keywords
		{
			get
			{
				return base.Getstring(ColumnNames.Keywords); 
			}
			
			set
			{
				base.Setstring(ColumnNames.Keywords, value);
			}
		}
		
		public virtual string FolderName
		{
			get
			{
				return base.Getstring(ColumnNames.FolderName); 
			}
			
			set
			{
				base.Setstring(ColumnNames.FolderName, value);
			}
		}
		
		#region String Properties
	
		/// <summary>
		/// Text view of the key: a null column reads as an empty string, and assigning an empty
		/// string stores DB null rather than a number.
		/// </summary>
		public virtual string s_SuggestFolderID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SuggestFolderID) ? string.Empty : base.GetlongAsString(ColumnNames.SuggestFolderID);
			}
			
			set
			{
				// Only the exact empty string means null; a null value fails this test and goes on
				// to SetlongAsString. Other text is converted by the base helper and stored
				// through the typed property, so "42" becomes the long 42 assigned to
				// SuggestFolderID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SuggestFolderID);
				else
					this.SuggestFolderID = base.SetlongAsString(ColumnNames.SuggestFolderID, value);
			}
		}
		
		/// <summary>
		/// Text view of FolderPath. A column holding DB null and one holding "" both read as ""
		/// here. Writing "" through this setter stores DB null, whereas assigning "" to FolderPath
		/// stores the empty string.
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
		
		/// <summary>
		/// Same null and empty-string mapping as s_FolderPath, applied to EntryID.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping for StoreID; the empty default from SetColumnDefaults and an explicit null
		/// both read as "".
		/// </summary>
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
		
		/// <summary>
		/// Same mapping for Domain; a null value is not treated as empty and reaches
		/// SetstringAsString.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping for Firstname.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping for Lastname.
		/// </summary>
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
		
		/// <summary>
		/// Same mapping for Keywords; writing "" here nulls the column rather than storing an empty
		/// string.
		/// </summary>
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
		/// Same mapping for FolderName, the last of the eight text columns covered by the s_ views.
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
		#endregion

	}
}

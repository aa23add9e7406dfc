/*
 * Maps rows of the SuggestFolders table in SQLite onto a typed entity built on SQLiteEntity.
 * Column properties read and write the current row by column name, and the s_ properties turn
 * empty strings into null columns and back. The Where and Aggregate objects register filter and
 * aggregate parameters on the entity's Query before a Load. The insert, update and delete commands
 * bind each parameter to a row column through SourceColumn and the Current row version. The nested
 * name classes translate between column, property and string-property names.
 */
using System;
using MyGeneration.dOOdads.sqlitev8;
using System.Data;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work through a derived type. Each of the nine columns appears several
	/// times: as a typed property, an s_ string property, a command parameter, a where and
	/// aggregate parameter, and an entry in the name maps. A new column must be added in every one
	/// of those places, or loads and saves will disagree.
	/// </summary>
	public abstract class _SuggestFolders8 : SQLiteEntity
	{
		/// <summary>
		/// Sets both QuerySource and MappingName to SuggestFolders, the same table that the INSERT,
		/// UPDATE and DELETE texts below name literally.
		/// </summary>
		public _SuggestFolders8()
		{
			this.QuerySource = "SuggestFolders";
			this.MappingName = "SuggestFolders";
		}
		/// <summary>
		/// Gives all eight text columns an empty-string default, so a new row starts with "" rather
		/// than null in those columns. SuggestFolderID gets no default because it is the auto key
		/// reported by GetAutoKeyColumns. The indexers throw if a named column is absent from
		/// dataTable, so the table must already carry every one of these columns.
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
		/// Adds nothing to the base AddNew; column values for the new row come from the defaults
		/// set in SetColumnDefaults.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Drops the cached clause objects before the base flush. Without this, Where and Aggregate
		/// would keep handing out the old objects and their cached parameters after the entity's
		/// data has been flushed. The next access to either property builds a fresh one.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Naming SuggestFolderID as the auto key matches the INSERT text, which leaves that column
		/// out so the database assigns it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "SuggestFolderID";
		}

		#region LoadAll Methods
		/// <summary>
		/// Adds no filter of its own and returns the bool that Query.Load gives back.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion
		
		#region Primary Key
				
		/// <summary>
		/// Reading Where.SuggestFolderID registers that parameter on Query the first time only;
		/// later calls reuse the cached parameter. For example, LoadByPrimaryKey(5) then
		/// LoadByPrimaryKey(7) on the same entity create one parameter, set it to 5, then overwrite
		/// it with 7, rather than adding a second filter.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 SuggestFolderID)
		{
			
			this.Where.SuggestFolderID.Value = SuggestFolderID; 
			return base.Query.Load();
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Reads and writes the key column through the base accessors by its column name. The
		/// literal must match ColumnNames.SuggestFolderID and the parameter's SourceColumn.
		/// </summary>
		public virtual System.Int64 SuggestFolderID
		{
			get 
			{
				return base.Getlong("SuggestFolderID");
			}
			set
			{
				base.Setlong("SuggestFolderID", value);
			}
		}
		
		/// <summary>
		/// Each text property below follows the same pattern: the column name is passed to
		/// Getstring and Setstring, and it must stay in step with ColumnNames and CreateParameters.
		/// </summary>
		public virtual System.String FolderPath
		{
			get 
			{

				return base.Getstring("FolderPath");
			}
			set
			{
				base.Setstring("FolderPath", value);
			}
		}
	
		public virtual System.String EntryID
		{
			get 
			{

				return base.Getstring("EntryID");
			}
			set
			{
				base.Setstring("EntryID", value);
			}
		}
	
		public virtual System.String StoreID
		{
			get 
			{

				return base.Getstring("StoreID");
			}
			set
			{
				base.Setstring("StoreID", value);
			}
		}
	
		public virtual System.String Domain
		{
			get 
			{

				return base.Getstring("Domain");
			}
			set
			{
				base.Setstring("Domain", value);
			}
		}
	
		public virtual System.String Firstname
		{
			get 
			{

				return base.Getstring("Firstname");
			}
			set
			{
				base.Setstring("Firstname", value);
			}
		}
	
		public virtual System.String Lastname
		{
			get 
			{

				return base.Getstring("Lastname");
			}
			set
			{
				base.Setstring("Lastname", value);
			}
		}
	
		public virtual System.String Keywords
		{
			get 
			{

				return base.Getstring("Keywords");
			}
			set
			{
				base.Setstring("Keywords", value);
			}
		}
	
		public virtual System.String FolderName
		{
			get 
			{

				return base.Getstring("FolderName");
			}
			set
			{
				base.Setstring("FolderName", value);
			}
		}
	
	
		#endregion
		#region String Properties
		
		/// <summary>
		/// Returns "" for a null key. Otherwise it returns the text form from GetlongAsString.
		/// </summary>
		public virtual System.String s_SuggestFolderID
		{
			get 
			{
				if(this.IsColumnNull("SuggestFolderID"))
					return string.Empty;
				else
					return base.GetlongAsString("SuggestFolderID");
			}
			// Only the empty string clears the column; null is not equal to string.Empty, so it
			// goes to SetlongAsString like any other text. For a non-empty value, whatever
			// SetlongAsString returns is stored through the typed SuggestFolderID property.
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("SuggestFolderID");
				else
					this.SuggestFolderID = base.SetlongAsString("SuggestFolderID", value);
			}
		}

		
		/// <summary>
		/// For text columns, null and "" look the same here. A null column reads back as "" through
		/// the IsColumnNull branch, and a column holding "" reads back as "" through
		/// GetstringAsString.
		/// </summary>
		public virtual System.String s_FolderPath
		{
			get 
			{
				if(this.IsColumnNull("FolderPath"))
					return string.Empty;
				else
					return base.GetstringAsString("FolderPath");
			}
			// Assigning "" stores null, not the empty string, even though SetColumnDefaults gives
			// new rows "" in this column. So a value set through s_FolderPath = "" is saved as
			// NULL, while an untouched new row is saved with "".
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("FolderPath");
				else
					this.FolderPath = base.SetstringAsString("FolderPath", value);
			}
		}
		
		public virtual System.String s_EntryID
		{
			get 
			{
				if(this.IsColumnNull("EntryID"))
					return string.Empty;
				else
					return base.GetstringAsString("EntryID");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("EntryID");
				else
					this.EntryID = base.SetstringAsString("EntryID", value);
			}
		}
		
		public virtual System.String s_StoreID
		{
			get 
			{
				if(this.IsColumnNull("StoreID"))
					return string.Empty;
				else
					return base.GetstringAsString("StoreID");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("StoreID");
				else
					this.StoreID = base.SetstringAsString("StoreID", value);
			}
		}
		
		public virtual System.String s_Domain
		{
			get 
			{
				if(this.IsColumnNull("Domain"))
					return string.Empty;
				else
					return base.GetstringAsString("Domain");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("Domain");
				else
					this.Domain = base.SetstringAsString("Domain", value);
			}
		}
		
		public virtual System.String s_Firstname
		{
			get 
			{
				if(this.IsColumnNull("Firstname"))
					return string.Empty;
				else
					return base.GetstringAsString("Firstname");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("Firstname");
				else
					this.Firstname = base.SetstringAsString("Firstname", value);
			}
		}
		
		public virtual System.String s_Lastname
		{
			get 
			{
				if(this.IsColumnNull("Lastname"))
					return string.Empty;
				else
					return base.GetstringAsString("Lastname");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("Lastname");
				else
					this.Lastname = base.SetstringAsString("Lastname", value);
			}
		}
		
		public virtual System.String s_Keywords
		{
			get 
			{
				if(this.IsColumnNull("Keywords"))
					return string.Empty;
				else
					return base.GetstringAsString("Keywords");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("Keywords");
				else
					this.Keywords = base.SetstringAsString("Keywords", value);
			}
		}
		
		public virtual System.String s_FolderName
		{
			get 
			{
				if(this.IsColumnNull("FolderName"))
					return string.Empty;
				else
					return base.GetstringAsString("FolderName");
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull("FolderName");
				else
					this.FolderName = base.SetstringAsString("FolderName", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Built on first access and cached in _whereClause until FlushData clears it. Because the
		/// same object comes back each time, its cached per-column parameters persist across
		/// queries made through this property.
		/// </summary>
		public _SuggestFolders8.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _SuggestFolders8.WhereClause(this);

				return this._whereClause;
			}
		}
		
		private _SuggestFolders8.WhereClause _whereClause = null;		
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Lazily created and cached like Where; FlushData resets it to null.
		/// </summary>
		public _SuggestFolders8.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _SuggestFolders8.AggregateClause(this);
					
					return this._aggregateClause;
			}
		}
		
		private _SuggestFolders8.AggregateClause _aggregateClause = null;	
		#endregion
	
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"INSERT INTO [SuggestFolders]
			(
				[FolderPath],
				[EntryID],
				[StoreID],
				[Domain],
				[Firstname],
				[Lastname],
				[Keywords],
				[FolderName]
			)
			VALUES
			(
				@FolderPath,
				@EntryID,
				@StoreID,
				@Domain,
				@Firstname,
				@Lastname,
				@Keywords,
				@FolderName
			)";
			
			return this.CreateParameters(cmd);
		}
		
		/// <summary>
		/// Every text column is written on each update, whether it changed or not. The key
		/// parameter reads the Current row version, so the WHERE matches the row's present
		/// SuggestFolderID value.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();

			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"UPDATE [SuggestFolders] SET 
				[FolderPath]=@FolderPath,
				[EntryID]=@EntryID,
				[StoreID]=@StoreID,
				[Domain]=@Domain,
				[Firstname]=@Firstname,
				[Lastname]=@Lastname,
				[Keywords]=@Keywords,
				[FolderName]=@FolderName
			WHERE
				[SuggestFolderID]=@SuggestFolderID";

			return this.CreateParameters(cmd);
		}
		
		/// <summary>
		/// Binds only the key parameter, because the WHERE text references nothing else.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			
			cmd.CommandType = System.Data.CommandType.Text;
			cmd.CommandText = @"DELETE FROM [SuggestFolders] 
			WHERE
				[SuggestFolderID]=@SuggestFolderID";

			SQLiteParameter p;
			// Parameters.Add returns the new entry's index. The indexer fetches that same
			// parameter back so its SourceColumn and SourceVersion can be set. Each
			// Parameters.SuggestFolderID read creates a new object, so this command does not share
			// a parameter with any other.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			p.SourceColumn = "SuggestFolderID";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// Binds all nine parameters in the same way: the SourceColumn equals the column name and
		/// the Current row version is used, so each execution takes its values from the row being
		/// saved. The names carry the @ prefix used by the placeholders in the command texts.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SuggestFolderID)];
			p.SourceColumn = "SuggestFolderID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderPath)];
			p.SourceColumn = "FolderPath";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.EntryID)];
			p.SourceColumn = "EntryID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.StoreID)];
			p.SourceColumn = "StoreID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Domain)];
			p.SourceColumn = "Domain";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Firstname)];
			p.SourceColumn = "Firstname";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Lastname)];
			p.SourceColumn = "Lastname";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Keywords)];
			p.SourceColumn = "Keywords";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.FolderName)];
			p.SourceColumn = "FolderName";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		#region Parameters
		
		/// <summary>
		/// Every getter builds a new SQLiteParameter on each read. That is why commands, where
		/// parameters and aggregate parameters each hold their own instance instead of sharing one.
		/// The key is typed DbType.Int64 and all other columns are DbType.String.
		/// </summary>
		protected class Parameters
		{
		
			public static SQLiteParameter SuggestFolderID
			{
				get
				{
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
		/// Holds the column names as constants and maps them to property names. For all nine
		/// columns the two names are identical, so the mapping returns its input for known names.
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
			/// Fills the lookup table on the first call and reuses it afterwards. A name that is
			/// not one of the nine keys returns null, because the Hashtable indexer gives null for
			/// a missing key. The match is case-sensitive, so "folderpath" returns null while
			/// "FolderPath" returns "FolderPath".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
									
					ht[SuggestFolderID] = _SuggestFolders8.PropertyNames.SuggestFolderID;
					ht[FolderPath] = _SuggestFolders8.PropertyNames.FolderPath;
					ht[EntryID] = _SuggestFolders8.PropertyNames.EntryID;
					ht[StoreID] = _SuggestFolders8.PropertyNames.StoreID;
					ht[Domain] = _SuggestFolders8.PropertyNames.Domain;
					ht[Firstname] = _SuggestFolders8.PropertyNames.Firstname;
					ht[Lastname] = _SuggestFolders8.PropertyNames.Lastname;
					ht[Keywords] = _SuggestFolders8.PropertyNames.Keywords;
					ht[FolderName] = _SuggestFolders8.PropertyNames.FolderName;
	
				}
				
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static and shared by all instances; it stays null until ToPropertyName first runs.
			/// </summary>
			private static System.Collections.Hashtable ht = null;
		 }
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Mirrors ColumnNames in the other direction: the property names are constants, and
		/// ToColumnName maps them back to columns.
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
			/// Built lazily in the same way as ToPropertyName. An unknown or differently cased name
			/// yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[SuggestFolderID] = ColumnNames.SuggestFolderID;
					ht[FolderPath] = ColumnNames.FolderPath;
					ht[EntryID] = ColumnNames.EntryID;
					ht[StoreID] = ColumnNames.StoreID;
					ht[Domain] = ColumnNames.Domain;
					ht[Firstname] = ColumnNames.Firstname;
					ht[Lastname] = ColumnNames.Lastname;
					ht[Keywords] = ColumnNames.Keywords;
					ht[FolderName] = ColumnNames.FolderName;
				}
				
				return (string)ht[propertyName];
			}
			
			private static System.Collections.Hashtable ht = null;
		 }
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the plain property name with an s_ prefix,
		/// for example FolderPath becomes "s_FolderPath". Nothing maps these back to columns.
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
		
		#region WhereClause
		/// <summary>
		/// Exposes one cached WhereParameter per column. Reading one of those properties for the
		/// first time adds its filter to the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so the nested TearOffWhereParameter can reach its Query through
			/// _clause._entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and reused afterwards; it holds no per-column state of
			/// its own.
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
			/// Unlike the cached properties on WhereClause, each property here creates and
			/// registers a new WhereParameter on every read. Reading TearOff.FolderPath twice
			/// therefore adds two separate filters on FolderPath, which lets a query put two
			/// conditions on one column.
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
						// Each parameter pairs the column name with a fresh SQLiteParameter from
						// Parameters. It is added to Query immediately, before the caller sets its
						// value.
						WhereParameter parm = new WhereParameter("SuggestFolderID", _SuggestFolders8.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter FolderPath
				{
					get
					{	
						WhereParameter parm = new WhereParameter("FolderPath", _SuggestFolders8.Parameters.FolderPath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter EntryID
				{
					get
					{	
						WhereParameter parm = new WhereParameter("EntryID", _SuggestFolders8.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter StoreID
				{
					get
					{	
						WhereParameter parm = new WhereParameter("StoreID", _SuggestFolders8.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Domain
				{
					get
					{	
						WhereParameter parm = new WhereParameter("Domain", _SuggestFolders8.Parameters.Domain);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Firstname
				{
					get
					{	
						WhereParameter parm = new WhereParameter("Firstname", _SuggestFolders8.Parameters.Firstname);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Lastname
				{
					get
					{	
						WhereParameter parm = new WhereParameter("Lastname", _SuggestFolders8.Parameters.Lastname);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Keywords
				{
					get
					{	
						WhereParameter parm = new WhereParameter("Keywords", _SuggestFolders8.Parameters.Keywords);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter FolderName
				{
					get
					{	
						WhereParameter parm = new WhereParameter("FolderName", _SuggestFolders8.Parameters.FolderName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

	 			private _SuggestFolders8.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and so registers one filter; every later read
			/// returns that same parameter. Setting Value twice therefore changes the one filter
			/// instead of adding another.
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
			/// One cache slot per column. Null means the column has no filter registered through
			/// this WhereClause since it was created or last reset.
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
			/// Both steps are needed. Nulling the slots without flushing would leave the old
			/// filters on Query. Flushing without nulling would make the properties return
			/// parameters that Query no longer holds, so values set on them would have no effect.
			/// </summary>
			public void WhereClauseReset()
			{
				this._SuggestFolderID_W = null;
		
				this._FolderPath_W = null;
		
				this._EntryID_W = null;
		
				this._StoreID_W = null;
		
				this._Domain_W = null;
		
				this._Firstname_W = null;
		
				this._Lastname_W = null;
		
				this._Keywords_W = null;
		
				this._FolderName_W = null;
		
				this._entity.Query.FlushWhereParameters();
						
			}
			
			/// <summary>
			/// Typed as BusinessEntity rather than _SuggestFolders8, so only members available on
			/// that type, such as Query, are used here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but each parameter is registered through
		/// AddAggregateParameter for aggregate queries rather than as a filter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused afterwards.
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

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each property read creates and registers a new AggregateParameter. Reading
			/// TearOff.Keywords twice adds two aggregates on Keywords.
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
						// Uses the same Parameters factory as the where clause, so the aggregate
						// carries the column name and a DbType matching the column.
						AggregateParameter parm = new AggregateParameter("SuggestFolderID", _SuggestFolders8.Parameters.SuggestFolderID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter FolderPath
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("FolderPath", _SuggestFolders8.Parameters.FolderPath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter EntryID
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("EntryID", _SuggestFolders8.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter StoreID
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("StoreID", _SuggestFolders8.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Domain
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("Domain", _SuggestFolders8.Parameters.Domain);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Firstname
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("Firstname", _SuggestFolders8.Parameters.Firstname);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Lastname
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("Lastname", _SuggestFolders8.Parameters.Lastname);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Keywords
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("Keywords", _SuggestFolders8.Parameters.Keywords);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter FolderName
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("FolderName", _SuggestFolders8.Parameters.FolderName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

	 			private _SuggestFolders8.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate parameter for the column; later reads return it without
			/// registering another.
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
			/// These per-column slots share their names with the ones in WhereClause but are
			/// separate fields of this class.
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
	
			/// <summary>
			/// Clears every cached aggregate and removes all aggregate parameters from Query, so
			/// the next property read registers fresh ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._SuggestFolderID_W = null;
		
				this._FolderPath_W = null;
		
				this._EntryID_W = null;
		
				this._StoreID_W = null;
		
				this._Domain_W = null;
		
				this._Firstname_W = null;
		
				this._Lastname_W = null;
		
				this._Keywords_W = null;
		
				this._FolderName_W = null;
		
				this._entity.Query.FlushAggregateParameters();
						
			}
			
			/// <summary>
			/// The entity whose Query receives the aggregate parameters; the tear-off reaches it
			/// through _clause._entity.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

		}
		#endregion
	}
}

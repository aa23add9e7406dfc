/*
 * Maps the RuleEvents table in an SQLite database onto a row-based entity built on the dOOdads
 * SQLiteEntity base. The constructor names the table, and SetColumnDefaults fills default values
 * into the entity's DataTable. Typed properties and their s_ string forms read and write the
 * current row through the base accessors, keyed by the constants in ColumnNames. The Where and
 * Aggregate objects are created lazily and add parameters to the entity's shared Query, so any
 * conditions must be set before LoadAll or LoadByPrimaryKey runs. FlushData drops both cached
 * clause objects. The insert, update and delete command methods return parameterised SQL whose
 * parameters are bound to row columns by SourceColumn.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work through a subclass. The column properties and LoadByPrimaryKey are
	/// virtual, which lets a subclass wrap them; the string properties write through these virtual
	/// setters as well.
	/// </summary>
	public abstract class _RuleEvents7 : SQLiteEntity
	{
		/// <summary>
		/// The query source and the mapping name are both set to the table name. The SQL text in
		/// the command methods below names [RuleEvents] separately, so renaming the table means
		/// changing both places.
		/// </summary>
		public _RuleEvents7()
		{
			this.QuerySource = "RuleEvents";
			this.MappingName = "RuleEvents";
		}

		/// <summary>
		/// Every column named here must already exist in the table. DataColumnCollection's string
		/// indexer returns null for an unknown name, so a missing or renamed column makes the
		/// assignment throw NullReferenceException. StatisticID gets no default because it is the
		/// auto key column.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// DateTime.Now is read once, when this method runs, and kept as a fixed DefaultValue.
			// Every row added afterwards therefore gets that same moment. For example, if the
			// defaults were set at 09:00 and a row is added at 09:05, the row still gets 09:00
			// unless EventDate is assigned.
			dataTable.Columns["EventDate"].DefaultValue = DateTime.Now;
			// Rows added after this start with RuleID 0 and with empty strings in the text columns
			// rather than DBNull. Only an explicit null, for example through an s_ setter given
			// "", puts DBNull in them.
			dataTable.Columns["RuleID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			dataTable.Columns["EntryID"].DefaultValue = "";
			dataTable.Columns["StoreID"].DefaultValue = "";
			dataTable.Columns["From"].DefaultValue = "";
			dataTable.Columns["To"].DefaultValue = "";
			dataTable.Columns["MessageSubject"].DefaultValue = "";
			// This is a separate DateTime.Now read from the one for EventDate, so the two defaults
			// can differ by a few ticks. Both stay fixed until this method runs again.
			dataTable.Columns["ReceivedDate"].DefaultValue = DateTime.Now;
			dataTable.Columns["SourceFolderPath"].DefaultValue = "";
			dataTable.Columns["MoveToFolderPath"].DefaultValue = "";
			dataTable.Columns["CopyToFolderPath"].DefaultValue = "";
			dataTable.Columns["ActionsTaken"].DefaultValue = "";
			dataTable.Columns["ErrorMessage"].DefaultValue = "";
		}

		/// <summary>
		/// Only forwards to the base. Any row added to the table picks up the defaults above for
		/// every column except StatisticID.
		/// </summary>
		override public void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The two cached clause objects are cleared before the base flush. The next Where or
		/// Aggregate access then builds new objects instead of returning parameters cached against
		/// the old query state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;			
			base.FlushData();
		}
		
		public override string GetAutoKeyColumns()
		{
			return "StatisticID";
		}
		
		/// <summary>
		/// Adds no conditions of its own and runs whatever Query currently holds. Any where
		/// parameter still registered on Query, such as the one LoadByPrimaryKey adds, narrows the
		/// result. Call Where.WhereClauseReset first if every row is wanted.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// The first call reads Where.StatisticID, which creates the where parameter and registers
		/// it on Query. Later calls get the same cached parameter and only change its Value. So
		/// calling with 5 and then 7 filters on 7 alone, not on two conditions. The bool returned
		/// is whatever Query.Load reports.
		/// </summary>
		public virtual bool LoadByPrimaryKey(Int64 StatisticID)
		{
			// Setting Value is the only step needed, because reading Where.StatisticID has already
			// added the condition to Query.
			this.Where.StatisticID.Value = StatisticID;
			return base.Query.Load();
		}
		
		#region Class Property Declarations
		
		
		/// <summary>
		/// Reads and writes the current row's StatisticID column through the base long accessors.
		/// Int64 matches the DbType.Int64 that Parameters uses for this column.
		/// </summary>
		public virtual Int64 StatisticID
		{
			get { return base.Getlong(ColumnNames.StatisticID); }
		    
			set { base.Setlong(ColumnNames.StatisticID, value); }
		}
		
		/// <summary>
		/// No null handling is done here; whatever the base GetDateTime does with a DBNull column
		/// applies. When the column can be null, check IsColumnNull or read s_EventDate instead.
		/// </summary>
		public virtual DateTime EventDate
		{
			get { return base.GetDateTime(ColumnNames.EventDate); }
		    
			set { base.SetDateTime(ColumnNames.EventDate, value); }
		}
		
		public virtual Int64 RuleID
		{
			get { return base.Getlong(ColumnNames.RuleID); }
		    
			set { base.Setlong(ColumnNames.RuleID, value); }
		}
		
		/// <summary>
		/// Text columns go through the base string accessors. New rows hold the empty-string
		/// default until they are assigned.
		/// </summary>
		public virtual String RuleName
		{
			get { return base.Getstring(ColumnNames.RuleName); }
		    
			set { base.Setstring(ColumnNames.RuleName, value); }
		}
		
		public virtual String EntryID
		{
			get { return base.Getstring(ColumnNames.EntryID); }
		    
			set { base.Setstring(ColumnNames.EntryID, value); }
		}
		
		public virtual String StoreID
		{
			get { return base.Getstring(ColumnNames.StoreID); }
		    
			set { base.Setstring(ColumnNames.StoreID, value); }
		}
		
		/// <summary>
		/// From and To are legal C# property names. In the SQL texts below they appear bracketed,
		/// because FROM is an SQL keyword and would not parse bare.
		/// </summary>
		public virtual String From
		{
			get { return base.Getstring(ColumnNames.From); }
		    
			set { base.Setstring(ColumnNames.From, value); }
		}
		
		public virtual String To
		{
			get { return base.Getstring(ColumnNames.To); }
		    
			set { base.Setstring(ColumnNames.To, value); }
		}
		
		public virtual String MessageSubject
		{
			get { return base.Getstring(ColumnNames.MessageSubject); }
		    
			set { base.Setstring(ColumnNames.MessageSubject, value); }
		}
		
		/// <summary>
		/// Same pattern as EventDate, including the fixed default captured in SetColumnDefaults.
		/// </summary>
		public virtual DateTime ReceivedDate
		{
			get { return base.GetDateTime(ColumnNames.ReceivedDate); }
		    
			set { base.SetDateTime(ColumnNames.ReceivedDate, value); }
		}
		
		public virtual String SourceFolderPath
		{
			get { return base.Getstring(ColumnNames.SourceFolderPath); }
		    
			set { base.Setstring(ColumnNames.SourceFolderPath, value); }
		}
		
		public virtual String MoveToFolderPath
		{
			get { return base.Getstring(ColumnNames.MoveToFolderPath); }
		    
			set { base.Setstring(ColumnNames.MoveToFolderPath, value); }
		}
		
		public virtual String CopyToFolderPath
		{
			get { return base.Getstring(ColumnNames.CopyToFolderPath); }
		    
			set { base.Setstring(ColumnNames.CopyToFolderPath, value); }
		}
		
		public virtual String ActionsTaken
		{
			get { return base.Getstring(ColumnNames.ActionsTaken); }
		    
			set { base.Setstring(ColumnNames.ActionsTaken, value); }
		}
		
		public virtual String ErrorMessage
		{
			get { return base.Getstring(ColumnNames.ErrorMessage); }
		    
			set { base.Setstring(ColumnNames.ErrorMessage, value); }
		}
		
		#endregion
			
		#region String Property Declarations
		
		/// <summary>
		/// The string form maps empty text and DBNull onto each other both ways: a null column
		/// reads as string.Empty, and assigning string.Empty stores null. Any other text is parsed
		/// by the base SetlongAsString and stored through the virtual StatisticID setter, so an
		/// override of that setter also sees writes made in string form.
		/// </summary>
		public virtual string s_StatisticID
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.StatisticID) ? string.Empty : base.GetlongAsString(ColumnNames.StatisticID);
			}
		
			set
			{
				// Only an exact empty string takes this branch. A null argument is not equal to
				// string.Empty, so it goes to the parse branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.StatisticID);
				else
					this.StatisticID = base.SetlongAsString(ColumnNames.StatisticID, value);
			}
		}
		
		/// <summary>
		/// Formatting and parsing of the date text are left to the base GetDateTimeAsString and
		/// SetDateTimeAsString, so the accepted text format is whatever those methods use.
		/// </summary>
		public virtual string s_EventDate
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.EventDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.EventDate);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EventDate);
				else
					this.EventDate = base.SetDateTimeAsString(ColumnNames.EventDate, value);
			}
		}
		
		/// <summary>
		/// Same mapping as s_StatisticID. Assigning "" leaves RuleID null instead of its default 0,
		/// and reading it back then gives "" rather than "0".
		/// </summary>
		public virtual string s_RuleID
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.RuleID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleID);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleID);
				else
					this.RuleID = base.SetlongAsString(ColumnNames.RuleID, value);
			}
		}
		
		/// <summary>
		/// For text columns the empty-string rule means that assigning "" stores DBNull, not an
		/// empty string, even though the column default is "". Reading back gives "" in both cases,
		/// so this property cannot tell a null name from an empty one.
		/// </summary>
		public virtual string s_RuleName
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.RuleName) ? string.Empty : base.GetstringAsString(ColumnNames.RuleName);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleName);
				else
					this.RuleName = base.SetstringAsString(ColumnNames.RuleName, value);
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
		
		/// <summary>
		/// As with the other text columns, "" and null are indistinguishable here; the typed From
		/// property returns whatever the base string accessor yields for the stored value.
		/// </summary>
		public virtual string s_From
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.From) ? string.Empty : base.GetstringAsString(ColumnNames.From);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.From);
				else
					this.From = base.SetstringAsString(ColumnNames.From, value);
			}
		}
		
		public virtual string s_To
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.To) ? string.Empty : base.GetstringAsString(ColumnNames.To);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.To);
				else
					this.To = base.SetstringAsString(ColumnNames.To, value);
			}
		}
		
		public virtual string s_MessageSubject
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.MessageSubject) ? string.Empty : base.GetstringAsString(ColumnNames.MessageSubject);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MessageSubject);
				else
					this.MessageSubject = base.SetstringAsString(ColumnNames.MessageSubject, value);
			}
		}
		
		/// <summary>
		/// Parsing goes through the base SetDateTimeAsString before the typed ReceivedDate setter
		/// runs, so text that fails to parse fails there and nothing is written.
		/// </summary>
		public virtual string s_ReceivedDate
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.ReceivedDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ReceivedDate);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReceivedDate);
				else
					this.ReceivedDate = base.SetDateTimeAsString(ColumnNames.ReceivedDate, value);
			}
		}
		
		public virtual string s_SourceFolderPath
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.SourceFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.SourceFolderPath);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SourceFolderPath);
				else
					this.SourceFolderPath = base.SetstringAsString(ColumnNames.SourceFolderPath, value);
			}
		}
		
		public virtual string s_MoveToFolderPath
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.MoveToFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.MoveToFolderPath);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MoveToFolderPath);
				else
					this.MoveToFolderPath = base.SetstringAsString(ColumnNames.MoveToFolderPath, value);
			}
		}
		
		public virtual string s_CopyToFolderPath
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.CopyToFolderPath) ? string.Empty : base.GetstringAsString(ColumnNames.CopyToFolderPath);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CopyToFolderPath);
				else
					this.CopyToFolderPath = base.SetstringAsString(ColumnNames.CopyToFolderPath, value);
			}
		}
		
		public virtual string s_ActionsTaken
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.ActionsTaken) ? string.Empty : base.GetstringAsString(ColumnNames.ActionsTaken);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ActionsTaken);
				else
					this.ActionsTaken = base.SetstringAsString(ColumnNames.ActionsTaken, value);
			}
		}
		
		/// <summary>
		/// Same mapping as the other text columns. Assigning "" clears the error text to DBNull
		/// rather than storing an empty message.
		/// </summary>
		public virtual string s_ErrorMessage
		{
			get
			{	
				return this.IsColumnNull(ColumnNames.ErrorMessage) ? string.Empty : base.GetstringAsString(ColumnNames.ErrorMessage);
			}
		
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ErrorMessage);
				else
					this.ErrorMessage = base.SetstringAsString(ColumnNames.ErrorMessage, value);
			}
		}
		
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Created on first access and kept in _whereClause until FlushData clears it. Every
		/// parameter obtained through it is registered on this entity's Query, so conditions set
		/// here apply to the next Load.
		/// </summary>
		public _RuleEvents7.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _RuleEvents7.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private _RuleEvents7.WhereClause _whereClause = null;
		
		/// <summary>
		/// Each named property hands out one cached WhereParameter per column, made through TearOff
		/// on first access. TearOff itself creates a new parameter on every access.
		/// </summary>
		public class WhereClause
		{
		
			#region Tear-Off Where Parameter Object
	
			/// <summary>
			/// Created lazily and never reset; it holds only a reference back to this clause, so
			/// keeping it across resets carries no old conditions.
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
			private TearOffWhereParameter _tearOff = null;
			#endregion
		
			/// <summary>
			/// The entity is held as a BusinessEntity, and the clause reaches it only through its
			/// Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			#region Where Parameter TearOff's Object
			
			/// <summary>
			/// Each property builds a new WhereParameter and registers it on the entity's Query
			/// before returning it. Reading the same property twice therefore adds two separate
			/// conditions on one column, for example a lower and an upper bound on EventDate. It
			/// reads _clause._entity, a private field of the enclosing WhereClause, which C#
			/// permits for a nested class.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter StatisticID
				{
					get
					{
						// The column name is paired with a fresh SQLiteParameter from Parameters,
						// so no two where parameters share one parameter object.
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.StatisticID, _RuleEvents7.Parameters.StatisticID);
						// Registration happens inside the getter. Merely reading the property,
						// even without setting a Value afterwards, already puts a condition on
						// Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter EventDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.EventDate, _RuleEvents7.Parameters.EventDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.RuleID, _RuleEvents7.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter RuleName
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.RuleName, _RuleEvents7.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter EntryID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.EntryID, _RuleEvents7.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter StoreID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.StoreID, _RuleEvents7.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter From
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.From, _RuleEvents7.Parameters.From);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter To
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.To, _RuleEvents7.Parameters.To);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter MessageSubject
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.MessageSubject, _RuleEvents7.Parameters.MessageSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter ReceivedDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.ReceivedDate, _RuleEvents7.Parameters.ReceivedDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter SourceFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.SourceFolderPath, _RuleEvents7.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter MoveToFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.MoveToFolderPath, _RuleEvents7.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter CopyToFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.CopyToFolderPath, _RuleEvents7.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter ActionsTaken
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.ActionsTaken, _RuleEvents7.Parameters.ActionsTaken);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter ErrorMessage
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents7.ColumnNames.ErrorMessage, _RuleEvents7.Parameters.ErrorMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// The clause this tear-off belongs to; its _entity is where every new parameter is
				/// registered.
				/// </summary>
				private _RuleEvents7.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read stores the tear-off result in _StatisticID_W, and later reads return
			/// that same object. Setting Value twice therefore changes one condition instead of
			/// adding a second. Only WhereClauseReset clears this cache.
			/// </summary>
			public WhereParameter StatisticID
			{
				get
				{
					if(_StatisticID_W == null)
					{
						_StatisticID_W = TearOff.StatisticID;
					}
					
					return _StatisticID_W;
				}
			}
			
			public WhereParameter EventDate
			{
				get
				{
					if(_EventDate_W == null)
					{
						_EventDate_W = TearOff.EventDate;
					}
					
					return _EventDate_W;
				}
			}
			
			public WhereParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
			
			public WhereParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}
					
					return _RuleName_W;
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
			
			/// <summary>
			/// Same caching as StatisticID. A second, independent condition on From has to come
			/// from TearOff.From, because this property keeps returning the first one.
			/// </summary>
			public WhereParameter From
			{
				get
				{
					if(_From_W == null)
					{
						_From_W = TearOff.From;
					}
					
					return _From_W;
				}
			}
			
			public WhereParameter To
			{
				get
				{
					if(_To_W == null)
					{
						_To_W = TearOff.To;
					}
					
					return _To_W;
				}
			}
			
			public WhereParameter MessageSubject
			{
				get
				{
					if(_MessageSubject_W == null)
					{
						_MessageSubject_W = TearOff.MessageSubject;
					}
					
					return _MessageSubject_W;
				}
			}
			
			public WhereParameter ReceivedDate
			{
				get
				{
					if(_ReceivedDate_W == null)
					{
						_ReceivedDate_W = TearOff.ReceivedDate;
					}
					
					return _ReceivedDate_W;
				}
			}
			
			public WhereParameter SourceFolderPath
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}
					
					return _SourceFolderPath_W;
				}
			}
			
			public WhereParameter MoveToFolderPath
			{
				get
				{
					if(_MoveToFolderPath_W == null)
					{
						_MoveToFolderPath_W = TearOff.MoveToFolderPath;
					}
					
					return _MoveToFolderPath_W;
				}
			}
			
			public WhereParameter CopyToFolderPath
			{
				get
				{
					if(_CopyToFolderPath_W == null)
					{
						_CopyToFolderPath_W = TearOff.CopyToFolderPath;
					}
					
					return _CopyToFolderPath_W;
				}
			}
			
			public WhereParameter ActionsTaken
			{
				get
				{
					if(_ActionsTaken_W == null)
					{
						_ActionsTaken_W = TearOff.ActionsTaken;
					}
					
					return _ActionsTaken_W;
				}
			}
			
			public WhereParameter ErrorMessage
			{
				get
				{
					if(_ErrorMessage_W == null)
					{
						_ErrorMessage_W = TearOff.ErrorMessage;
					}
					
					return _ErrorMessage_W;
				}
			}
			
			/// <summary>
			/// Both halves are needed. Nulling the cached fields without flushing would leave the
			/// old conditions on Query. Flushing without nulling would let the next read return a
			/// parameter that is no longer registered, so a Value set on it would not reach the
			/// load.
			/// </summary>
			public void WhereClauseReset()
			{
				_StatisticID_W = null;
				_EventDate_W = null;
				_RuleID_W = null;
				_RuleName_W = null;
				_EntryID_W = null;
				_StoreID_W = null;
				_From_W = null;
				_To_W = null;
				_MessageSubject_W = null;
				_ReceivedDate_W = null;
				_SourceFolderPath_W = null;
				_MoveToFolderPath_W = null;
				_CopyToFolderPath_W = null;
				_ActionsTaken_W = null;
				_ErrorMessage_W = null;
				// Runs after every cached field is cleared, so the clause and the Query agree that
				// no where parameters exist.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache per column. Null means the column's parameter has not been requested since
			/// the clause was created or last reset.
			/// </summary>
			private WhereParameter _StatisticID_W = null;
			private WhereParameter _EventDate_W = null;
			private WhereParameter _RuleID_W = null;
			private WhereParameter _RuleName_W = null;
			private WhereParameter _EntryID_W = null;
			private WhereParameter _StoreID_W = null;
			private WhereParameter _From_W = null;
			private WhereParameter _To_W = null;
			private WhereParameter _MessageSubject_W = null;
			private WhereParameter _ReceivedDate_W = null;
			private WhereParameter _SourceFolderPath_W = null;
			private WhereParameter _MoveToFolderPath_W = null;
			private WhereParameter _CopyToFolderPath_W = null;
			private WhereParameter _ActionsTaken_W = null;
			private WhereParameter _ErrorMessage_W = null;
	
			/// <summary>
			/// The entity whose Query receives every parameter made by this clause and its
			/// tear-off.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, and likewise cleared by FlushData. Parameters from it are
		/// added to Query through AddAggregateParameter rather than as where conditions.
		/// </summary>
		public _RuleEvents7.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _RuleEvents7.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		private _RuleEvents7.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: named properties cache one parameter per
		/// column, TearOff makes a new one on each read, and AggregateClauseReset clears both the
		/// caches and Query.
		/// </summary>
		public class AggregateClause
		{
		
			#region Tear-Off Aggregate Parameter Object
	
			/// <summary>
			/// Built on first use; holds only the back reference to this clause, so it survives
			/// AggregateClauseReset without carrying state.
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
			private TearOffAggregateParameter _tearOff = null;
			#endregion
		
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			#region Aggregate Parameter TearOff's Object
			
			/// <summary>
			/// Each getter registers a new AggregateParameter on the entity's Query as soon as it
			/// is read. Two reads of the same property give two aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter StatisticID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.StatisticID, _RuleEvents7.Parameters.StatisticID);
						// Uses the same column name and fresh SQLiteParameter pairing as the where
						// tear-off, but adds to the aggregate list on Query instead of the where
						// list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter EventDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.EventDate, _RuleEvents7.Parameters.EventDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.RuleID, _RuleEvents7.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter RuleName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.RuleName, _RuleEvents7.Parameters.RuleName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter EntryID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.EntryID, _RuleEvents7.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter StoreID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.StoreID, _RuleEvents7.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter From
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.From, _RuleEvents7.Parameters.From);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter To
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.To, _RuleEvents7.Parameters.To);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter MessageSubject
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.MessageSubject, _RuleEvents7.Parameters.MessageSubject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter ReceivedDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.ReceivedDate, _RuleEvents7.Parameters.ReceivedDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter SourceFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.SourceFolderPath, _RuleEvents7.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter MoveToFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.MoveToFolderPath, _RuleEvents7.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter CopyToFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.CopyToFolderPath, _RuleEvents7.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter ActionsTaken
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.ActionsTaken, _RuleEvents7.Parameters.ActionsTaken);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter ErrorMessage
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents7.ColumnNames.ErrorMessage, _RuleEvents7.Parameters.ErrorMessage);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				/// <summary>
				/// Back reference used to reach the entity's Query; the enclosing class's private
				/// _entity is visible here because this class is nested.
				/// </summary>
				private _RuleEvents7.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix used in WhereClause, but they hold
			/// AggregateParameter objects. The first read caches, and later reads return the same
			/// aggregate.
			/// </summary>
			public AggregateParameter StatisticID
			{
				get
				{
					if(_StatisticID_W == null)
					{
						_StatisticID_W = TearOff.StatisticID;
					}
					
					return _StatisticID_W;
				}
			}
			
			public AggregateParameter EventDate
			{
				get
				{
					if(_EventDate_W == null)
					{
						_EventDate_W = TearOff.EventDate;
					}
					
					return _EventDate_W;
				}
			}
			
			public AggregateParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
			
			public AggregateParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}
					
					return _RuleName_W;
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
			
			public AggregateParameter From
			{
				get
				{
					if(_From_W == null)
					{
						_From_W = TearOff.From;
					}
					
					return _From_W;
				}
			}
			
			public AggregateParameter To
			{
				get
				{
					if(_To_W == null)
					{
						_To_W = TearOff.To;
					}
					
					return _To_W;
				}
			}
			
			public AggregateParameter MessageSubject
			{
				get
				{
					if(_MessageSubject_W == null)
					{
						_MessageSubject_W = TearOff.MessageSubject;
					}
					
					return _MessageSubject_W;
				}
			}
			
			public AggregateParameter ReceivedDate
			{
				get
				{
					if(_ReceivedDate_W == null)
					{
						_ReceivedDate_W = TearOff.ReceivedDate;
					}
					
					return _ReceivedDate_W;
				}
			}
			
			public AggregateParameter SourceFolderPath
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}
					
					return _SourceFolderPath_W;
				}
			}
			
			public AggregateParameter MoveToFolderPath
			{
				get
				{
					if(_MoveToFolderPath_W == null)
					{
						_MoveToFolderPath_W = TearOff.MoveToFolderPath;
					}
					
					return _MoveToFolderPath_W;
				}
			}
			
			public AggregateParameter CopyToFolderPath
			{
				get
				{
					if(_CopyToFolderPath_W == null)
					{
						_CopyToFolderPath_W = TearOff.CopyToFolderPath;
					}
					
					return _CopyToFolderPath_W;
				}
			}
			
			public AggregateParameter ActionsTaken
			{
				get
				{
					if(_ActionsTaken_W == null)
					{
						_ActionsTaken_W = TearOff.ActionsTaken;
					}
					
					return _ActionsTaken_W;
				}
			}
			
			public AggregateParameter ErrorMessage
			{
				get
				{
					if(_ErrorMessage_W == null)
					{
						_ErrorMessage_W = TearOff.ErrorMessage;
					}
					
					return _ErrorMessage_W;
				}
			}
			
			/// <summary>
			/// Clears every cached aggregate and then flushes the aggregate list on Query. The
			/// where list is untouched; WhereClauseReset handles that one.
			/// </summary>
			public void AggregateClauseReset()
			{
				_StatisticID_W = null;
				_EventDate_W = null;
				_RuleID_W = null;
				_RuleName_W = null;
				_EntryID_W = null;
				_StoreID_W = null;
				_From_W = null;
				_To_W = null;
				_MessageSubject_W = null;
				_ReceivedDate_W = null;
				_SourceFolderPath_W = null;
				_MoveToFolderPath_W = null;
				_CopyToFolderPath_W = null;
				_ActionsTaken_W = null;
				_ErrorMessage_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Null means no aggregate has been requested for that column since creation or the
			/// last AggregateClauseReset.
			/// </summary>
			private AggregateParameter _StatisticID_W = null;
			private AggregateParameter _EventDate_W = null;
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _RuleName_W = null;
			private AggregateParameter _EntryID_W = null;
			private AggregateParameter _StoreID_W = null;
			private AggregateParameter _From_W = null;
			private AggregateParameter _To_W = null;
			private AggregateParameter _MessageSubject_W = null;
			private AggregateParameter _ReceivedDate_W = null;
			private AggregateParameter _SourceFolderPath_W = null;
			private AggregateParameter _MoveToFolderPath_W = null;
			private AggregateParameter _CopyToFolderPath_W = null;
			private AggregateParameter _ActionsTaken_W = null;
			private AggregateParameter _ErrorMessage_W = null;
	
			/// <summary>
			/// The entity whose Query collects every aggregate made by this clause.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
		}
		#endregion	
	    
		#region Parameters
		/// <summary>
		/// Each getter returns a new SQLiteParameter on every read. Its name carries the @
		/// placeholder used in the command texts, and its DbType fits the property type: Int64 for
		/// StatisticID and RuleID, DateTime for the two dates, String for the rest. The class is
		/// protected, so only this class and its subclasses build parameters from it.
		/// </summary>
		protected class Parameters
		{
			
			public static SQLiteParameter StatisticID
			{
				get
				{
					// The name must match @StatisticID in the UPDATE and DELETE texts. A different
					// name would leave that placeholder without a value.
					return new SQLiteParameter("@StatisticID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter EventDate
			{
				get
				{
					// DbType.DateTime matches the DateTime property and the fixed DateTime default
					// set for this column.
					return new SQLiteParameter("@EventDate", DbType.DateTime);
				}
			}
			
			public static SQLiteParameter RuleID
			{
				get
				{
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter RuleName
			{
				get
				{
					return new SQLiteParameter("@RuleName", DbType.String);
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
			
			public static SQLiteParameter From
			{
				get
				{
					// The parameter name is @From with no brackets; only the column name needs
					// quoting in SQL, not the placeholder.
					return new SQLiteParameter("@From", DbType.String);
				}
			}
			
			public static SQLiteParameter To
			{
				get
				{
					return new SQLiteParameter("@To", DbType.String);
				}
			}
			
			public static SQLiteParameter MessageSubject
			{
				get
				{
					return new SQLiteParameter("@MessageSubject", DbType.String);
				}
			}
			
			public static SQLiteParameter ReceivedDate
			{
				get
				{
					return new SQLiteParameter("@ReceivedDate", DbType.DateTime);
				}
			}
			
			public static SQLiteParameter SourceFolderPath
			{
				get
				{
					return new SQLiteParameter("@SourceFolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter MoveToFolderPath
			{
				get
				{
					return new SQLiteParameter("@MoveToFolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter CopyToFolderPath
			{
				get
				{
					return new SQLiteParameter("@CopyToFolderPath", DbType.String);
				}
			}
			
			public static SQLiteParameter ActionsTaken
			{
				get
				{
					return new SQLiteParameter("@ActionsTaken", DbType.String);
				}
			}
			
			public static SQLiteParameter ErrorMessage
			{
				get
				{
					return new SQLiteParameter("@ErrorMessage", DbType.String);
				}
			}
			
		}
		#endregion		
		
		#region Helper Properties
	    
		/// <summary>
		/// Database column names used as keys by every accessor, clause and SourceColumn in this
		/// class. They are public constants, so code that references them compiles their values in.
		/// </summary>
		public class ColumnNames
		{
	            
			public const string StatisticID = "StatisticID";
			public const string EventDate = "EventDate";
			public const string RuleID = "RuleID";
			public const string RuleName = "RuleName";
			public const string EntryID = "EntryID";
			public const string StoreID = "StoreID";
			public const string From = "From";
			public const string To = "To";
			public const string MessageSubject = "MessageSubject";
			public const string ReceivedDate = "ReceivedDate";
			public const string SourceFolderPath = "SourceFolderPath";
			public const string MoveToFolderPath = "MoveToFolderPath";
			public const string CopyToFolderPath = "CopyToFolderPath";
			public const string ActionsTaken = "ActionsTaken";
			public const string ErrorMessage = "ErrorMessage";
	
			/// <summary>
			/// Builds the column-to-property Hashtable on the first call and keeps it in a static
			/// field shared by all instances. An unknown column name finds no entry, the Hashtable
			/// indexer returns null, and the cast passes null through, so the caller gets null
			/// instead of an exception. Here each column name equals its property name; for
			/// example, "RuleName" maps to "RuleName".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_propertyNames == null)
				{
					_propertyNames = new System.Collections.Hashtable();
	
					_propertyNames[StatisticID] = _RuleEvents7.PropertyNames.StatisticID;
					_propertyNames[EventDate] = _RuleEvents7.PropertyNames.EventDate;
					_propertyNames[RuleID] = _RuleEvents7.PropertyNames.RuleID;
					_propertyNames[RuleName] = _RuleEvents7.PropertyNames.RuleName;
					_propertyNames[EntryID] = _RuleEvents7.PropertyNames.EntryID;
					_propertyNames[StoreID] = _RuleEvents7.PropertyNames.StoreID;
					_propertyNames[From] = _RuleEvents7.PropertyNames.From;
					_propertyNames[To] = _RuleEvents7.PropertyNames.To;
					_propertyNames[MessageSubject] = _RuleEvents7.PropertyNames.MessageSubject;
					_propertyNames[ReceivedDate] = _RuleEvents7.PropertyNames.ReceivedDate;
					_propertyNames[SourceFolderPath] = _RuleEvents7.PropertyNames.SourceFolderPath;
					_propertyNames[MoveToFolderPath] = _RuleEvents7.PropertyNames.MoveToFolderPath;
					_propertyNames[CopyToFolderPath] = _RuleEvents7.PropertyNames.CopyToFolderPath;
					_propertyNames[ActionsTaken] = _RuleEvents7.PropertyNames.ActionsTaken;
					_propertyNames[ErrorMessage] = _RuleEvents7.PropertyNames.ErrorMessage;
	
				}
				return (string)_propertyNames[columnName];
			}
	
			/// <summary>
			/// Filled once on the first ToPropertyName call and reused afterwards.
			/// </summary>
			static private System.Collections.Hashtable _propertyNames = null;
		}
	
		/// <summary>
		/// Property names of the typed properties. They match ColumnNames one for one in this
		/// table.
		/// </summary>
		public class PropertyNames
		{   
			public const string StatisticID = "StatisticID";
			public const string EventDate = "EventDate";
			public const string RuleID = "RuleID";
			public const string RuleName = "RuleName";
			public const string EntryID = "EntryID";
			public const string StoreID = "StoreID";
			public const string From = "From";
			public const string To = "To";
			public const string MessageSubject = "MessageSubject";
			public const string ReceivedDate = "ReceivedDate";
			public const string SourceFolderPath = "SourceFolderPath";
			public const string MoveToFolderPath = "MoveToFolderPath";
			public const string CopyToFolderPath = "CopyToFolderPath";
			public const string ActionsTaken = "ActionsTaken";
			public const string ErrorMessage = "ErrorMessage";
	
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily in the same way. An unknown
			/// property name, including an s_ name such as "s_RuleID", returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_columnNames == null)
				{
					_columnNames = new System.Collections.Hashtable();
	
					_columnNames[StatisticID] = _RuleEvents7.ColumnNames.StatisticID;
					_columnNames[EventDate] = _RuleEvents7.ColumnNames.EventDate;
					_columnNames[RuleID] = _RuleEvents7.ColumnNames.RuleID;
					_columnNames[RuleName] = _RuleEvents7.ColumnNames.RuleName;
					_columnNames[EntryID] = _RuleEvents7.ColumnNames.EntryID;
					_columnNames[StoreID] = _RuleEvents7.ColumnNames.StoreID;
					_columnNames[From] = _RuleEvents7.ColumnNames.From;
					_columnNames[To] = _RuleEvents7.ColumnNames.To;
					_columnNames[MessageSubject] = _RuleEvents7.ColumnNames.MessageSubject;
					_columnNames[ReceivedDate] = _RuleEvents7.ColumnNames.ReceivedDate;
					_columnNames[SourceFolderPath] = _RuleEvents7.ColumnNames.SourceFolderPath;
					_columnNames[MoveToFolderPath] = _RuleEvents7.ColumnNames.MoveToFolderPath;
					_columnNames[CopyToFolderPath] = _RuleEvents7.ColumnNames.CopyToFolderPath;
					_columnNames[ActionsTaken] = _RuleEvents7.ColumnNames.ActionsTaken;
					_columnNames[ErrorMessage] = _RuleEvents7.ColumnNames.ErrorMessage;
	
				}
				return (string)_columnNames[propertyName];
			}
	
			/// <summary>
			/// Static cache shared by every instance, filled on the first ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable _columnNames = null;
		}
		
		/// <summary>
		/// Names of the s_ string properties; for example, StringPropertyNames.RuleID is
		/// "s_RuleID". No lookup method exists for these.
		/// </summary>
		public class StringPropertyNames
		{   
			public const string StatisticID = "s_StatisticID";
			public const string EventDate = "s_EventDate";
			public const string RuleID = "s_RuleID";
			public const string RuleName = "s_RuleName";
			public const string EntryID = "s_EntryID";
			public const string StoreID = "s_StoreID";
			public const string From = "s_From";
			public const string To = "s_To";
			public const string MessageSubject = "s_MessageSubject";
			public const string ReceivedDate = "s_ReceivedDate";
			public const string SourceFolderPath = "s_SourceFolderPath";
			public const string MoveToFolderPath = "s_MoveToFolderPath";
			public const string CopyToFolderPath = "s_CopyToFolderPath";
			public const string ActionsTaken = "s_ActionsTaken";
			public const string ErrorMessage = "s_ErrorMessage";
	
		}
		#endregion
			
		/// <summary>
		/// StatisticID is left out of both the column list and the VALUES list, so the database
		/// supplies the auto key. Each call builds a new command, and no connection is set on it
		/// here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Columns and placeholders appear in the same order. Adding a column means editing
			// both lists, the UPDATE text, Parameters, ColumnNames, PropertyNames and
			// CreateParameters together.
			cmd.CommandText = "INSERT INTO [RuleEvents]\r\n\t\t\t(\r\n\t\t\t\t[EventDate],\r\n\t\t\t\t[RuleID],\r\n\t\t\t\t[RuleName],\r\n\t\t\t\t[EntryID],\r\n\t\t\t\t[StoreID],\r\n\t\t\t\t[From],\r\n\t\t\t\t[To],\r\n\t\t\t\t[MessageSubject],\r\n\t\t\t\t[ReceivedDate],\r\n\t\t\t\t[SourceFolderPath],\r\n\t\t\t\t[MoveToFolderPath],\r\n\t\t\t\t[CopyToFolderPath],\r\n\t\t\t\t[ActionsTaken],\r\n\t\t\t\t[ErrorMessage]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@EventDate,\r\n\t\t\t\t@RuleID,\r\n\t\t\t\t@RuleName,\r\n\t\t\t\t@EntryID,\r\n\t\t\t\t@StoreID,\r\n\t\t\t\t@From,\r\n\t\t\t\t@To,\r\n\t\t\t\t@MessageSubject,\r\n\t\t\t\t@ReceivedDate,\r\n\t\t\t\t@SourceFolderPath,\r\n\t\t\t\t@MoveToFolderPath,\r\n\t\t\t\t@CopyToFolderPath,\r\n\t\t\t\t@ActionsTaken,\r\n\t\t\t\t@ErrorMessage\r\n\t\t\t)";
			// CreateParameters also adds @StatisticID, which this INSERT text does not reference;
			// the UPDATE built from the same helper needs it for its WHERE.
			this.CreateParameters(cmd);
		
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleEvents] SET \r\n\t\t\t\t[EventDate]=@EventDate,\r\n\t\t\t\t[RuleID]=@RuleID,\r\n\t\t\t\t[RuleName]=@RuleName,\r\n\t\t\t\t[EntryID]=@EntryID,\r\n\t\t\t\t[StoreID]=@StoreID,\r\n\t\t\t\t[From]=@From,\r\n\t\t\t\t[To]=@To,\r\n\t\t\t\t[MessageSubject]=@MessageSubject,\r\n\t\t\t\t[ReceivedDate]=@ReceivedDate,\r\n\t\t\t\t[SourceFolderPath]=@SourceFolderPath,\r\n\t\t\t\t[MoveToFolderPath]=@MoveToFolderPath,\r\n\t\t\t\t[CopyToFolderPath]=@CopyToFolderPath,\r\n\t\t\t\t[ActionsTaken]=@ActionsTaken,\r\n\t\t\t\t[ErrorMessage]=@ErrorMessage\r\n\t\t\tWHERE\r\n\t\t\t\t[StatisticID]=@StatisticID";
			this.CreateParameters(cmd);
		
			return cmd;
		}
		
		/// <summary>
		/// Needs only the key, so it adds one parameter itself instead of calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleEvents] \r\n\t\t\tWHERE\r\n\t\t\t\t[StatisticID]=@StatisticID";
	
			SQLiteParameter p;
			// Add returns the index of the new parameter, and the indexer fetches that same
			// parameter back so the following lines can set its row binding.
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.StatisticID)];
			p.SourceColumn = _RuleEvents7.ColumnNames.StatisticID;
			// Current selects the row's present values rather than its Original version when
			// values are pulled from a DataRow.
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
		
		/// <summary>
		/// Adds all fifteen parameters. Each one is bound by SourceColumn to the column of the same
		/// name and by SourceVersion to that column's current value, so an adapter-driven save
		/// fills them from each changed row. Returns the same command it was given; both callers
		/// ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;
			// The key parameter is added first and used only by the UPDATE's WHERE.
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.StatisticID)];
			p.SourceColumn = _RuleEvents7.ColumnNames.StatisticID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.EventDate)];
			p.SourceColumn = _RuleEvents7.ColumnNames.EventDate;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.RuleID)];
			p.SourceColumn = _RuleEvents7.ColumnNames.RuleID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.RuleName)];
			p.SourceColumn = _RuleEvents7.ColumnNames.RuleName;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.EntryID)];
			p.SourceColumn = _RuleEvents7.ColumnNames.EntryID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.StoreID)];
			p.SourceColumn = _RuleEvents7.ColumnNames.StoreID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.From)];
			p.SourceColumn = _RuleEvents7.ColumnNames.From;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.To)];
			p.SourceColumn = _RuleEvents7.ColumnNames.To;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.MessageSubject)];
			p.SourceColumn = _RuleEvents7.ColumnNames.MessageSubject;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.ReceivedDate)];
			p.SourceColumn = _RuleEvents7.ColumnNames.ReceivedDate;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.SourceFolderPath)];
			p.SourceColumn = _RuleEvents7.ColumnNames.SourceFolderPath;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.MoveToFolderPath)];
			p.SourceColumn = _RuleEvents7.ColumnNames.MoveToFolderPath;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.CopyToFolderPath)];
			p.SourceColumn = _RuleEvents7.ColumnNames.CopyToFolderPath;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.ActionsTaken)];
			p.SourceColumn = _RuleEvents7.ColumnNames.ActionsTaken;
			p.SourceVersion = DataRowVersion.Current;
	
			// The last block. A new column needs its own block here with a matching Parameters
			// entry and SourceColumn.
			p = cmd.Parameters[cmd.Parameters.Add(_RuleEvents7.Parameters.ErrorMessage)];
			p.SourceColumn = _RuleEvents7.ColumnNames.ErrorMessage;
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}

 		
 	}
}

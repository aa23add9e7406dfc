/*
 * Maps the RuleEvents table of a SQLite database onto a dOOdads SQLiteEntity. A row is read and
 * written through typed properties that pass column names to the base accessors. Loads go through
 * base.Query: the Where and Aggregate clause objects register parameters on that Query when their
 * properties are first read, and Load runs with whatever has been registered. Saves use the
 * insert, update and delete commands built by the overrides at the end, whose parameters are bound
 * by SourceColumn to the DataTable so each row supplies its own values. FlushData drops both
 * cached clause objects.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass. Every accessor below passes column
	/// names as plain strings. Renaming a column therefore means changing the ColumnNames constant,
	/// the property bodies, the Parameters getter and the SQL text of the command builders
	/// together.
	/// </summary>
	public abstract class _RuleEvents : SQLiteEntity
	{
		/// <summary>
		/// Points both the query source and the table mapping at RuleEvents. The command builders
		/// below name the same table directly in their SQL text, so a table rename has to touch
		/// both places.
		/// </summary>
		public _RuleEvents()
		{
			QuerySource = "RuleEvents";
			MappingName = "RuleEvents";
		}
		/// <summary>
		/// Gives every column except StatisticID a default, so the key is the only column left
		/// without one.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// DateTime.Now is evaluated once, when this method runs, and the DataColumn keeps that
			// fixed value. Rows added later all carry that same moment in EventDate, and likewise
			// in ReceivedDate, unless the properties are assigned.
			dataTable.Columns["EventDate"].DefaultValue = System.DateTime.Now;
			dataTable.Columns["RuleID"].DefaultValue = 0;
			dataTable.Columns["RuleName"].DefaultValue = "";
			dataTable.Columns["EntryID"].DefaultValue = "";
			dataTable.Columns["StoreID"].DefaultValue = "";
			dataTable.Columns["From"].DefaultValue = "";
			dataTable.Columns["To"].DefaultValue = "";
			dataTable.Columns["MessageSubject"].DefaultValue = "";
			dataTable.Columns["ReceivedDate"].DefaultValue = System.DateTime.Now;
			dataTable.Columns["SourceFolderPath"].DefaultValue = "";
			dataTable.Columns["MoveToFolderPath"].DefaultValue = "";
			dataTable.Columns["CopyToFolderPath"].DefaultValue = "";
			dataTable.Columns["ActionsTaken"].DefaultValue = "";
			dataTable.Columns["ErrorMessage"].DefaultValue = "";
		}
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the cached clauses before the base flush. The next use of Where or Aggregate then
		/// builds a new clause object instead of returning one whose cached parameters belong to
		/// the earlier query state.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
		/// <summary>
		/// Names StatisticID as the generated key. This is why the insert statement in
		/// GetInsertCommand writes every column except StatisticID.
		/// </summary>
		public override string GetAutoKeyColumns()
			{
				return "StatisticID";
			}
		
		/// <summary>
		/// Runs a load through the same base Query that the Where clause fills. It adds no filter
		/// of its own and returns the bool from Query.Load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		
		/// <summary>
		/// The first call reads Where.StatisticID, which registers a StatisticID WhereParameter
		/// with Query. Later calls on the same entity reuse that cached parameter and only
		/// overwrite its Value: calling with 5 and then with 9 leaves one parameter holding 9. This
		/// lasts until FlushData or WhereClauseReset drops the cache.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 StatisticID)
		{
			this.Where.StatisticID.Value = StatisticID;
			return base.Query.Load();
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new SQLiteParameter on every access, so no two commands or clause
		/// parameters share one instance. The "@" names must match the placeholders in the SQL text
		/// of the three command builders, and the DbType tells the provider how to bind the value.
		/// </summary>
		protected class Parameters
		{
			public static SQLiteParameter StatisticID
			{
				get
				{
					// Int64 matches the long returned by the StatisticID property and the Int64
					// argument of LoadByPrimaryKey.
					return new SQLiteParameter("@StatisticID", DbType.Int64);
				}
			}

			public static SQLiteParameter EventDate
			{
				get
				{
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

			/// <summary>
			/// From and To are SQL keywords. The "@" prefix keeps these parameter names usable as
			/// they are, while the SQL text wraps the matching columns in square brackets.
			/// </summary>
			public static SQLiteParameter From
			{
				get
				{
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
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names. They are used as SourceColumn on command parameters and as the
		/// column argument of every WhereParameter and AggregateParameter.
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
			/// Builds the lookup table on the first call and keeps it in the static ht. Each column
			/// maps to the identical property name, so "RuleName" returns "RuleName". A name that
			/// is not a key returns null from the Hashtable indexer, and a null argument makes
			/// Hashtable throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[StatisticID] = StatisticID;
					ht[EventDate] = EventDate;
					ht[RuleID] = RuleID;
					ht[RuleName] = RuleName;
					ht[EntryID] = EntryID;
					ht[StoreID] = StoreID;
					ht[From] = From;
					ht[To] = To;
					ht[MessageSubject] = MessageSubject;
					ht[ReceivedDate] = ReceivedDate;
					ht[SourceFolderPath] = SourceFolderPath;
					ht[MoveToFolderPath] = MoveToFolderPath;
					ht[CopyToFolderPath] = CopyToFolderPath;
					ht[ActionsTaken] = ActionsTaken;
					ht[ErrorMessage] = ErrorMessage;

				}
				// The cast is to string, so a missing key comes back as null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call.
			/// </summary>
			private static System.Collections.Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		/// <summary>
		/// Property names of this class; they match ColumnNames one for one.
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
			/// The reverse of ColumnNames.ToPropertyName, with its own lazily built table. A known
			/// name returns itself; anything else returns null. For example, "s_RuleID" returns
			/// null because only the plain names are keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();

					ht[StatisticID] = StatisticID;
					ht[EventDate] = EventDate;
					ht[RuleID] = RuleID;
					ht[RuleName] = RuleName;
					ht[EntryID] = EntryID;
					ht[StoreID] = StoreID;
					ht[From] = From;
					ht[To] = To;
					ht[MessageSubject] = MessageSubject;
					ht[ReceivedDate] = ReceivedDate;
					ht[SourceFolderPath] = SourceFolderPath;
					ht[MoveToFolderPath] = MoveToFolderPath;
					ht[CopyToFolderPath] = CopyToFolderPath;
					ht[ActionsTaken] = ActionsTaken;
					ht[ErrorMessage] = ErrorMessage;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate from the table in ColumnNames; it is filled on the first ToColumnName call.
			/// </summary>
			private static System.Collections.Hashtable ht = null;			   
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties below, each being the property name with an "s_" prefix.
		/// Unlike the other two name classes, this one has no lookup method.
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

		#region Properties

		/// <summary>
		/// The key. LoadByPrimaryKey filters on it, and the update and delete commands find their
		/// row by it.
		/// </summary>
		public virtual System.Int64 StatisticID
		{
			get
			{
				return base.Getlong("StatisticID");
			}
			
			set
			{
				base.Setlong("StatisticID", value);
			}
		}
		
		/// <summary>
		/// Typed DateTime access to a column whose default is fixed in SetColumnDefaults.
		/// </summary>
		public virtual System.DateTime EventDate
		{
			get
			{
				return base.GetDateTime("EventDate");
			}
			
			set
			{
				base.SetDateTime("EventDate", value);
			}
		}
		
		public virtual System.Int64 RuleID
		{
			get
			{
				return base.Getlong("RuleID");
			}
			
			set
			{
				base.Setlong("RuleID", value);
			}
		}
		
		public virtual System.String RuleName
		{
			get
			{
				return base.Getstring("RuleName");
			}
			
			set
			{
				base.Setstring("RuleName", value);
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
		
		/// <summary>
		/// Kept as a property name even though it is a SQL keyword; only the SQL text needs
		/// brackets.
		/// </summary>
		public virtual System.String From
		{
			get
			{
				return base.Getstring("From");
			}
			
			set
			{
				base.Setstring("From", value);
			}
		}
		
		public virtual System.String To
		{
			get
			{
				return base.Getstring("To");
			}
			
			set
			{
				base.Setstring("To", value);
			}
		}
		
		public virtual System.String MessageSubject
		{
			get
			{
				return base.Getstring("MessageSubject");
			}
			
			set
			{
				base.Setstring("MessageSubject", value);
			}
		}
		
		public virtual System.DateTime ReceivedDate
		{
			get
			{
				return base.GetDateTime("ReceivedDate");
			}
			
			set
			{
				base.SetDateTime("ReceivedDate", value);
			}
		}
		
		public virtual System.String SourceFolderPath
		{
			get
			{
				return base.Getstring("SourceFolderPath");
			}
			
			set
			{
				base.Setstring("SourceFolderPath", value);
			}
		}
		
		public virtual System.String MoveToFolderPath
		{
			get
			{
				return base.Getstring("MoveToFolderPath");
			}
			
			set
			{
				base.Setstring("MoveToFolderPath", value);
			}
		}
		
		public virtual System.String CopyToFolderPath
		{
			get
			{
				return base.Getstring("CopyToFolderPath");
			}
			
			set
			{
				base.Setstring("CopyToFolderPath", value);
			}
		}
		
		public virtual System.String ActionsTaken
		{
			get
			{
				return base.Getstring("ActionsTaken");
			}
			
			set
			{
				base.Setstring("ActionsTaken", value);
			}
		}
		
		public virtual System.String ErrorMessage
		{
			get
			{
				return base.Getstring("ErrorMessage");
			}
			
			set
			{
				base.Setstring("ErrorMessage", value);
			}
		}
		
		
		
		
		/// <summary>
		/// Text view of the key. The getter returns string.Empty for a null column; otherwise it
		/// returns the base's string form of the long.
		/// </summary>
		public virtual string s_StatisticID
		{
			get
			{
				return this.IsColumnNull("StatisticID") ? string.Empty : base.GetlongAsString("StatisticID");
			}
			
			set
			{
				// Only the exact empty string nulls the column. Any other text, including
				// whitespace or null, goes to SetlongAsString, and the long it returns is stored
				// through the typed StatisticID setter.
				if(string.Empty == value)
					this.SetColumnNull("StatisticID");
				else
					this.StatisticID = base.SetlongAsString("StatisticID", value);
			}
		}
		
		/// <summary>
		/// Round trip: assigning "" nulls the column, so the getter returns "" again. Any other
		/// string is converted by SetDateTimeAsString and stored through EventDate.
		/// </summary>
		public virtual string s_EventDate
		{
			get
			{
				return this.IsColumnNull("EventDate") ? string.Empty : base.GetDateTimeAsString("EventDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EventDate");
				else
					this.EventDate = base.SetDateTimeAsString("EventDate", value);
			}
		}
		
		public virtual string s_RuleID
		{
			get
			{
				return this.IsColumnNull("RuleID") ? string.Empty : base.GetlongAsString("RuleID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleID");
				else
					this.RuleID = base.SetlongAsString("RuleID", value);
			}
		}
		
		/// <summary>
		/// For string columns, assigning "" nulls the column, and a null column reads back as "".
		/// An empty RuleName and a null one therefore look the same through this property.
		/// </summary>
		public virtual string s_RuleName
		{
			get
			{
				return this.IsColumnNull("RuleName") ? string.Empty : base.GetstringAsString("RuleName");
			}
			
			set
			{
				// Setting through RuleName rather than writing the column directly keeps any
				// subclass override of the typed property in the path.
				if(string.Empty == value)
					this.SetColumnNull("RuleName");
				else
					this.RuleName = base.SetstringAsString("RuleName", value);
			}
		}
		
		public virtual string s_EntryID
		{
			get
			{
				return this.IsColumnNull("EntryID") ? string.Empty : base.GetstringAsString("EntryID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EntryID");
				else
					this.EntryID = base.SetstringAsString("EntryID", value);
			}
		}
		
		public virtual string s_StoreID
		{
			get
			{
				return this.IsColumnNull("StoreID") ? string.Empty : base.GetstringAsString("StoreID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StoreID");
				else
					this.StoreID = base.SetstringAsString("StoreID", value);
			}
		}
		
		public virtual string s_From
		{
			get
			{
				return this.IsColumnNull("From") ? string.Empty : base.GetstringAsString("From");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("From");
				else
					this.From = base.SetstringAsString("From", value);
			}
		}
		
		public virtual string s_To
		{
			get
			{
				return this.IsColumnNull("To") ? string.Empty : base.GetstringAsString("To");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("To");
				else
					this.To = base.SetstringAsString("To", value);
			}
		}
		
		public virtual string s_MessageSubject
		{
			get
			{
				return this.IsColumnNull("MessageSubject") ? string.Empty : base.GetstringAsString("MessageSubject");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MessageSubject");
				else
					this.MessageSubject = base.SetstringAsString("MessageSubject", value);
			}
		}
		
		public virtual string s_ReceivedDate
		{
			get
			{
				return this.IsColumnNull("ReceivedDate") ? string.Empty : base.GetDateTimeAsString("ReceivedDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReceivedDate");
				else
					this.ReceivedDate = base.SetDateTimeAsString("ReceivedDate", value);
			}
		}
		
		public virtual string s_SourceFolderPath
		{
			get
			{
				return this.IsColumnNull("SourceFolderPath") ? string.Empty : base.GetstringAsString("SourceFolderPath");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SourceFolderPath");
				else
					this.SourceFolderPath = base.SetstringAsString("SourceFolderPath", value);
			}
		}
		
		public virtual string s_MoveToFolderPath
		{
			get
			{
				return this.IsColumnNull("MoveToFolderPath") ? string.Empty : base.GetstringAsString("MoveToFolderPath");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveToFolderPath");
				else
					this.MoveToFolderPath = base.SetstringAsString("MoveToFolderPath", value);
			}
		}
		
		public virtual string s_CopyToFolderPath
		{
			get
			{
				return this.IsColumnNull("CopyToFolderPath") ? string.Empty : base.GetstringAsString("CopyToFolderPath");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyToFolderPath");
				else
					this.CopyToFolderPath = base.SetstringAsString("CopyToFolderPath", value);
			}
		}
		
		public virtual string s_ActionsTaken
		{
			get
			{
				return this.IsColumnNull("ActionsTaken") ? string.Empty : base.GetstringAsString("ActionsTaken");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ActionsTaken");
				else
					this.ActionsTaken = base.SetstringAsString("ActionsTaken", value);
			}
		}
		
		/// <summary>
		/// ErrorMessage defaults to "" in SetColumnDefaults. Read through this property, an
		/// untouched new row and a nulled one give the same "".
		/// </summary>
		public virtual string s_ErrorMessage
		{
			get
			{
				return this.IsColumnNull("ErrorMessage") ? string.Empty : base.GetstringAsString("ErrorMessage");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ErrorMessage");
				else
					this.ErrorMessage = base.SetstringAsString("ErrorMessage", value);
			}
		}
		

		#endregion
		
		#region WhereClause

        /// <summary>
        /// Created on first access and bound to this entity. FlushData sets _whereClause back to
        /// null, so a reference held across FlushData keeps pointing at the old clause.
        /// </summary>
        public _RuleEvents.WhereClause Where
        {
			get
			{
				if(this._whereClause == null)
					this._whereClause = new _RuleEvents.WhereClause(this);
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Cache for Where; null until first access and again after FlushData.
		/// </summary>
		private _RuleEvents.WhereClause _whereClause = null;
		
		/// <summary>
		/// Each named property registers one WhereParameter with the entity's Query on first access
		/// and returns that same object afterward. TearOff bypasses this cache and registers a new
		/// parameter on every access, which is how a second condition on the same column gets
		/// added.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity, since only its Query is used.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			/// <summary>
			/// Created once per clause. It holds only a link back to this clause, so
			/// WhereClauseReset leaves it in place.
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

			#region StatisticID
			
			/// <summary>
			/// Reading the property is what adds the condition: even a read with no value set
			/// registers the parameter with Query.
			/// </summary>
			public WhereParameter StatisticID
			{
				get
				{
					if(_StatisticID_W == null)
					{
						// Goes through TearOff once; the cached result is what every later read
						// returns.
						_StatisticID_W = TearOff.StatisticID;
					}

					return _StatisticID_W;
				}
			}
			
			#endregion
		
			#region EventDate
			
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
			
			#endregion
		
			#region RuleID
			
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
			
			#endregion
		
			#region RuleName
			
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
			
			#endregion
		
			#region EntryID
			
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
			
			#endregion
		
			#region StoreID
			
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
			
			#endregion
		
			#region From
			
			/// <summary>
			/// Same pattern as StatisticID. The property keeps the keyword name From; only the
			/// generated SQL needs brackets.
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
			
			#endregion
		
			#region To
			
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
			
			#endregion
		
			#region MessageSubject
			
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
			
			#endregion
		
			#region ReceivedDate
			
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
			
			#endregion
		
			#region SourceFolderPath
			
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
			
			#endregion
		
			#region MoveToFolderPath
			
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
			
			#endregion
		
			#region CopyToFolderPath
			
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
			
			#endregion
		
			#region ActionsTaken
			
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
			
			#endregion
		
			#region ErrorMessage
			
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
			
			#endregion
		
			/// <summary>
			/// Drops all fifteen cached parameters and then flushes the where parameters on Query.
			/// Nulling the caches makes the next property access go through TearOff again and
			/// register a new parameter, instead of returning one from before the reset.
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
	
				// Clears the Query side as well; the _tearOff link is kept.
				this._entity.Query.FlushWhereParameters();
			}
			
			#region TearOff's
			/// <summary>
			/// Holds no state apart from _clause. Every getter builds a WhereParameter from the
			/// column name constant and a fresh SQLiteParameter, adds it to the entity's Query, and
			/// returns it for the caller to configure.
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
						// Reading TearOff.StatisticID twice leaves two StatisticID conditions in
						// Query, whereas reading Where.StatisticID twice leaves one.
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.StatisticID, _RuleEvents.Parameters.StatisticID);
						// _entity is private to WhereClause but reachable here because
						// TearOffWhereParameter is nested inside it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter EventDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.EventDate, _RuleEvents.Parameters.EventDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.RuleID, _RuleEvents.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleName
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.RuleName, _RuleEvents.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter EntryID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.EntryID, _RuleEvents.Parameters.EntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter StoreID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.StoreID, _RuleEvents.Parameters.StoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter From
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.From, _RuleEvents.Parameters.From);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter To
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.To, _RuleEvents.Parameters.To);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MessageSubject
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.MessageSubject, _RuleEvents.Parameters.MessageSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ReceivedDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.ReceivedDate, _RuleEvents.Parameters.ReceivedDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SourceFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.SourceFolderPath, _RuleEvents.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MoveToFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.MoveToFolderPath, _RuleEvents.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CopyToFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.CopyToFolderPath, _RuleEvents.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ActionsTaken
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.ActionsTaken, _RuleEvents.Parameters.ActionsTaken);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ErrorMessage
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleEvents.ColumnNames.ErrorMessage, _RuleEvents.Parameters.ErrorMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Set once by the constructor; the only state the tear-off holds.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Per-column caches behind the named properties. Each stays null until first access
			/// and returns to null on WhereClauseReset.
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
			/// The entity whose Query receives every parameter created through this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		#endregion
		
		#region AggregateClause

        /// <summary>
        /// Created lazily like Where, and cleared by FlushData through _aggregateClause.
        /// </summary>
        public _RuleEvents.AggregateClause Aggregate
        {
			get
			{
				if(this._aggregateClause == null)
					this._aggregateClause = new _RuleEvents.AggregateClause(this);
				
				return this._aggregateClause;
			}
		}
		
		private _RuleEvents.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Mirrors WhereClause but registers AggregateParameter objects through
		/// AddAggregateParameter. The named properties cache one parameter per column, and TearOff
		/// adds a new one on each access.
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
		
			#region StatisticID
			
			/// <summary>
			/// As with the where side, a plain read registers the aggregate with Query.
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
			
			#endregion
		
			#region EventDate
			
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
			
			#endregion
		
			#region RuleID
			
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
			
			#endregion
		
			#region RuleName
			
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
			
			#endregion
		
			#region EntryID
			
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
			
			#endregion
		
			#region StoreID
			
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
			
			#endregion
		
			#region From
			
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
			
			#endregion
		
			#region To
			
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
			
			#endregion
		
			#region MessageSubject
			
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
			
			#endregion
		
			#region ReceivedDate
			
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
			
			#endregion
		
			#region SourceFolderPath
			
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
			
			#endregion
		
			#region MoveToFolderPath
			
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
			
			#endregion
		
			#region CopyToFolderPath
			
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
			
			#endregion
		
			#region ActionsTaken
			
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
			
			#endregion
		
			#region ErrorMessage
			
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
			
			#endregion
		
			/// <summary>
			/// Same two steps as WhereClauseReset: null the fifteen caches so the next access
			/// registers again, then flush the aggregate parameters on Query. Where parameters are
			/// left untouched.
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
			
			#region TearOff's
			/// <summary>
			/// Each getter pairs a column name with a fresh SQLiteParameter, adds the resulting
			/// AggregateParameter to the entity's Query and returns it.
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
						// Uses the same Parameters getter as the where side. Because that getter
						// returns a new object each time, an aggregate and a where condition on
						// StatisticID never share a parameter.
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.StatisticID, _RuleEvents.Parameters.StatisticID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter EventDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.EventDate, _RuleEvents.Parameters.EventDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.RuleID, _RuleEvents.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RuleName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.RuleName, _RuleEvents.Parameters.RuleName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter EntryID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.EntryID, _RuleEvents.Parameters.EntryID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter StoreID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.StoreID, _RuleEvents.Parameters.StoreID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter From
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.From, _RuleEvents.Parameters.From);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter To
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.To, _RuleEvents.Parameters.To);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter MessageSubject
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.MessageSubject, _RuleEvents.Parameters.MessageSubject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ReceivedDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.ReceivedDate, _RuleEvents.Parameters.ReceivedDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SourceFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.SourceFolderPath, _RuleEvents.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter MoveToFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.MoveToFolderPath, _RuleEvents.Parameters.MoveToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CopyToFolderPath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.CopyToFolderPath, _RuleEvents.Parameters.CopyToFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ActionsTaken
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.ActionsTaken, _RuleEvents.Parameters.ActionsTaken);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ErrorMessage
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleEvents.ColumnNames.ErrorMessage, _RuleEvents.Parameters.ErrorMessage);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Named with the _W suffix like the where side, but these hold AggregateParameter
			/// values.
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
			/// The entity whose Query collects the aggregates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}		
		#endregion

		/// <summary>
		/// Builds a text command for one row. The statement writes fourteen columns and leaves out
		/// StatisticID, the key named by GetAutoKeyColumns. Columns are bracketed because From and
		/// To are SQL keywords. The \r\n\t sequences only lay out the SQL and have no effect on its
		/// meaning.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [RuleEvents]\r\n\t\t\t(\r\n\t\t\t\t[EventDate],\r\n\t\t\t\t[RuleID],\r\n\t\t\t\t[RuleName]" +
				",\r\n\t\t\t\t[EntryID],\r\n\t\t\t\t[StoreID],\r\n\t\t\t\t[From],\r\n\t\t\t\t[To],\r\n\t\t\t\t[MessageSubje" +
				"ct],\r\n\t\t\t\t[ReceivedDate],\r\n\t\t\t\t[SourceFolderPath],\r\n\t\t\t\t[MoveToFolderPath],\r\n\t\t\t" +
				"\t[CopyToFolderPath],\r\n\t\t\t\t[ActionsTaken],\r\n\t\t\t\t[ErrorMessage]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n" +
				"\t\t\t(\r\n\t\t\t\t@EventDate,\r\n\t\t\t\t@RuleID,\r\n\t\t\t\t@RuleName,\r\n\t\t\t\t@EntryID,\r\n\t\t\t\t@Stor" +
				"eID,\r\n\t\t\t\t@From,\r\n\t\t\t\t@To,\r\n\t\t\t\t@MessageSubject,\r\n\t\t\t\t@ReceivedDate,\r\n\t\t\t\t@Sour" +
				"ceFolderPath,\r\n\t\t\t\t@MoveToFolderPath,\r\n\t\t\t\t@CopyToFolderPath,\r\n\t\t\t\t@ActionsTaken,\r\n\t\t\t" +
				"\t@ErrorMessage\r\n\t\t\t)";
			
			// Binds the placeholders to DataTable columns through CreateParameters, so the values
			// come from the row being inserted.
			CreateParameters(cmd);
			
			return cmd;
		}
	
		/// <summary>
		/// Writes every non-key column, not only the changed ones, and finds the row by StatisticID
		/// alone.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [RuleEvents] SET \r\n\t\t\t\t[EventDate]=@EventDate,\r\n\t\t\t\t[RuleID]=@RuleID,\r\n\t\t\t\t[Ru" +
				"leName]=@RuleName,\r\n\t\t\t\t[EntryID]=@EntryID,\r\n\t\t\t\t[StoreID]=@StoreID,\r\n\t\t\t\t[From]=@From" +
				",\r\n\t\t\t\t[To]=@To,\r\n\t\t\t\t[MessageSubject]=@MessageSubject,\r\n\t\t\t\t[ReceivedDate]=@ReceivedDate,\r" +
				"\n\t\t\t\t[SourceFolderPath]=@SourceFolderPath,\r\n\t\t\t\t[MoveToFolderPath]=@MoveToFolderPath,\r\n\t" +
				"\t\t\t[CopyToFolderPath]=@CopyToFolderPath,\r\n\t\t\t\t[ActionsTaken]=@ActionsTaken,\r\n\t\t\t\t[ErrorMess" +
				"age]=@ErrorMessage\r\n\t\t\tWHERE\r\n\t\t\t\t[StatisticID]=@StatisticID";
			
			// Same parameter set as the insert; here @StatisticID feeds the WHERE clause.
			CreateParameters(cmd);
			
			return cmd;
		}
	
		/// <summary>
		/// Needs only the key, so instead of CreateParameters it adds the single StatisticID
		/// parameter, bound like the others to the Current row version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [RuleEvents] \r\n\t\t\tWHERE\r\n\t\t\t\t[StatisticID]=@StatisticID";
			SQLiteParameter p;
			// Add returns the index of the new parameter and the indexer fetches it back, so p is
			// the parameter now held by cmd. The same idiom runs through CreateParameters.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.StatisticID)];
			p.SourceColumn = ColumnNames.StatisticID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds all fifteen parameters in column order. Each gets SourceColumn set to its column
		/// name, so its value is taken from that column of the row, and SourceVersion Current, so
		/// the edited value rather than the originally loaded one is sent. It returns the same
		/// command it was given, and the callers ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.StatisticID)];
			p.SourceColumn = ColumnNames.StatisticID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.EventDate)];
			p.SourceColumn = ColumnNames.EventDate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleID)];
			p.SourceColumn = ColumnNames.RuleID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleName)];
			p.SourceColumn = ColumnNames.RuleName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.EntryID)];
			p.SourceColumn = ColumnNames.EntryID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.StoreID)];
			p.SourceColumn = ColumnNames.StoreID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.From)];
			p.SourceColumn = ColumnNames.From;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.To)];
			p.SourceColumn = ColumnNames.To;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.MessageSubject)];
			p.SourceColumn = ColumnNames.MessageSubject;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ReceivedDate)];
			p.SourceColumn = ColumnNames.ReceivedDate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SourceFolderPath)];
			p.SourceColumn = ColumnNames.SourceFolderPath;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.MoveToFolderPath)];
			p.SourceColumn = ColumnNames.MoveToFolderPath;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.CopyToFolderPath)];
			p.SourceColumn = ColumnNames.CopyToFolderPath;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ActionsTaken)];
			p.SourceColumn = ColumnNames.ActionsTaken;
			p.SourceVersion = DataRowVersion.Current;

			// The last column. A new column needs a block here, a Parameters getter, and a place
			// in the insert and update SQL strings.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ErrorMessage)];
			p.SourceColumn = ColumnNames.ErrorMessage;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}

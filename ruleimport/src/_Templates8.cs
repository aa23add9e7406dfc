/*
 * Maps the Templates table of a SQLite database onto a typed entity built on SQLiteEntity. The
 * constructor points the base entity at the table, and the typed properties read and write columns
 * of the current row through base Get/Set helpers. The s_ properties carry the same values as
 * strings, with an empty string standing for database null. Queries are built by reading Where or
 * Aggregate properties, each of which registers a parameter on the shared base Query object before
 * LoadAll or LoadByPrimaryKey calls Query.Load. Insert, update and delete use parameterized SQLite
 * commands whose parameters take their values from the current version of each row.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	/// <summary>
	/// Declared abstract, so callers work through a subclass. This class supplies the table name,
	/// the column defaults, the key column name and the three write commands through overrides of
	/// the base entity's members.
	/// </summary>
	public abstract class _Templates8 : SQLiteEntity
	{
		public _Templates8()
		{
			// QuerySource and MappingName are both "Templates", and the SQL text further down also
			// names [Templates] directly, so renaming the table means changing all of these
			// places.
			this.QuerySource = "Templates";
			this.MappingName = "Templates";
		}
		
		/// <summary>
		/// New rows get "" or false instead of null in the six non-key columns, and TemplateID gets
		/// no default. The DataColumnCollection indexer returns null for an unknown name, so a
		/// column renamed in the table but not here makes this method throw a
		/// NullReferenceException.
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
		
		/// <summary>
		/// Only passes the call to the base and adds nothing of its own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush. The next access to Where or
		/// Aggregate then builds fresh objects instead of handing back parameters that were
		/// registered on the query being flushed.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}
		
		/// <summary>
		/// TemplateID is named as the auto key, which is why GetInsertCommand leaves it out of its
		/// column list.
		/// </summary>
		public override String GetAutoKeyColumns()
		{
			return "TemplateID";
		}
		
		/// <summary>
		/// Runs the same Query object that the Where properties add to, so any where parameters
		/// registered earlier and not yet flushed still apply to this load.
		/// </summary>
		public Boolean LoadAll()
		{
			return base.Query.Load();
		}
	
	    /// <summary>
	    /// Where.TemplateID is cached, so repeated calls reuse one parameter object. For example,
	    /// LoadByPrimaryKey(5) followed by LoadByPrimaryKey(7) changes that one object's value to 7
	    /// rather than adding a second condition. After FlushData, a fresh clause and a new
	    /// parameter are created.
	    /// </summary>
	    public virtual Boolean LoadByPrimaryKey(System.Int64 TemplateID)
	    {
		    this.Where.TemplateID.Value = TemplateID;

     		return base.Query.Load();
	    }
		#region Parameters Class
		
		/// <summary>
		/// Each getter builds a new SQLiteParameter on every read, so no two commands share a
		/// parameter object. The @ names must match the placeholders in the SQL text below.
		/// </summary>
		protected class Parameters
		{
		  	
			public static SQLiteParameter TemplateID
			{
				get
				{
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
			/// The map is built on the first call only. A name that is not one of the seven returns
			/// null, because the Hashtable indexer returns null for a missing key. Column and
			/// property names are identical here, so for example "Subject" maps to "Subject".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates8.PropertyNames.TemplateID;
					ht[TemplateName] = _Templates8.PropertyNames.TemplateName;
					ht[HtmlBody] = _Templates8.PropertyNames.HtmlBody;
					ht[TextBody] = _Templates8.PropertyNames.TextBody;
					ht[OmitOriginal] = _Templates8.PropertyNames.OmitOriginal;
					ht[Subject] = _Templates8.PropertyNames.Subject;
					ht[SendAccount] = _Templates8.PropertyNames.SendAccount;

				}
				
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static and shared by every instance. It stays null until the first ToPropertyName
			/// call fills it.
			/// </summary>
			static Hashtable ht = null;
			 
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
			/// Mirror of ColumnNames.ToPropertyName, with its own lazily built map. Unknown names
			/// return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
			
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates8.ColumnNames.TemplateID;
					ht[TemplateName] = _Templates8.ColumnNames.TemplateName;
					ht[HtmlBody] = _Templates8.ColumnNames.HtmlBody;
					ht[TextBody] = _Templates8.ColumnNames.TextBody;
					ht[OmitOriginal] = _Templates8.ColumnNames.OmitOriginal;
					ht[Subject] = _Templates8.ColumnNames.Subject;
					ht[SendAccount] = _Templates8.ColumnNames.SendAccount;

				}
				
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This cache is separate from ColumnNames.ht, and each is filled independently on its
			/// own first lookup.
			/// </summary>
			static Hashtable ht = null;			
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties, each being the column name with an "s_"
		/// prefix.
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
		
		#region Properties

	
		/// <summary>
		/// These typed accessors go straight to the current row through the base helpers, keyed by
		/// the ColumnNames constants.
		/// </summary>
		public virtual System.Int64 TemplateID
		{
			get
			{
				return base.Getlong(ColumnNames.TemplateID);
			}
			
			set
			{
				base.Setlong(ColumnNames.TemplateID, value);
			}
		}
		
		public virtual System.String TemplateName
		{
			get
			{
				return base.Getstring(ColumnNames.TemplateName);
			}
			
			set
			{
				base.Setstring(ColumnNames.TemplateName, value);
			}
		}
		
		public virtual System.String HtmlBody
		{
			get
			{
				return base.Getstring(ColumnNames.HtmlBody);
			}
			
			set
			{
				base.Setstring(ColumnNames.HtmlBody, value);
			}
		}
		
		public virtual System.String TextBody
		{
			get
			{
				return base.Getstring(ColumnNames.TextBody);
			}
			
			set
			{
				base.Setstring(ColumnNames.TextBody, value);
			}
		}
		
		public virtual System.Boolean OmitOriginal
		{
			get
			{
				return base.Getbool(ColumnNames.OmitOriginal);
			}
			
			set
			{
				base.Setbool(ColumnNames.OmitOriginal, value);
			}
		}
		
		public virtual System.String Subject
		{
			get
			{
				return base.Getstring(ColumnNames.Subject);
			}
			
			set
			{
				base.Setstring(ColumnNames.Subject, value);
			}
		}
		
		public virtual System.String SendAccount
		{
			get
			{
				return base.Getstring(ColumnNames.SendAccount);
			}
			
			set
			{
				base.Setstring(ColumnNames.SendAccount, value);
			}
		}
		
		#endregion
		
		#region String Properties

		
		/// <summary>
		/// An empty string sets the column to database null, and a null column reads back as "".
		/// Any other text, including a null reference since it is not equal to string.Empty, goes
		/// to SetlongAsString. The long it returns is then stored through the TemplateID setter.
		/// </summary>
		public virtual System.String s_TemplateID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateID) ?
					string.Empty : base.GetlongAsString(ColumnNames.TemplateID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateID);
				else
					this.TemplateID = base.SetlongAsString(ColumnNames.TemplateID, value);
			}
		}
		
		/// <summary>
		/// Because "" is written as null and null is read as "", round-tripping a real empty
		/// TemplateName through s_TemplateName turns it into NULL in the row. The same holds for
		/// every string column below.
		/// </summary>
		public virtual System.String s_TemplateName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateName) ?
					string.Empty : base.GetstringAsString(ColumnNames.TemplateName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateName);
				else
					this.TemplateName = base.SetstringAsString(ColumnNames.TemplateName, value);
			}
		}
		
		public virtual System.String s_HtmlBody
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HtmlBody) ?
					string.Empty : base.GetstringAsString(ColumnNames.HtmlBody);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HtmlBody);
				else
					this.HtmlBody = base.SetstringAsString(ColumnNames.HtmlBody, value);
			}
		}
		
		public virtual System.String s_TextBody
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TextBody) ?
					string.Empty : base.GetstringAsString(ColumnNames.TextBody);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TextBody);
				else
					this.TextBody = base.SetstringAsString(ColumnNames.TextBody, value);
			}
		}
		
		/// <summary>
		/// The text is converted by SetboolAsString, and the resulting bool is stored through the
		/// OmitOriginal setter. An empty string stores null rather than false, even though the
		/// column default is false.
		/// </summary>
		public virtual System.String s_OmitOriginal
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OmitOriginal) ?
					string.Empty : base.GetboolAsString(ColumnNames.OmitOriginal);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OmitOriginal);
				else
					this.OmitOriginal = base.SetboolAsString(ColumnNames.OmitOriginal, value);
			}
		}
		
		public virtual System.String s_Subject
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Subject) ?
					string.Empty : base.GetstringAsString(ColumnNames.Subject);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Subject);
				else
					this.Subject = base.SetstringAsString(ColumnNames.Subject, value);
			}
		}
		
		public virtual System.String s_SendAccount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SendAccount) ?
					string.Empty : base.GetstringAsString(ColumnNames.SendAccount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SendAccount);
				else
					this.SendAccount = base.SetstringAsString(ColumnNames.SendAccount, value);
			}
		}
		
		#endregion
						
		#region Where Clause
		/// <summary>
		/// Created on first read and kept until FlushData clears it, so every read in between
		/// returns the same clause and its cached parameters.
		/// </summary>
		public _Templates8.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _Templates8.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		private _Templates8.WhereClause _whereClause;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Lazily created and cached in the same way as Where, and also cleared by FlushData.
		/// </summary>
		public _Templates8.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _Templates8.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}
		
		private _Templates8.AggregateClause _aggregateClause;
		#endregion
	
		#region IDbCommand Interfaces
		
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"INSERT INTO [Templates]
			(
				[TemplateName],
				[HtmlBody],
				[TextBody],
				[OmitOriginal],
				[Subject],
				[SendAccount]
			)
			VALUES
			(
				@TemplateName,
				@HtmlBody,
				@TextBody,
				@OmitOriginal,
				@Subject,
				@SendAccount
			)";
	
			CreateParameters(cmd);
	
			return cmd;
   		}
 	
		/// <summary>
		/// All six non-key columns are written on every update, whatever has changed. The row is
		/// matched by the TemplateID value taken from its Current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
	
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"UPDATE [Templates] SET 
				[TemplateName]=@TemplateName,
				[HtmlBody]=@HtmlBody,
				[TextBody]=@TextBody,
				[OmitOriginal]=@OmitOriginal,
				[Subject]=@Subject,
				[SendAccount]=@SendAccount
			WHERE
				[TemplateID]=@TemplateID";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Only the key parameter is bound here, since the DELETE text matches on TemplateID alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Templates] 
			WHERE
				[TemplateID]=@TemplateID";
			
			SQLiteParameter p;
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TemplateID)];
			p.SourceColumn = ColumnNames.TemplateID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Each parameter is tied to a column through SourceColumn and to the Current row version,
		/// so its value comes from the row being saved rather than being set here. The return value
		/// is the same command passed in, and both callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			SQLiteParameter p;

	
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TemplateID)];
			p.SourceColumn = ColumnNames.TemplateID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TemplateName)];
			p.SourceColumn = ColumnNames.TemplateName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.HtmlBody)];
			p.SourceColumn = ColumnNames.HtmlBody;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TextBody)];
			p.SourceColumn = ColumnNames.TextBody;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OmitOriginal)];
			p.SourceColumn = ColumnNames.OmitOriginal;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Subject)];
			p.SourceColumn = ColumnNames.Subject;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.SendAccount)];
			p.SourceColumn = ColumnNames.SendAccount;
			p.SourceVersion = DataRowVersion.Current;
						
			return cmd;
		}
		
		#endregion
		
		#region Where Clause
		
		/// <summary>
		/// Each column property caches one WhereParameter, registered on the entity's Query the
		/// first time it is read. TearOff bypasses that cache.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. Only the parameters it hands out are new on each
			/// access.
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
			/// Every getter creates a new WhereParameter and registers it on the entity's Query.
			/// Reading TearOff.Subject twice therefore adds two separate conditions on Subject, for
			/// example to compare one column against two values.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Templates8.WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter TemplateID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TemplateID", _Templates8.Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter TemplateName
				{
					get
					{
						WhereParameter parm = new WhereParameter("TemplateName", _Templates8.Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter HtmlBody
				{
					get
					{
						WhereParameter parm = new WhereParameter("HtmlBody", _Templates8.Parameters.HtmlBody);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter TextBody
				{
					get
					{
						WhereParameter parm = new WhereParameter("TextBody", _Templates8.Parameters.TextBody);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter OmitOriginal
				{
					get
					{
						WhereParameter parm = new WhereParameter("OmitOriginal", _Templates8.Parameters.OmitOriginal);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter Subject
				{
					get
					{
						WhereParameter parm = new WhereParameter("Subject", _Templates8.Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
			
				public WhereParameter SendAccount
				{
					get
					{
						WhereParameter parm = new WhereParameter("SendAccount", _Templates8.Parameters.SendAccount);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private _Templates8.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff. Later reads return that same
			/// object without registering anything again.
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
			/// Both steps are needed. Clearing only the cached fields would leave the old
			/// parameters registered on Query. Flushing only Query would leave cached objects that
			/// are no longer registered, and since they are non-null, reading the property would
			/// never register them again.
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
	
			
			/// <summary>
			/// One cache field per column. Each is null until its property is first read, and is
			/// set back to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _TemplateID_W = null;
			private WhereParameter _TemplateName_W = null;
			private WhereParameter _HtmlBody_W = null;
			private WhereParameter _TextBody_W = null;
			private WhereParameter _OmitOriginal_W = null;
			private WhereParameter _Subject_W = null;
			private WhereParameter _SendAccount_W = null;

			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Typed as BusinessEntity. Its Query is where every parameter handed out by this
			/// clause is registered.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter. The cache fields reuse the _W suffix.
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
			/// As with the where tear-offs, each getter creates and registers a new aggregate
			/// parameter. Repeated reads of one column therefore add one aggregate per read.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Templates8.AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter TemplateID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TemplateID", _Templates8.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter TemplateName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TemplateName", _Templates8.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter HtmlBody
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("HtmlBody", _Templates8.Parameters.HtmlBody);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter TextBody
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TextBody", _Templates8.Parameters.TextBody);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter OmitOriginal
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("OmitOriginal", _Templates8.Parameters.OmitOriginal);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Subject", _Templates8.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			
				public AggregateParameter SendAccount
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SendAccount", _Templates8.Parameters.SendAccount);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private _Templates8.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff and caches the result. Later reads return
			/// the cached parameter without registering it again.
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
			/// Clears the cached parameters and flushes the Query's aggregate list together, for
			/// the same reason as WhereClauseReset. Where parameters are left untouched.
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
	
			
			/// <summary>
			/// Null until the matching property is first read, and set back to null by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _TemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;
			private AggregateParameter _HtmlBody_W = null;
			private AggregateParameter _TextBody_W = null;
			private AggregateParameter _OmitOriginal_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _SendAccount_W = null;

			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion	
	}
}

/*
 * Maps the SQLite table Templates onto a dOOdads entity. Typed and string-form properties read and
 * write the columns of the current row. Hand-written INSERT, UPDATE and DELETE commands carry
 * those rows back to the table, with their parameters bound to row columns. Loading goes through
 * the base Query, and LoadByPrimaryKey first sets a value on the Where clause, whose getters
 * register WhereParameter objects with that Query. The Where and Aggregate clause objects are
 * created lazily and cached on the entity, and FlushData drops both so the next read builds new
 * ones. ColumnNames and PropertyNames convert between column and property names through lookup
 * tables that are filled lazily.
 */
using MyGeneration.dOOdads.sqlitev7;
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a subclass. It supplies the table name, column defaults, key
	/// column and command text that the SQLiteEntity base works with for Templates.
	/// </summary>
	public abstract class _Templates7 : SQLiteEntity
	{
		#region Constructor

		/// <summary>
		/// The query source and the mapping name are both set to the same table name, Templates,
		/// before any load or save on the entity can run.
		/// </summary>
		public _Templates7() 
		{
			this.QuerySource = "Templates";
			this.MappingName = "Templates";
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Gives each new row of the DataTable an empty string in the five text columns and false
		/// in OmitOriginal instead of DBNull, so a row made by AddNew already holds these values
		/// when the insert binds them. TemplateID gets no default because the insert leaves it out
		/// for the database to assign.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{			
			dataTable.Columns["TemplateName"].DefaultValue = "";
			dataTable.Columns["HtmlBody"].DefaultValue = "";
			dataTable.Columns["TextBody"].DefaultValue = "";
			dataTable.Columns["OmitOriginal"].DefaultValue = false;
			dataTable.Columns["Subject"].DefaultValue = "";
			dataTable.Columns["SendAccount"].DefaultValue = "";
		}
	
		/// <summary>
		/// Defers entirely to the base implementation.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		
		/// <summary>
		/// The cached clause objects are cleared before the base flush so that the next read of
		/// Where or Aggregate builds new ones. Without this, the old clause objects and the
		/// parameters cached in them would outlive the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#endregion
		
		#region Auto Generated Load By Primary Key Methods
		
		/// <summary>
		/// Names TemplateID as the generated key column, which matches the insert text leaving
		/// TemplateID out of its column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "TemplateID";
		}		
		
		#endregion
	
		#region Convenience Method Select All

		/// <summary>
		/// Loads through the base Query and returns what Load returns. Where parameters already
		/// registered on this entity's query are not cleared here first.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion
	
		#region Convenience Method Select By Primary Key

		/// <summary>
		/// Reading Where.TemplateID registers the parameter with the query on first use, and later
		/// calls reuse that same cached object. For example, calling with 5 and then with 9 leaves
		/// one parameter holding 9. Other Where parameters set earlier on this entity are not
		/// removed.
		/// </summary>
		public virtual bool LoadByPrimaryKey(long TemplateID)
		{
			this.Where.TemplateID.Value = TemplateID;

			return base.Query.Load();
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads or writes the column of the same name in the current row
		/// through the base getters and setters. The literal column names must match the DataTable
		/// columns exactly.
		/// </summary>
		public virtual long TemplateID
		{
			get { return base.Getlong("TemplateID"); }
			set { base.Setlong("TemplateID", value); }
		}		
	
		public virtual string TemplateName
		{
			get { return base.Getstring("TemplateName"); }
			set { base.Setstring("TemplateName", value); }
		}		
	
		public virtual string HtmlBody
		{
			get { return base.Getstring("HtmlBody"); }
			set { base.Setstring("HtmlBody", value); }
		}		
	
		public virtual string TextBody
		{
			get { return base.Getstring("TextBody"); }
			set { base.Setstring("TextBody", value); }
		}		
	
		/// <summary>
		/// Stored in a boolean column and bound as DbType.Boolean by the commands below.
		/// </summary>
		public virtual bool OmitOriginal
		{
			get { return base.Getbool("OmitOriginal"); }
			set { base.Setbool("OmitOriginal", value); }
		}		
	
		public virtual string Subject
		{
			get { return base.Getstring("Subject"); }
			set { base.Setstring("Subject", value); }
		}		
	
		public virtual string SendAccount
		{
			get { return base.Getstring("SendAccount"); }
			set { base.Setstring("SendAccount", value); }
		}		
	
		#endregion

		#region String Properties
		
		/// <summary>
		/// String form of TemplateID. A null column reads as an empty string, so reading after
		/// s_TemplateID = "" traces through SetColumnNull and returns "" again.
		/// </summary>
		public virtual string s_TemplateID
		{
			get
			{
				return this.IsColumnNull("TemplateID") ? string.Empty : base.GetlongAsString("TemplateID");
			}
			set
			{
				// Only the exact empty string clears the column. Whitespace or a null reference
				// goes on to SetlongAsString, and its result is stored through the typed
				// TemplateID setter.
				if(string.Empty == value)
					this.SetColumnNull("TemplateID");
				else
					this.TemplateID = base.SetlongAsString("TemplateID", value);
			}
		}
		
		/// <summary>
		/// For the text columns, writing "" stores a null column and reading a null column gives ""
		/// back, so through these string properties an empty value and a null one look the same.
		/// </summary>
		public virtual string s_TemplateName
		{
			get
			{
				return this.IsColumnNull("TemplateName") ? string.Empty : base.GetstringAsString("TemplateName");
			}
			set
			{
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
		
		/// <summary>
		/// Same pattern for the boolean column. The string form has an extra empty state for a null
		/// column, while OmitOriginal itself carries only true or false.
		/// </summary>
		public virtual string s_OmitOriginal
		{
			get
			{
				return this.IsColumnNull("OmitOriginal") ? string.Empty : base.GetboolAsString("OmitOriginal");
			}
			set
			{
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
				if(string.Empty == value)
					this.SetColumnNull("SendAccount");
				else
					this.SendAccount = base.SetstringAsString("SendAccount", value);
			}
		}
		

		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Created on first read and cached until FlushData clears it. Repeated reads such as
		/// Where.Subject therefore reach the same WhereClause and its cached parameters.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Same lazy creation and caching as Where, but for aggregate parameters. FlushData resets
		/// it too.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		private AggregateClause _aggregateClause = null;
		#endregion	

		#region Stored Procedure Command
		
		/// <summary>
		/// Builds the insert for a new row. TemplateID is not in the column list, so the database
		/// supplies it. The line breaks and tabs in the text only lay out the SQL, and SQLite
		/// ignores them. Parameters are bound to row columns by CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = 
					"INSERT INTO [Templates]" +
					"\r\n\t\t\t(" +
					"\r\n\t\t\t\t[TemplateName]," +
					"\r\n\t\t\t\t[HtmlBody]," +
					"\r\n\t\t\t\t[TextBody]," +
					"\r\n\t\t\t\t[OmitOriginal]," +
					"\r\n\t\t\t\t[Subject]," +
					"\r\n\t\t\t\t[SendAccount]" +
					"\r\n\t\t\t)" +
					"\r\n\t\t\tVALUES" +
					"\r\n\t\t\t(" +
					"\r\n\t\t\t\t@TemplateName," +
					"\r\n\t\t\t\t@HtmlBody," +
					"\r\n\t\t\t\t@TextBody," +
					"\r\n\t\t\t\t@OmitOriginal," +
					"\r\n\t\t\t\t@Subject," +
					"\r\n\t\t\t\t@SendAccount" +
					"\r\n\t\t\t)";
			CreateParameters(cmd);
			
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = 
					"UPDATE [Templates] SET " +
					"\r\n\t\t\t\t[TemplateName]=@TemplateName," +
					"\r\n\t\t\t\t[HtmlBody]=@HtmlBody," +
					"\r\n\t\t\t\t[TextBody]=@TextBody," +
					"\r\n\t\t\t\t[OmitOriginal]=@OmitOriginal," +
					"\r\n\t\t\t\t[Subject]=@Subject," +
					"\r\n\t\t\t\t[SendAccount]=@SendAccount" +
					"\r\n\t\t\tWHERE" +
					"\r\n\t\t\t\t[TemplateID]=@TemplateID";
			CreateParameters(cmd);
			
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = 
					"DELETE FROM [Templates] " +
					"\r\n\t\t\tWHERE" +
					"\r\n\t\t\t\t[TemplateID]=@TemplateID";
	
			// Add places the new parameter in the collection and returns its index. SourceColumn
			// then ties that parameter to the TemplateID column, so each row sent to this command
			// supplies its own key.
			int indexTemplateID = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[indexTemplateID].SourceColumn = "TemplateID";
			cmd.Parameters[indexTemplateID].SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter for each of the seven columns. Each is tied by SourceColumn to the
		/// column of the same name and reads the row's Current version, so the edited values are
		/// what get sent. The @ names must match those in the command text. Returns the command it
		/// was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{			

			int indexTemplateID = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[indexTemplateID].SourceColumn = "TemplateID";
			cmd.Parameters[indexTemplateID].SourceVersion = DataRowVersion.Current;
										
			int indexTemplateName = cmd.Parameters.Add(Parameters.TemplateName);
			cmd.Parameters[indexTemplateName].SourceColumn = "TemplateName";
			cmd.Parameters[indexTemplateName].SourceVersion = DataRowVersion.Current;
										
			int indexHtmlBody = cmd.Parameters.Add(Parameters.HtmlBody);
			cmd.Parameters[indexHtmlBody].SourceColumn = "HtmlBody";
			cmd.Parameters[indexHtmlBody].SourceVersion = DataRowVersion.Current;
										
			int indexTextBody = cmd.Parameters.Add(Parameters.TextBody);
			cmd.Parameters[indexTextBody].SourceColumn = "TextBody";
			cmd.Parameters[indexTextBody].SourceVersion = DataRowVersion.Current;
										
			int indexOmitOriginal = cmd.Parameters.Add(Parameters.OmitOriginal);
			cmd.Parameters[indexOmitOriginal].SourceColumn = "OmitOriginal";
			cmd.Parameters[indexOmitOriginal].SourceVersion = DataRowVersion.Current;
										
			int indexSubject = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[indexSubject].SourceColumn = "Subject";
			cmd.Parameters[indexSubject].SourceVersion = DataRowVersion.Current;
										
			int indexSendAccount = cmd.Parameters.Add(Parameters.SendAccount);
			cmd.Parameters[indexSendAccount].SourceColumn = "SendAccount";
			cmd.Parameters[indexSendAccount].SourceVersion = DataRowVersion.Current;
										
			
			return cmd;
		}
		
		#endregion

		#region Parameters

		/// <summary>
		/// Each getter builds a new SQLiteParameter, so no two commands or filters share an
		/// instance. The DbType fixes how the value is bound: Int64 for the key, Boolean for
		/// OmitOriginal, String for the rest.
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

		#region Where Clause Class
		
		/// <summary>
		/// Holds one cached filter parameter per column for this entity's query. The first read of
		/// a property goes through TearOff, which creates a WhereParameter and registers it with
		/// the query. Later reads return that same object until WhereClauseReset.
		/// </summary>
		public class WhereClause
		{
			#region Properties
		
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
			/// Clears both the cached parameters and the query's where parameters. Clearing only
			/// the cache would leave old filters on the query. Clearing only the query would let
			/// the properties return parameters the query no longer holds.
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
			
			#endregion
		
			#region TearOff's
			
			/// <summary>
			/// Unlike the WhereClause properties, every read here creates and registers a new
			/// WhereParameter. Reading TearOff.Subject twice adds two Subject parameters to the
			/// query, while WhereClause.Subject keeps only the first one it obtained.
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
						WhereParameter where = new WhereParameter("TemplateID", Parameters.TemplateID);
						// The parameter is registered with the entity's query before it is
						// returned, so the caller only has to set its value.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TemplateName
				{
					get
					{
						WhereParameter where = new WhereParameter("TemplateName", Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter HtmlBody
				{
					get
					{
						WhereParameter where = new WhereParameter("HtmlBody", Parameters.HtmlBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TextBody
				{
					get
					{
						WhereParameter where = new WhereParameter("TextBody", Parameters.TextBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter OmitOriginal
				{
					get
					{
						WhereParameter where = new WhereParameter("OmitOriginal", Parameters.OmitOriginal);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Subject
				{
					get
					{
						WhereParameter where = new WhereParameter("Subject", Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SendAccount
				{
					get
					{
						WhereParameter where = new WhereParameter("SendAccount", Parameters.SendAccount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter TearOff's
			
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// Created once per WhereClause and reused, since it holds nothing but a link back to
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
			#endregion
		
			#region Private Variables

			private WhereParameter _TemplateID_W = null;
			private WhereParameter _TemplateName_W = null;
			private WhereParameter _HtmlBody_W = null;
			private WhereParameter _TextBody_W = null;
			private WhereParameter _OmitOriginal_W = null;
			private WhereParameter _Subject_W = null;
			private WhereParameter _SendAccount_W = null;			
			/// <summary>
			/// The entity whose Query receives every parameter registered through this clause. It
			/// is set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			#endregion
		
			#region Constructors
		
			/// <summary>
			/// The Where property passes the owning entity here, so each entity has its own clause.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			#endregion
		}
		#endregion		

		#region Aggregate Clause Class
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. The first read of a column property
		/// registers an AggregateParameter with the entity's query through TearOff and caches it
		/// until AggregateClauseReset.
		/// </summary>
		public class AggregateClause
		{
			#region Properties
		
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
			/// Clears the cached aggregate parameters and flushes them from the query, keeping the
			/// cache and the query in step as WhereClauseReset does for filters.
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
			#endregion
		
			#region TearOff's
			
			/// <summary>
			/// Each read creates a new AggregateParameter built from that column's SQLiteParameter
			/// and adds it to the query. Caching happens only in the AggregateClause properties.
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
						AggregateParameter where = new AggregateParameter("TemplateID", Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter TemplateName
				{
					get
					{
						AggregateParameter where = new AggregateParameter("TemplateName", Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter HtmlBody
				{
					get
					{
						AggregateParameter where = new AggregateParameter("HtmlBody", Parameters.HtmlBody);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter TextBody
				{
					get
					{
						AggregateParameter where = new AggregateParameter("TextBody", Parameters.TextBody);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter OmitOriginal
				{
					get
					{
						AggregateParameter where = new AggregateParameter("OmitOriginal", Parameters.OmitOriginal);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter where = new AggregateParameter("Subject", Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter SendAccount
				{
					get
					{
						AggregateParameter where = new AggregateParameter("SendAccount", Parameters.SendAccount);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter TearOff's
			
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// One instance per AggregateClause, created on first read.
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
		
			#endregion
		
			#region Private Variables
			
			private AggregateParameter _TemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;
			private AggregateParameter _HtmlBody_W = null;
			private AggregateParameter _TextBody_W = null;
			private AggregateParameter _OmitOriginal_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _SendAccount_W = null;			
			/// <summary>
			/// The entity whose query receives the aggregate parameters. It is set once by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			#endregion
		
			#region Constructors
		
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			#endregion
		}
		#endregion	
		
		#region Column Names
		
		/// <summary>
		/// Column-name constants. Each one has the same text as its counterpart in PropertyNames.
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
			/// Fills the table on the first call and keeps it for later calls. Since the names are
			/// identical here, "Subject" maps to "Subject", while an unknown or differently cased
			/// name such as "subject" is not a key and returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates7.PropertyNames.TemplateID;
					ht[TemplateName] = _Templates7.PropertyNames.TemplateName;
					ht[HtmlBody] = _Templates7.PropertyNames.HtmlBody;
					ht[TextBody] = _Templates7.PropertyNames.TextBody;
					ht[OmitOriginal] = _Templates7.PropertyNames.OmitOriginal;
					ht[Subject] = _Templates7.PropertyNames.Subject;
					ht[SendAccount] = _Templates7.PropertyNames.SendAccount;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all callers and null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region Property Names
	
		/// <summary>
		/// Property-name constants, with ToColumnName as the reverse of ColumnNames.ToPropertyName.
		/// </summary>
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
			/// Built and behaving like ToPropertyName, with keys and values swapped. An unknown
			/// name returns null rather than throwing.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates7.ColumnNames.TemplateID;
					ht[TemplateName] = _Templates7.ColumnNames.TemplateName;
					ht[HtmlBody] = _Templates7.ColumnNames.HtmlBody;
					ht[TextBody] = _Templates7.ColumnNames.TextBody;
					ht[OmitOriginal] = _Templates7.ColumnNames.OmitOriginal;
					ht[Subject] = _Templates7.ColumnNames.Subject;
					ht[SendAccount] = _Templates7.ColumnNames.SendAccount;

				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// Shared by all callers and null until the first ToColumnName call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string-form properties, each being the property name with an s_ prefix.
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
	}
}

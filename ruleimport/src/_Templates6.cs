/*
 * Maps one SQLite table onto an entity built on the dOOdads SQLiteEntity base class. Typed
 * properties and their string-typed twins read and write columns of the current row through
 * base-class accessors. Nested clause classes put filter and aggregate parameters on the entity's
 * Query, and LoadAll or LoadByPrimaryKey then runs that Query. The Where and Aggregate objects are
 * created on first use, cached on the entity and dropped by FlushData, so the next query starts
 * with fresh clause objects. Insert, update and delete commands carry parameters bound to row
 * columns, and the name classes translate between column names, property names and string-property
 * names.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Nearly every member is virtual. Each string
	/// property writes through its typed property, so a derived class that overrides a typed
	/// property also sees values written as strings.
	/// </summary>
	public abstract class _Templates6 : SQLiteEntity
	{
		
		/// <summary>
		/// QuerySource and MappingName both name the same table, so reads and writes go against one
		/// table.
		/// </summary>
		public _Templates6()
		{
			this.QuerySource = "Templates";
			this.MappingName = "Templates";
		}

		/// <summary>
		/// New rows get empty strings and false instead of DBNull for these five columns, so a row
		/// saved with only TemplateName set writes "" to the three text columns and false to
		/// OmitOriginal. TemplateID gets no default because it is the auto key.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns["TemplateName"].DefaultValue = "";
			dataTable.Columns["HtmlBody"].DefaultValue = "";
			dataTable.Columns["TextBody"].DefaultValue = "";
			dataTable.Columns["OmitOriginal"].DefaultValue = false;
			dataTable.Columns["Subject"].DefaultValue = "";
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Dropping both cached clause objects makes the next access to Where or Aggregate build a
		/// new one, so cached parameters from an earlier query are not reused.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Factory Methods
		
		/// <summary>
		/// Names the key column that the database generates. This is why the INSERT statement below
		/// leaves TemplateID out.
		/// </summary>
		public override string GetAutoKeyColumns()  
		{  
			return "TemplateID";
		}

		/// <summary>
		/// Runs the entity's Query with whatever where and aggregate parameters are already on it
		/// and returns the result of Load.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}

        /// <summary>
        /// The key value is written into the cached Where.TemplateID parameter. The Where clause is
        /// not reset first, so any other conditions added earlier through Where or its TearOff stay
        /// on the Query. A second call on the same entity overwrites the value of the same
        /// parameter instead of adding a new one.
        /// </summary>
        public virtual bool LoadByPrimaryKey(System.Int64 TemplateID)
        {
            this.Where.TemplateID.Value = TemplateID;

            return this.Query.Load();
        }
		#endregion

		#region Properties


		/// <summary>
		/// Each typed property reads and writes the named column of the current row through the
		/// matching base accessor, for example Getlong or Setstring.
		/// </summary>
		public virtual System.Int64 TemplateID
		{
			get
			{
				return base.Getlong("TemplateID");
			}
			set
			{
			  base.Setlong("TemplateID", value);
			}
		}

		public virtual System.String TemplateName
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

		public virtual System.String HtmlBody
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

		public virtual System.String TextBody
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

		public virtual System.Boolean OmitOriginal
		{
			get
			{
				return base.Getbool("OmitOriginal");
			}
			set
			{
			  base.Setbool("OmitOriginal", value);
			}
		}

		public virtual System.String Subject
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

		#endregion
		
		#region String Properties

		/// <summary>
		/// Each string property turns a null column into string.Empty when read. Any other value
		/// goes through the base As-String converter.
		/// </summary>
		public virtual System.String s_TemplateID
		{
			get
			{
				return this.IsColumnNull("TemplateID") ? string.Empty : base.GetlongAsString("TemplateID");
			}
			set
			{
				// Only the exact empty string sets the column to null. A null value does not match
				// this check and goes to the converter instead. The converted value is assigned
				// through the typed property, not written to the column directly.
				if(string.Empty == value)
					this.SetColumnNull("TemplateID");
				else
					this.TemplateID = base.SetlongAsString("TemplateID", value);
			}
		}
		
		public virtual System.String s_TemplateName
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
		
		public virtual System.String s_HtmlBody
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
		
		public virtual System.String s_TextBody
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
		
		public virtual System.String s_OmitOriginal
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
		
		public virtual System.String s_Subject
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
		

		#endregion
	
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each cached property adds one
		/// parameter per column, and TearOff can add further parameters on the same column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. Its properties do not cache anything.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read creates a new WhereParameter and adds it to the Query. Reading
				/// TearOff.TemplateID twice therefore puts two separate TemplateID conditions on
				/// the query.
				/// </summary>
				public WhereParameter TemplateID
				{
					get 
					{
						WhereParameter where = new WhereParameter("TemplateID", Parameters.TemplateID);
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
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a parameter through TearOff and caches it. Later reads return
			/// the same instance, so repeated access never adds a second TemplateID condition.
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
		
			/// <summary>
			/// Clears the cached parameters and also flushes them from the Query. Clearing only the
			/// cache would leave the old conditions on the query while the next property read added
			/// new ones.
			/// </summary>
			public void WhereClauseReset()
			{
				_TemplateID_W = null;
				_TemplateName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
				_Subject_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _TemplateID_W = null;
			
			private WhereParameter _TemplateName_W = null;
			
			private WhereParameter _HtmlBody_W = null;
			
			private WhereParameter _TextBody_W = null;
			
			private WhereParameter _OmitOriginal_W = null;
			
			private WhereParameter _Subject_W = null;
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Created on first read and kept until FlushData. LoadByPrimaryKey and callers therefore
		/// share one clause and its cached parameters.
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
	
		#region Aggregate Clause
		/// <summary>
		/// Works the same way as WhereClause, but adds AggregateParameter objects to the Query's
		/// aggregate list. The cached properties add once, and TearOff adds on every read.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read adds a new aggregate parameter for this column to the Query.
				/// </summary>
				public AggregateParameter TemplateID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("TemplateID", Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TemplateName
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("TemplateName", Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter HtmlBody
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("HtmlBody", Parameters.HtmlBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TextBody
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("TextBody", Parameters.TextBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter OmitOriginal
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("OmitOriginal", Parameters.OmitOriginal);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Subject
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter("Subject", Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields reuse the _W suffix of the where clause but hold aggregate
			/// parameters.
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
		
			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the Query, keeping the
			/// two in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TemplateID_W = null;
				_TemplateName_W = null;
				_HtmlBody_W = null;
				_TextBody_W = null;
				_OmitOriginal_W = null;
				_Subject_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _TemplateID_W = null;
			
			private AggregateParameter _TemplateName_W = null;
			
			private AggregateParameter _HtmlBody_W = null;
			
			private AggregateParameter _TextBody_W = null;
			
			private AggregateParameter _OmitOriginal_W = null;
			
			private AggregateParameter _Subject_W = null;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Created on first read and dropped by FlushData, in the same way as Where.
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
		/// <summary>
		/// The column list leaves out TemplateID because GetAutoKeyColumns marks it as generated.
		/// CreateParameters still adds all six parameters to the command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "INSERT INTO [Templates]\r\n\t\t\t(\r\n\t\t\t\t[TemplateName],\r\n\t\t\t\t[HtmlBody],\r\n\t\t\t\t[TextBody],\r\n\t\t\t\t[OmitOriginal],\r\n\t\t\t\t[Subject]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@TemplateName,\r\n\t\t\t\t@HtmlBody,\r\n\t\t\t\t@TextBody,\r\n\t\t\t\t@OmitOriginal,\r\n\t\t\t\t@Subject\r\n\t\t\t)";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Matches the row to update by TemplateID and rewrites every other column from the row's
		/// current values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "UPDATE [Templates] SET \r\n\t\t\t\t[TemplateName]=@TemplateName,\r\n\t\t\t\t[HtmlBody]=@HtmlBody,\r\n\t\t\t\t[TextBody]=@TextBody,\r\n\t\t\t\t[OmitOriginal]=@OmitOriginal,\r\n\t\t\t\t[Subject]=@Subject\r\n\t\t\tWHERE\r\n\t\t\t\t[TemplateID]=@TemplateID";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Binds only the key. It reads the Current row version, so the key value held in the row
		/// at save time decides which record is deleted.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Templates] \r\n\t\t\tWHERE\r\n\t\t\t\t[TemplateID]=@TemplateID";
			int idx;
			idx = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[idx].SourceColumn = "TemplateID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in a fixed order. Each is given a SourceColumn and the
		/// Current row version, so an ADO.NET data adapter fills it from the matching column of the
		/// row being saved. It returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			int idx;
			idx = cmd.Parameters.Add(Parameters.TemplateID);
			cmd.Parameters[idx].SourceColumn = "TemplateID";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.TemplateName);
			cmd.Parameters[idx].SourceColumn = "TemplateName";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.HtmlBody);
			cmd.Parameters[idx].SourceColumn = "HtmlBody";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.TextBody);
			cmd.Parameters[idx].SourceColumn = "TextBody";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.OmitOriginal);
			cmd.Parameters[idx].SourceColumn = "OmitOriginal";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			idx = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[idx].SourceColumn = "Subject";
			cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Every getter builds a new SQLiteParameter. This means each command, where parameter and
		/// aggregate parameter gets its own instance rather than a shared one.
		/// </summary>
		protected class Parameters
		{
			
			public static SQLiteParameter TemplateID
			{
				get
				{
					return new SQLiteParameter("@TemplateID", DbType.Int32);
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
			
		}
	
		#region Columns Struct
		/// <summary>
		/// Holds the table's column names as constants. Here each one equals the matching property
		/// name.
		/// </summary>
		public class ColumnNames
		{
			public const string TemplateID = "TemplateID";
			public const string TemplateName = "TemplateName";
			public const string HtmlBody = "HtmlBody";
			public const string TextBody = "TextBody";
			public const string OmitOriginal = "OmitOriginal";
			public const string Subject = "Subject";

			/// <summary>
			/// The lookup table is built on the first call and then reused. For example,
			/// ToPropertyName("Subject") returns "Subject". A name that is not a key gives null,
			/// because the Hashtable indexer returns null for a missing key and casting null to
			/// string succeeds.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates6.PropertyNames.TemplateID;
					ht[TemplateName] = _Templates6.PropertyNames.TemplateName;
					ht[HtmlBody] = _Templates6.PropertyNames.HtmlBody;
					ht[TextBody] = _Templates6.PropertyNames.TextBody;
					ht[OmitOriginal] = _Templates6.PropertyNames.OmitOriginal;
					ht[Subject] = _Templates6.PropertyNames.Subject;
				}
	
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames Struct
		public class PropertyNames
		{
			public const string TemplateID = "TemplateID";
			public const string TemplateName = "TemplateName";
			public const string HtmlBody = "HtmlBody";
			public const string TextBody = "TextBody";
			public const string OmitOriginal = "OmitOriginal";
			public const string Subject = "Subject";

			/// <summary>
			/// Works the reverse way from ColumnNames.ToPropertyName, with its own lazily built
			/// table. An unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates6.ColumnNames.TemplateID;
					ht[TemplateName] = _Templates6.ColumnNames.TemplateName;
					ht[HtmlBody] = _Templates6.ColumnNames.HtmlBody;
					ht[TextBody] = _Templates6.ColumnNames.TextBody;
					ht[OmitOriginal] = _Templates6.ColumnNames.OmitOriginal;
					ht[Subject] = _Templates6.ColumnNames.Subject;
				}
	
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames Struct
		/// <summary>
		/// Names the s_ string properties. There is no lookup method, so mapping to or from these
		/// names needs the constants directly.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TemplateID = "s_TemplateID";
			public const string TemplateName = "s_TemplateName";
			public const string HtmlBody = "s_HtmlBody";
			public const string TextBody = "s_TextBody";
			public const string OmitOriginal = "s_OmitOriginal";
			public const string Subject = "s_Subject";
		}
		#endregion		
	}
}

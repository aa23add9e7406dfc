/*
 * An abstract SQLite entity over the "Templates" table, with six columns: TemplateID,
 * TemplateName, HtmlBody, TextBody, OmitOriginal and Subject. Typed properties read and write the
 * current row through the base class's getters and setters. The matching s_ properties pass values
 * as strings and treat the empty string as a database null. Where and Aggregate are created on
 * first use, and their per-column properties add parameter objects to the entity's Query, which
 * LoadAll and LoadByPrimaryKey then run through Query.Load. FlushData drops both clause objects,
 * and the save overrides build INSERT, UPDATE and DELETE commands whose parameters take their
 * values from the row's current column values.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it cannot be created directly; only a derived class can be used.
	/// </summary>
	public abstract class _Templates5 : SQLiteEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name that the command text in
		/// the save overrides spells out literally, so a table rename has to change all of them.
		/// </summary>
		public _Templates5()
		{
			QuerySource = "Templates";
			MappingName = "Templates";
		}
	
		/// <summary>
		/// DataColumn.DefaultValue fills a column on rows added to this table without a value, so a
		/// new template starts with empty strings and OmitOriginal false instead of DBNull.
		/// TemplateID gets no default because it is the auto key.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			dataTable.Columns[_Templates5.ColumnNames.TemplateName].DefaultValue = @"";
			dataTable.Columns[_Templates5.ColumnNames.HtmlBody].DefaultValue = @"";
			dataTable.Columns[_Templates5.ColumnNames.TextBody].DefaultValue = @"";
			dataTable.Columns[_Templates5.ColumnNames.OmitOriginal].DefaultValue = false;
			dataTable.Columns[_Templates5.ColumnNames.Subject].DefaultValue = @"";
		}

		/// <summary>
		/// Adds no initialisation of its own; new rows rely on SetColumnDefaults for their starting
		/// values.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulling both cached clause objects before the base flush means the next Where or
		/// Aggregate access builds a new clause with empty parameter caches, instead of returning
		/// parameter objects created before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
	
		/// <summary>
		/// Names the column filled in by the database, which is why the INSERT command lists every
		/// column except TemplateID.
		/// </summary>
		public override System.String GetAutoKeyColumns()
		{
			return "TemplateID";
		}
		
		#region Save, Load, and Delete
		/// <summary>
		/// Adds no where parameter of its own; it loads with whatever the Query already holds and
		/// returns Query.Load's result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}
		
		/// <summary>
		/// Reading Where.TemplateID adds the TemplateID where parameter on first access and caches
		/// it. Calling this twice on one instance, first with 5 and then with 9, reuses the same
		/// parameter object and just overwrites its Value with 9.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 TemplateID)
		{
			Where.TemplateID.Value = TemplateID;

			return Query.Load();
		}

		// KeyProperty
		public virtual System.Int64 TemplateID
		{
			get { return base.Getlong(ColumnNames.TemplateID); }
			set { base.Setlong(ColumnNames.TemplateID, value); }
		}
	
		public virtual System.String TemplateName
		{
			get { return base.Getstring(ColumnNames.TemplateName); }
			set { base.Setstring(ColumnNames.TemplateName, value); }
		}
		
		public virtual System.String HtmlBody
		{
			get { return base.Getstring(ColumnNames.HtmlBody); }
			set { base.Setstring(ColumnNames.HtmlBody, value); }
		}
		
		public virtual System.String TextBody
		{
			get { return base.Getstring(ColumnNames.TextBody); }
			set { base.Setstring(ColumnNames.TextBody, value); }
		}
		
		public virtual System.Boolean OmitOriginal
		{
			get { return base.Getbool(ColumnNames.OmitOriginal); }
			set { base.Setbool(ColumnNames.OmitOriginal, value); }
		}
		
		public virtual System.String Subject
		{
			get { return base.Getstring(ColumnNames.Subject); }
			set { base.Setstring(ColumnNames.Subject, value); }
		}
		#endregion

		#region String Properties

		/// <summary>
		/// The getter returns string.Empty for a null column; otherwise it returns the value as
		/// text. The setter maps only the exact empty string to a null column. Any other text, such
		/// as "42", is converted by SetlongAsString and stored through the TemplateID property.
		/// </summary>
		public virtual System.String s_TemplateID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateID) ? string.Empty : base.GetlongAsString(ColumnNames.TemplateID);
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
		/// Storing "" here makes the column null rather than an empty string, even though
		/// SetColumnDefaults gives new rows an empty string.
		/// </summary>
		public virtual System.String s_TemplateName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateName) ? string.Empty : base.GetstringAsString(ColumnNames.TemplateName);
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
				return this.IsColumnNull(ColumnNames.HtmlBody) ? string.Empty : base.GetstringAsString(ColumnNames.HtmlBody);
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
				return this.IsColumnNull(ColumnNames.TextBody) ? string.Empty : base.GetstringAsString(ColumnNames.TextBody);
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
		/// An empty string clears the column to null rather than setting false. Other text is
		/// converted by SetboolAsString before it is assigned to OmitOriginal.
		/// </summary>
		public virtual System.String s_OmitOriginal
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OmitOriginal) ? string.Empty : base.GetboolAsString(ColumnNames.OmitOriginal);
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
				return this.IsColumnNull(ColumnNames.Subject) ? string.Empty : base.GetstringAsString(ColumnNames.Subject);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Subject);
				else
					this.Subject = base.SetstringAsString(ColumnNames.Subject, value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first access and then reused, so where parameters cached in it persist until
		/// FlushData drops the clause.
		/// </summary>
		public _Templates5.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Templates5.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Reset to null only by FlushData.
		/// </summary>
		private _Templates5.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Follows the same lazy pattern as Where, using its own clause and its own cached
		/// aggregate parameters.
		/// </summary>
		public _Templates5.AggregateClause Aggregate
		{
			get 
			{ 
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Templates5.AggregateClause(this);
				}
		
				return _aggregateClause; 
			}
		}
		
		private _Templates5.AggregateClause _aggregateClause = null;
		#endregion

		#region Parameters

		/// <summary>
		/// Every property getter returns a new SQLiteParameter, so commands, where parameters and
		/// aggregate parameters never share one instance. The names match the @ placeholders in the
		/// command text below.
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
		#endregion

		#region ColumnNames
		/// <summary>
		/// The column names equal the property names, so the two lookup tables below map each name
		/// to itself.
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
			/// The Hashtable is filled on the first call only. A name it does not hold returns
			/// null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates5.PropertyNames.TemplateID;
					ht[TemplateName] = _Templates5.PropertyNames.TemplateName;
					ht[HtmlBody] = _Templates5.PropertyNames.HtmlBody;
					ht[TextBody] = _Templates5.PropertyNames.TextBody;
					ht[OmitOriginal] = _Templates5.PropertyNames.OmitOriginal;
					ht[Subject] = _Templates5.PropertyNames.Subject;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so all instances share one lookup table.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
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

			/// <summary>
			/// Mirror of ToColumnName's counterpart: it is filled on first call, and a property
			/// name it does not hold returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateID] = _Templates5.ColumnNames.TemplateID;
					ht[TemplateName] = _Templates5.ColumnNames.TemplateName;
					ht[HtmlBody] = _Templates5.ColumnNames.HtmlBody;
					ht[TextBody] = _Templates5.ColumnNames.TextBody;
					ht[OmitOriginal] = _Templates5.ColumnNames.OmitOriginal;
					ht[Subject] = _Templates5.ColumnNames.Subject;

				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, which differ from the typed property names by the
		/// "s_" prefix.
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
		
		#region WhereClause
		/// <summary>
		/// Keeps the owning entity so that each parameter it creates can be added to that entity's
		/// Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; it holds no state besides the clause.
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
			/// Unlike the cached properties on WhereClause, every property read here creates a new
			/// WhereParameter and adds it to the Query. Reading TearOff.Subject twice therefore
			/// adds two separate conditions on Subject.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Templates5.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a new typed parameter, adds the pair to the entity's
				/// Query, and returns it so the caller can set its value or operator.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter TemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.TemplateID, _Templates5.Parameters.TemplateID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.WhereParameter TemplateName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.TemplateName, _Templates5.Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.WhereParameter HtmlBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.HtmlBody, _Templates5.Parameters.HtmlBody);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.WhereParameter TextBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.TextBody, _Templates5.Parameters.TextBody);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.WhereParameter OmitOriginal
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.OmitOriginal, _Templates5.Parameters.OmitOriginal);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.WhereParameter Subject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter parm = new MyGeneration.dOOdads.sqlitev5.WhereParameter(_Templates5.ColumnNames.Subject, _Templates5.Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				private _Templates5.WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter's
						
			/// <summary>
			/// The first read goes through TearOff, which creates the parameter and adds it to the
			/// Query; later reads return that same object. Setting Where.TemplateID several times
			/// therefore changes one condition instead of adding more.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter TemplateID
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
		
			public MyGeneration.dOOdads.sqlitev5.WhereParameter TemplateName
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
		
			public MyGeneration.dOOdads.sqlitev5.WhereParameter HtmlBody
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
		
			public MyGeneration.dOOdads.sqlitev5.WhereParameter TextBody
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
		
			public MyGeneration.dOOdads.sqlitev5.WhereParameter OmitOriginal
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
		
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Subject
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
			/// Clearing the six caches together with FlushWhereParameters keeps the two in step.
			/// After a reset, the next property read creates and adds a fresh parameter instead of
			/// returning an old cached one.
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
			#endregion
		
			#region Members
			
			/// <summary>
			/// These caches start null; each is set by its own property on first read and cleared
			/// by WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _TemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _TemplateName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _HtmlBody_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _TextBody_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _OmitOriginal_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Subject_W = null;
			/// <summary>
			/// Typed as the base BusinessEntity so that the clause only needs its Query.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff;

			#endregion
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregates: parameters are added to the Query with
		/// AddAggregateParameter instead of AddWhereParameter.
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
			/// Every read creates and adds a new AggregateParameter, so repeated reads of one
			/// column add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Templates5.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter TemplateID
				{
					get
					{
						// Uses the same column name and parameter type as the matching where
						// parameter.
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.TemplateID, _Templates5.Parameters.TemplateID);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter TemplateName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.TemplateName, _Templates5.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter HtmlBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.HtmlBody, _Templates5.Parameters.HtmlBody);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter TextBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.TextBody, _Templates5.Parameters.TextBody);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter OmitOriginal
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.OmitOriginal, _Templates5.Parameters.OmitOriginal);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
		
				public MyGeneration.dOOdads.sqlitev5.AggregateParameter Subject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.AggregateParameter aggParam = new MyGeneration.dOOdads.sqlitev5.AggregateParameter(_Templates5.ColumnNames.Subject, _Templates5.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
		
				private _Templates5.AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter's
						
			/// <summary>
			/// Cached after the first read, so the same aggregate object is returned until
			/// AggregateClauseReset clears it. The field names end in _W like those of WhereClause,
			/// but they hold aggregate parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter TemplateID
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
		
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter TemplateName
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
		
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter HtmlBody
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
		
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter TextBody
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
		
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter OmitOriginal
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
		
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Subject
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
			/// Clears the caches and flushes the Query's aggregate parameters together, so the next
			/// read adds a new aggregate.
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
			#endregion
		
			#region Members
			
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _TemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _TemplateName_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _HtmlBody_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _TextBody_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _OmitOriginal_W = null;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Subject_W = null;
			/// <summary>
			/// The entity whose Query receives every aggregate parameter created through this
			/// clause.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff;
			
			#endregion
		}
		#endregion
		
		#region Save Overrides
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
				[Subject]
			)
			VALUES
			(
				@TemplateName,
				@HtmlBody,
				@TextBody,
				@OmitOriginal,
				@Subject
			)";
			
			CreateParameters(cmd);
			
			return cmd;
		} 
		
		/// <summary>
		/// Writes the five non-key columns of the row whose TemplateID equals the row's current
		/// TemplateID value; it uses the same parameter set as the insert.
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
				[Subject]=@Subject
			WHERE
				[TemplateID]=@TemplateID";
			
			CreateParameters(cmd);
			
			return cmd;	
		}
		
		/// <summary>
		/// Needs only the key, so it adds just the TemplateID parameter instead of calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = @"DELETE FROM [Templates] 
			WHERE
				[TemplateID]=@TemplateID";
			
			SQLiteParameter p;

			// Parameters.Add returns the index of the added parameter, and indexing with it gives
			// back that parameter to configure. SourceColumn and SourceVersion tell a data adapter
			// to take the value from the row's current TemplateID.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TemplateID)];
			p.SourceColumn = ColumnNames.TemplateID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds the six parameters in column order. Each is bound by SourceColumn to the column of
		/// the same name, using the row's current version, so a data adapter running the command
		/// fills in values per row. It returns the same command it was given.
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

			
			return cmd;
		}
	
		#endregion
		
	}
}

/*
 * Maps the SQLite table Options to a dOOdads business entity. Each row has 48 columns: the integer
 * key OptionID plus 47 bool, int and string settings. Callers read and write them through typed
 * properties, and through s_ string properties that turn an empty string into a database NULL.
 * Queries are built with the Where and Aggregate clause objects, whose accessors create typed
 * SQLite parameters from the nested Parameters class and register them on the entity's shared
 * Query; FlushData and the two Reset methods clear that state. Saving uses the INSERT, UPDATE and
 * DELETE commands built near the end, whose parameters are bound by SourceColumn to the row's
 * current values, while ColumnNames, PropertyNames and StringPropertyNames hold the name constants
 * everything else keys on.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so only a subclass can be instantiated; all work goes through members declared
	/// here and those inherited from SQLiteEntity. Each column of Options appears in parallel
	/// places: a default in SetColumnDefaults (OptionID excepted), a Where and an Aggregate
	/// tear-off and cached accessor, a typed property, an s_ string property, a Parameters factory,
	/// the three name classes, the SQL text and CreateParameters. Adding, renaming or retyping a
	/// column means changing every one of these places, or lookups and parameter binding fall out
	/// of step.
	/// </summary>
	public abstract class _Options8 : SQLiteEntity
	{
		/// <summary>
		/// Points both the read source and the mapping at the same table name, so loads and the
		/// hard-coded INSERT, UPDATE and DELETE text below all address Options.
		/// </summary>
		public _Options8()
		{
			this.QuerySource = "Options";
			// The SQL strings in GetInsertCommand, GetUpdateCommand and GetDeleteCommand name
			// [Options] directly and do not read either property. Renaming the table therefore
			// needs both strings here and that SQL text changed together.
			this.MappingName = "Options";
		}
		
		//=================================================================
		//  protected override void SetColumnDefaults(DataTable dataTable)
		//=================================================================
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// DataColumn.DefaultValue fills a column whenever the DataTable creates a new row, so
			// a fresh settings row starts with these values instead of DBNull. OptionID gets no
			// default. The string indexer on Columns returns null for a name the table lacks, so
			// any column missing from the loaded schema makes its line throw a
			// NullReferenceException. A value that cannot be converted to the column's DataType
			// also makes the assignment throw. DBVersion starts as an empty string.
			dataTable.Columns["DBVersion"].DefaultValue = "";
			// Boolean defaults begin here. Each matches a bool property using Getbool/Setbool and
			// a DbType.Boolean parameter further down, so an unchanged new row inserts true
			// through @OnStartRunAll.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["UnsnoozeUnread"].DefaultValue = true;
			// OnStartPause, ManualRules and RunMinimized start false while their neighbours start
			// true; only the stored flag is set here, and nothing in this class links one flag to
			// another.
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The four ExportNaming columns default to 1, 4, 0 and 0 in that order. They are int
			// columns, read through Getint and bound as DbType.Int32; this class only stores the
			// numbers, and no range is checked before they are saved.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			// ExportSeparator and AttachmentSeparator are ints like the naming columns, both
			// starting at 0, and are stored and bound the same way.
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["ExportRemoveReFw"].DefaultValue = false;
			// AttachmentNaming1 and 2 start at 0, as do AttachmentNaming3 and 4 further down. The
			// four are split apart in this list, but every other section treats them identically,
			// each as an int with a DbType.Int32 parameter.
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			// AttachmentRemoveIndicator and AttachmentLink start true, while
			// AttachmentRemoveInline and AttachmentKeepIcon start false; all four are plain bool
			// columns.
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["AttachmentRemoveInline"].DefaultValue = false;
			dataTable.Columns["AttachmentKeepIcon"].DefaultValue = false;
			// RuleAddName is an int, unlike the bool RuleAdd flags that follow it, so it uses
			// Getint, DbType.Int32 and s_RuleAddName's int conversion rather than the bool ones.
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			// RuleSetAge defaults to 13 and RuleSetStatus above to 0. Both are plain ints with no
			// bounds applied in this class, so any Int32 a caller assigns is stored and saved as
			// is.
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
			// ScanDelay defaults to 8. The typed ScanDelay property returns it as an int, and
			// s_ScanDelay returns its string form, or an empty string if the column is NULL.
			dataTable.Columns["ScanDelay"].DefaultValue = 8;
			dataTable.Columns["UpdateCheckOnStart"].DefaultValue = true;
			// Theme is one of only two string columns, the other being DBVersion. It keeps this
			// fixed theme name until a caller sets another string, and s_Theme stores NULL instead
			// if given an empty string.
			dataTable.Columns["Theme"].DefaultValue = "Office2010Silver";
			// ThemeCustomColor defaults to -1. The int property and the Int32 parameter carry that
			// negative value through unchanged on insert and update.
			dataTable.Columns["ThemeCustomColor"].DefaultValue = -1;
			dataTable.Columns["OnlyExecuteMatched"].DefaultValue = false;
			// LogRuleEvents and TruncateEvents both start true; they are independent bool columns,
			// and neither is checked against the other or against MaxRuleEvents here.
			dataTable.Columns["LogRuleEvents"].DefaultValue = true;
			dataTable.Columns["TruncateEvents"].DefaultValue = true;
			// MaxRuleEvents defaults to 10000, well inside Int32 range. Like the other numeric
			// settings, it is stored as given.
			dataTable.Columns["MaxRuleEvents"].DefaultValue = 10000;
			dataTable.Columns["AutoUpdateCheck"].DefaultValue = true;
			dataTable.Columns["DateFormatAttachments"].DefaultValue = 0;
			dataTable.Columns["DateFormatExport"].DefaultValue = 0;
			// RunWhenNotInteracting starts false and InactivityTimeout, on the next line, starts
			// at 1; the two are separate columns with no coupling in this class.
			dataTable.Columns["RunWhenNotInteracting"].DefaultValue = false;
			dataTable.Columns["InactivityTimeout"].DefaultValue = 1;
			dataTable.Columns["TaskAsAttachment"].DefaultValue = false;
			// Last default. The columns here follow the same order as the INSERT column list, so
			// the two can be compared line by line to confirm that every non-key column has both a
			// default and a slot in the SQL.
			dataTable.Columns["ForwardAsAttachment"].DefaultValue = false;
		}
		
		//=================================================================
		//  	public override void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Passes straight to the base; the override adds nothing of its own. Any new-row
			// behaviour, including when the defaults above apply, therefore comes from the base
			// class and the DataTable.
			base.AddNew();
			
		}
		
		//=================================================================
		//  	public override void FlushData()
		//=================================================================
		public override void FlushData()
		{
			// Both lazily built clause objects are dropped before the base flush. The next read of
			// Where or Aggregate then builds a new clause whose cached parameters are all null,
			// instead of returning parameter objects cached before the flush.
			_whereClause = null;
			_aggregateClause = null;		
			// The base flush runs last, after this class has already released its clause
			// references.
			base.FlushData();
		}
		
		

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity's query. It holds the entity, a lazily
		/// created TearOff helper and one cached WhereParameter per column. The first read of a
		/// column property creates and registers a parameter, and later reads return that same
		/// object. So setting Where.ScanDelay.Value twice changes one condition instead of adding a
		/// second.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// Stores the entity whose Query receives every parameter this clause creates; the
				// tear-off reaches it through its _clause back-reference.
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused, so every cached column property below shares
			/// one TearOffWhereParameter bound to this clause.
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
			/// Uncached access to where parameters. Every property read builds a new WhereParameter
			/// around a new SQLiteParameter from Parameters and adds it to the entity's Query.
			/// Reading TearOff.ScanDelay twice therefore registers two separate ScanDelay
			/// conditions, each with its own value, which the cached properties on WhereClause
			/// cannot produce.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// OptionID is the key column; LoadByPrimaryKey reaches this getter through the
				/// cached Where.OptionID the first time it runs.
				/// </summary>
				public WhereParameter OptionID
				{
					get
					{
						// Pairs the column name with the parameter from Parameters.OptionID (named
						// @OptionID, DbType.Int32). The name string must equal
						// ColumnNames.OptionID, or the condition refers to a different column.
						WhereParameter where = new WhereParameter("OptionID", Parameters.OptionID);
						// Registration happens inside the getter, so merely reading the property
						// adds a condition to the query, even if the returned parameter is never
						// given a value.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller receives the object that is already registered, and sets its
						// Value or other settings on it afterwards.
						return where;
					}
				}
			
				public WhereParameter DBVersion
				{
					get
					{
						// DBVersion's condition uses a DbType.String parameter; Theme is the only
						// other string-typed column.
						WhereParameter where = new WhereParameter("DBVersion", Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter OnStartRunAll
				{
					get
					{
						// The bool columns, starting with OnStartRunAll, pair with DbType.Boolean
						// parameters.
						WhereParameter where = new WhereParameter("OnStartRunAll", Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter OnStartUnsnooze
				{
					get
					{
						WhereParameter where = new WhereParameter("OnStartUnsnooze", Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter UnsnoozeUnread
				{
					get
					{
						WhereParameter where = new WhereParameter("UnsnoozeUnread", Parameters.UnsnoozeUnread);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter OnStartPause
				{
					get
					{
						WhereParameter where = new WhereParameter("OnStartPause", Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ManualRules
				{
					get
					{
						// ManualRules follows the same pattern. Each read creates one more
						// ManualRules condition, independent of any created before.
						WhereParameter where = new WhereParameter("ManualRules", Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DisplayProgress
				{
					get
					{
						WhereParameter where = new WhereParameter("DisplayProgress", Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RunMinimized
				{
					get
					{
						WhereParameter where = new WhereParameter("RunMinimized", Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportNaming1
				{
					get
					{
						// ExportNaming1 and the other numeric columns pair with DbType.Int32
						// parameters taken from Parameters.
						WhereParameter where = new WhereParameter("ExportNaming1", Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportNaming2", Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportNaming3
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportNaming3", Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportNaming4
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportNaming4", Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportSeparator", Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExportRemoveReFw
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportRemoveReFw", Parameters.ExportRemoveReFw);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentNaming1
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentNaming1", Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentNaming2
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentNaming2", Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentSeparator
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentSeparator", Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentRemoveIndicator", Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentLink
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentLink", Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentRemoveInline
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentRemoveInline", Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentKeepIcon
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentKeepIcon", Parameters.AttachmentKeepIcon);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddName
				{
					get
					{
						// RuleAddName is an int column, so its condition parameter is Int32, while
						// the RuleAdd columns after it are Boolean.
						WhereParameter where = new WhereParameter("RuleAddName", Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleAddFrom", Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddTo
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleAddTo", Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleAddSubject", Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddImportance
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleAddImportance", Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleAddCategory
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleAddCategory", Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleSetStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleSetStatus", Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleSetAge
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleSetAge", Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentNaming3
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentNaming3", Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentNaming4
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentNaming4", Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						WhereParameter where = new WhereParameter("DeskTopAlertsMinimized", Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ScanDelay
				{
					get
					{
						// ScanDelay's tear-off works like the rest: a new Int32 parameter and a
						// new registration on every read.
						WhereParameter where = new WhereParameter("ScanDelay", Parameters.ScanDelay);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter UpdateCheckOnStart
				{
					get
					{
						WhereParameter where = new WhereParameter("UpdateCheckOnStart", Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Theme
				{
					get
					{
						// Theme's condition uses the DbType.String parameter named @Theme.
						WhereParameter where = new WhereParameter("Theme", Parameters.Theme);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ThemeCustomColor
				{
					get
					{
						WhereParameter where = new WhereParameter("ThemeCustomColor", Parameters.ThemeCustomColor);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter OnlyExecuteMatched
				{
					get
					{
						WhereParameter where = new WhereParameter("OnlyExecuteMatched", Parameters.OnlyExecuteMatched);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LogRuleEvents
				{
					get
					{
						WhereParameter where = new WhereParameter("LogRuleEvents", Parameters.LogRuleEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TruncateEvents
				{
					get
					{
						WhereParameter where = new WhereParameter("TruncateEvents", Parameters.TruncateEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MaxRuleEvents
				{
					get
					{
						// MaxRuleEvents uses an Int32 parameter, so a condition value set on it is
						// bound as a 32-bit integer.
						WhereParameter where = new WhereParameter("MaxRuleEvents", Parameters.MaxRuleEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AutoUpdateCheck
				{
					get
					{
						WhereParameter where = new WhereParameter("AutoUpdateCheck", Parameters.AutoUpdateCheck);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateFormatAttachments
				{
					get
					{
						WhereParameter where = new WhereParameter("DateFormatAttachments", Parameters.DateFormatAttachments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateFormatExport
				{
					get
					{
						WhereParameter where = new WhereParameter("DateFormatExport", Parameters.DateFormatExport);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RunWhenNotInteracting
				{
					get
					{
						WhereParameter where = new WhereParameter("RunWhenNotInteracting", Parameters.RunWhenNotInteracting);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter InactivityTimeout
				{
					get
					{
						WhereParameter where = new WhereParameter("InactivityTimeout", Parameters.InactivityTimeout);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TaskAsAttachment
				{
					get
					{
						WhereParameter where = new WhereParameter("TaskAsAttachment", Parameters.TaskAsAttachment);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ForwardAsAttachment
				{
					get
					{
						// ForwardAsAttachment is the last of the 48 tear-off properties; there is
						// one per constant in ColumnNames.
						WhereParameter where = new WhereParameter("ForwardAsAttachment", Parameters.ForwardAsAttachment);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Back-reference to the owning WhereClause, used only to reach its private
				/// _entity. A nested type may read the private fields of the type that contains it.
				/// </summary>
				private _Options8.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor. The first read calls TearOff.OptionID, which creates and registers
			/// the parameter, and stores it in _OptionID_W; later reads return that stored object
			/// without touching the query again.
			/// </summary>
			public WhereParameter OptionID
			{
				get
				{
					// Null means the property has never been read, or that WhereClauseReset
					// cleared it; in both cases the next read registers a fresh parameter.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					
					// The same instance comes back on every read until a reset.
					// Where.OptionID.Value = 5 followed by Where.OptionID.Value = 9 therefore
					// leaves one OptionID condition whose value is 9.
					return _OptionID_W;
				}
			}
		
			/// <summary>
			/// DBVersion uses the same cache-then-register pattern as OptionID, as do all 48 cached
			/// properties in this class.
			/// </summary>
			public WhereParameter DBVersion
			{
				get
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
					
					return _DBVersion_W;
				}
			}
		
			public WhereParameter OnStartRunAll
			{
				get
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
					
					return _OnStartRunAll_W;
				}
			}
		
			/// <summary>
			/// Each cached property has its own backing field, so reading OnStartUnsnooze never
			/// affects the cached OnStartRunAll parameter or any other column's cache.
			/// </summary>
			public WhereParameter OnStartUnsnooze
			{
				get
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
					
					return _OnStartUnsnooze_W;
				}
			}
		
			public WhereParameter UnsnoozeUnread
			{
				get
				{
					if(_UnsnoozeUnread_W == null)
					{
						_UnsnoozeUnread_W = TearOff.UnsnoozeUnread;
					}
					
					return _UnsnoozeUnread_W;
				}
			}
		
			public WhereParameter OnStartPause
			{
				get
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
					
					return _OnStartPause_W;
				}
			}
		
			public WhereParameter ManualRules
			{
				get
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
					
					return _ManualRules_W;
				}
			}
		
			public WhereParameter DisplayProgress
			{
				get
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
					
					return _DisplayProgress_W;
				}
			}
		
			public WhereParameter RunMinimized
			{
				get
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
					
					return _RunMinimized_W;
				}
			}
		
			/// <summary>
			/// ExportNaming1 is cached in _ExportNaming1_W; the other three ExportNaming properties
			/// use their own fields, so filtering on several of them gives one condition per
			/// column.
			/// </summary>
			public WhereParameter ExportNaming1
			{
				get
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
					
					return _ExportNaming1_W;
				}
			}
		
			public WhereParameter ExportNaming2
			{
				get
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
					
					return _ExportNaming2_W;
				}
			}
		
			public WhereParameter ExportNaming3
			{
				get
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
					
					return _ExportNaming3_W;
				}
			}
		
			public WhereParameter ExportNaming4
			{
				get
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
					
					return _ExportNaming4_W;
				}
			}
		
			public WhereParameter ExportSeparator
			{
				get
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
					
					return _ExportSeparator_W;
				}
			}
		
			public WhereParameter ExportRemoveReFw
			{
				get
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					
					return _ExportRemoveReFw_W;
				}
			}
		
			public WhereParameter AttachmentNaming1
			{
				get
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
					
					return _AttachmentNaming1_W;
				}
			}
		
			public WhereParameter AttachmentNaming2
			{
				get
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
					
					return _AttachmentNaming2_W;
				}
			}
		
			public WhereParameter AttachmentSeparator
			{
				get
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
					
					return _AttachmentSeparator_W;
				}
			}
		
			public WhereParameter AttachmentRemoveIndicator
			{
				get
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
					
					return _AttachmentRemoveIndicator_W;
				}
			}
		
			public WhereParameter AttachmentLink
			{
				get
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
					
					return _AttachmentLink_W;
				}
			}
		
			public WhereParameter AttachmentRemoveInline
			{
				get
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
					
					return _AttachmentRemoveInline_W;
				}
			}
		
			public WhereParameter AttachmentKeepIcon
			{
				get
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					
					return _AttachmentKeepIcon_W;
				}
			}
		
			public WhereParameter RuleAddName
			{
				get
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
					
					return _RuleAddName_W;
				}
			}
		
			public WhereParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
					
					return _RuleAddFrom_W;
				}
			}
		
			public WhereParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
					
					return _RuleAddTo_W;
				}
			}
		
			public WhereParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
					
					return _RuleAddSubject_W;
				}
			}
		
			public WhereParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
					
					return _RuleAddImportance_W;
				}
			}
		
			public WhereParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
					
					return _RuleAddCategory_W;
				}
			}
		
			public WhereParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
					
					return _RuleSetStatus_W;
				}
			}
		
			public WhereParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
					
					return _RuleSetAge_W;
				}
			}
		
			public WhereParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
					
					return _AttachmentNaming3_W;
				}
			}
		
			public WhereParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
					
					return _AttachmentNaming4_W;
				}
			}
		
			public WhereParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
					
					return _DeskTopAlertsMinimized_W;
				}
			}
		
			/// <summary>
			/// Reading Where.ScanDelay registers one ScanDelay condition and keeps it. A second,
			/// independent ScanDelay condition needs Where.TearOff.ScanDelay instead.
			/// </summary>
			public WhereParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
					
					return _ScanDelay_W;
				}
			}
		
			public WhereParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
					
					return _UpdateCheckOnStart_W;
				}
			}
		
			/// <summary>
			/// Theme's cached parameter is string-typed; a Value assigned to it is bound as
			/// DbType.String.
			/// </summary>
			public WhereParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
					
					return _Theme_W;
				}
			}
		
			public WhereParameter ThemeCustomColor
			{
				get
				{
					if(_ThemeCustomColor_W == null)
					{
						_ThemeCustomColor_W = TearOff.ThemeCustomColor;
					}
					
					return _ThemeCustomColor_W;
				}
			}
		
			public WhereParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
					
					return _OnlyExecuteMatched_W;
				}
			}
		
			public WhereParameter LogRuleEvents
			{
				get
				{
					if(_LogRuleEvents_W == null)
					{
						_LogRuleEvents_W = TearOff.LogRuleEvents;
					}
					
					return _LogRuleEvents_W;
				}
			}
		
			public WhereParameter TruncateEvents
			{
				get
				{
					if(_TruncateEvents_W == null)
					{
						_TruncateEvents_W = TearOff.TruncateEvents;
					}
					
					return _TruncateEvents_W;
				}
			}
		
			public WhereParameter MaxRuleEvents
			{
				get
				{
					if(_MaxRuleEvents_W == null)
					{
						_MaxRuleEvents_W = TearOff.MaxRuleEvents;
					}
					
					return _MaxRuleEvents_W;
				}
			}
		
			public WhereParameter AutoUpdateCheck
			{
				get
				{
					if(_AutoUpdateCheck_W == null)
					{
						_AutoUpdateCheck_W = TearOff.AutoUpdateCheck;
					}
					
					return _AutoUpdateCheck_W;
				}
			}
		
			public WhereParameter DateFormatAttachments
			{
				get
				{
					if(_DateFormatAttachments_W == null)
					{
						_DateFormatAttachments_W = TearOff.DateFormatAttachments;
					}
					
					return _DateFormatAttachments_W;
				}
			}
		
			public WhereParameter DateFormatExport
			{
				get
				{
					if(_DateFormatExport_W == null)
					{
						_DateFormatExport_W = TearOff.DateFormatExport;
					}
					
					return _DateFormatExport_W;
				}
			}
		
			public WhereParameter RunWhenNotInteracting
			{
				get
				{
					if(_RunWhenNotInteracting_W == null)
					{
						_RunWhenNotInteracting_W = TearOff.RunWhenNotInteracting;
					}
					
					return _RunWhenNotInteracting_W;
				}
			}
		
			public WhereParameter InactivityTimeout
			{
				get
				{
					if(_InactivityTimeout_W == null)
					{
						_InactivityTimeout_W = TearOff.InactivityTimeout;
					}
					
					return _InactivityTimeout_W;
				}
			}
		
			public WhereParameter TaskAsAttachment
			{
				get
				{
					if(_TaskAsAttachment_W == null)
					{
						_TaskAsAttachment_W = TearOff.TaskAsAttachment;
					}
					
					return _TaskAsAttachment_W;
				}
			}
		
			public WhereParameter ForwardAsAttachment
			{
				get
				{
					if(_ForwardAsAttachment_W == null)
					{
						_ForwardAsAttachment_W = TearOff.ForwardAsAttachment;
					}
					
					// Returns the last cached field of the 48; all of them are cleared together by
					// WhereClauseReset below.
					return _ForwardAsAttachment_W;
				}
			}
		
		/// <summary>
		/// Clears all 48 cached parameters, then asks the entity's Query to drop its where
		/// parameters. Afterwards the next read of any cached property goes through TearOff again
		/// and registers a new condition.
		/// </summary>
		public void WhereClauseReset()
		{
			_OptionID_W = null;
			_DBVersion_W = null;
			_OnStartRunAll_W = null;
			_OnStartUnsnooze_W = null;
			_UnsnoozeUnread_W = null;
			_OnStartPause_W = null;
			_ManualRules_W = null;
			_DisplayProgress_W = null;
			_RunMinimized_W = null;
			_ExportNaming1_W = null;
			_ExportNaming2_W = null;
			_ExportNaming3_W = null;
			_ExportNaming4_W = null;
			_ExportSeparator_W = null;
			_ExportRemoveReFw_W = null;
			_AttachmentNaming1_W = null;
			_AttachmentNaming2_W = null;
			_AttachmentSeparator_W = null;
			_AttachmentRemoveIndicator_W = null;
			_AttachmentLink_W = null;
			_AttachmentRemoveInline_W = null;
			_AttachmentKeepIcon_W = null;
			_RuleAddName_W = null;
			_RuleAddFrom_W = null;
			_RuleAddTo_W = null;
			_RuleAddSubject_W = null;
			_RuleAddImportance_W = null;
			_RuleAddCategory_W = null;
			_RuleSetStatus_W = null;
			_RuleSetAge_W = null;
			_AttachmentNaming3_W = null;
			_AttachmentNaming4_W = null;
			_DeskTopAlertsMinimized_W = null;
			_ScanDelay_W = null;
			_UpdateCheckOnStart_W = null;
			_Theme_W = null;
			_ThemeCustomColor_W = null;
			_OnlyExecuteMatched_W = null;
			_LogRuleEvents_W = null;
			_TruncateEvents_W = null;
			_MaxRuleEvents_W = null;
			_AutoUpdateCheck_W = null;
			_DateFormatAttachments_W = null;
			_DateFormatExport_W = null;
			_RunWhenNotInteracting_W = null;
			_InactivityTimeout_W = null;
			_TaskAsAttachment_W = null;
			_ForwardAsAttachment_W = null;
			
			
			// Both steps belong together. The nulled fields make the next read create a new
			// parameter, and the flush removes what earlier reads handed to AddWhereParameter.
			// With only one of them done, the cache and the query would no longer describe the
			// same set of conditions.
			_entity.Query.FlushWhereParameters();
		}
		
			/// <summary>
			/// One cache slot per column. Each is filled on the first read of its property, holds
			/// the same object that was passed to AddWhereParameter, and is reset to null by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _OptionID_W = null;
			private WhereParameter _DBVersion_W = null;
			private WhereParameter _OnStartRunAll_W = null;
			private WhereParameter _OnStartUnsnooze_W = null;
			private WhereParameter _UnsnoozeUnread_W = null;
			private WhereParameter _OnStartPause_W = null;
			private WhereParameter _ManualRules_W = null;
			private WhereParameter _DisplayProgress_W = null;
			private WhereParameter _RunMinimized_W = null;
			private WhereParameter _ExportNaming1_W = null;
			private WhereParameter _ExportNaming2_W = null;
			private WhereParameter _ExportNaming3_W = null;
			private WhereParameter _ExportNaming4_W = null;
			private WhereParameter _ExportSeparator_W = null;
			private WhereParameter _ExportRemoveReFw_W = null;
			private WhereParameter _AttachmentNaming1_W = null;
			private WhereParameter _AttachmentNaming2_W = null;
			private WhereParameter _AttachmentSeparator_W = null;
			private WhereParameter _AttachmentRemoveIndicator_W = null;
			private WhereParameter _AttachmentLink_W = null;
			private WhereParameter _AttachmentRemoveInline_W = null;
			private WhereParameter _AttachmentKeepIcon_W = null;
			private WhereParameter _RuleAddName_W = null;
			private WhereParameter _RuleAddFrom_W = null;
			private WhereParameter _RuleAddTo_W = null;
			private WhereParameter _RuleAddSubject_W = null;
			private WhereParameter _RuleAddImportance_W = null;
			private WhereParameter _RuleAddCategory_W = null;
			private WhereParameter _RuleSetStatus_W = null;
			private WhereParameter _RuleSetAge_W = null;
			private WhereParameter _AttachmentNaming3_W = null;
			private WhereParameter _AttachmentNaming4_W = null;
			private WhereParameter _DeskTopAlertsMinimized_W = null;
			private WhereParameter _ScanDelay_W = null;
			private WhereParameter _UpdateCheckOnStart_W = null;
			private WhereParameter _Theme_W = null;
			private WhereParameter _ThemeCustomColor_W = null;
			private WhereParameter _OnlyExecuteMatched_W = null;
			private WhereParameter _LogRuleEvents_W = null;
			private WhereParameter _TruncateEvents_W = null;
			private WhereParameter _MaxRuleEvents_W = null;
			private WhereParameter _AutoUpdateCheck_W = null;
			private WhereParameter _DateFormatAttachments_W = null;
			private WhereParameter _DateFormatExport_W = null;
			private WhereParameter _RunWhenNotInteracting_W = null;
			private WhereParameter _InactivityTimeout_W = null;
			private WhereParameter _TaskAsAttachment_W = null;
			private WhereParameter _ForwardAsAttachment_W = null;
			/// <summary>
			/// The entity given to the constructor. It is typed as BusinessEntity, and this clause
			/// uses only its Query.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Built lazily by the TearOff property and kept for the life of this clause.
			/// WhereClauseReset leaves it alone, because the tear-off holds nothing but the clause
			/// reference.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}

		/// <summary>
		/// Entry point for filters. It builds the WhereClause on first read, passing this entity,
		/// and returns the same clause until FlushData clears _whereClause.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The clause is bound to this entity instance, so every parameter it creates
					// lands on this entity's Query and never on another entity's.
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Shared by Where and FlushData. Null means no clause has been built since construction or
		/// since the last flush.
		/// </summary>
		private _Options8.WhereClause _whereClause = null;
		#endregion
				
		#region Aggregate Clause
		/// <summary>
		/// Mirror of WhereClause for aggregate parameters. It keeps one cached AggregateParameter
		/// per column, created through a TearOff helper and registered on the entity's Query with
		/// AddAggregateParameter. The aggregate itself is configured by the caller on the returned
		/// object; this class only creates and registers it.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				// Stores the entity whose Query receives every aggregate parameter; the tear-off
				// reaches it through _clause._entity.
				this._entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// Built once per clause on first use and reused by all cached aggregate
					// properties.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
		
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Uncached aggregate access. Every read builds a new AggregateParameter from the
			/// column name and a fresh Parameters object, then registers it. Reading
			/// TearOff.MaxRuleEvents twice therefore adds two aggregates over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter OptionID
				{
					get
					{
						// The local named where holds an AggregateParameter, and it is registered
						// through AddAggregateParameter, not AddWhereParameter.
						AggregateParameter where = new AggregateParameter("OptionID", Parameters.OptionID);
						// Registration happens on read, as with the where tear-off, so reading the
						// property alone changes the query's aggregate list.
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter DBVersion
				{
					get
					{
						AggregateParameter where = new AggregateParameter("DBVersion", Parameters.DBVersion);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter where = new AggregateParameter("OnStartRunAll", Parameters.OnStartRunAll);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter OnStartUnsnooze
				{
					get
					{
						AggregateParameter where = new AggregateParameter("OnStartUnsnooze", Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter UnsnoozeUnread
				{
					get
					{
						AggregateParameter where = new AggregateParameter("UnsnoozeUnread", Parameters.UnsnoozeUnread);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter OnStartPause
				{
					get
					{
						AggregateParameter where = new AggregateParameter("OnStartPause", Parameters.OnStartPause);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ManualRules
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ManualRules", Parameters.ManualRules);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter DisplayProgress
				{
					get
					{
						AggregateParameter where = new AggregateParameter("DisplayProgress", Parameters.DisplayProgress);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RunMinimized
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RunMinimized", Parameters.RunMinimized);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportNaming1
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportNaming1", Parameters.ExportNaming1);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportNaming2
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportNaming2", Parameters.ExportNaming2);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportNaming3
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportNaming3", Parameters.ExportNaming3);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportNaming4
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportNaming4", Parameters.ExportNaming4);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportSeparator
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportSeparator", Parameters.ExportSeparator);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ExportRemoveReFw
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ExportRemoveReFw", Parameters.ExportRemoveReFw);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentNaming1
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentNaming1", Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentNaming2
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentNaming2", Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentSeparator
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentSeparator", Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentRemoveIndicator", Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentLink
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentLink", Parameters.AttachmentLink);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentRemoveInline
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentRemoveInline", Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentKeepIcon
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentKeepIcon", Parameters.AttachmentKeepIcon);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddName
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddName", Parameters.RuleAddName);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddFrom
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddFrom", Parameters.RuleAddFrom);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddTo
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddTo", Parameters.RuleAddTo);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddSubject
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddSubject", Parameters.RuleAddSubject);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddImportance
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddImportance", Parameters.RuleAddImportance);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleAddCategory
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleAddCategory", Parameters.RuleAddCategory);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleSetStatus
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleSetStatus", Parameters.RuleSetStatus);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RuleSetAge
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RuleSetAge", Parameters.RuleSetAge);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentNaming3
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentNaming3", Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AttachmentNaming4
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AttachmentNaming4", Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
						AggregateParameter where = new AggregateParameter("DeskTopAlertsMinimized", Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ScanDelay
				{
					get
					{
						// ScanDelay's aggregate pairs the column with an Int32 parameter, the same
						// parameter type its where condition uses.
						AggregateParameter where = new AggregateParameter("ScanDelay", Parameters.ScanDelay);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter UpdateCheckOnStart
				{
					get
					{
						AggregateParameter where = new AggregateParameter("UpdateCheckOnStart", Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter Theme
				{
					get
					{
						// Theme's aggregate uses the String parameter; both string columns get
						// string-typed aggregate parameters.
						AggregateParameter where = new AggregateParameter("Theme", Parameters.Theme);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ThemeCustomColor
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ThemeCustomColor", Parameters.ThemeCustomColor);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter OnlyExecuteMatched
				{
					get
					{
						AggregateParameter where = new AggregateParameter("OnlyExecuteMatched", Parameters.OnlyExecuteMatched);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter LogRuleEvents
				{
					get
					{
						AggregateParameter where = new AggregateParameter("LogRuleEvents", Parameters.LogRuleEvents);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter TruncateEvents
				{
					get
					{
						AggregateParameter where = new AggregateParameter("TruncateEvents", Parameters.TruncateEvents);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter MaxRuleEvents
				{
					get
					{
						AggregateParameter where = new AggregateParameter("MaxRuleEvents", Parameters.MaxRuleEvents);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AutoUpdateCheck
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AutoUpdateCheck", Parameters.AutoUpdateCheck);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter DateFormatAttachments
				{
					get
					{
						AggregateParameter where = new AggregateParameter("DateFormatAttachments", Parameters.DateFormatAttachments);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter DateFormatExport
				{
					get
					{
						AggregateParameter where = new AggregateParameter("DateFormatExport", Parameters.DateFormatExport);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RunWhenNotInteracting
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RunWhenNotInteracting", Parameters.RunWhenNotInteracting);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter InactivityTimeout
				{
					get
					{
						AggregateParameter where = new AggregateParameter("InactivityTimeout", Parameters.InactivityTimeout);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter TaskAsAttachment
				{
					get
					{
						AggregateParameter where = new AggregateParameter("TaskAsAttachment", Parameters.TaskAsAttachment);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter ForwardAsAttachment
				{
					get
					{
						AggregateParameter where = new AggregateParameter("ForwardAsAttachment", Parameters.ForwardAsAttachment);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Back-reference used only to reach the AggregateClause's private _entity.
				/// </summary>
				private _Options8.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read creates and registers, and later
			/// reads return the stored object until AggregateClauseReset runs.
			/// </summary>
			public AggregateParameter OptionID
			{
				get
				{
					// Null here means the property has not been read, or has been reset, since the
					// clause was built.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					
					// The stored instance is returned, so settings made on it through earlier
					// reads stay in place for the query.
					return _OptionID_W;
				}
			}
		
			public AggregateParameter DBVersion
			{
				get
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
					
					return _DBVersion_W;
				}
			}
		
			public AggregateParameter OnStartRunAll
			{
				get
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
					
					return _OnStartRunAll_W;
				}
			}
		
			public AggregateParameter OnStartUnsnooze
			{
				get
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
					
					return _OnStartUnsnooze_W;
				}
			}
		
			public AggregateParameter UnsnoozeUnread
			{
				get
				{
					if(_UnsnoozeUnread_W == null)
					{
						_UnsnoozeUnread_W = TearOff.UnsnoozeUnread;
					}
					
					return _UnsnoozeUnread_W;
				}
			}
		
			public AggregateParameter OnStartPause
			{
				get
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
					
					return _OnStartPause_W;
				}
			}
		
			public AggregateParameter ManualRules
			{
				get
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
					
					return _ManualRules_W;
				}
			}
		
			public AggregateParameter DisplayProgress
			{
				get
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
					
					return _DisplayProgress_W;
				}
			}
		
			public AggregateParameter RunMinimized
			{
				get
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
					
					return _RunMinimized_W;
				}
			}
		
			public AggregateParameter ExportNaming1
			{
				get
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
					
					return _ExportNaming1_W;
				}
			}
		
			public AggregateParameter ExportNaming2
			{
				get
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
					
					return _ExportNaming2_W;
				}
			}
		
			public AggregateParameter ExportNaming3
			{
				get
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
					
					return _ExportNaming3_W;
				}
			}
		
			public AggregateParameter ExportNaming4
			{
				get
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
					
					return _ExportNaming4_W;
				}
			}
		
			public AggregateParameter ExportSeparator
			{
				get
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
					
					return _ExportSeparator_W;
				}
			}
		
			public AggregateParameter ExportRemoveReFw
			{
				get
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					
					return _ExportRemoveReFw_W;
				}
			}
		
			public AggregateParameter AttachmentNaming1
			{
				get
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
					
					return _AttachmentNaming1_W;
				}
			}
		
			public AggregateParameter AttachmentNaming2
			{
				get
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
					
					return _AttachmentNaming2_W;
				}
			}
		
			public AggregateParameter AttachmentSeparator
			{
				get
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
					
					return _AttachmentSeparator_W;
				}
			}
		
			public AggregateParameter AttachmentRemoveIndicator
			{
				get
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
					
					return _AttachmentRemoveIndicator_W;
				}
			}
		
			public AggregateParameter AttachmentLink
			{
				get
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
					
					return _AttachmentLink_W;
				}
			}
		
			public AggregateParameter AttachmentRemoveInline
			{
				get
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
					
					return _AttachmentRemoveInline_W;
				}
			}
		
			public AggregateParameter AttachmentKeepIcon
			{
				get
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					
					return _AttachmentKeepIcon_W;
				}
			}
		
			public AggregateParameter RuleAddName
			{
				get
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
					
					return _RuleAddName_W;
				}
			}
		
			public AggregateParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
					
					return _RuleAddFrom_W;
				}
			}
		
			public AggregateParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
					
					return _RuleAddTo_W;
				}
			}
		
			public AggregateParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
					
					return _RuleAddSubject_W;
				}
			}
		
			public AggregateParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
					
					return _RuleAddImportance_W;
				}
			}
		
			public AggregateParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
					
					return _RuleAddCategory_W;
				}
			}
		
			public AggregateParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
					
					return _RuleSetStatus_W;
				}
			}
		
			public AggregateParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
					
					return _RuleSetAge_W;
				}
			}
		
			public AggregateParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
					
					return _AttachmentNaming3_W;
				}
			}
		
			public AggregateParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
					
					return _AttachmentNaming4_W;
				}
			}
		
			public AggregateParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
					
					return _DeskTopAlertsMinimized_W;
				}
			}
		
			/// <summary>
			/// ScanDelay's cached aggregate is separate from the cached where parameter of the same
			/// name, which lives in WhereClause.
			/// </summary>
			public AggregateParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
					
					return _ScanDelay_W;
				}
			}
		
			public AggregateParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
					
					return _UpdateCheckOnStart_W;
				}
			}
		
			public AggregateParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
					
					return _Theme_W;
				}
			}
		
			public AggregateParameter ThemeCustomColor
			{
				get
				{
					if(_ThemeCustomColor_W == null)
					{
						_ThemeCustomColor_W = TearOff.ThemeCustomColor;
					}
					
					return _ThemeCustomColor_W;
				}
			}
		
			public AggregateParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
					
					return _OnlyExecuteMatched_W;
				}
			}
		
			public AggregateParameter LogRuleEvents
			{
				get
				{
					if(_LogRuleEvents_W == null)
					{
						_LogRuleEvents_W = TearOff.LogRuleEvents;
					}
					
					return _LogRuleEvents_W;
				}
			}
		
			public AggregateParameter TruncateEvents
			{
				get
				{
					if(_TruncateEvents_W == null)
					{
						_TruncateEvents_W = TearOff.TruncateEvents;
					}
					
					return _TruncateEvents_W;
				}
			}
		
			public AggregateParameter MaxRuleEvents
			{
				get
				{
					if(_MaxRuleEvents_W == null)
					{
						_MaxRuleEvents_W = TearOff.MaxRuleEvents;
					}
					
					return _MaxRuleEvents_W;
				}
			}
		
			public AggregateParameter AutoUpdateCheck
			{
				get
				{
					if(_AutoUpdateCheck_W == null)
					{
						_AutoUpdateCheck_W = TearOff.AutoUpdateCheck;
					}
					
					return _AutoUpdateCheck_W;
				}
			}
		
			public AggregateParameter DateFormatAttachments
			{
				get
				{
					if(_DateFormatAttachments_W == null)
					{
						_DateFormatAttachments_W = TearOff.DateFormatAttachments;
					}
					
					return _DateFormatAttachments_W;
				}
			}
		
			public AggregateParameter DateFormatExport
			{
				get
				{
					if(_DateFormatExport_W == null)
					{
						_DateFormatExport_W = TearOff.DateFormatExport;
					}
					
					return _DateFormatExport_W;
				}
			}
		
			public AggregateParameter RunWhenNotInteracting
			{
				get
				{
					if(_RunWhenNotInteracting_W == null)
					{
						_RunWhenNotInteracting_W = TearOff.RunWhenNotInteracting;
					}
					
					return _RunWhenNotInteracting_W;
				}
			}
		
			public AggregateParameter InactivityTimeout
			{
				get
				{
					if(_InactivityTimeout_W == null)
					{
						_InactivityTimeout_W = TearOff.InactivityTimeout;
					}
					
					return _InactivityTimeout_W;
				}
			}
		
			public AggregateParameter TaskAsAttachment
			{
				get
				{
					if(_TaskAsAttachment_W == null)
					{
						_TaskAsAttachment_W = TearOff.TaskAsAttachment;
					}
					
					return _TaskAsAttachment_W;
				}
			}
		
			public AggregateParameter ForwardAsAttachment
			{
				get
				{
					if(_ForwardAsAttachment_W == null)
					{
						_ForwardAsAttachment_W = TearOff.ForwardAsAttachment;
					}
					
					return _ForwardAsAttachment_W;
				}
			}
		
			/// <summary>
			/// Clears the 48 cached aggregate parameters, then flushes the query's aggregate list.
			/// This keeps cache and query in step, as WhereClauseReset does for conditions.
			/// </summary>
			public void AggregateClauseReset()
			{
				_OptionID_W = null;
				_DBVersion_W = null;
				_OnStartRunAll_W = null;
				_OnStartUnsnooze_W = null;
				_UnsnoozeUnread_W = null;
				_OnStartPause_W = null;
				_ManualRules_W = null;
				_DisplayProgress_W = null;
				_RunMinimized_W = null;
				_ExportNaming1_W = null;
				_ExportNaming2_W = null;
				_ExportNaming3_W = null;
				_ExportNaming4_W = null;
				_ExportSeparator_W = null;
				_ExportRemoveReFw_W = null;
				_AttachmentNaming1_W = null;
				_AttachmentNaming2_W = null;
				_AttachmentSeparator_W = null;
				_AttachmentRemoveIndicator_W = null;
				_AttachmentLink_W = null;
				_AttachmentRemoveInline_W = null;
				_AttachmentKeepIcon_W = null;
				_RuleAddName_W = null;
				_RuleAddFrom_W = null;
				_RuleAddTo_W = null;
				_RuleAddSubject_W = null;
				_RuleAddImportance_W = null;
				_RuleAddCategory_W = null;
				_RuleSetStatus_W = null;
				_RuleSetAge_W = null;
				_AttachmentNaming3_W = null;
				_AttachmentNaming4_W = null;
				_DeskTopAlertsMinimized_W = null;
				_ScanDelay_W = null;
				_UpdateCheckOnStart_W = null;
				_Theme_W = null;
				_ThemeCustomColor_W = null;
				_OnlyExecuteMatched_W = null;
				_LogRuleEvents_W = null;
				_TruncateEvents_W = null;
				_MaxRuleEvents_W = null;
				_AutoUpdateCheck_W = null;
				_DateFormatAttachments_W = null;
				_DateFormatExport_W = null;
				_RunWhenNotInteracting_W = null;
				_InactivityTimeout_W = null;
				_TaskAsAttachment_W = null;
				_ForwardAsAttachment_W = null;

				// The flush runs after the fields are nulled. Together the two steps mean the next
				// cached read registers a fresh aggregate, and the ones handed out earlier are
				// removed from the query.
				_entity.Query.FlushAggregateParameters();
			}
						
			/// <summary>
			/// These fields have no access modifier and are therefore private, like their
			/// WhereClause counterparts; each is filled on the first read of its property.
			/// </summary>
			AggregateParameter _OptionID_W = null;
			AggregateParameter _DBVersion_W = null;
			AggregateParameter _OnStartRunAll_W = null;
			AggregateParameter _OnStartUnsnooze_W = null;
			AggregateParameter _UnsnoozeUnread_W = null;
			AggregateParameter _OnStartPause_W = null;
			AggregateParameter _ManualRules_W = null;
			AggregateParameter _DisplayProgress_W = null;
			AggregateParameter _RunMinimized_W = null;
			AggregateParameter _ExportNaming1_W = null;
			AggregateParameter _ExportNaming2_W = null;
			AggregateParameter _ExportNaming3_W = null;
			AggregateParameter _ExportNaming4_W = null;
			AggregateParameter _ExportSeparator_W = null;
			AggregateParameter _ExportRemoveReFw_W = null;
			AggregateParameter _AttachmentNaming1_W = null;
			AggregateParameter _AttachmentNaming2_W = null;
			AggregateParameter _AttachmentSeparator_W = null;
			AggregateParameter _AttachmentRemoveIndicator_W = null;
			AggregateParameter _AttachmentLink_W = null;
			AggregateParameter _AttachmentRemoveInline_W = null;
			AggregateParameter _AttachmentKeepIcon_W = null;
			AggregateParameter _RuleAddName_W = null;
			AggregateParameter _RuleAddFrom_W = null;
			AggregateParameter _RuleAddTo_W = null;
			AggregateParameter _RuleAddSubject_W = null;
			AggregateParameter _RuleAddImportance_W = null;
			AggregateParameter _RuleAddCategory_W = null;
			AggregateParameter _RuleSetStatus_W = null;
			AggregateParameter _RuleSetAge_W = null;
			AggregateParameter _AttachmentNaming3_W = null;
			AggregateParameter _AttachmentNaming4_W = null;
			AggregateParameter _DeskTopAlertsMinimized_W = null;
			AggregateParameter _ScanDelay_W = null;
			AggregateParameter _UpdateCheckOnStart_W = null;
			AggregateParameter _Theme_W = null;
			AggregateParameter _ThemeCustomColor_W = null;
			AggregateParameter _OnlyExecuteMatched_W = null;
			AggregateParameter _LogRuleEvents_W = null;
			AggregateParameter _TruncateEvents_W = null;
			AggregateParameter _MaxRuleEvents_W = null;
			AggregateParameter _AutoUpdateCheck_W = null;
			AggregateParameter _DateFormatAttachments_W = null;
			AggregateParameter _DateFormatExport_W = null;
			AggregateParameter _RunWhenNotInteracting_W = null;
			AggregateParameter _InactivityTimeout_W = null;
			AggregateParameter _TaskAsAttachment_W = null;
			AggregateParameter _ForwardAsAttachment_W = null;
						
			/// <summary>
			/// The entity passed to the constructor; only its Query is used.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// The lazily built tear-off, kept across AggregateClauseReset because it holds only
			/// the clause reference.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
		} 
		
		/// <summary>
		/// Entry point for aggregates. It builds the AggregateClause on first read and returns the
		/// same one until FlushData sets _aggregateClause back to null.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					// Bound to this entity, so aggregate parameters always go to this entity's
					// Query.
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Shared by Aggregate and FlushData; null means nothing has been built since construction
		/// or the last flush.
		/// </summary>
		private _Options8.AggregateClause _aggregateClause = null;
		#endregion	
		
		#region Extended Properties
		
		/// <summary>
		/// Typed accessors over the current row. Each getter reads its column through the base Get
		/// method for its type, and each setter writes through the matching Set method, keyed by
		/// the ColumnNames constant. The properties are virtual, and the s_ string setters assign
		/// through them, so a subclass override also sees writes made through strings.
		/// </summary>
		public virtual int OptionID
		{
			get
			{
				// Read as an int. GetAutoKeyColumns names OptionID as the auto key column, and the
				// INSERT text leaves it out.
				return base.Getint(ColumnNames.OptionID);
			}
			
			set
			{
				// Writing OptionID changes the key that the UPDATE and DELETE commands bind, since
				// both take @OptionID from the row's current value.
				base.Setint(ColumnNames.OptionID, value);
			}
		}
		
		
		
		/// <summary>
		/// DBVersion is one of the two string properties; it pairs with a DbType.String parameter,
		/// and new rows default it to an empty string.
		/// </summary>
		public virtual string DBVersion
		{
			get
			{
				return base.Getstring(ColumnNames.DBVersion);
			}
			
			set
			{
				base.Setstring(ColumnNames.DBVersion, value);
			}
		}
		
		
		
		/// <summary>
		/// Bool columns use Getbool and Setbool. To read or store NULL in one of them, go through
		/// s_OnStartRunAll, which checks IsColumnNull first and maps an empty string to
		/// SetColumnNull.
		/// </summary>
		public virtual bool OnStartRunAll
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartRunAll);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartRunAll, value);
			}
		}
		
		
		
		public virtual bool OnStartUnsnooze
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartUnsnooze);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartUnsnooze, value);
			}
		}
		
		
		
		public virtual bool UnsnoozeUnread
		{
			get
			{
				return base.Getbool(ColumnNames.UnsnoozeUnread);
			}
			
			set
			{
				base.Setbool(ColumnNames.UnsnoozeUnread, value);
			}
		}
		
		
		
		public virtual bool OnStartPause
		{
			get
			{
				return base.Getbool(ColumnNames.OnStartPause);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnStartPause, value);
			}
		}
		
		
		
		public virtual bool ManualRules
		{
			get
			{
				return base.Getbool(ColumnNames.ManualRules);
			}
			
			set
			{
				base.Setbool(ColumnNames.ManualRules, value);
			}
		}
		
		
		
		public virtual bool DisplayProgress
		{
			get
			{
				return base.Getbool(ColumnNames.DisplayProgress);
			}
			
			set
			{
				base.Setbool(ColumnNames.DisplayProgress, value);
			}
		}
		
		
		
		public virtual bool RunMinimized
		{
			get
			{
				return base.Getbool(ColumnNames.RunMinimized);
			}
			
			set
			{
				base.Setbool(ColumnNames.RunMinimized, value);
			}
		}
		
		
		
		/// <summary>
		/// ExportNaming1 is an int column; its three siblings and the four AttachmentNaming columns
		/// are typed the same way, and each has its own default above.
		/// </summary>
		public virtual int ExportNaming1
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming1);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming1, value);
			}
		}
		
		
		
		public virtual int ExportNaming2
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming2);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming2, value);
			}
		}
		
		
		
		public virtual int ExportNaming3
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming3);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming3, value);
			}
		}
		
		
		
		public virtual int ExportNaming4
		{
			get
			{
				return base.Getint(ColumnNames.ExportNaming4);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportNaming4, value);
			}
		}
		
		
		
		/// <summary>
		/// ExportSeparator is stored as an int, not as a character, and s_ExportSeparator exposes
		/// it through the int conversion.
		/// </summary>
		public virtual int ExportSeparator
		{
			get
			{
				return base.Getint(ColumnNames.ExportSeparator);
			}
			
			set
			{
				base.Setint(ColumnNames.ExportSeparator, value);
			}
		}
		
		
		
		public virtual bool ExportRemoveReFw
		{
			get
			{
				return base.Getbool(ColumnNames.ExportRemoveReFw);
			}
			
			set
			{
				base.Setbool(ColumnNames.ExportRemoveReFw, value);
			}
		}
		
		
		
		public virtual int AttachmentNaming1
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming1);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming1, value);
			}
		}
		
		
		
		public virtual int AttachmentNaming2
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming2);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming2, value);
			}
		}
		
		
		
		public virtual int AttachmentSeparator
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentSeparator);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentSeparator, value);
			}
		}
		
		
		
		public virtual bool AttachmentRemoveIndicator
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentRemoveIndicator);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentRemoveIndicator, value);
			}
		}
		
		
		
		public virtual bool AttachmentLink
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentLink);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentLink, value);
			}
		}
		
		
		
		public virtual bool AttachmentRemoveInline
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentRemoveInline);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentRemoveInline, value);
			}
		}
		
		
		
		public virtual bool AttachmentKeepIcon
		{
			get
			{
				return base.Getbool(ColumnNames.AttachmentKeepIcon);
			}
			
			set
			{
				base.Setbool(ColumnNames.AttachmentKeepIcon, value);
			}
		}
		
		
		
		/// <summary>
		/// RuleAddName is an int property, unlike the bool RuleAddFrom through RuleAddCategory that
		/// follow.
		/// </summary>
		public virtual int RuleAddName
		{
			get
			{
				return base.Getint(ColumnNames.RuleAddName);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleAddName, value);
			}
		}
		
		
		
		public virtual bool RuleAddFrom
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddFrom);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddFrom, value);
			}
		}
		
		
		
		public virtual bool RuleAddTo
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddTo);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddTo, value);
			}
		}
		
		
		
		public virtual bool RuleAddSubject
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddSubject);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddSubject, value);
			}
		}
		
		
		
		public virtual bool RuleAddImportance
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddImportance);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddImportance, value);
			}
		}
		
		
		
		public virtual bool RuleAddCategory
		{
			get
			{
				return base.Getbool(ColumnNames.RuleAddCategory);
			}
			
			set
			{
				base.Setbool(ColumnNames.RuleAddCategory, value);
			}
		}
		
		
		
		/// <summary>
		/// RuleSetStatus and RuleSetAge are ints defaulting to 0 and 13; the setter writes whatever
		/// Int32 it is given.
		/// </summary>
		public virtual int RuleSetStatus
		{
			get
			{
				return base.Getint(ColumnNames.RuleSetStatus);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleSetStatus, value);
			}
		}
		
		
		
		public virtual int RuleSetAge
		{
			get
			{
				return base.Getint(ColumnNames.RuleSetAge);
			}
			
			set
			{
				base.Setint(ColumnNames.RuleSetAge, value);
			}
		}
		
		
		
		public virtual int AttachmentNaming3
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming3);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming3, value);
			}
		}
		
		
		
		public virtual int AttachmentNaming4
		{
			get
			{
				return base.Getint(ColumnNames.AttachmentNaming4);
			}
			
			set
			{
				base.Setint(ColumnNames.AttachmentNaming4, value);
			}
		}
		
		
		
		public virtual bool DeskTopAlertsMinimized
		{
			get
			{
				return base.Getbool(ColumnNames.DeskTopAlertsMinimized);
			}
			
			set
			{
				base.Setbool(ColumnNames.DeskTopAlertsMinimized, value);
			}
		}
		
		
		
		/// <summary>
		/// ScanDelay reads and writes an int, defaulting to 8 on new rows.
		/// </summary>
		public virtual int ScanDelay
		{
			get
			{
				return base.Getint(ColumnNames.ScanDelay);
			}
			
			set
			{
				base.Setint(ColumnNames.ScanDelay, value);
			}
		}
		
		
		
		public virtual bool UpdateCheckOnStart
		{
			get
			{
				return base.Getbool(ColumnNames.UpdateCheckOnStart);
			}
			
			set
			{
				base.Setbool(ColumnNames.UpdateCheckOnStart, value);
			}
		}
		
		
		
		/// <summary>
		/// Theme is read and written as a string, defaulting to a fixed theme name; Setstring is
		/// given the value as passed.
		/// </summary>
		public virtual string Theme
		{
			get
			{
				return base.Getstring(ColumnNames.Theme);
			}
			
			set
			{
				base.Setstring(ColumnNames.Theme, value);
			}
		}
		
		
		
		/// <summary>
		/// ThemeCustomColor is an int whose default, -1, is negative, so code reading it should
		/// expect negative values.
		/// </summary>
		public virtual int ThemeCustomColor
		{
			get
			{
				return base.Getint(ColumnNames.ThemeCustomColor);
			}
			
			set
			{
				base.Setint(ColumnNames.ThemeCustomColor, value);
			}
		}
		
		
		
		public virtual bool OnlyExecuteMatched
		{
			get
			{
				return base.Getbool(ColumnNames.OnlyExecuteMatched);
			}
			
			set
			{
				base.Setbool(ColumnNames.OnlyExecuteMatched, value);
			}
		}
		
		
		
		public virtual bool LogRuleEvents
		{
			get
			{
				return base.Getbool(ColumnNames.LogRuleEvents);
			}
			
			set
			{
				base.Setbool(ColumnNames.LogRuleEvents, value);
			}
		}
		
		
		
		public virtual bool TruncateEvents
		{
			get
			{
				return base.Getbool(ColumnNames.TruncateEvents);
			}
			
			set
			{
				base.Setbool(ColumnNames.TruncateEvents, value);
			}
		}
		
		
		
		/// <summary>
		/// MaxRuleEvents is an int defaulting to 10000; changing its type would also need
		/// Parameters.MaxRuleEvents and s_MaxRuleEvents changed.
		/// </summary>
		public virtual int MaxRuleEvents
		{
			get
			{
				return base.Getint(ColumnNames.MaxRuleEvents);
			}
			
			set
			{
				base.Setint(ColumnNames.MaxRuleEvents, value);
			}
		}
		
		
		
		public virtual bool AutoUpdateCheck
		{
			get
			{
				return base.Getbool(ColumnNames.AutoUpdateCheck);
			}
			
			set
			{
				base.Setbool(ColumnNames.AutoUpdateCheck, value);
			}
		}
		
		
		
		public virtual int DateFormatAttachments
		{
			get
			{
				return base.Getint(ColumnNames.DateFormatAttachments);
			}
			
			set
			{
				base.Setint(ColumnNames.DateFormatAttachments, value);
			}
		}
		
		
		
		public virtual int DateFormatExport
		{
			get
			{
				return base.Getint(ColumnNames.DateFormatExport);
			}
			
			set
			{
				base.Setint(ColumnNames.DateFormatExport, value);
			}
		}
		
		
		
		public virtual bool RunWhenNotInteracting
		{
			get
			{
				return base.Getbool(ColumnNames.RunWhenNotInteracting);
			}
			
			set
			{
				base.Setbool(ColumnNames.RunWhenNotInteracting, value);
			}
		}
		
		
		
		/// <summary>
		/// InactivityTimeout is an int defaulting to 1, stored with no unit or bound enforced here.
		/// </summary>
		public virtual int InactivityTimeout
		{
			get
			{
				return base.Getint(ColumnNames.InactivityTimeout);
			}
			
			set
			{
				base.Setint(ColumnNames.InactivityTimeout, value);
			}
		}
		
		
		
		public virtual bool TaskAsAttachment
		{
			get
			{
				return base.Getbool(ColumnNames.TaskAsAttachment);
			}
			
			set
			{
				base.Setbool(ColumnNames.TaskAsAttachment, value);
			}
		}
		
		
		
		/// <summary>
		/// ForwardAsAttachment is the last typed property; the s_ string properties below follow
		/// the same column order.
		/// </summary>
		public virtual bool ForwardAsAttachment
		{
			get
			{
				return base.Getbool(ColumnNames.ForwardAsAttachment);
			}
			
			set
			{
				base.Setbool(ColumnNames.ForwardAsAttachment, value);
			}
		}
		
		#region String Properties

		/// <summary>
		/// String views of the columns. The getter returns an empty string when the column is NULL
		/// and otherwise the base's string form of the value, so NULL and the empty string look the
		/// same to callers. The setter reverses this: an empty string stores NULL, and anything
		/// else is converted and written through the typed property.
		/// </summary>
		public virtual string s_OptionID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString is only reached when the column
				// holds a value.
				return IsColumnNull(ColumnNames.OptionID) ? string.Empty : base.GetintAsString(ColumnNames.OptionID);
			}
			
			set
			{
				// The test compares against string.Empty only. A null value is not caught here and
				// goes to SetintAsString like any other non-empty string.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OptionID);
				else
					this.OptionID = base.SetintAsString(ColumnNames.OptionID, value);
			}
		}
		
		/// <summary>
		/// For this string column an empty value is stored as NULL, not as the empty string that
		/// SetColumnDefaults gives new rows; the getter shows both cases as empty.
		/// </summary>
		public virtual string s_DBVersion
		{
			get
			{
				return IsColumnNull(ColumnNames.DBVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DBVersion);
			}
			
			set
			{
				// Assigning "" stores NULL, whereas assigning any other text, even whitespace,
				// goes through SetstringAsString and then the DBVersion property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DBVersion);
				else
					this.DBVersion = base.SetstringAsString(ColumnNames.DBVersion, value);
			}
		}
		
		/// <summary>
		/// Bool columns use GetboolAsString and SetboolAsString. The converted bool is assigned
		/// through the virtual OnStartRunAll setter rather than written to the column directly.
		/// </summary>
		public virtual string s_OnStartRunAll
		{
			get
			{
				return IsColumnNull(ColumnNames.OnStartRunAll) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartRunAll);
			}
			
			set
			{
				// Empty input clears the bool column to NULL; the typed OnStartRunAll getter is
				// then reading a NULL column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartRunAll);
				else
					this.OnStartRunAll = base.SetboolAsString(ColumnNames.OnStartRunAll, value);
			}
		}
		
		public virtual string s_OnStartUnsnooze
		{
			get
			{
				return IsColumnNull(ColumnNames.OnStartUnsnooze) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartUnsnooze);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartUnsnooze);
				else
					this.OnStartUnsnooze = base.SetboolAsString(ColumnNames.OnStartUnsnooze, value);
			}
		}
		
		public virtual string s_UnsnoozeUnread
		{
			get
			{
				return IsColumnNull(ColumnNames.UnsnoozeUnread) ? string.Empty : base.GetboolAsString(ColumnNames.UnsnoozeUnread);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UnsnoozeUnread);
				else
					this.UnsnoozeUnread = base.SetboolAsString(ColumnNames.UnsnoozeUnread, value);
			}
		}
		
		public virtual string s_OnStartPause
		{
			get
			{
				return IsColumnNull(ColumnNames.OnStartPause) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartPause);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartPause);
				else
					this.OnStartPause = base.SetboolAsString(ColumnNames.OnStartPause, value);
			}
		}
		
		public virtual string s_ManualRules
		{
			get
			{
				return IsColumnNull(ColumnNames.ManualRules) ? string.Empty : base.GetboolAsString(ColumnNames.ManualRules);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ManualRules);
				else
					this.ManualRules = base.SetboolAsString(ColumnNames.ManualRules, value);
			}
		}
		
		public virtual string s_DisplayProgress
		{
			get
			{
				return IsColumnNull(ColumnNames.DisplayProgress) ? string.Empty : base.GetboolAsString(ColumnNames.DisplayProgress);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DisplayProgress);
				else
					this.DisplayProgress = base.SetboolAsString(ColumnNames.DisplayProgress, value);
			}
		}
		
		public virtual string s_RunMinimized
		{
			get
			{
				return IsColumnNull(ColumnNames.RunMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.RunMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RunMinimized);
				else
					this.RunMinimized = base.SetboolAsString(ColumnNames.RunMinimized, value);
			}
		}
		
		/// <summary>
		/// Int columns use GetintAsString and SetintAsString; the result of SetintAsString is
		/// assigned to the typed ExportNaming1 property.
		/// </summary>
		public virtual string s_ExportNaming1
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportNaming1) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming1);
			}
			
			set
			{
				// Example: "" sets ExportNaming1 to NULL, and s_ExportNaming1 then returns an
				// empty string; any other text is converted to an int before it is stored.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming1);
				else
					this.ExportNaming1 = base.SetintAsString(ColumnNames.ExportNaming1, value);
			}
		}
		
		public virtual string s_ExportNaming2
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportNaming2) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming2);
				else
					this.ExportNaming2 = base.SetintAsString(ColumnNames.ExportNaming2, value);
			}
		}
		
		public virtual string s_ExportNaming3
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportNaming3) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming3);
				else
					this.ExportNaming3 = base.SetintAsString(ColumnNames.ExportNaming3, value);
			}
		}
		
		public virtual string s_ExportNaming4
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportNaming4) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming4);
				else
					this.ExportNaming4 = base.SetintAsString(ColumnNames.ExportNaming4, value);
			}
		}
		
		public virtual string s_ExportSeparator
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportSeparator) ? string.Empty : base.GetintAsString(ColumnNames.ExportSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportSeparator);
				else
					this.ExportSeparator = base.SetintAsString(ColumnNames.ExportSeparator, value);
			}
		}
		
		public virtual string s_ExportRemoveReFw
		{
			get
			{
				return IsColumnNull(ColumnNames.ExportRemoveReFw) ? string.Empty : base.GetboolAsString(ColumnNames.ExportRemoveReFw);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportRemoveReFw);
				else
					this.ExportRemoveReFw = base.SetboolAsString(ColumnNames.ExportRemoveReFw, value);
			}
		}
		
		public virtual string s_AttachmentNaming1
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentNaming1) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming1);
				else
					this.AttachmentNaming1 = base.SetintAsString(ColumnNames.AttachmentNaming1, value);
			}
		}
		
		public virtual string s_AttachmentNaming2
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentNaming2) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming2);
				else
					this.AttachmentNaming2 = base.SetintAsString(ColumnNames.AttachmentNaming2, value);
			}
		}
		
		public virtual string s_AttachmentSeparator
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentSeparator) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentSeparator);
				else
					this.AttachmentSeparator = base.SetintAsString(ColumnNames.AttachmentSeparator, value);
			}
		}
		
		public virtual string s_AttachmentRemoveIndicator
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentRemoveIndicator) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveIndicator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveIndicator);
				else
					this.AttachmentRemoveIndicator = base.SetboolAsString(ColumnNames.AttachmentRemoveIndicator, value);
			}
		}
		
		public virtual string s_AttachmentLink
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentLink) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentLink);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentLink);
				else
					this.AttachmentLink = base.SetboolAsString(ColumnNames.AttachmentLink, value);
			}
		}
		
		public virtual string s_AttachmentRemoveInline
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentRemoveInline) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveInline);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveInline);
				else
					this.AttachmentRemoveInline = base.SetboolAsString(ColumnNames.AttachmentRemoveInline, value);
			}
		}
		
		public virtual string s_AttachmentKeepIcon
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentKeepIcon) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentKeepIcon);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentKeepIcon);
				else
					this.AttachmentKeepIcon = base.SetboolAsString(ColumnNames.AttachmentKeepIcon, value);
			}
		}
		
		/// <summary>
		/// RuleAddName's string view uses the int conversions, while the neighbouring RuleAdd flags
		/// use the bool ones.
		/// </summary>
		public virtual string s_RuleAddName
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddName) ? string.Empty : base.GetintAsString(ColumnNames.RuleAddName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddName);
				else
					this.RuleAddName = base.SetintAsString(ColumnNames.RuleAddName, value);
			}
		}
		
		public virtual string s_RuleAddFrom
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddFrom) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddFrom);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddFrom);
				else
					this.RuleAddFrom = base.SetboolAsString(ColumnNames.RuleAddFrom, value);
			}
		}
		
		public virtual string s_RuleAddTo
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddTo) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddTo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddTo);
				else
					this.RuleAddTo = base.SetboolAsString(ColumnNames.RuleAddTo, value);
			}
		}
		
		public virtual string s_RuleAddSubject
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddSubject) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddSubject);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddSubject);
				else
					this.RuleAddSubject = base.SetboolAsString(ColumnNames.RuleAddSubject, value);
			}
		}
		
		public virtual string s_RuleAddImportance
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddImportance) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddImportance);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddImportance);
				else
					this.RuleAddImportance = base.SetboolAsString(ColumnNames.RuleAddImportance, value);
			}
		}
		
		public virtual string s_RuleAddCategory
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleAddCategory) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddCategory);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddCategory);
				else
					this.RuleAddCategory = base.SetboolAsString(ColumnNames.RuleAddCategory, value);
			}
		}
		
		public virtual string s_RuleSetStatus
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleSetStatus) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetStatus);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetStatus);
				else
					this.RuleSetStatus = base.SetintAsString(ColumnNames.RuleSetStatus, value);
			}
		}
		
		public virtual string s_RuleSetAge
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleSetAge) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetAge);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetAge);
				else
					this.RuleSetAge = base.SetintAsString(ColumnNames.RuleSetAge, value);
			}
		}
		
		public virtual string s_AttachmentNaming3
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentNaming3) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming3);
				else
					this.AttachmentNaming3 = base.SetintAsString(ColumnNames.AttachmentNaming3, value);
			}
		}
		
		public virtual string s_AttachmentNaming4
		{
			get
			{
				return IsColumnNull(ColumnNames.AttachmentNaming4) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming4);
				else
					this.AttachmentNaming4 = base.SetintAsString(ColumnNames.AttachmentNaming4, value);
			}
		}
		
		public virtual string s_DeskTopAlertsMinimized
		{
			get
			{
				return IsColumnNull(ColumnNames.DeskTopAlertsMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.DeskTopAlertsMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DeskTopAlertsMinimized);
				else
					this.DeskTopAlertsMinimized = base.SetboolAsString(ColumnNames.DeskTopAlertsMinimized, value);
			}
		}
		
		public virtual string s_ScanDelay
		{
			get
			{
				return IsColumnNull(ColumnNames.ScanDelay) ? string.Empty : base.GetintAsString(ColumnNames.ScanDelay);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ScanDelay);
				else
					this.ScanDelay = base.SetintAsString(ColumnNames.ScanDelay, value);
			}
		}
		
		public virtual string s_UpdateCheckOnStart
		{
			get
			{
				return IsColumnNull(ColumnNames.UpdateCheckOnStart) ? string.Empty : base.GetboolAsString(ColumnNames.UpdateCheckOnStart);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateCheckOnStart);
				else
					this.UpdateCheckOnStart = base.SetboolAsString(ColumnNames.UpdateCheckOnStart, value);
			}
		}
		
		/// <summary>
		/// Same empty-to-NULL rule for Theme: an empty string clears the column instead of storing
		/// an empty theme name.
		/// </summary>
		public virtual string s_Theme
		{
			get
			{
				return IsColumnNull(ColumnNames.Theme) ? string.Empty : base.GetstringAsString(ColumnNames.Theme);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Theme);
				else
					this.Theme = base.SetstringAsString(ColumnNames.Theme, value);
			}
		}
		
		/// <summary>
		/// A stored -1, the default, is not NULL, so this getter returns its string form rather
		/// than an empty string.
		/// </summary>
		public virtual string s_ThemeCustomColor
		{
			get
			{
				return IsColumnNull(ColumnNames.ThemeCustomColor) ? string.Empty : base.GetintAsString(ColumnNames.ThemeCustomColor);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ThemeCustomColor);
				else
					this.ThemeCustomColor = base.SetintAsString(ColumnNames.ThemeCustomColor, value);
			}
		}
		
		public virtual string s_OnlyExecuteMatched
		{
			get
			{
				return IsColumnNull(ColumnNames.OnlyExecuteMatched) ? string.Empty : base.GetboolAsString(ColumnNames.OnlyExecuteMatched);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnlyExecuteMatched);
				else
					this.OnlyExecuteMatched = base.SetboolAsString(ColumnNames.OnlyExecuteMatched, value);
			}
		}
		
		public virtual string s_LogRuleEvents
		{
			get
			{
				return IsColumnNull(ColumnNames.LogRuleEvents) ? string.Empty : base.GetboolAsString(ColumnNames.LogRuleEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LogRuleEvents);
				else
					this.LogRuleEvents = base.SetboolAsString(ColumnNames.LogRuleEvents, value);
			}
		}
		
		public virtual string s_TruncateEvents
		{
			get
			{
				return IsColumnNull(ColumnNames.TruncateEvents) ? string.Empty : base.GetboolAsString(ColumnNames.TruncateEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TruncateEvents);
				else
					this.TruncateEvents = base.SetboolAsString(ColumnNames.TruncateEvents, value);
			}
		}
		
		/// <summary>
		/// MaxRuleEvents round-trips through strings with the int conversions; an empty string
		/// stores NULL.
		/// </summary>
		public virtual string s_MaxRuleEvents
		{
			get
			{
				return IsColumnNull(ColumnNames.MaxRuleEvents) ? string.Empty : base.GetintAsString(ColumnNames.MaxRuleEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MaxRuleEvents);
				else
					this.MaxRuleEvents = base.SetintAsString(ColumnNames.MaxRuleEvents, value);
			}
		}
		
		public virtual string s_AutoUpdateCheck
		{
			get
			{
				return IsColumnNull(ColumnNames.AutoUpdateCheck) ? string.Empty : base.GetboolAsString(ColumnNames.AutoUpdateCheck);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoUpdateCheck);
				else
					this.AutoUpdateCheck = base.SetboolAsString(ColumnNames.AutoUpdateCheck, value);
			}
		}
		
		public virtual string s_DateFormatAttachments
		{
			get
			{
				return IsColumnNull(ColumnNames.DateFormatAttachments) ? string.Empty : base.GetintAsString(ColumnNames.DateFormatAttachments);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateFormatAttachments);
				else
					this.DateFormatAttachments = base.SetintAsString(ColumnNames.DateFormatAttachments, value);
			}
		}
		
		public virtual string s_DateFormatExport
		{
			get
			{
				return IsColumnNull(ColumnNames.DateFormatExport) ? string.Empty : base.GetintAsString(ColumnNames.DateFormatExport);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateFormatExport);
				else
					this.DateFormatExport = base.SetintAsString(ColumnNames.DateFormatExport, value);
			}
		}
		
		public virtual string s_RunWhenNotInteracting
		{
			get
			{
				return IsColumnNull(ColumnNames.RunWhenNotInteracting) ? string.Empty : base.GetboolAsString(ColumnNames.RunWhenNotInteracting);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RunWhenNotInteracting);
				else
					this.RunWhenNotInteracting = base.SetboolAsString(ColumnNames.RunWhenNotInteracting, value);
			}
		}
		
		public virtual string s_InactivityTimeout
		{
			get
			{
				return IsColumnNull(ColumnNames.InactivityTimeout) ? string.Empty : base.GetintAsString(ColumnNames.InactivityTimeout);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InactivityTimeout);
				else
					this.InactivityTimeout = base.SetintAsString(ColumnNames.InactivityTimeout, value);
			}
		}
		
		public virtual string s_TaskAsAttachment
		{
			get
			{
				return IsColumnNull(ColumnNames.TaskAsAttachment) ? string.Empty : base.GetboolAsString(ColumnNames.TaskAsAttachment);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TaskAsAttachment);
				else
					this.TaskAsAttachment = base.SetboolAsString(ColumnNames.TaskAsAttachment, value);
			}
		}
		
		/// <summary>
		/// Last string property; StringPropertyNames further down lists the names of all 48 s_
		/// properties.
		/// </summary>
		public virtual string s_ForwardAsAttachment
		{
			get
			{
				return IsColumnNull(ColumnNames.ForwardAsAttachment) ? string.Empty : base.GetboolAsString(ColumnNames.ForwardAsAttachment);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ForwardAsAttachment);
				else
					this.ForwardAsAttachment = base.SetboolAsString(ColumnNames.ForwardAsAttachment, value);
			}
		}
		#endregion
		#endregion
				
		#region Parameters
		
		/// <summary>
		/// Factory for typed SQLite parameters, one static property per column. Each read returns a
		/// new SQLiteParameter named after the column with an @ prefix and a DbType matching the
		/// column's property type. As a result, the tear-offs and CreateParameters never share one
		/// parameter object between conditions, aggregates or commands.
		/// </summary>
		protected class Parameters
		{
			
			public static SQLiteParameter OptionID
			{
				get
				{
					// The key is bound as DbType.Int32, matching the int OptionID property; the
					// name must match @OptionID in the UPDATE and DELETE text.
					return new SQLiteParameter("@OptionID", DbType.Int32);
				}
			}
			public static SQLiteParameter DBVersion
			{
				get
				{
					// DbType.String for DBVersion, one of two string parameters, the other being
					// Theme.
					return new SQLiteParameter("@DBVersion", DbType.String);
				}
			}
			public static SQLiteParameter OnStartRunAll
			{
				get
				{
					// Bool columns get DbType.Boolean, the type used for every bool property's
					// parameter.
					return new SQLiteParameter("@OnStartRunAll", DbType.Boolean);
				}
			}
			public static SQLiteParameter OnStartUnsnooze
			{
				get
				{
					return new SQLiteParameter("@OnStartUnsnooze", DbType.Boolean);
				}
			}
			public static SQLiteParameter UnsnoozeUnread
			{
				get
				{
					return new SQLiteParameter("@UnsnoozeUnread", DbType.Boolean);
				}
			}
			public static SQLiteParameter OnStartPause
			{
				get
				{
					return new SQLiteParameter("@OnStartPause", DbType.Boolean);
				}
			}
			public static SQLiteParameter ManualRules
			{
				get
				{
					return new SQLiteParameter("@ManualRules", DbType.Boolean);
				}
			}
			public static SQLiteParameter DisplayProgress
			{
				get
				{
					return new SQLiteParameter("@DisplayProgress", DbType.Boolean);
				}
			}
			public static SQLiteParameter RunMinimized
			{
				get
				{
					return new SQLiteParameter("@RunMinimized", DbType.Boolean);
				}
			}
			public static SQLiteParameter ExportNaming1
			{
				get
				{
					// Int columns get DbType.Int32.
					return new SQLiteParameter("@ExportNaming1", DbType.Int32);
				}
			}
			public static SQLiteParameter ExportNaming2
			{
				get
				{
					return new SQLiteParameter("@ExportNaming2", DbType.Int32);
				}
			}
			public static SQLiteParameter ExportNaming3
			{
				get
				{
					return new SQLiteParameter("@ExportNaming3", DbType.Int32);
				}
			}
			public static SQLiteParameter ExportNaming4
			{
				get
				{
					return new SQLiteParameter("@ExportNaming4", DbType.Int32);
				}
			}
			public static SQLiteParameter ExportSeparator
			{
				get
				{
					return new SQLiteParameter("@ExportSeparator", DbType.Int32);
				}
			}
			public static SQLiteParameter ExportRemoveReFw
			{
				get
				{
					return new SQLiteParameter("@ExportRemoveReFw", DbType.Boolean);
				}
			}
			public static SQLiteParameter AttachmentNaming1
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming1", DbType.Int32);
				}
			}
			public static SQLiteParameter AttachmentNaming2
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming2", DbType.Int32);
				}
			}
			public static SQLiteParameter AttachmentSeparator
			{
				get
				{
					return new SQLiteParameter("@AttachmentSeparator", DbType.Int32);
				}
			}
			public static SQLiteParameter AttachmentRemoveIndicator
			{
				get
				{
					return new SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean);
				}
			}
			public static SQLiteParameter AttachmentLink
			{
				get
				{
					return new SQLiteParameter("@AttachmentLink", DbType.Boolean);
				}
			}
			public static SQLiteParameter AttachmentRemoveInline
			{
				get
				{
					return new SQLiteParameter("@AttachmentRemoveInline", DbType.Boolean);
				}
			}
			public static SQLiteParameter AttachmentKeepIcon
			{
				get
				{
					return new SQLiteParameter("@AttachmentKeepIcon", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleAddName
			{
				get
				{
					return new SQLiteParameter("@RuleAddName", DbType.Int32);
				}
			}
			public static SQLiteParameter RuleAddFrom
			{
				get
				{
					return new SQLiteParameter("@RuleAddFrom", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleAddTo
			{
				get
				{
					return new SQLiteParameter("@RuleAddTo", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleAddSubject
			{
				get
				{
					return new SQLiteParameter("@RuleAddSubject", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleAddImportance
			{
				get
				{
					return new SQLiteParameter("@RuleAddImportance", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleAddCategory
			{
				get
				{
					return new SQLiteParameter("@RuleAddCategory", DbType.Boolean);
				}
			}
			public static SQLiteParameter RuleSetStatus
			{
				get
				{
					return new SQLiteParameter("@RuleSetStatus", DbType.Int32);
				}
			}
			public static SQLiteParameter RuleSetAge
			{
				get
				{
					return new SQLiteParameter("@RuleSetAge", DbType.Int32);
				}
			}
			public static SQLiteParameter AttachmentNaming3
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming3", DbType.Int32);
				}
			}
			public static SQLiteParameter AttachmentNaming4
			{
				get
				{
					return new SQLiteParameter("@AttachmentNaming4", DbType.Int32);
				}
			}
			public static SQLiteParameter DeskTopAlertsMinimized
			{
				get
				{
					return new SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean);
				}
			}
			public static SQLiteParameter ScanDelay
			{
				get
				{
					return new SQLiteParameter("@ScanDelay", DbType.Int32);
				}
			}
			public static SQLiteParameter UpdateCheckOnStart
			{
				get
				{
					return new SQLiteParameter("@UpdateCheckOnStart", DbType.Boolean);
				}
			}
			public static SQLiteParameter Theme
			{
				get
				{
					// Theme is bound as DbType.String under the name @Theme, which the INSERT and
					// UPDATE text refer to.
					return new SQLiteParameter("@Theme", DbType.String);
				}
			}
			public static SQLiteParameter ThemeCustomColor
			{
				get
				{
					// ThemeCustomColor is Int32, which holds its -1 default unchanged.
					return new SQLiteParameter("@ThemeCustomColor", DbType.Int32);
				}
			}
			public static SQLiteParameter OnlyExecuteMatched
			{
				get
				{
					return new SQLiteParameter("@OnlyExecuteMatched", DbType.Boolean);
				}
			}
			public static SQLiteParameter LogRuleEvents
			{
				get
				{
					return new SQLiteParameter("@LogRuleEvents", DbType.Boolean);
				}
			}
			public static SQLiteParameter TruncateEvents
			{
				get
				{
					return new SQLiteParameter("@TruncateEvents", DbType.Boolean);
				}
			}
			public static SQLiteParameter MaxRuleEvents
			{
				get
				{
					return new SQLiteParameter("@MaxRuleEvents", DbType.Int32);
				}
			}
			public static SQLiteParameter AutoUpdateCheck
			{
				get
				{
					return new SQLiteParameter("@AutoUpdateCheck", DbType.Boolean);
				}
			}
			public static SQLiteParameter DateFormatAttachments
			{
				get
				{
					return new SQLiteParameter("@DateFormatAttachments", DbType.Int32);
				}
			}
			public static SQLiteParameter DateFormatExport
			{
				get
				{
					return new SQLiteParameter("@DateFormatExport", DbType.Int32);
				}
			}
			public static SQLiteParameter RunWhenNotInteracting
			{
				get
				{
					return new SQLiteParameter("@RunWhenNotInteracting", DbType.Boolean);
				}
			}
			public static SQLiteParameter InactivityTimeout
			{
				get
				{
					return new SQLiteParameter("@InactivityTimeout", DbType.Int32);
				}
			}
			public static SQLiteParameter TaskAsAttachment
			{
				get
				{
					return new SQLiteParameter("@TaskAsAttachment", DbType.Boolean);
				}
			}
			public static SQLiteParameter ForwardAsAttachment
			{
				get
				{
					// Last of the 48 parameter factories, one for each constant in ColumnNames.
					return new SQLiteParameter("@ForwardAsAttachment", DbType.Boolean);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column name constants, used as keys for every Get/Set call, IsColumnNull check, default
		/// and SourceColumn binding. Each string must match the table's column name exactly.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// The key column name; GetAutoKeyColumns returns the same string literally, so a
			/// rename has to change both.
			/// </summary>
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string UnsnoozeUnread = "UnsnoozeUnread";
			public const string OnStartPause = "OnStartPause";
			public const string ManualRules = "ManualRules";
			public const string DisplayProgress = "DisplayProgress";
			public const string RunMinimized = "RunMinimized";
			public const string ExportNaming1 = "ExportNaming1";
			public const string ExportNaming2 = "ExportNaming2";
			public const string ExportNaming3 = "ExportNaming3";
			public const string ExportNaming4 = "ExportNaming4";
			public const string ExportSeparator = "ExportSeparator";
			public const string ExportRemoveReFw = "ExportRemoveReFw";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "AttachmentKeepIcon";
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
			public const string ScanDelay = "ScanDelay";
			public const string UpdateCheckOnStart = "UpdateCheckOnStart";
			public const string Theme = "Theme";
			public const string ThemeCustomColor = "ThemeCustomColor";
			public const string OnlyExecuteMatched = "OnlyExecuteMatched";
			public const string LogRuleEvents = "LogRuleEvents";
			public const string TruncateEvents = "TruncateEvents";
			public const string MaxRuleEvents = "MaxRuleEvents";
			public const string AutoUpdateCheck = "AutoUpdateCheck";
			public const string DateFormatAttachments = "DateFormatAttachments";
			public const string DateFormatExport = "DateFormatExport";
			public const string RunWhenNotInteracting = "RunWhenNotInteracting";
			public const string InactivityTimeout = "InactivityTimeout";
			public const string TaskAsAttachment = "TaskAsAttachment";
			public const string ForwardAsAttachment = "ForwardAsAttachment";
			
			/// <summary>
			/// Maps a column name to a property name through a static Hashtable built on the first
			/// call. Every column name here is identical to its property name, so the lookup
			/// returns its input for the 48 known names. An unknown or differently cased name gives
			/// null, because Hashtable's default comparer is case-sensitive and its indexer returns
			/// null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built once and then reused for every later call; ColumnNames and
				// PropertyNames each keep a separate table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys come from this class's constants and values from PropertyNames, so
					// renaming a column means updating both classes to keep the map right.
					ht[OptionID] = _Options8.PropertyNames.OptionID;
					ht[DBVersion] = _Options8.PropertyNames.DBVersion;
					ht[OnStartRunAll] = _Options8.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options8.PropertyNames.OnStartUnsnooze;
					ht[UnsnoozeUnread] = _Options8.PropertyNames.UnsnoozeUnread;
					ht[OnStartPause] = _Options8.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options8.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options8.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options8.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options8.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options8.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options8.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options8.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options8.PropertyNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options8.PropertyNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options8.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options8.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options8.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options8.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options8.PropertyNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options8.PropertyNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options8.PropertyNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options8.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options8.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options8.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options8.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options8.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options8.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options8.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options8.PropertyNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options8.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options8.PropertyNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options8.PropertyNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options8.PropertyNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options8.PropertyNames.UpdateCheckOnStart;
					ht[Theme] = _Options8.PropertyNames.Theme;
					ht[ThemeCustomColor] = _Options8.PropertyNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options8.PropertyNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options8.PropertyNames.LogRuleEvents;
					ht[TruncateEvents] = _Options8.PropertyNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options8.PropertyNames.MaxRuleEvents;
					ht[AutoUpdateCheck] = _Options8.PropertyNames.AutoUpdateCheck;
					ht[DateFormatAttachments] = _Options8.PropertyNames.DateFormatAttachments;
					ht[DateFormatExport] = _Options8.PropertyNames.DateFormatExport;
					ht[RunWhenNotInteracting] = _Options8.PropertyNames.RunWhenNotInteracting;
					ht[InactivityTimeout] = _Options8.PropertyNames.InactivityTimeout;
					ht[TaskAsAttachment] = _Options8.PropertyNames.TaskAsAttachment;
					ht[ForwardAsAttachment] = _Options8.PropertyNames.ForwardAsAttachment;
				
				}
				// On a miss the indexer gives null, and the cast passes it through as a null
				// string rather than throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one map is shared by all instances and subclasses of the entity.
			/// </summary>
			static private Hashtable ht = null; 
		 }
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property name constants. They match the typed property names above and, for every
		/// column, the column name too.
		/// </summary>
		public class PropertyNames
		{ 
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string UnsnoozeUnread = "UnsnoozeUnread";
			public const string OnStartPause = "OnStartPause";
			public const string ManualRules = "ManualRules";
			public const string DisplayProgress = "DisplayProgress";
			public const string RunMinimized = "RunMinimized";
			public const string ExportNaming1 = "ExportNaming1";
			public const string ExportNaming2 = "ExportNaming2";
			public const string ExportNaming3 = "ExportNaming3";
			public const string ExportNaming4 = "ExportNaming4";
			public const string ExportSeparator = "ExportSeparator";
			public const string ExportRemoveReFw = "ExportRemoveReFw";
			public const string AttachmentNaming1 = "AttachmentNaming1";
			public const string AttachmentNaming2 = "AttachmentNaming2";
			public const string AttachmentSeparator = "AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
			public const string AttachmentLink = "AttachmentLink";
			public const string AttachmentRemoveInline = "AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "AttachmentKeepIcon";
			public const string RuleAddName = "RuleAddName";
			public const string RuleAddFrom = "RuleAddFrom";
			public const string RuleAddTo = "RuleAddTo";
			public const string RuleAddSubject = "RuleAddSubject";
			public const string RuleAddImportance = "RuleAddImportance";
			public const string RuleAddCategory = "RuleAddCategory";
			public const string RuleSetStatus = "RuleSetStatus";
			public const string RuleSetAge = "RuleSetAge";
			public const string AttachmentNaming3 = "AttachmentNaming3";
			public const string AttachmentNaming4 = "AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
			public const string ScanDelay = "ScanDelay";
			public const string UpdateCheckOnStart = "UpdateCheckOnStart";
			public const string Theme = "Theme";
			public const string ThemeCustomColor = "ThemeCustomColor";
			public const string OnlyExecuteMatched = "OnlyExecuteMatched";
			public const string LogRuleEvents = "LogRuleEvents";
			public const string TruncateEvents = "TruncateEvents";
			public const string MaxRuleEvents = "MaxRuleEvents";
			public const string AutoUpdateCheck = "AutoUpdateCheck";
			public const string DateFormatAttachments = "DateFormatAttachments";
			public const string DateFormatExport = "DateFormatExport";
			public const string RunWhenNotInteracting = "RunWhenNotInteracting";
			public const string InactivityTimeout = "InactivityTimeout";
			public const string TaskAsAttachment = "TaskAsAttachment";
			public const string ForwardAsAttachment = "ForwardAsAttachment";
			/// <summary>
			/// Reverse of ToPropertyName, built the same lazy way. It returns the column name for a
			/// known property name and null for anything else, including a wrong case.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					// Built on the first call only; later calls skip straight to the lookup.
					ht = new Hashtable();
					
					// Keys are PropertyNames constants and values are ColumnNames constants, the
					// mirror image of the map in ColumnNames.
					ht[OptionID] = _Options8.ColumnNames.OptionID;
					ht[DBVersion] = _Options8.ColumnNames.DBVersion;
					ht[OnStartRunAll] = _Options8.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options8.ColumnNames.OnStartUnsnooze;
					ht[UnsnoozeUnread] = _Options8.ColumnNames.UnsnoozeUnread;
					ht[OnStartPause] = _Options8.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options8.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options8.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options8.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options8.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options8.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options8.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options8.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options8.ColumnNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options8.ColumnNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options8.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options8.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options8.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options8.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options8.ColumnNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options8.ColumnNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options8.ColumnNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options8.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options8.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options8.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options8.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options8.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options8.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options8.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options8.ColumnNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options8.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options8.ColumnNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options8.ColumnNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options8.ColumnNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options8.ColumnNames.UpdateCheckOnStart;
					ht[Theme] = _Options8.ColumnNames.Theme;
					ht[ThemeCustomColor] = _Options8.ColumnNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options8.ColumnNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options8.ColumnNames.LogRuleEvents;
					ht[TruncateEvents] = _Options8.ColumnNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options8.ColumnNames.MaxRuleEvents;
					ht[AutoUpdateCheck] = _Options8.ColumnNames.AutoUpdateCheck;
					ht[DateFormatAttachments] = _Options8.ColumnNames.DateFormatAttachments;
					ht[DateFormatExport] = _Options8.ColumnNames.DateFormatExport;
					ht[RunWhenNotInteracting] = _Options8.ColumnNames.RunWhenNotInteracting;
					ht[InactivityTimeout] = _Options8.ColumnNames.InactivityTimeout;
					ht[TaskAsAttachment] = _Options8.ColumnNames.TaskAsAttachment;
					ht[ForwardAsAttachment] = _Options8.ColumnNames.ForwardAsAttachment;
				
				}
				// A missing key yields null rather than an exception, so callers have to handle a
				// null column name.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from the one in ColumnNames; each is built independently on
			/// its own first call.
			/// </summary>
			static private Hashtable ht = null; 
		 }
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: each constant is the matching property name with an
		/// s_ prefix, so it has to change whenever that property is renamed.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string OptionID = "s_OptionID";
			public const string DBVersion = "s_DBVersion";
			public const string OnStartRunAll = "s_OnStartRunAll";
			public const string OnStartUnsnooze = "s_OnStartUnsnooze";
			public const string UnsnoozeUnread = "s_UnsnoozeUnread";
			public const string OnStartPause = "s_OnStartPause";
			public const string ManualRules = "s_ManualRules";
			public const string DisplayProgress = "s_DisplayProgress";
			public const string RunMinimized = "s_RunMinimized";
			public const string ExportNaming1 = "s_ExportNaming1";
			public const string ExportNaming2 = "s_ExportNaming2";
			public const string ExportNaming3 = "s_ExportNaming3";
			public const string ExportNaming4 = "s_ExportNaming4";
			public const string ExportSeparator = "s_ExportSeparator";
			public const string ExportRemoveReFw = "s_ExportRemoveReFw";
			public const string AttachmentNaming1 = "s_AttachmentNaming1";
			public const string AttachmentNaming2 = "s_AttachmentNaming2";
			public const string AttachmentSeparator = "s_AttachmentSeparator";
			public const string AttachmentRemoveIndicator = "s_AttachmentRemoveIndicator";
			public const string AttachmentLink = "s_AttachmentLink";
			public const string AttachmentRemoveInline = "s_AttachmentRemoveInline";
			public const string AttachmentKeepIcon = "s_AttachmentKeepIcon";
			public const string RuleAddName = "s_RuleAddName";
			public const string RuleAddFrom = "s_RuleAddFrom";
			public const string RuleAddTo = "s_RuleAddTo";
			public const string RuleAddSubject = "s_RuleAddSubject";
			public const string RuleAddImportance = "s_RuleAddImportance";
			public const string RuleAddCategory = "s_RuleAddCategory";
			public const string RuleSetStatus = "s_RuleSetStatus";
			public const string RuleSetAge = "s_RuleSetAge";
			public const string AttachmentNaming3 = "s_AttachmentNaming3";
			public const string AttachmentNaming4 = "s_AttachmentNaming4";
			public const string DeskTopAlertsMinimized = "s_DeskTopAlertsMinimized";
			public const string ScanDelay = "s_ScanDelay";
			public const string UpdateCheckOnStart = "s_UpdateCheckOnStart";
			public const string Theme = "s_Theme";
			public const string ThemeCustomColor = "s_ThemeCustomColor";
			public const string OnlyExecuteMatched = "s_OnlyExecuteMatched";
			public const string LogRuleEvents = "s_LogRuleEvents";
			public const string TruncateEvents = "s_TruncateEvents";
			public const string MaxRuleEvents = "s_MaxRuleEvents";
			public const string AutoUpdateCheck = "s_AutoUpdateCheck";
			public const string DateFormatAttachments = "s_DateFormatAttachments";
			public const string DateFormatExport = "s_DateFormatExport";
			public const string RunWhenNotInteracting = "s_RunWhenNotInteracting";
			public const string InactivityTimeout = "s_InactivityTimeout";
			public const string TaskAsAttachment = "s_TaskAsAttachment";
			public const string ForwardAsAttachment = "s_ForwardAsAttachment";
		}
		#endregion
		
		#region SQL
		/// <summary>
		/// Builds the INSERT for a new row. The column list and the VALUES list each name the 47
		/// non-key columns in the same order and leave OptionID out; GetAutoKeyColumns names
		/// OptionID as the auto key column. CreateParameters then attaches all 48 parameters, bound
		/// to the row's current values.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			// Plain SQL text is used; no stored procedure is involved.
			cmd.CommandType = CommandType.Text;
			// The \r\n and \t sequences are only layout inside the SQL. Each @name must match a
			// parameter name from Parameters, and each bracketed column must exist in Options; the
			// two lists must stay the same length and in the same order.
			cmd.CommandText = "INSERT INTO [Options]\r\n\t\t\t(\r\n\t\t\t\t[DBVersion],\r\n\t\t\t\t[OnStartRunAll],\r\n\t\t\t\t[OnStartUnsnooze],\r\n\t\t\t\t[UnsnoozeUnread],\r\n\t\t\t\t[OnStartPause],\r\n\t\t\t\t[ManualRules],\r\n\t\t\t\t[DisplayProgress],\r\n\t\t\t\t[RunMinimized],\r\n\t\t\t\t[ExportNaming1],\r\n\t\t\t\t[ExportNaming2],\r\n\t\t\t\t[ExportNaming3],\r\n\t\t\t\t[ExportNaming4],\r\n\t\t\t\t[ExportSeparator],\r\n\t\t\t\t[ExportRemoveReFw],\r\n\t\t\t\t[AttachmentNaming1],\r\n\t\t\t\t[AttachmentNaming2],\r\n\t\t\t\t[AttachmentSeparator],\r\n\t\t\t\t[AttachmentRemoveIndicator],\r\n\t\t\t\t[AttachmentLink],\r\n\t\t\t\t[AttachmentRemoveInline],\r\n\t\t\t\t[AttachmentKeepIcon],\r\n\t\t\t\t[RuleAddName],\r\n\t\t\t\t[RuleAddFrom],\r\n\t\t\t\t[RuleAddTo],\r\n\t\t\t\t[RuleAddSubject],\r\n\t\t\t\t[RuleAddImportance],\r\n\t\t\t\t[RuleAddCategory],\r\n\t\t\t\t[RuleSetStatus],\r\n\t\t\t\t[RuleSetAge],\r\n\t\t\t\t[AttachmentNaming3],\r\n\t\t\t\t[AttachmentNaming4],\r\n\t\t\t\t[DeskTopAlertsMinimized],\r\n\t\t\t\t[ScanDelay],\r\n\t\t\t\t[UpdateCheckOnStart],\r\n\t\t\t\t[Theme],\r\n\t\t\t\t[ThemeCustomColor],\r\n\t\t\t\t[OnlyExecuteMatched],\r\n\t\t\t\t[LogRuleEvents],\r\n\t\t\t\t[TruncateEvents],\r\n\t\t\t\t[MaxRuleEvents],\r\n\t\t\t\t[AutoUpdateCheck],\r\n\t\t\t\t[DateFormatAttachments],\r\n\t\t\t\t[DateFormatExport],\r\n\t\t\t\t[RunWhenNotInteracting],\r\n\t\t\t\t[InactivityTimeout],\r\n\t\t\t\t[TaskAsAttachment],\r\n\t\t\t\t[ForwardAsAttachment]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@DBVersion,\r\n\t\t\t\t@OnStartRunAll,\r\n\t\t\t\t@OnStartUnsnooze,\r\n\t\t\t\t@UnsnoozeUnread,\r\n\t\t\t\t@OnStartPause,\r\n\t\t\t\t@ManualRules,\r\n\t\t\t\t@DisplayProgress,\r\n\t\t\t\t@RunMinimized,\r\n\t\t\t\t@ExportNaming1,\r\n\t\t\t\t@ExportNaming2,\r\n\t\t\t\t@ExportNaming3,\r\n\t\t\t\t@ExportNaming4,\r\n\t\t\t\t@ExportSeparator,\r\n\t\t\t\t@ExportRemoveReFw,\r\n\t\t\t\t@AttachmentNaming1,\r\n\t\t\t\t@AttachmentNaming2,\r\n\t\t\t\t@AttachmentSeparator,\r\n\t\t\t\t@AttachmentRemoveIndicator,\r\n\t\t\t\t@AttachmentLink,\r\n\t\t\t\t@AttachmentRemoveInline,\r\n\t\t\t\t@AttachmentKeepIcon,\r\n\t\t\t\t@RuleAddName,\r\n\t\t\t\t@RuleAddFrom,\r\n\t\t\t\t@RuleAddTo,\r\n\t\t\t\t@RuleAddSubject,\r\n\t\t\t\t@RuleAddImportance,\r\n\t\t\t\t@RuleAddCategory,\r\n\t\t\t\t@RuleSetStatus,\r\n\t\t\t\t@RuleSetAge,\r\n\t\t\t\t@AttachmentNaming3,\r\n\t\t\t\t@AttachmentNaming4,\r\n\t\t\t\t@DeskTopAlertsMinimized,\r\n\t\t\t\t@ScanDelay,\r\n\t\t\t\t@UpdateCheckOnStart,\r\n\t\t\t\t@Theme,\r\n\t\t\t\t@ThemeCustomColor,\r\n\t\t\t\t@OnlyExecuteMatched,\r\n\t\t\t\t@LogRuleEvents,\r\n\t\t\t\t@TruncateEvents,\r\n\t\t\t\t@MaxRuleEvents,\r\n\t\t\t\t@AutoUpdateCheck,\r\n\t\t\t\t@DateFormatAttachments,\r\n\t\t\t\t@DateFormatExport,\r\n\t\t\t\t@RunWhenNotInteracting,\r\n\t\t\t\t@InactivityTimeout,\r\n\t\t\t\t@TaskAsAttachment,\r\n\t\t\t\t@ForwardAsAttachment\r\n\t\t\t)";
			
			// The same helper serves INSERT and UPDATE, so both commands carry the identical set
			// of 48 parameters, including @OptionID.
			CreateParameters(cmd);
				
			// The command is returned without a connection; this method only prepares its text and
			// parameters.
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The SET list covers the same 47 columns as the INSERT, and the WHERE clause uses the
			// key parameter that CreateParameters adds first.
			cmd.CommandText = "UPDATE [Options] SET \r\n\t\t\t\t[DBVersion]=@DBVersion,\r\n\t\t\t\t[OnStartRunAll]=@OnStartRunAll,\r\n\t\t\t\t[OnStartUnsnooze]=@OnStartUnsnooze,\r\n\t\t\t\t[UnsnoozeUnread]=@UnsnoozeUnread,\r\n\t\t\t\t[OnStartPause]=@OnStartPause,\r\n\t\t\t\t[ManualRules]=@ManualRules,\r\n\t\t\t\t[DisplayProgress]=@DisplayProgress,\r\n\t\t\t\t[RunMinimized]=@RunMinimized,\r\n\t\t\t\t[ExportNaming1]=@ExportNaming1,\r\n\t\t\t\t[ExportNaming2]=@ExportNaming2,\r\n\t\t\t\t[ExportNaming3]=@ExportNaming3,\r\n\t\t\t\t[ExportNaming4]=@ExportNaming4,\r\n\t\t\t\t[ExportSeparator]=@ExportSeparator,\r\n\t\t\t\t[ExportRemoveReFw]=@ExportRemoveReFw,\r\n\t\t\t\t[AttachmentNaming1]=@AttachmentNaming1,\r\n\t\t\t\t[AttachmentNaming2]=@AttachmentNaming2,\r\n\t\t\t\t[AttachmentSeparator]=@AttachmentSeparator,\r\n\t\t\t\t[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator,\r\n\t\t\t\t[AttachmentLink]=@AttachmentLink,\r\n\t\t\t\t[AttachmentRemoveInline]=@AttachmentRemoveInline,\r\n\t\t\t\t[AttachmentKeepIcon]=@AttachmentKeepIcon,\r\n\t\t\t\t[RuleAddName]=@RuleAddName,\r\n\t\t\t\t[RuleAddFrom]=@RuleAddFrom,\r\n\t\t\t\t[RuleAddTo]=@RuleAddTo,\r\n\t\t\t\t[RuleAddSubject]=@RuleAddSubject,\r\n\t\t\t\t[RuleAddImportance]=@RuleAddImportance,\r\n\t\t\t\t[RuleAddCategory]=@RuleAddCategory,\r\n\t\t\t\t[RuleSetStatus]=@RuleSetStatus,\r\n\t\t\t\t[RuleSetAge]=@RuleSetAge,\r\n\t\t\t\t[AttachmentNaming3]=@AttachmentNaming3,\r\n\t\t\t\t[AttachmentNaming4]=@AttachmentNaming4,\r\n\t\t\t\t[DeskTopAlertsMinimized]=@DeskTopAlertsMinimized,\r\n\t\t\t\t[ScanDelay]=@ScanDelay,\r\n\t\t\t\t[UpdateCheckOnStart]=@UpdateCheckOnStart,\r\n\t\t\t\t[Theme]=@Theme,\r\n\t\t\t\t[ThemeCustomColor]=@ThemeCustomColor,\r\n\t\t\t\t[OnlyExecuteMatched]=@OnlyExecuteMatched,\r\n\t\t\t\t[LogRuleEvents]=@LogRuleEvents,\r\n\t\t\t\t[TruncateEvents]=@TruncateEvents,\r\n\t\t\t\t[MaxRuleEvents]=@MaxRuleEvents,\r\n\t\t\t\t[AutoUpdateCheck]=@AutoUpdateCheck,\r\n\t\t\t\t[DateFormatAttachments]=@DateFormatAttachments,\r\n\t\t\t\t[DateFormatExport]=@DateFormatExport,\r\n\t\t\t\t[RunWhenNotInteracting]=@RunWhenNotInteracting,\r\n\t\t\t\t[InactivityTimeout]=@InactivityTimeout,\r\n\t\t\t\t[TaskAsAttachment]=@TaskAsAttachment,\r\n\t\t\t\t[ForwardAsAttachment]=@ForwardAsAttachment\r\n\t\t\tWHERE\r\n\t\t\t\t[OptionID]=@OptionID";		
			
			// Shares CreateParameters with the INSERT, so @OptionID is bound here from the row's
			// current OptionID.
			CreateParameters(cmd);
				
			return cmd;
		}
		
		/// <summary>
		/// Builds the DELETE, which needs only the key, so it adds the single OptionID parameter
		/// itself rather than calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// The row to delete is matched only by OptionID; no other column is compared.
			cmd.CommandText = "DELETE FROM [Options] \r\n\t\t\tWHERE\r\n\t\t\t\t[OptionID]=@OptionID";
			
			IDbDataParameter p;
			// Add returns the new parameter's index, which is used to read the parameter back from
			// the collection as an IDbDataParameter.
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			// SourceColumn links the parameter to the OptionID column, so when a data adapter runs
			// the command for a row, @OptionID is filled from that row.
			p.SourceColumn = ColumnNames.OptionID;
			// DataRowVersion.Current selects the value the row holds now, not the one it was
			// loaded with.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		/// <summary>
		/// Adds one parameter per column, 48 in all, each bound to its column by SourceColumn and
		/// to the row's current value. It changes the command it is given and returns that same
		/// command.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			IDbDataParameter p;
			
			// Create the OptionID Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OptionID)];
			// Each block repeats the same three steps: add the fresh parameter from Parameters,
			// fetch it back by the returned index, and bind it to its column.
			p.SourceColumn = ColumnNames.OptionID;
			// Every binding in this method uses DataRowVersion.Current, the row's values as they
			// are now.
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the DBVersion Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DBVersion)];
			// DBVersion is bound to its String parameter; a NULL in the row is passed on by the
			// adapter through this binding.
			p.SourceColumn = ColumnNames.DBVersion;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the OnStartRunAll Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartRunAll)];
			p.SourceColumn = ColumnNames.OnStartRunAll;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the OnStartUnsnooze Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartUnsnooze)];
			p.SourceColumn = ColumnNames.OnStartUnsnooze;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the UnsnoozeUnread Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.UnsnoozeUnread)];
			p.SourceColumn = ColumnNames.UnsnoozeUnread;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the OnStartPause Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnStartPause)];
			p.SourceColumn = ColumnNames.OnStartPause;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ManualRules Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ManualRules)];
			p.SourceColumn = ColumnNames.ManualRules;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the DisplayProgress Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DisplayProgress)];
			p.SourceColumn = ColumnNames.DisplayProgress;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RunMinimized Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RunMinimized)];
			p.SourceColumn = ColumnNames.RunMinimized;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportNaming1 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming1)];
			p.SourceColumn = ColumnNames.ExportNaming1;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportNaming2 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming2)];
			p.SourceColumn = ColumnNames.ExportNaming2;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportNaming3 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming3)];
			p.SourceColumn = ColumnNames.ExportNaming3;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportNaming4 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportNaming4)];
			p.SourceColumn = ColumnNames.ExportNaming4;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportSeparator Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportSeparator)];
			p.SourceColumn = ColumnNames.ExportSeparator;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ExportRemoveReFw Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ExportRemoveReFw)];
			p.SourceColumn = ColumnNames.ExportRemoveReFw;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentNaming1 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming1)];
			p.SourceColumn = ColumnNames.AttachmentNaming1;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentNaming2 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming2)];
			p.SourceColumn = ColumnNames.AttachmentNaming2;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentSeparator Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentSeparator)];
			p.SourceColumn = ColumnNames.AttachmentSeparator;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentRemoveIndicator Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentRemoveIndicator)];
			p.SourceColumn = ColumnNames.AttachmentRemoveIndicator;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentLink Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentLink)];
			p.SourceColumn = ColumnNames.AttachmentLink;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentRemoveInline Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentRemoveInline)];
			p.SourceColumn = ColumnNames.AttachmentRemoveInline;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentKeepIcon Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentKeepIcon)];
			p.SourceColumn = ColumnNames.AttachmentKeepIcon;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddName Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddName)];
			p.SourceColumn = ColumnNames.RuleAddName;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddFrom Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddFrom)];
			p.SourceColumn = ColumnNames.RuleAddFrom;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddTo Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddTo)];
			p.SourceColumn = ColumnNames.RuleAddTo;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddSubject Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddSubject)];
			p.SourceColumn = ColumnNames.RuleAddSubject;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddImportance Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddImportance)];
			p.SourceColumn = ColumnNames.RuleAddImportance;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleAddCategory Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleAddCategory)];
			p.SourceColumn = ColumnNames.RuleAddCategory;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleSetStatus Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetStatus)];
			p.SourceColumn = ColumnNames.RuleSetStatus;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RuleSetAge Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleSetAge)];
			p.SourceColumn = ColumnNames.RuleSetAge;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentNaming3 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming3)];
			p.SourceColumn = ColumnNames.AttachmentNaming3;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AttachmentNaming4 Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AttachmentNaming4)];
			p.SourceColumn = ColumnNames.AttachmentNaming4;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the DeskTopAlertsMinimized Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DeskTopAlertsMinimized)];
			p.SourceColumn = ColumnNames.DeskTopAlertsMinimized;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ScanDelay Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ScanDelay)];
			p.SourceColumn = ColumnNames.ScanDelay;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the UpdateCheckOnStart Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.UpdateCheckOnStart)];
			p.SourceColumn = ColumnNames.UpdateCheckOnStart;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the Theme Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.Theme)];
			// Theme's binding joins the String parameter @Theme to the Theme column, so the string
			// in the row is what gets written.
			p.SourceColumn = ColumnNames.Theme;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ThemeCustomColor Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ThemeCustomColor)];
			p.SourceColumn = ColumnNames.ThemeCustomColor;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the OnlyExecuteMatched Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.OnlyExecuteMatched)];
			p.SourceColumn = ColumnNames.OnlyExecuteMatched;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the LogRuleEvents Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.LogRuleEvents)];
			p.SourceColumn = ColumnNames.LogRuleEvents;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the TruncateEvents Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TruncateEvents)];
			p.SourceColumn = ColumnNames.TruncateEvents;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the MaxRuleEvents Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.MaxRuleEvents)];
			p.SourceColumn = ColumnNames.MaxRuleEvents;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the AutoUpdateCheck Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.AutoUpdateCheck)];
			p.SourceColumn = ColumnNames.AutoUpdateCheck;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the DateFormatAttachments Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DateFormatAttachments)];
			p.SourceColumn = ColumnNames.DateFormatAttachments;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the DateFormatExport Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.DateFormatExport)];
			p.SourceColumn = ColumnNames.DateFormatExport;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the RunWhenNotInteracting Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.RunWhenNotInteracting)];
			p.SourceColumn = ColumnNames.RunWhenNotInteracting;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the InactivityTimeout Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.InactivityTimeout)];
			p.SourceColumn = ColumnNames.InactivityTimeout;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the TaskAsAttachment Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.TaskAsAttachment)];
			p.SourceColumn = ColumnNames.TaskAsAttachment;
			p.SourceVersion = DataRowVersion.Current;
			
			// Create the ForwardAsAttachment Parameter
			p = cmd.Parameters[cmd.Parameters.Add(Parameters.ForwardAsAttachment)];
			// ForwardAsAttachment is the 48th and last binding; a column added to the SQL text
			// without a block here would have no parameter to fill it.
			p.SourceColumn = ColumnNames.ForwardAsAttachment;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the command it was given, now carrying all 48 parameters.
			return cmd;
		}
		#endregion

		#region Source-Based Find Methods
		/// <summary>
		/// Calls Load on the base Query without adding anything. Conditions already placed on that
		/// same Query through Where are not removed by this method, so FlushData or
		/// Where.WhereClauseReset should come first when every row is wanted.
		/// </summary>
		public bool LoadAll()
		{
			// The result is whatever Query.Load returns; no check is added here.
			return base.Query.Load();
		}
		#endregion

		#region Primary Key Find Methods
		
		/// <summary>
		/// Filters on the key and loads. The value goes through the cached Where.OptionID, so
		/// calling LoadByPrimaryKey(3) and then LoadByPrimaryKey(7) on one entity reuses one
		/// condition whose value moves from 3 to 7, rather than stacking two. Conditions added
		/// earlier on other columns are not cleared and apply as well.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int OptionID)
		{
			// The first call registers the OptionID condition through TearOff; later calls only
			// overwrite its Value.
			Where.OptionID.Value = OptionID;
			// Load runs against the same Query that the Where clause registered its parameter on,
			// so the key filter applies to this load.
			return base.Query.Load();
		}
		#endregion
		
		#region GetAutoKeyColumns
		/// <summary>
		/// Names OptionID as the auto key column, matching its absence from the INSERT column list.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			// Must equal ColumnNames.OptionID exactly, since the string is returned literally
			// rather than taken from that constant.
			return "OptionID";
		}
		
		#endregion
	}
}

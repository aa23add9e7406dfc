/*
 * Builds query parameters for a rule-table entity on SQLite. Each getter of
 * WhereClause.TearOffWhereParameter creates a new WhereParameter from a column name and the
 * matching _Rules.Parameters entry. It registers that parameter on the owning entity's Query
 * before returning it. AggregateClause keeps the entity and one lazily created
 * TearOffAggregateParameter. Its per-column AggregateParameter properties cache the first value
 * they read from that tear-off. As a result, reading a where property twice registers two
 * parameters, while reading an aggregate property twice returns the same cached object.
 */
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			#region TearOff's
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Each read builds a brand-new parameter and adds it to the query, so this getter
				/// has a side effect. Read it once per condition you want, then configure the
				/// returned object. Storing it in a local is better than reading the property
				/// again, because a second read adds a second condition.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ModifySubjectEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ModifySubjectEnable", _Rules.Parameters.ModifySubjectEnable);
						// The getter reaches the query through this._clause._entity. Both must
						// already be set when the getter runs, or this line throws
						// NullReferenceException before anything is returned.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets back the same object that was just passed to
						// AddWhereParameter, so setting its operator or value afterwards acts on
						// the registered parameter.
						return where;
					}
				}
				/// <summary>
				/// Same pattern as ModifySubjectEnable: a fresh parameter is created and registered
				/// on every read, with no caching.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ModifyCategory
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ModifyCategory", _Rules.Parameters.ModifyCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a new ModifyCategoryType condition on each access. Two reads in one
				/// filter-building sequence give two separate conditions on this column.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ModifyCategoryType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ModifyCategoryType", _Rules.Parameters.ModifyCategoryType);
						// Registration happens before return. So even if the caller discards the
						// returned object, the condition is already part of the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Each access appends a ModifyCategoryEnable condition built from its Parameters
				/// entry. Nothing here checks whether one was already added.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ModifyCategoryEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ModifyCategoryEnable", _Rules.Parameters.ModifyCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Builds and registers an ImportanceAction condition. The returned object is how
				/// the caller sets its comparison and value.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ImportanceAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ImportanceAction", _Rules.Parameters.ImportanceAction);
						// Goes through the clause's entity, so the condition lands on whichever
						// entity this tear-off's clause was built for.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Like the other getters, this one creates and registers a new
				/// ImportanceActionEnable parameter on every access rather than reusing one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ImportanceActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ImportanceActionEnable", _Rules.Parameters.ImportanceActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a FlagStatusAction condition each time it is read. Keep one reference if
				/// the same condition needs several settings.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagStatusAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("FlagStatusAction", _Rules.Parameters.FlagStatusAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Creates a FlagStatusActionEnable parameter from the column name and its
				/// Parameters entry, then adds it to the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagStatusActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("FlagStatusActionEnable", _Rules.Parameters.FlagStatusActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Each read adds a StatusAction condition to the entity's query and returns it for
				/// configuration.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter StatusAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("StatusAction", _Rules.Parameters.StatusAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a fresh StatusActionEnable condition per read. Repeated reads give
				/// repeated conditions.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter StatusActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("StatusActionEnable", _Rules.Parameters.StatusActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Builds a RespondActionEnable parameter and adds it to the query immediately,
				/// before the caller can set a value on it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RespondActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RespondActionEnable", _Rules.Parameters.RespondActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// RespondAction follows the same create, register and return sequence as the
				/// getters above.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RespondAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RespondAction", _Rules.Parameters.RespondAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Each access appends an ExecuteRuleEnable condition. The name and Parameters
				/// entry must refer to the same column.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExecuteRuleEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExecuteRuleEnable", _Rules.Parameters.ExecuteRuleEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Creates and registers an ExecuteRuleID condition. The result is the registered
				/// parameter, ready for its operator and value.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExecuteRuleID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExecuteRuleID", _Rules.Parameters.ExecuteRuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds an ExecutionTime condition on every read. This is the last column handled
				/// by this tear-off.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExecutionTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where;
						where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExecutionTime", _Rules.Parameters.ExecutionTime);
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned after registration, so the query already holds this parameter
						// when the caller receives it.
						return where;
					}
				}
			}
			#endregion
		}
		#endregion

		#region AggregateClause
		public partial class AggregateClause
		{
			/// <summary>
			/// Stores the entity without checking it. A null entity is kept as is, and no check
			/// here stops it.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				// The only assignment of _entity shown in this class. It ties this clause to one
				// entity for its lifetime.
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the tear-off on first read and returns that same instance afterwards.
			/// Every aggregate property below reads through it, so they all share one tear-off per
			/// clause.
			/// </summary>
			public _Rules.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					// The null test is what makes the tear-off a single shared instance. Without
					// it, each property read would construct a new tear-off.
					if(_tearOff == null)
					{
						// Passes this, so the tear-off is built with a reference back to the
						// clause that owns it.
						_tearOff = new _Rules.AggregateClause.TearOffAggregateParameter(this);
					}
			
					return _tearOff;
				}
			}
			#region AggregateParameter's
			/// <summary>
			/// The first read pulls TearOff.RuleID and stores it in _RuleID_W, and later reads
			/// return the stored object. If TearOff.RuleID returned null, the cache stays null and
			/// the next read asks the tear-off again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleID
			{
				get
				{
					// Null means the parameter has not been fetched yet. After the first read with
					// a non-null result, the value is never refreshed here.
					if(_RuleID_W == null)
					{
						// Reading TearOff here also creates the shared tear-off, if no earlier
						// property read has done so.
						_RuleID_W = TearOff.RuleID;
					}
			
					return _RuleID_W;
				}
			}

			/// <summary>
			/// Caches TearOff.RuleGroupID on first read. Repeated reads then return the same
			/// parameter object instead of asking the tear-off again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleGroupID
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						_RuleGroupID_W = TearOff.RuleGroupID;
					}
			
					return _RuleGroupID_W;
				}
			}

			/// <summary>
			/// RuleName follows the same fetch-once pattern: null check, fetch from TearOff, store,
			/// return.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleName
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

			/// <summary>
			/// The Active parameter is fetched from the tear-off only while _Active_W is null, and
			/// then reused.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Active
			{
				get
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}
			
					return _Active_W;
				}
			}

			/// <summary>
			/// Caches the RuleType aggregate parameter in _RuleType_W on first access.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleType
			{
				get
				{
					if(_RuleType_W == null)
					{
						_RuleType_W = TearOff.RuleType;
					}
			
					return _RuleType_W;
				}
			}

			/// <summary>
			/// SortID is read from TearOff once and held, so settings made on the returned object
			/// stay with later reads.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SortID
			{
				get
				{
					if(_SortID_W == null)
					{
						// Assigning to the field is what prevents a second tear-off read on the
						// next access.
						_SortID_W = TearOff.SortID;
					}
			
					return _SortID_W;
				}
			}

			/// <summary>
			/// Fetch-once accessor for SourceFolderPath, backed by _SourceFolderPath_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SourceFolderPath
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

			/// <summary>
			/// SrcEntryID is cached after the first non-null read from the tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SrcEntryID
			{
				get
				{
					if(_SrcEntryID_W == null)
					{
						_SrcEntryID_W = TearOff.SrcEntryID;
					}
			
					return _SrcEntryID_W;
				}
			}

			/// <summary>
			/// Returns the cached SrcStoreID parameter, fetching it from TearOff only the first
			/// time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SrcStoreID
			{
				get
				{
					if(_SrcStoreID_W == null)
					{
						_SrcStoreID_W = TearOff.SrcStoreID;
					}
			
					return _SrcStoreID_W;
				}
			}

			/// <summary>
			/// DynamicSourceFolder uses the same lazy caching, so all readers of this clause share
			/// one parameter object for the column.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DynamicSourceFolder
			{
				get
				{
					if(_DynamicSourceFolder_W == null)
					{
						_DynamicSourceFolder_W = TearOff.DynamicSourceFolder;
					}
			
					return _DynamicSourceFolder_W;
				}
			}

			/// <summary>
			/// The FromType parameter is fetched from the tear-off on first read and held in
			/// _FromType_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromType
			{
				get
				{
					if(_FromType_W == null)
					{
						_FromType_W = TearOff.FromType;
					}
			
					return _FromType_W;
				}
			}

			/// <summary>
			/// Caches FromAddress. Its field and TearOff member name must match, or the property
			/// would return the wrong column's parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromAddress
			{
				get
				{
					if(_FromAddress_W == null)
					{
						_FromAddress_W = TearOff.FromAddress;
					}
			
					return _FromAddress_W;
				}
			}

			/// <summary>
			/// ToType follows the same lazy fetch and cache as the properties above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToType
			{
				get
				{
					if(_ToType_W == null)
					{
						_ToType_W = TearOff.ToType;
					}
			
					return _ToType_W;
				}
			}

			/// <summary>
			/// ToAddress reads TearOff.ToAddress only while its cache field is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToAddress
			{
				get
				{
					if(_ToAddress_W == null)
					{
						_ToAddress_W = TearOff.ToAddress;
					}
			
					return _ToAddress_W;
				}
			}

			/// <summary>
			/// Caches the SubjectClause parameter after the first read from the shared tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SubjectClause
			{
				get
				{
					if(_SubjectClause_W == null)
					{
						_SubjectClause_W = TearOff.SubjectClause;
					}
			
					return _SubjectClause_W;
				}
			}

			/// <summary>
			/// Subject is held in _Subject_W once fetched, so later reads skip the tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Subject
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
			/// MessageClause follows the fetch-once pattern, backed by _MessageClause_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageClause
			{
				get
				{
					if(_MessageClause_W == null)
					{
						_MessageClause_W = TearOff.MessageClause;
					}
			
					return _MessageClause_W;
				}
			}

			/// <summary>
			/// Message is read from TearOff at most once while the fetched value is non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Message
			{
				get
				{
					if(_Message_W == null)
					{
						_Message_W = TearOff.Message;
					}
			
					return _Message_W;
				}
			}

			/// <summary>
			/// Caches CategoryClause in its field on first access and returns the held value
			/// afterwards.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CategoryClause
			{
				get
				{
					if(_CategoryClause_W == null)
					{
						_CategoryClause_W = TearOff.CategoryClause;
					}
			
					return _CategoryClause_W;
				}
			}

			/// <summary>
			/// The Category parameter is fetched lazily and then reused for this clause.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Category
			{
				get
				{
					if(_Category_W == null)
					{
						_Category_W = TearOff.Category;
					}
			
					return _Category_W;
				}
			}

			/// <summary>
			/// Importance is the last property with a cache here. It uses the same null check,
			/// fetch and store steps.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Importance
			{
				get
				{
					if(_Importance_W == null)
					{
						_Importance_W = TearOff.Importance;
					}
			
					return _Importance_W;
				}
			}

			/// <summary>
			/// Backing caches for the aggregate properties. A field read by a property in this
			/// class stays null until that property's first successful fetch from TearOff.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleGroupID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleName_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Active_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SortID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SourceFolderPath_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SrcEntryID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SrcStoreID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DynamicSourceFolder_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FromType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FromAddress_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ToType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ToAddress_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SubjectClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Subject_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Message_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CategoryClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Category_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Importance_W;
			/// <summary>
			/// Cache fields continue for further columns. Only fields with a matching property in
			/// this class are filled by the shown code.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Status_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagStatus_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _LastVerb_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MsgAgeID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MsgAgeNewerID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentStatus_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentName_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentExactMatch_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentIgnoreCase_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageSizeEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageSizeLeast_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageSizeMost_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleRunMode_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnlyBetween_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunEveryTime_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDayMon_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDayTue_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDayWed_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDayThu_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDayFri_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDaySat_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleDaySun_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleTimeFrom_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleTimeTo_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CcType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CcAddress_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _BccType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _BccAddress_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _HeaderClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Header_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AccountName_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageTypes_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MessageTypeIds_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnceMonth_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnceDays_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnceHour_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnceMinute_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunOnceMeridian_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _QuickRun_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfInAddressbook_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfNotInAddressbook_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfNotInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfDomainInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfDomainNotInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfNotInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfDomainInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfDomainNotInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfFrom_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfTo_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfCc_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfSubject_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfMessage_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfCategory_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfHeader_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfImportance_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfFlagStatus_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfFromEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfToEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfCcEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfSubjectEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfMessageEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfCategoryEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfHeaderEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfImportanceEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptIfFlagStatusEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptSubjectClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptMessageClause_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExceptHeaderClause_W;
			/// <summary>
			/// More per-column cache fields, all typed as AggregateParameter like the ones above.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SentOnBehalf_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ProcessNewerOnly_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _LastExecutionTime_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FoldersOutOfSync_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RecurseSubFolders_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PropertyMatchType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupSenderName_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupSendTime_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupReceiveTime_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupSubject_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupMessageBody_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupRecipients_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupMessageID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DupAttachments_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _HasExceptions_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FromDate_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ToDate_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RuleCounterID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _Favorite_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FromAddressDynamic_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ToAddressDynamic_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CcAddressDynamic_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _LastActed_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifyCountersEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CreateNoteText_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AlertType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunProgramEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunProgramName_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunProgramArgs_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunProgramAddAddresses_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RunProgramEmailSep_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ReplyTemplateID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ReplyOFT_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ForwardTemplateID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ForwardOFT_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ComposeTemplateID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SendMessageEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SendMessageTo_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ComposeOFT_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintAttachments_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintAttachmentScope_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintAttachmentExt_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintAttachmentSpecific_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintNoMessageBody_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StopProcessingAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CreateNoteEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DeleteType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _DeleteAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SetFlagTo_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagDueDateValue_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagDueDateUnits_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagAddReminder_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagReminderTime_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CreateTaskEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MoveFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CopyFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _OpenMessageAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SoundFile_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SoundAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AlertMessage_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StoreIDMove_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AlertAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _EntryIDMove_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MoveFolderPath_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _MoveAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StoreIDCopy_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _EntryIDCopy_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CopyFolderPath_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _CopyAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _TargetPrinter_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _PrintAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentFolder_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _AttachmentActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExportFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExportFolder_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExportType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExportActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ReplyID_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ReplyAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ReplyActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ForwardAddress_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ForwardEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _SubjectRemove_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifySubject_W;
			/// <summary>
			/// Cache field for the ModifySubjectEnable aggregate parameter. It shares its column
			/// name with the where getter above, but these are separate objects.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifySubjectEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifyCategory_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifyCategoryType_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ModifyCategoryEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ImportanceAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ImportanceActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagStatusAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _FlagStatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StatusAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _StatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RespondActionEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _RespondAction_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExecuteRuleEnable_W;
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExecuteRuleID_W;
			/// <summary>
			/// Last per-column cache field, for ExecutionTime.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.AggregateParameter _ExecutionTime_W;
			/// <summary>
			/// Set only in the constructor shown. It is the entity this clause was created for.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. After that it holds the single tear-off that every
			/// cached property draws from.
			/// </summary>
			private _Rules.AggregateClause.TearOffAggregateParameter _tearOff;
			#endregion
		}
		#endregion
	}
}

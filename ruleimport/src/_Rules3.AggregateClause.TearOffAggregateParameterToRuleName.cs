/*
 * Lets callers pick columns of the rules table as aggregate parameters of a query, adding each
 * picked column to the owning entity's query at most once until a reset. AggregateClause keeps one
 * cached AggregateParameter per column, and each property getter fills its slot on first read by
 * going through a lazily created TearOffAggregateParameter. The tear-off getters build a fresh
 * AggregateParameter from a column name string and the matching _Rules3.Parameters entry, and add
 * it to _entity.Query on every call. The clause's cache is therefore what turns repeated reads
 * into a single registration. AggregateClauseReset empties every slot and flushes the query's
 * aggregate parameters together, so the next read of a property registers a new parameter.
 */
namespace BelveNex
{
	abstract public partial class _Rules3 : MyGeneration.dOOdads.sqlitev3.SQLiteEntity
	{
		public partial class AggregateClause
		{
			/// <summary>
			/// Cache slots, one per column, each null until its property is first read and null
			/// again after AggregateClauseReset. A non-null slot means that parameter has already
			/// been added to the entity's query, so the getter must not go through TearOff again.
			/// Every slot declared here is also cleared in AggregateClauseReset. A new column needs
			/// a slot, a property and a reset line to keep the three in step.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleName_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Active_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleType_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SortID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SourceFolder_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SrcEntryID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SrcStoreID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _FromAddress_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ToAddress_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _WhereIamEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _WhereIam_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SubjectClause_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Subject_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _MessageClause_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Message_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _CategoryClause_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Category_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Importance_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Status_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _FlagStatus_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _LastVerb_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _MsgAgeID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AttachmentStatus_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _MessageSizeEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _MessageSize_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _StatusActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _StatusAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _FlagStatusActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _FlagStatusAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ImportanceActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ImportanceAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifyCategoryEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifyCategoryType_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifyCategory_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifySubjectEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifySubjectType_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ModifySubject_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ForwardEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ForwardAddress_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ReplyActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ReplyAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ExportActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ExportType_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _ExportFolder_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AttachmentActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AttachmentAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AttachmentFolder_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _PrintAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _CopyAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _EntryIDCopy_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _StoreIDCopy_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _MoveAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _EntryIDMove_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _StoreIDMove_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AlertAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _AlertMessage_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SoundAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _SoundFile_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleRunMode_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDayMon_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDayTue_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDayWed_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDayThu_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDayFri_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDaySat_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleDaySun_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleTimeFrom_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _RuleTimeTo_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _CcAddress_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _HeaderClause_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _Header_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _DeleteAction_W = null;
			private MyGeneration.dOOdads.sqlitev3.AggregateParameter _DeleteType_W = null;

			/// <summary>
			/// Entity whose Query receives every registered parameter. The tear-off reaches it
			/// through its _clause field, which compiles because a nested class may read the
			/// private fields of its enclosing class.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev3.BusinessEntity _entity;
			/// <summary>
			/// Created on first use of the TearOff property and kept for the clause's lifetime.
			/// AggregateClauseReset leaves it in place and clears only the per-column slots.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Stores the entity without a null check. A null entity is only noticed later: on the
			/// first property read, when the tear-off dereferences _entity.Query and throws
			/// NullReferenceException, or at the flush in AggregateClauseReset.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.sqlitev3.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the single tear-off that this clause's properties use. The tear-off's
			/// own getters do not cache. Reading clause.TearOff.RuleID twice adds two separate
			/// parameters to the query, while reading clause.RuleID twice adds one.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// This check makes every read of TearOff return the same instance for this
					// clause. Any extra instance would still register parameters on the same
					// query, because it would hold the same clause reference.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameters
			/// <summary>
			/// Example: the first read of RuleID finds _RuleID_W null, so TearOff builds
			/// AggregateParameter("RuleID", _Rules3.Parameters.RuleID), adds it to _entity.Query,
			/// and the result is stored in the slot. A second read returns that same object and
			/// adds nothing. After AggregateClauseReset the slot is null again, so the next read
			/// registers a new parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleID
			{
				get
				{
					// This null check is the only guard against double registration. Returning
					// TearOff.RuleID directly would add another parameter to the query on every
					// read.
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					// Returns the cached object, so a caller can keep the reference: later reads
					// hand back that same reference until AggregateClauseReset clears the slot.
					return _RuleID_W;
				}
			}
			
			/// <summary>
			/// Same caching as RuleID. Its tear-off getter passes the string "RuleName" together
			/// with _Rules3.Parameters.RuleName, so the string and the parameter entry must name
			/// the same column.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleName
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
			/// Active and every property after it have the same shape. Each slot is filled from the
			/// like-named TearOff member on first read and returned unchanged afterwards.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Active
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleType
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SortID
			{
				get
				{
					if(_SortID_W == null)
					{
						_SortID_W = TearOff.SortID;
					}
					
					return _SortID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SourceFolder
			{
				get
				{
					if(_SourceFolder_W == null)
					{
						_SourceFolder_W = TearOff.SourceFolder;
					}
					
					return _SourceFolder_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SrcEntryID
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SrcStoreID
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter FromAddress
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ToAddress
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
			/// Properties are independent of each other. Reading WhereIamEnable registers only that
			/// column and leaves _WhereIam_W null, so a caller that wants both columns must read
			/// both.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter WhereIamEnable
			{
				get
				{
					if(_WhereIamEnable_W == null)
					{
						_WhereIamEnable_W = TearOff.WhereIamEnable;
					}
					
					return _WhereIamEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter WhereIam
			{
				get
				{
					if(_WhereIam_W == null)
					{
						_WhereIam_W = TearOff.WhereIam;
					}
					
					return _WhereIam_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SubjectClause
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Subject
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter MessageClause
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Message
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter CategoryClause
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Category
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
			/// Importance and ImportanceAction further down use separate slots. Reading one never
			/// fills or registers the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Importance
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
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Status
			{
				get
				{
					if(_Status_W == null)
					{
						_Status_W = TearOff.Status;
					}
					
					return _Status_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter FlagStatus
			{
				get
				{
					if(_FlagStatus_W == null)
					{
						_FlagStatus_W = TearOff.FlagStatus;
					}
					
					return _FlagStatus_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter LastVerb
			{
				get
				{
					if(_LastVerb_W == null)
					{
						_LastVerb_W = TearOff.LastVerb;
					}
					
					return _LastVerb_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter MsgAgeID
			{
				get
				{
					if(_MsgAgeID_W == null)
					{
						_MsgAgeID_W = TearOff.MsgAgeID;
					}
					
					return _MsgAgeID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AttachmentStatus
			{
				get
				{
					if(_AttachmentStatus_W == null)
					{
						_AttachmentStatus_W = TearOff.AttachmentStatus;
					}
					
					return _AttachmentStatus_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter MessageSizeEnable
			{
				get
				{
					if(_MessageSizeEnable_W == null)
					{
						_MessageSizeEnable_W = TearOff.MessageSizeEnable;
					}
					
					return _MessageSizeEnable_W;
				}
			}
			
			/// <summary>
			/// The order in which properties are first read decides the order of
			/// AddAggregateParameter calls on the query. For example, reading MessageSize before
			/// MessageSizeEnable registers them in that order, whatever their order in this class.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter MessageSize
			{
				get
				{
					if(_MessageSize_W == null)
					{
						_MessageSize_W = TearOff.MessageSize;
					}
					
					return _MessageSize_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter StatusActionEnable
			{
				get
				{
					if(_StatusActionEnable_W == null)
					{
						_StatusActionEnable_W = TearOff.StatusActionEnable;
					}
					
					return _StatusActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter StatusAction
			{
				get
				{
					if(_StatusAction_W == null)
					{
						_StatusAction_W = TearOff.StatusAction;
					}
					
					return _StatusAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter FlagStatusActionEnable
			{
				get
				{
					if(_FlagStatusActionEnable_W == null)
					{
						_FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable;
					}
					
					return _FlagStatusActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter FlagStatusAction
			{
				get
				{
					if(_FlagStatusAction_W == null)
					{
						_FlagStatusAction_W = TearOff.FlagStatusAction;
					}
					
					return _FlagStatusAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ImportanceActionEnable
			{
				get
				{
					if(_ImportanceActionEnable_W == null)
					{
						_ImportanceActionEnable_W = TearOff.ImportanceActionEnable;
					}
					
					return _ImportanceActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ImportanceAction
			{
				get
				{
					if(_ImportanceAction_W == null)
					{
						_ImportanceAction_W = TearOff.ImportanceAction;
					}
					
					return _ImportanceAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifyCategoryEnable
			{
				get
				{
					if(_ModifyCategoryEnable_W == null)
					{
						_ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable;
					}
					
					return _ModifyCategoryEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifyCategoryType
			{
				get
				{
					if(_ModifyCategoryType_W == null)
					{
						_ModifyCategoryType_W = TearOff.ModifyCategoryType;
					}
					
					return _ModifyCategoryType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifyCategory
			{
				get
				{
					if(_ModifyCategory_W == null)
					{
						_ModifyCategory_W = TearOff.ModifyCategory;
					}
					
					return _ModifyCategory_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifySubjectEnable
			{
				get
				{
					if(_ModifySubjectEnable_W == null)
					{
						_ModifySubjectEnable_W = TearOff.ModifySubjectEnable;
					}
					
					return _ModifySubjectEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifySubjectType
			{
				get
				{
					if(_ModifySubjectType_W == null)
					{
						_ModifySubjectType_W = TearOff.ModifySubjectType;
					}
					
					return _ModifySubjectType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ModifySubject
			{
				get
				{
					if(_ModifySubject_W == null)
					{
						_ModifySubject_W = TearOff.ModifySubject;
					}
					
					return _ModifySubject_W;
				}
			}
			
			/// <summary>
			/// ForwardEnable and ForwardAddress are cached separately. After a reset, each
			/// re-registers only if it is read again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ForwardEnable
			{
				get
				{
					if(_ForwardEnable_W == null)
					{
						_ForwardEnable_W = TearOff.ForwardEnable;
					}
					
					return _ForwardEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ForwardAddress
			{
				get
				{
					if(_ForwardAddress_W == null)
					{
						_ForwardAddress_W = TearOff.ForwardAddress;
					}
					
					return _ForwardAddress_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ReplyActionEnable
			{
				get
				{
					if(_ReplyActionEnable_W == null)
					{
						_ReplyActionEnable_W = TearOff.ReplyActionEnable;
					}
					
					return _ReplyActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ReplyAction
			{
				get
				{
					if(_ReplyAction_W == null)
					{
						_ReplyAction_W = TearOff.ReplyAction;
					}
					
					return _ReplyAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ReplyID
			{
				get
				{
					if(_ReplyID_W == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}
					
					return _ReplyID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ExportActionEnable
			{
				get
				{
					if(_ExportActionEnable_W == null)
					{
						_ExportActionEnable_W = TearOff.ExportActionEnable;
					}
					
					return _ExportActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ExportType
			{
				get
				{
					if(_ExportType_W == null)
					{
						_ExportType_W = TearOff.ExportType;
					}
					
					return _ExportType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter ExportFolder
			{
				get
				{
					if(_ExportFolder_W == null)
					{
						_ExportFolder_W = TearOff.ExportFolder;
					}
					
					return _ExportFolder_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AttachmentActionEnable
			{
				get
				{
					if(_AttachmentActionEnable_W == null)
					{
						_AttachmentActionEnable_W = TearOff.AttachmentActionEnable;
					}
					
					return _AttachmentActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AttachmentAction
			{
				get
				{
					if(_AttachmentAction_W == null)
					{
						_AttachmentAction_W = TearOff.AttachmentAction;
					}
					
					return _AttachmentAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AttachmentFolder
			{
				get
				{
					if(_AttachmentFolder_W == null)
					{
						_AttachmentFolder_W = TearOff.AttachmentFolder;
					}
					
					return _AttachmentFolder_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter PrintAction
			{
				get
				{
					if(_PrintAction_W == null)
					{
						_PrintAction_W = TearOff.PrintAction;
					}
					
					return _PrintAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter CopyAction
			{
				get
				{
					if(_CopyAction_W == null)
					{
						_CopyAction_W = TearOff.CopyAction;
					}
					
					return _CopyAction_W;
				}
			}
			
			/// <summary>
			/// EntryIDCopy and StoreIDCopy, like the Move trio below, each register their own
			/// parameter, and only when read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter EntryIDCopy
			{
				get
				{
					if(_EntryIDCopy_W == null)
					{
						_EntryIDCopy_W = TearOff.EntryIDCopy;
					}
					
					return _EntryIDCopy_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter StoreIDCopy
			{
				get
				{
					if(_StoreIDCopy_W == null)
					{
						_StoreIDCopy_W = TearOff.StoreIDCopy;
					}
					
					return _StoreIDCopy_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter MoveAction
			{
				get
				{
					if(_MoveAction_W == null)
					{
						_MoveAction_W = TearOff.MoveAction;
					}
					
					return _MoveAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter EntryIDMove
			{
				get
				{
					if(_EntryIDMove_W == null)
					{
						_EntryIDMove_W = TearOff.EntryIDMove;
					}
					
					return _EntryIDMove_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter StoreIDMove
			{
				get
				{
					if(_StoreIDMove_W == null)
					{
						_StoreIDMove_W = TearOff.StoreIDMove;
					}
					
					return _StoreIDMove_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AlertAction
			{
				get
				{
					if(_AlertAction_W == null)
					{
						_AlertAction_W = TearOff.AlertAction;
					}
					
					return _AlertAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter AlertMessage
			{
				get
				{
					if(_AlertMessage_W == null)
					{
						_AlertMessage_W = TearOff.AlertMessage;
					}
					
					return _AlertMessage_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SoundAction
			{
				get
				{
					if(_SoundAction_W == null)
					{
						_SoundAction_W = TearOff.SoundAction;
					}
					
					return _SoundAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter SoundFile
			{
				get
				{
					if(_SoundFile_W == null)
					{
						_SoundFile_W = TearOff.SoundFile;
					}
					
					return _SoundFile_W;
				}
			}
			
			/// <summary>
			/// A first read of RuleRunMode adds one parameter. Later reads within the same reset
			/// cycle add nothing.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleRunMode
			{
				get
				{
					if(_RuleRunMode_W == null)
					{
						_RuleRunMode_W = TearOff.RuleRunMode;
					}
					
					return _RuleRunMode_W;
				}
			}
			
			/// <summary>
			/// The seven day properties are separate slots. Reading several of them adds one
			/// parameter per day read, each at most once until reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDayMon
			{
				get
				{
					if(_RuleDayMon_W == null)
					{
						_RuleDayMon_W = TearOff.RuleDayMon;
					}
					
					return _RuleDayMon_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDayTue
			{
				get
				{
					if(_RuleDayTue_W == null)
					{
						_RuleDayTue_W = TearOff.RuleDayTue;
					}
					
					return _RuleDayTue_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDayWed
			{
				get
				{
					if(_RuleDayWed_W == null)
					{
						_RuleDayWed_W = TearOff.RuleDayWed;
					}
					
					return _RuleDayWed_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDayThu
			{
				get
				{
					if(_RuleDayThu_W == null)
					{
						_RuleDayThu_W = TearOff.RuleDayThu;
					}
					
					return _RuleDayThu_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDayFri
			{
				get
				{
					if(_RuleDayFri_W == null)
					{
						_RuleDayFri_W = TearOff.RuleDayFri;
					}
					
					return _RuleDayFri_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDaySat
			{
				get
				{
					if(_RuleDaySat_W == null)
					{
						_RuleDaySat_W = TearOff.RuleDaySat;
					}
					
					return _RuleDaySat_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleDaySun
			{
				get
				{
					if(_RuleDaySun_W == null)
					{
						_RuleDaySun_W = TearOff.RuleDaySun;
					}
					
					return _RuleDaySun_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleTimeFrom
			{
				get
				{
					if(_RuleTimeFrom_W == null)
					{
						_RuleTimeFrom_W = TearOff.RuleTimeFrom;
					}
					
					return _RuleTimeFrom_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleTimeTo
			{
				get
				{
					if(_RuleTimeTo_W == null)
					{
						_RuleTimeTo_W = TearOff.RuleTimeTo;
					}
					
					return _RuleTimeTo_W;
				}
			}
			
			/// <summary>
			/// CcAddress follows the same pattern. Its slot starts null, so nothing is added to the
			/// query for it unless it is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter CcAddress
			{
				get
				{
					if(_CcAddress_W == null)
					{
						_CcAddress_W = TearOff.CcAddress;
					}
					
					return _CcAddress_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter HeaderClause
			{
				get
				{
					if(_HeaderClause_W == null)
					{
						_HeaderClause_W = TearOff.HeaderClause;
					}
					
					return _HeaderClause_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter Header
			{
				get
				{
					if(_Header_W == null)
					{
						_Header_W = TearOff.Header;
					}
					
					return _Header_W;
				}
			}
			
			/// <summary>
			/// DeleteAction and DeleteType are independent slots, like every other pair here.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter DeleteAction
			{
				get
				{
					if(_DeleteAction_W == null)
					{
						_DeleteAction_W = TearOff.DeleteAction;
					}
					
					return _DeleteAction_W;
				}
			}
			
			/// <summary>
			/// Last cached property. Like the rest, it registers on first read and is cleared by
			/// AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.AggregateParameter DeleteType
			{
				get
				{
					if(_DeleteType_W == null)
					{
						_DeleteType_W = TearOff.DeleteType;
					}
					
					return _DeleteType_W;
				}
			}


			#endregion
			
			/// <summary>
			/// Clears every cached slot and then flushes the entity query's aggregate parameters,
			/// and both halves are needed. Clearing the slots alone would let the next read call
			/// TearOff again and add a second parameter for a column the query still holds.
			/// Flushing alone would leave the getters returning their cached objects without ever
			/// calling AddAggregateParameter again.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Order among these assignments does not matter. None of them touches the query,
				// which is changed only by the flush at the end.
				_RuleID_W = null;
				_RuleName_W = null;
				_Active_W = null;
				_RuleType_W = null;
				_SortID_W = null;
				_SourceFolder_W = null;
				_SrcEntryID_W = null;
				_SrcStoreID_W = null;
				_FromAddress_W = null;
				_ToAddress_W = null;
				_WhereIamEnable_W = null;
				_WhereIam_W = null;
				_SubjectClause_W = null;
				_Subject_W = null;
				_MessageClause_W = null;
				_Message_W = null;
				_CategoryClause_W = null;
				_Category_W = null;
				_Importance_W = null;
				_Status_W = null;
				_FlagStatus_W = null;
				_LastVerb_W = null;
				_MsgAgeID_W = null;
				_AttachmentStatus_W = null;
				_MessageSizeEnable_W = null;
				_MessageSize_W = null;
				_StatusActionEnable_W = null;
				_StatusAction_W = null;
				_FlagStatusActionEnable_W = null;
				_FlagStatusAction_W = null;
				_ImportanceActionEnable_W = null;
				_ImportanceAction_W = null;
				_ModifyCategoryEnable_W = null;
				_ModifyCategoryType_W = null;
				_ModifyCategory_W = null;
				_ModifySubjectEnable_W = null;
				_ModifySubjectType_W = null;
				_ModifySubject_W = null;
				_ForwardEnable_W = null;
				_ForwardAddress_W = null;
				_ReplyActionEnable_W = null;
				_ReplyAction_W = null;
				_ReplyID_W = null;
				_ExportActionEnable_W = null;
				_ExportType_W = null;
				_ExportFolder_W = null;
				_AttachmentActionEnable_W = null;
				_AttachmentAction_W = null;
				_AttachmentFolder_W = null;
				_PrintAction_W = null;
				_CopyAction_W = null;
				_EntryIDCopy_W = null;
				_StoreIDCopy_W = null;
				_MoveAction_W = null;
				_EntryIDMove_W = null;
				_StoreIDMove_W = null;
				_AlertAction_W = null;
				_AlertMessage_W = null;
				_SoundAction_W = null;
				_SoundFile_W = null;
				_RuleRunMode_W = null;
				_RuleDayMon_W = null;
				_RuleDayTue_W = null;
				_RuleDayWed_W = null;
				_RuleDayThu_W = null;
				_RuleDayFri_W = null;
				_RuleDaySat_W = null;
				_RuleDaySun_W = null;
				_RuleTimeFrom_W = null;
				_RuleTimeTo_W = null;
				_CcAddress_W = null;
				_HeaderClause_W = null;
				_Header_W = null;
				_DeleteAction_W = null;
				_DeleteType_W = null;

				
				// Runs after the slots are cleared. If _entity is null, this line throws
				// NullReferenceException with the slots already emptied.
				_entity.Query.FlushAggregateParameters();
			}
			
			#region TearOff's
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Back reference used only to reach _clause._entity.Query. The tear-off keeps no
				/// cache, so each getter call creates and registers a new parameter.
				/// </summary>
				private AggregateClause _clause;

				/// <summary>
				/// Stores the clause without a null check. The AggregateClause.TearOff getter
				/// always passes its own instance, so on that path the field is never null.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				#region AggregateParameters
				
				public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleID
				{
					get
					{
						// The first argument is the column name as a string, the second the
						// matching entry of _Rules3.Parameters. A new object is built on each
						// call, so callers that need one stable object per column must go through
						// AggregateClause.
						MyGeneration.dOOdads.sqlitev3.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev3.AggregateParameter("RuleID", _Rules3.Parameters.RuleID);
						// Registering before returning means the parameter is already part of the
						// query when the caller receives it. No check is made for an earlier
						// parameter on the same column.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev3.AggregateParameter RuleName
				{
					get
					{
						// Same construction as RuleID, using "RuleName". A getter copied from this
						// one must change both the string and the Parameters member, or the name
						// and parameter will disagree.
						MyGeneration.dOOdads.sqlitev3.AggregateParameter aggregate = new MyGeneration.dOOdads.sqlitev3.AggregateParameter("RuleName", _Rules3.Parameters.RuleName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				#endregion
			}
			#endregion	
		}
	}
}	

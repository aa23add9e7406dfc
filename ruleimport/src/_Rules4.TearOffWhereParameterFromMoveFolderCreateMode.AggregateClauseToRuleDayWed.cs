/*
 * Helps build a query on the _Rules4 entity one column at a time, through where filters and
 * aggregate parameters. On the where side, each tear-off property creates a new WhereParameter for
 * one column, registers it with the entity's Query and returns it, so reading the property is what
 * adds the filter. AggregateClause keeps the entity it was built for and one lazily created
 * TearOffAggregateParameter. Each of its column properties asks that tear-off for the matching
 * parameter on first read and caches the answer in a field of its own. Because the getters go
 * through TearOff rather than _tearOff, the tear-off always exists before any column is fetched
 * from it.
 */
#region Using Directives

using MyGeneration.dOOdads.sqlitev4;

#endregion

namespace BelveNex
{
    public abstract partial class _Rules4 : SQLiteEntity
    {
		
		#region WhereClause
	
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Each read pairs the literal column name with
				/// _Rules4.Parameters.MoveFolderCreateMode to build a new WhereParameter. The
				/// literal and the Parameters entry are matched by hand, so renaming one without
				/// the other makes them disagree.
				/// </summary>
				public WhereParameter MoveFolderCreateMode
				{
					get	
					{
						// A new object is built on every read; unlike the aggregate side below,
						// nothing here is cached between reads.
						WhereParameter where = new WhereParameter("MoveFolderCreateMode", _Rules4.Parameters.MoveFolderCreateMode);
						// Registration happens inside the getter, so reading the property is
						// enough to add a condition to the entity's Query. Reading it twice calls
						// AddWhereParameter twice, with two separate objects.
						this._clause._entity.Query.AddWhereParameter(where);
						// The object just registered is handed back, so the caller configures the
						// same instance the query already holds.
						return where;
					}
				}
			
			
				/// <summary>
				/// Same build, register and return sequence as MoveFolderCreateMode, keyed on the
				/// CopyFolderAutoCreate name and parameter.
				/// </summary>
				public WhereParameter CopyFolderAutoCreate
				{
					get	
					{
						// The string literal must stay identical to the column name that
						// _Rules4.Parameters.CopyFolderAutoCreate describes.
						WhereParameter where = new WhereParameter("CopyFolderAutoCreate", _Rules4.Parameters.CopyFolderAutoCreate);
						// Side effect on read: simply touching this property adds one more entry
						// to the entity's Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
			
				/// <summary>
				/// Builds and registers a fresh CopyFolderCreateMode filter each time the property
				/// is read.
				/// </summary>
				public WhereParameter CopyFolderCreateMode
				{
					get	
					{
						WhereParameter where = new WhereParameter("CopyFolderCreateMode", _Rules4.Parameters.CopyFolderCreateMode);
						// Query is reached through the owning clause's entity, so the filter lands
						// on the entity this tear-off was created for.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
			
				/// <summary>
				/// SentOnBehalf filter: a new WhereParameter on each read, added to the entity's
				/// Query before it is returned.
				/// </summary>
				public WhereParameter SentOnBehalf
				{
					get	
					{
						WhereParameter where = new WhereParameter("SentOnBehalf", _Rules4.Parameters.SentOnBehalf);
						// Reading this property three times in one query-building pass adds three
						// SentOnBehalf conditions, one per read.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
			
				/// <summary>
				/// AlertType filter, built with the same name-plus-Parameters pairing as the other
				/// tear-off properties.
				/// </summary>
				public WhereParameter AlertType
				{
					get	
					{
						WhereParameter where = new WhereParameter("AlertType", _Rules4.Parameters.AlertType);
						// Only the entity's Query receives the new parameter; the tear-off itself
						// keeps no reference to it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			}

		}
		

		#endregion
		
		#region AggregateClause
		
		public partial class AggregateClause
		{
			/// <summary>
			/// Stores the owning entity and does nothing else. The tear-off and every per-column
			/// cache field start null and are filled only on first read.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the TearOffAggregateParameter on first read, handing it this clause, and
			/// returns the same object on every later read of this clause.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// The null test is what makes creation happen once per clause. A second
					// AggregateClause over the same entity builds its own tear-off.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
				
					return _tearOff;
				}
			}
			
			
			#region RuleID
					
			/// <summary>
			/// First read asks TearOff.RuleID and keeps the result in _RuleID_W. Example: three
			/// reads make one tear-off call when the first result is non-null, and the second and
			/// third reads return that same object.
			/// </summary>
			public AggregateParameter RuleID
			{
				get
				{
					// If the tear-off returned null, the field stays null and the next read asks
					// again, so a null answer is never cached.
					if(_RuleID_W == null)
					{
						// Reading through TearOff rather than _tearOff ensures the tear-off has
						// been created before its member is used.
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}

			#endregion
		
			#region RuleGroupID
					
			/// <summary>
			/// RuleGroupID uses the same fetch-once rule, stored in _RuleGroupID_W. The getter and
			/// its field are tied only by the name written here, so copying this block for a new
			/// column means changing all three references together.
			/// </summary>
			public AggregateParameter RuleGroupID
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
		
			#region Active
					
			/// <summary>
			/// Active: cached after the first non-null fetch from the tear-off. Changing the
			/// tear-off later has no effect on a value already held in _Active_W.
			/// </summary>
			public AggregateParameter Active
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

			#endregion
		
			#region RuleType
					
			public AggregateParameter RuleType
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

			#endregion
		
			#region SortID
					
			/// <summary>
			/// SortID: the getter returns _SortID_W, the field it just filled. Returning a
			/// different field would hand back a stale or null parameter.
			/// </summary>
			public AggregateParameter SortID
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

			#endregion
		
			#region SourceFolderPath
					
			/// <summary>
			/// SourceFolderPath is fetched lazily: no tear-off call is made for this column until
			/// someone reads the property.
			/// </summary>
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
		
			#region SrcEntryID
					
			public AggregateParameter SrcEntryID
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

			#endregion
		
			#region SrcStoreID
					
			public AggregateParameter SrcStoreID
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

			#endregion
		
			#region FromAddress
					
			public AggregateParameter FromAddress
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

			#endregion
		
			#region ToAddress
					
			public AggregateParameter ToAddress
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

			#endregion
		
			#region SubjectClause
					
			public AggregateParameter SubjectClause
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

			#endregion
		
			#region Subject
					
			/// <summary>
			/// Subject: one tear-off call for the life of the clause once the result is non-null,
			/// after which the cached object is shared by every caller.
			/// </summary>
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

			#endregion
		
			#region MessageClause
					
			public AggregateParameter MessageClause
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

			#endregion
		
			#region Message
					
			public AggregateParameter Message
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

			#endregion
		
			#region CategoryClause
					
			public AggregateParameter CategoryClause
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

			#endregion
		
			#region Category
					
			public AggregateParameter Category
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

			#endregion
		
			#region Importance
					
			/// <summary>
			/// Importance: because the object is cached, every caller that reads this property gets
			/// the same AggregateParameter and sees the others' settings on it.
			/// </summary>
			public AggregateParameter Importance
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

			#endregion
		
			#region Status
					
			public AggregateParameter Status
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

			#endregion
		
			#region FlagStatus
					
			public AggregateParameter FlagStatus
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

			#endregion
		
			#region LastVerb
					
			public AggregateParameter LastVerb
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

			#endregion
		
			#region MsgAgeID
					
			public AggregateParameter MsgAgeID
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

			#endregion
		
			#region AttachmentStatus
					
			public AggregateParameter AttachmentStatus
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

			#endregion
		
			#region MessageSizeEnable
					
			public AggregateParameter MessageSizeEnable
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

			#endregion
		
			#region MessageSize
					
			/// <summary>
			/// MessageSize follows the lazy pattern; its cache is _MessageSize_W, distinct from
			/// _MessageSizeEnable_W used by the property above.
			/// </summary>
			public AggregateParameter MessageSize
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

			#endregion
		
			#region StatusActionEnable
					
			public AggregateParameter StatusActionEnable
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

			#endregion
		
			#region StatusAction
					
			public AggregateParameter StatusAction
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

			#endregion
		
			#region FlagStatusActionEnable
					
			public AggregateParameter FlagStatusActionEnable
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

			#endregion
		
			#region FlagStatusAction
					
			public AggregateParameter FlagStatusAction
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

			#endregion
		
			#region ImportanceActionEnable
					
			public AggregateParameter ImportanceActionEnable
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

			#endregion
		
			#region ImportanceAction
					
			public AggregateParameter ImportanceAction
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

			#endregion
		
			#region ModifyCategoryEnable
					
			public AggregateParameter ModifyCategoryEnable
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

			#endregion
		
			#region ModifyCategoryType
					
			public AggregateParameter ModifyCategoryType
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

			#endregion
		
			#region ModifyCategory
					
			public AggregateParameter ModifyCategory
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

			#endregion
		
			#region ModifySubjectEnable
					
			public AggregateParameter ModifySubjectEnable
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

			#endregion
		
			#region ModifySubjectType
					
			public AggregateParameter ModifySubjectType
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

			#endregion
		
			#region ModifySubject
					
			/// <summary>
			/// ModifySubject caches separately from ModifySubjectEnable and ModifySubjectType, so
			/// reading one of the three never fills the others.
			/// </summary>
			public AggregateParameter ModifySubject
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

			#endregion
		
			#region ForwardEnable
					
			public AggregateParameter ForwardEnable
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

			#endregion
		
			#region ForwardAddress
					
			/// <summary>
			/// ForwardAddress: the first read creates the tear-off if no earlier property has done
			/// so, then fetches this column from it.
			/// </summary>
			public AggregateParameter ForwardAddress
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

			#endregion
		
			#region ReplyActionEnable
					
			public AggregateParameter ReplyActionEnable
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

			#endregion
		
			#region ReplyAction
					
			public AggregateParameter ReplyAction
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

			#endregion
		
			#region ReplyID
					
			public AggregateParameter ReplyID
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

			#endregion
		
			#region ExportActionEnable
					
			public AggregateParameter ExportActionEnable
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

			#endregion
		
			#region ExportType
					
			public AggregateParameter ExportType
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

			#endregion
		
			#region ExportFolder
					
			/// <summary>
			/// ExportFolder: served from _ExportFolder_W once that field is non-null; otherwise it
			/// is fetched from the tear-off on the spot.
			/// </summary>
			public AggregateParameter ExportFolder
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

			#endregion
		
			#region AttachmentActionEnable
					
			public AggregateParameter AttachmentActionEnable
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

			#endregion
		
			#region AttachmentAction
					
			public AggregateParameter AttachmentAction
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

			#endregion
		
			#region AttachmentFolder
					
			public AggregateParameter AttachmentFolder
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

			#endregion
		
			#region PrintAction
					
			public AggregateParameter PrintAction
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

			#endregion
		
			#region CopyAction
					
			public AggregateParameter CopyAction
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

			#endregion
		
			#region CopyFolderPath
					
			/// <summary>
			/// CopyFolderPath: a lazy aggregate counterpart, independent of the where-side
			/// CopyFolder properties, which register a new object on every read.
			/// </summary>
			public AggregateParameter CopyFolderPath
			{
				get
				{
					if(_CopyFolderPath_W == null)
					{
						_CopyFolderPath_W = TearOff.CopyFolderPath;
					}
					
					return _CopyFolderPath_W;
				}
			}

			#endregion
		
			#region EntryIDCopy
					
			public AggregateParameter EntryIDCopy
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

			#endregion
		
			#region StoreIDCopy
					
			public AggregateParameter StoreIDCopy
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

			#endregion
		
			#region MoveAction
					
			public AggregateParameter MoveAction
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

			#endregion
		
			#region MoveFolderPath
					
			/// <summary>
			/// MoveFolderPath: the first read populates _MoveFolderPath_W, and later reads skip the
			/// tear-off entirely.
			/// </summary>
			public AggregateParameter MoveFolderPath
			{
				get
				{
					if(_MoveFolderPath_W == null)
					{
						_MoveFolderPath_W = TearOff.MoveFolderPath;
					}
					
					return _MoveFolderPath_W;
				}
			}

			#endregion
		
			#region EntryIDMove
					
			public AggregateParameter EntryIDMove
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

			#endregion
		
			#region StoreIDMove
					
			public AggregateParameter StoreIDMove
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

			#endregion
		
			#region AlertAction
					
			public AggregateParameter AlertAction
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

			#endregion
		
			#region AlertMessage
					
			/// <summary>
			/// AlertMessage: the object is cached per clause instance, not shared across clauses or
			/// entities.
			/// </summary>
			public AggregateParameter AlertMessage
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

			#endregion
		
			#region SoundAction
					
			public AggregateParameter SoundAction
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

			#endregion
		
			#region SoundFile
					
			/// <summary>
			/// SoundFile: the same check, fetch and return sequence. The field name must match the
			/// one declared in the cache block below.
			/// </summary>
			public AggregateParameter SoundFile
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

			#endregion
		
			#region RuleRunMode
					
			/// <summary>
			/// RuleRunMode: the tear-off is consulted only while _RuleRunMode_W is null.
			/// </summary>
			public AggregateParameter RuleRunMode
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

			#endregion
		
			#region RuleDayMon
					
			/// <summary>
			/// RuleDayMon: each weekday property has its own cache field, so reading Monday leaves
			/// Tuesday's field null until it is read.
			/// </summary>
			public AggregateParameter RuleDayMon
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

			#endregion
		
			#region RuleDayTue
					
			public AggregateParameter RuleDayTue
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

			#endregion
		
			#region RuleDayWed
					
			/// <summary>
			/// RuleDayWed: after the first non-null fetch, every read returns _RuleDayWed_W
			/// unchanged, since this getter never overwrites it.
			/// </summary>
			public AggregateParameter RuleDayWed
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

			#endregion
		
			/// <summary>
			/// One cache slot per column, each starting null. A slot is filled by its column's
			/// getter on that getter's first read.
			/// </summary>
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _RuleType_W = null;
			private AggregateParameter _SortID_W = null;
			private AggregateParameter _SourceFolderPath_W = null;
			private AggregateParameter _SrcEntryID_W = null;
			private AggregateParameter _SrcStoreID_W = null;
			private AggregateParameter _FromAddress_W = null;
			private AggregateParameter _ToAddress_W = null;
			private AggregateParameter _SubjectClause_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _MessageClause_W = null;
			private AggregateParameter _Message_W = null;
			private AggregateParameter _CategoryClause_W = null;
			private AggregateParameter _Category_W = null;
			private AggregateParameter _Importance_W = null;
			private AggregateParameter _Status_W = null;
			private AggregateParameter _FlagStatus_W = null;
			private AggregateParameter _LastVerb_W = null;
			private AggregateParameter _MsgAgeID_W = null;
			private AggregateParameter _AttachmentStatus_W = null;
			private AggregateParameter _MessageSizeEnable_W = null;
			private AggregateParameter _MessageSize_W = null;
			private AggregateParameter _StatusActionEnable_W = null;
			private AggregateParameter _StatusAction_W = null;
			private AggregateParameter _FlagStatusActionEnable_W = null;
			private AggregateParameter _FlagStatusAction_W = null;
			private AggregateParameter _ImportanceActionEnable_W = null;
			private AggregateParameter _ImportanceAction_W = null;
			private AggregateParameter _ModifyCategoryEnable_W = null;
			private AggregateParameter _ModifyCategoryType_W = null;
			private AggregateParameter _ModifyCategory_W = null;
			private AggregateParameter _ModifySubjectEnable_W = null;
			private AggregateParameter _ModifySubjectType_W = null;
			private AggregateParameter _ModifySubject_W = null;
			private AggregateParameter _ForwardEnable_W = null;
			private AggregateParameter _ForwardAddress_W = null;
			private AggregateParameter _ReplyActionEnable_W = null;
			private AggregateParameter _ReplyAction_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _ExportActionEnable_W = null;
			private AggregateParameter _ExportType_W = null;
			private AggregateParameter _ExportFolder_W = null;
			private AggregateParameter _AttachmentActionEnable_W = null;
			private AggregateParameter _AttachmentAction_W = null;
			private AggregateParameter _AttachmentFolder_W = null;
			private AggregateParameter _PrintAction_W = null;
			private AggregateParameter _CopyAction_W = null;
			private AggregateParameter _CopyFolderPath_W = null;
			private AggregateParameter _EntryIDCopy_W = null;
			private AggregateParameter _StoreIDCopy_W = null;
			private AggregateParameter _MoveAction_W = null;
			private AggregateParameter _MoveFolderPath_W = null;
			private AggregateParameter _EntryIDMove_W = null;
			private AggregateParameter _StoreIDMove_W = null;
			private AggregateParameter _AlertAction_W = null;
			private AggregateParameter _AlertMessage_W = null;
			private AggregateParameter _SoundAction_W = null;
			private AggregateParameter _SoundFile_W = null;
			private AggregateParameter _RuleRunMode_W = null;
			private AggregateParameter _RuleDayMon_W = null;
			private AggregateParameter _RuleDayTue_W = null;
			private AggregateParameter _RuleDayWed_W = null;
			/// <summary>
			/// These slots keep the same null-until-filled rule and are set only by a getter that
			/// assigns them from the tear-off.
			/// </summary>
			private AggregateParameter _RuleDayThu_W = null;
			private AggregateParameter _RuleDayFri_W = null;
			private AggregateParameter _RuleDaySat_W = null;
			private AggregateParameter _RuleDaySun_W = null;
			private AggregateParameter _RuleTimeFrom_W = null;
			private AggregateParameter _RuleTimeTo_W = null;
			private AggregateParameter _CcAddress_W = null;
			private AggregateParameter _HeaderClause_W = null;
			private AggregateParameter _Header_W = null;
			private AggregateParameter _DeleteAction_W = null;
			private AggregateParameter _DeleteType_W = null;
			private AggregateParameter _AccountID_W = null;
			private AggregateParameter _AccountName_W = null;
			private AggregateParameter _MessageTypes_W = null;
			private AggregateParameter _MessageTypeIds_W = null;
			private AggregateParameter _CustomAgeDays_W = null;
			private AggregateParameter _RunOnceHour_W = null;
			private AggregateParameter _RunOnceMinute_W = null;
			private AggregateParameter _RunOnceMeridian_W = null;
			private AggregateParameter _QuickRun_W = null;
			private AggregateParameter _ExceptIfFrom_W = null;
			private AggregateParameter _ExceptIfTo_W = null;
			private AggregateParameter _ExceptIfCc_W = null;
			private AggregateParameter _ExceptIfSubject_W = null;
			private AggregateParameter _ExceptIfMessage_W = null;
			private AggregateParameter _ExceptIfCategory_W = null;
			private AggregateParameter _ExceptIfHeader_W = null;
			private AggregateParameter _ExceptIfImportance_W = null;
			private AggregateParameter _ExceptIfFlagStatus_W = null;
			private AggregateParameter _ExceptIfFromEnable_W = null;
			private AggregateParameter _ExceptIfToEnable_W = null;
			private AggregateParameter _ExceptIfCcEnable_W = null;
			private AggregateParameter _ExceptIfSubjectEnable_W = null;
			private AggregateParameter _ExceptIfMessageEnable_W = null;
			private AggregateParameter _ExceptIfCategoryEnable_W = null;
			private AggregateParameter _ExceptIfHeaderEnable_W = null;
			private AggregateParameter _ExceptIfImportanceEnable_W = null;
			private AggregateParameter _ExceptIfFlagStatusEnable_W = null;
			private AggregateParameter _SetFlagTo_W = null;
			private AggregateParameter _FlagDueDateValue_W = null;
			private AggregateParameter _FlagDueDateUnits_W = null;
			private AggregateParameter _FlagAddReminder_W = null;
			private AggregateParameter _FlagReminderTime_W = null;
			private AggregateParameter _MoveFolderAutoCreate_W = null;
			private AggregateParameter _MoveFolderCreateMode_W = null;
			private AggregateParameter _CopyFolderAutoCreate_W = null;
			private AggregateParameter _CopyFolderCreateMode_W = null;
			private AggregateParameter _SentOnBehalf_W = null;
			/// <summary>
			/// The cache block ends with this slot. Each new column needs both a slot here and a
			/// getter that checks and fills it.
			/// </summary>
			private AggregateParameter _AlertType_W = null;

			/// <summary>
			/// Entity handed to the constructor and kept as the clause's owner for the life of the
			/// clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Backing field for TearOff. It stays null until that property is first read, and the
			/// getter never replaces it afterwards.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		
		#endregion
    }
}

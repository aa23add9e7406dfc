/*
 * Gives a rule entity's where clause one lazily created WhereParameter per column. The first time
 * a column property is read, it asks a shared tear-off helper for the parameter of the same name
 * and keeps the result in a private field, so later reads return that same object. The tear-off
 * helper is built once, on the first read of TearOff or of any column property, and is handed this
 * WhereClause. The constructor only stores the BusinessEntity it receives. Every cache starts
 * null, so a column that is never read is never requested from the tear-off.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
	
		public partial class StringPropertyNames
		{
		
		}
	

		public partial class WhereClause
		{
			/// <summary>
			/// Stores the BusinessEntity that this clause belongs to. There is no null check, so a
			/// null argument is stored as given and nothing is thrown here. The tear-off and the
			/// column parameters are not created at this point.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.sqlitev5.BusinessEntity entity)
			{
				// Only the entity is assigned here. _tearOff and every _X_W cache keep their null
				// initialisers, so building a clause does no per-column work.
				this._entity = entity;
			}
			
			/// <summary>
			/// The single helper that every column property below draws its parameter from. The
			/// column getters call this property rather than reading _tearOff directly, so the
			/// helper always exists before any column asks it for a parameter, whichever column is
			/// read first.
			/// </summary>
			public _Rules5.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					// Lazy creation. The first read finds null and builds the helper; every later
					// read finds the field set and skips construction. As a result, all columns of
					// one clause share one helper instance.
					if(_tearOff == null)
					{
						// The helper is given this clause, which ties it back to the WhereClause
						// that owns it and its column caches.
						_tearOff = new _Rules5.WhereClause.TearOffWhereParameter(this);
					}
		
					// Returns the cached helper. For example, reading TearOff twice gives the same
					// reference both times, because nothing in this code clears or replaces
					// _tearOff once it is set.
					return _tearOff;
				}
			}
			
			/// <summary>
			/// Traces the pattern that every column property below follows. On the first read of
			/// RuleID, _RuleID_W is null, so the getter reads TearOff (creating it if needed),
			/// takes its RuleID, stores it in _RuleID_W and returns it. A second read goes straight
			/// to the return. Any state set on the returned object is therefore seen again on later
			/// reads, because the same reference comes back.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleID
			{
				get
				{ 
					// Only a non-null result is kept for good. If the tear-off handed back null,
					// this field would stay null and the next read would ask the tear-off again
					// instead of returning a stale value.
					if(_RuleID_W == null)
					{
						// Going through the TearOff property rather than _tearOff lets this line
						// work even when RuleID is the first member touched on a newly constructed
						// clause.
						_RuleID_W = TearOff.RuleID;
					}
					
					// After the first successful fetch, this is the only line a RuleID read runs.
					return _RuleID_W;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as RuleID, but with its own cache field. Reading RuleGroupID never
			/// creates or changes the RuleID parameter, because each column's cache is independent.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleGroupID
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
			/// Each column getter reads and writes only its own _X_W field, and the tear-off only
			/// through TearOff. Reading columns in any order, such as RuleName before RuleID, gives
			/// the same objects as any other order.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleName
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
			/// Whichever column is read first pays for creating the tear-off, whether Active or
			/// another. Every other column reuses that helper, so reading Active then RuleType
			/// builds it once, not twice.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Active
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
			/// The property, its _RuleType_W field and the tear-off member all share the column
			/// name. Renaming the column means changing all three together, or this getter will not
			/// compile.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleType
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
			/// Reading SortID repeatedly costs one null check after the first read. The tear-off is
			/// consulted only while _SortID_W is still null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SortID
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
			
			/// <summary>
			/// The returned parameter is the same object that later reads will return. Adjusting it
			/// after one read and reading SourceFolderPath again shows the adjusted object, not a
			/// fresh one.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SourceFolderPath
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
			/// SrcEntryID and SrcStoreID below are separate columns with separate caches and
			/// separate tear-off members. Filling one does not fill the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SrcEntryID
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
			/// Identity example: after the first read, two consecutive reads of SrcStoreID return
			/// references that compare equal, because the second read returns _SrcStoreID_W
			/// untouched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SrcStoreID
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
			/// Like every column property here, FromAddress has only a getter. Callers can change
			/// the returned parameter object, but they cannot swap in a different one through this
			/// property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FromAddress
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
			/// ToAddress follows the same rule. The cache field is written only inside this getter,
			/// and only while it is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ToAddress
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
			/// SubjectClause and Subject are distinct columns, each with its own cache and tear-off
			/// member. Reading SubjectClause leaves _Subject_W null until Subject itself is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SubjectClause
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
			/// Reading Subject fetches only the Subject parameter. It does not populate
			/// SubjectClause, even though the two names are related.
			/// </summary>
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
			/// MessageClause and Message form another independent pair of columns, cached
			/// separately in the same way.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MessageClause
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
			/// The first read of Message goes through TearOff, and any later read returns
			/// _Message_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Message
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
			/// CategoryClause and Category below are again separate columns and separate cached
			/// objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CategoryClause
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
			/// Category is filled from TearOff.Category on first use and then held in _Category_W
			/// for the life of this clause.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Category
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
			/// Importance is one of many single-column getters. Adding a new column means adding a
			/// matching property, a _X_W field initialised to null, and a same-named member on the
			/// tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Importance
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
			/// Status and FlagStatus below use unrelated cache fields, so reading one never touches
			/// the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Status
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
			
			/// <summary>
			/// The first read of FlagStatus stores the parameter, and later reads return it
			/// unchanged.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagStatus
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
			
			/// <summary>
			/// LastVerb follows the same fetch-once, return-cached rule as every other column
			/// property in this class.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter LastVerb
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
			
			/// <summary>
			/// MsgAgeID is cached in _MsgAgeID_W. Until that field is set, each read asks the
			/// tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MsgAgeID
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
			
			/// <summary>
			/// The four attachment-matching columns starting here (status, name, exact match,
			/// ignore case) each hold their own parameter. Filtering on one adds nothing to the
			/// others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentStatus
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
			
			/// <summary>
			/// AttachmentName is independent of AttachmentStatus, with a separate cache and a
			/// separate tear-off member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentName
			{
				get
				{ 
					if(_AttachmentName_W == null)
					{
						_AttachmentName_W = TearOff.AttachmentName;
					}
					
					return _AttachmentName_W;
				}
			}
			
			/// <summary>
			/// AttachmentExactMatch is cached alone, so reading it leaves AttachmentIgnoreCase
			/// uncreated.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentExactMatch
			{
				get
				{ 
					if(_AttachmentExactMatch_W == null)
					{
						_AttachmentExactMatch_W = TearOff.AttachmentExactMatch;
					}
					
					return _AttachmentExactMatch_W;
				}
			}
			
			/// <summary>
			/// AttachmentIgnoreCase is the last of the attachment-matching getters and follows the
			/// same lazy pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentIgnoreCase
			{
				get
				{ 
					if(_AttachmentIgnoreCase_W == null)
					{
						_AttachmentIgnoreCase_W = TearOff.AttachmentIgnoreCase;
					}
					
					return _AttachmentIgnoreCase_W;
				}
			}
			
			/// <summary>
			/// The ...Enable columns such as MessageSizeEnable are ordinary columns here. Reading
			/// one does not read or create the parameter of its partner column, MessageSize.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MessageSizeEnable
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
			/// MessageSize is fetched on its own first read, whether or not MessageSizeEnable has
			/// ever been read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MessageSize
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
			
			/// <summary>
			/// StatusActionEnable and StatusAction below form another enable/value pair of columns,
			/// each with its own cache field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter StatusActionEnable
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
			
			/// <summary>
			/// StatusAction is filled only from TearOff.StatusAction, never from the enable column
			/// above it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter StatusAction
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
			
			/// <summary>
			/// FlagStatusActionEnable has its own cache. It does not share an object with
			/// FlagStatus or FlagStatusAction.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagStatusActionEnable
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
			
			/// <summary>
			/// FlagStatusAction is read from the tear-off once, then returned from
			/// _FlagStatusAction_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagStatusAction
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
			
			/// <summary>
			/// ImportanceActionEnable is a separate column from Importance and ImportanceAction,
			/// and it is cached on its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ImportanceActionEnable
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
			
			/// <summary>
			/// ImportanceAction follows the standard lazy getter pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ImportanceAction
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
			
			/// <summary>
			/// The three ModifyCategory columns starting here (enable, type and value) each have a
			/// separate cache and are fetched independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifyCategoryEnable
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
			
			/// <summary>
			/// ModifyCategoryType is cached in _ModifyCategoryType_W after its first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifyCategoryType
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
			
			/// <summary>
			/// ModifyCategory is fetched from the same-named tear-off member and is not linked to
			/// Category.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifyCategory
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
			
			/// <summary>
			/// The ModifySubject enable, type and value columns mirror the ModifyCategory trio:
			/// three independent lazily cached parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifySubjectEnable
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
			
			/// <summary>
			/// ModifySubjectType is filled only when this getter first runs.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifySubjectType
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
			
			/// <summary>
			/// ModifySubject is separate from Subject; each has its own cache field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ModifySubject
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
			/// ForwardEnable and ForwardAddress below are independent columns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ForwardEnable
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
			
			/// <summary>
			/// ForwardAddress is fetched once from the tear-off and then returned from its cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ForwardAddress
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
			
			/// <summary>
			/// The reply columns starting here (enable, action and ID) are each cached separately,
			/// so reading ReplyAction does not create ReplyID.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ReplyActionEnable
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
			
			/// <summary>
			/// ReplyAction follows the same one-time fetch pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ReplyAction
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
			
			/// <summary>
			/// ReplyID is cached in _ReplyID_W after its first non-null fetch.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ReplyID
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
			
			/// <summary>
			/// The export columns starting here (enable, type and folder) are three independent
			/// lazily created parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExportActionEnable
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
			
			/// <summary>
			/// ExportType is fetched from TearOff.ExportType on first use.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExportType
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
			
			/// <summary>
			/// ExportFolder is cached on its own, like the other export columns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExportFolder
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
			
			/// <summary>
			/// The attachment-action columns starting here (enable, action and folder) are separate
			/// from the attachment-matching columns above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentActionEnable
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
			
			/// <summary>
			/// AttachmentAction is fetched once and then reused.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentAction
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
			
			/// <summary>
			/// AttachmentFolder has its own cache field and tear-off member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AttachmentFolder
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
			
			/// <summary>
			/// PrintAction is a single lazily cached column parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAction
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
			
			/// <summary>
			/// CopyAction and the three copy columns after it are each cached independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CopyAction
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
			/// CopyFolderPath is filled from the tear-off on first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CopyFolderPath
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
			
			/// <summary>
			/// EntryIDCopy is separate from SrcEntryID, with a different field and a different
			/// tear-off member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter EntryIDCopy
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
			
			/// <summary>
			/// StoreIDCopy is the last column property in this declaration. Its first read, like
			/// all the others, can be the one that creates the tear-off.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter StoreIDCopy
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

			/// <summary>
			/// Each _X_W field caches the WhereParameter for column X. Null means the parameter has
			/// not been fetched yet, or the tear-off returned null for it. Once set, no code here
			/// resets a field, so the cached parameter lives as long as the clause.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleGroupID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Active_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SortID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SourceFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SrcEntryID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SrcStoreID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FromAddress_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ToAddress_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SubjectClause_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Subject_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MessageClause_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Message_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CategoryClause_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Category_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Importance_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Status_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagStatus_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _LastVerb_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MsgAgeID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentStatus_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentExactMatch_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentIgnoreCase_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MessageSizeEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MessageSize_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _StatusActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _StatusAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagStatusActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagStatusAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ImportanceActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ImportanceAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifyCategoryEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifyCategoryType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifyCategory_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifySubjectEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifySubjectType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ModifySubject_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ForwardEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ForwardAddress_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ReplyActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ReplyAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ReplyID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExportActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExportType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExportFolder_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentActionEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AttachmentFolder_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PrintAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CopyAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CopyFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _EntryIDCopy_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _StoreIDCopy_W = null;
			/// <summary>
			/// These fields follow the same naming scheme and start null like those above. Each one
			/// holds the parameter for the column named in the field, and is null until that
			/// parameter is stored.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MoveAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MoveFolderPath_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _EntryIDMove_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _StoreIDMove_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AlertAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AlertMessage_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SoundAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SoundFile_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleRunMode_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDayMon_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDayTue_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDayWed_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDayThu_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDayFri_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDaySat_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleDaySun_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleTimeFrom_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RuleTimeTo_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CcAddress_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _HeaderClause_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _Header_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DeleteAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DeleteType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AccountID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AccountName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MessageTypes_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MessageTypeIds_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CustomAgeDays_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunOnceDays_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunOnceHour_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunOnceMinute_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunOnceMeridian_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _QuickRun_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfInAddressbook_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfNotInAddressbook_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfInSafeSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfNotInSafeSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfDomainInSafeSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfDomainNotInSafeSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfInBlockedSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfNotInBlockedSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfDomainInBlockedSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfFrom_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfTo_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfCc_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfSubject_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfMessage_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfCategory_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfHeader_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfImportance_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfFlagStatus_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfFromEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfToEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfCcEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfSubjectEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfMessageEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfCategoryEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfHeaderEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfImportanceEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ExceptIfFlagStatusEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SetFlagTo_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagDueDateValue_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagDueDateUnits_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagAddReminder_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FlagReminderTime_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MoveFolderAutoCreate_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _MoveFolderCreateMode_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CopyFolderAutoCreate_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _CopyFolderCreateMode_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SentOnBehalf_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _AlertType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ProcessNewerOnly_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _LastExecutionTime_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _LastActedUponCount_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _LastExecutionError_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RecurseSubFolders_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunProgramEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunProgramName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunProgramArgs_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunProgramAddAddresses_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _RunProgramEmailSep_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ReplyTemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ForwardTemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ComposeTemplateID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SendMessageEnable_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SendMessageTo_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SendMessageCc_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _SendMessageBcc_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PrintAttachments_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PrintAttachmentScope_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PrintAttachmentExt_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PrintAttachmentSpecific_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _StopProcessingAction_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _PropertyMatchType_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupSenderName_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupSendTime_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupReceiveTime_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupSubject_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupMessageBody_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupRecipients_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupMessageID_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _DupAttachments_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _HasExceptions_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _FromDate_W = null;
			private MyGeneration.dOOdads.sqlitev5.WhereParameter _ToDate_W = null;
			/// <summary>
			/// The entity passed to the constructor. It is assigned only there and is never
			/// reassigned in this code.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.BusinessEntity _entity = null;
			/// <summary>
			/// Backing store for TearOff. It is null until the first read of TearOff or of any
			/// column property, and is then fixed for the life of the clause.
			/// </summary>
			private _Rules5.WhereClause.TearOffWhereParameter _tearOff = null;
		}
	}
}

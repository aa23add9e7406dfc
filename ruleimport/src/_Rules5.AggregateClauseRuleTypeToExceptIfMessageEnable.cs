/*
 * Gives the nested AggregateClause a set of read-only AggregateParameter properties, and each one
 * fetches its value on demand from the member of the same name on TearOff. Each property has its
 * own _Name_W backing field. A read first checks that field, calls TearOff only while the field is
 * still null, stores what it gets, and then returns the stored reference. No property reads or
 * writes another property's field, so they can be read in any order and any subset. A null or an
 * exception from TearOff leaves the field empty, so the next read tries TearOff again.
 */
using System.Data.SQLite;
using System.Data.Common;
using BelveNex;
namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
		public partial class AggregateClause
		{
			#region RuleType
			/// <summary>
			/// Trace of RuleType: on the first read _RuleType_W is null, so the getter fetches
			/// TearOff.RuleType, stores it and returns it. On the second read the field is set,
			/// TearOff is not touched, and the same object is returned.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleType
			{
				// The property has only a get accessor, so callers cannot assign a different
				// parameter through it. The field changes only through the fetch below, or through
				// other code that can reach _RuleType_W directly.
				get
				{
					// This null test alone decides whether TearOff is consulted. Without it, every
					// read would reassign _RuleType_W. If TearOff hands out a new object each
					// time, a caller that kept an earlier result would then hold a different
					// instance from the one the property now returns.
					if(_RuleType_W == null)
					{
						// Whatever TearOff yields becomes the cached value, null included. A null
						// leaves the test above true, so TearOff is read again on each call until
						// it gives an object. If TearOff.RuleType throws, the assignment never
						// happens and the next read retries.
						_RuleType_W = TearOff.RuleType;
					}
					
					// The same stored object comes back on every later read, so settings one
					// caller makes on it are seen by every later reader of RuleType on this
					// clause.
					return _RuleType_W;
				}
			}
			#endregion

			#region SortID
			/// <summary>
			/// SortID has its own field, _SortID_W, so a cached RuleType does not spare SortID its
			/// first TearOff read. Reading RuleType and then SortID costs two fetches, one for
			/// each.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SortID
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
			/// Two reads of SourceFolderPath call TearOff.SourceFolderPath once if the first call
			/// returns an object. If the first call returns null, both reads call it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SourceFolderPath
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
			/// <summary>
			/// Reading SrcEntryID caches only _SrcEntryID_W. SrcStoreID below is still unfetched
			/// until it is read itself.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SrcEntryID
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
			/// <summary>
			/// SrcStoreID keeps the same pattern. After its first non-null fetch,
			/// ReferenceEquals(clause.SrcStoreID, clause.SrcStoreID) holds for the rest of the
			/// clause's life, unless other code clears _SrcStoreID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SrcStoreID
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
			/// <summary>
			/// FromAddress and ToAddress are cached separately. Reading only FromAddress leaves
			/// _ToAddress_W null and makes no call to TearOff.ToAddress.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter FromAddress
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
			/// <summary>
			/// ToAddress fetches from TearOff.ToAddress only on a read made while _ToAddress_W is
			/// null. Setting that field back to null makes the next read fetch again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ToAddress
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
			/// <summary>
			/// SubjectClause and Subject are independent. Reading Subject first and SubjectClause
			/// second gives the same two cached objects as the reverse order.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SubjectClause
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
			/// Subject returns the object stored in _Subject_W. Three reads where TearOff.Subject
			/// gives null, null and then an object make three fetches. A fourth read makes none.
			/// </summary>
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
			#endregion

			#region MessageClause
			/// <summary>
			/// MessageClause caches into _MessageClause_W only. Message below is fetched separately
			/// on its own first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MessageClause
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
			/// <summary>
			/// Message follows the same fetch-once-when-non-null rule, keyed on _Message_W being
			/// null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Message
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
			/// <summary>
			/// CategoryClause and Category each fetch from their own TearOff member. One being
			/// cached says nothing about the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter CategoryClause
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Category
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
			/// Importance is fetched from TearOff.Importance on the first read that finds
			/// _Importance_W null. Later reads return the stored object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Importance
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
			/// <summary>
			/// A clause that reads only Status and FlagStatus makes two TearOff fetches and leaves
			/// every other backing field null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Status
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
			/// <summary>
			/// FlagStatus shares nothing with Status above. Each checks and fills only its own
			/// field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter FlagStatus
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter LastVerb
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
			/// <summary>
			/// MsgAgeID caches into _MsgAgeID_W. An exception thrown by TearOff.MsgAgeID propagates
			/// to the caller and leaves the field null for the next attempt.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MsgAgeID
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
			/// <summary>
			/// AttachmentStatus, AttachmentName, AttachmentExactMatch and AttachmentIgnoreCase are
			/// four separate lazy properties. Reading all four makes four first-time fetches.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentStatus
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

			#region AttachmentName
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentName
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
			#endregion

			#region AttachmentExactMatch
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentExactMatch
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
			#endregion

			#region AttachmentIgnoreCase
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentIgnoreCase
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
			#endregion

			#region MessageSizeEnable
			/// <summary>
			/// MessageSizeEnable and MessageSize below each fetch and cache on their own. Reading
			/// one does not fill the other's field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MessageSizeEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MessageSize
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
			/// <summary>
			/// StatusActionEnable caches only _StatusActionEnable_W. StatusAction still makes its
			/// own first fetch when read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter StatusActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter StatusAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter FlagStatusActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter FlagStatusAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ImportanceActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ImportanceAction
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
			/// <summary>
			/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory fetch independently.
			/// Reading only the middle one calls TearOff.ModifyCategoryType alone.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifyCategoryEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifyCategoryType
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifyCategory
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
			/// <summary>
			/// ModifySubjectEnable, ModifySubjectType and ModifySubject mirror the ModifyCategory
			/// trio above, with three fields and up to three first-time fetches.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifySubjectEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifySubjectType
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ModifySubject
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
			/// <summary>
			/// ForwardEnable and ForwardAddress are separate cached properties. Repeated reads of
			/// ForwardEnable never trigger a fetch of ForwardAddress.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ForwardEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ForwardAddress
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
			/// <summary>
			/// ReplyActionEnable, ReplyAction and ReplyID each hold their own reference once
			/// fetched. The stored objects are returned unchanged on every later read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ReplyActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ReplyAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ReplyID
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
			/// <summary>
			/// ExportActionEnable, ExportType and ExportFolder each test only their own _W field
			/// before going to TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExportActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExportType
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExportFolder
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
			/// <summary>
			/// AttachmentActionEnable, AttachmentAction and AttachmentFolder are cached apart from
			/// the AttachmentStatus group above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentActionEnable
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AttachmentFolder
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
			/// <summary>
			/// PrintAction fetches from TearOff.PrintAction on the first read that finds
			/// _PrintAction_W null, then serves the stored object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter PrintAction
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
			/// <summary>
			/// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy are four independent lazy
			/// properties. A clause using all four makes four first-time fetches.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter CopyAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter CopyFolderPath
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter EntryIDCopy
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter StoreIDCopy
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
			/// <summary>
			/// MoveAction, MoveFolderPath, EntryIDMove and StoreIDMove repeat the pattern of the
			/// copy group with their own four fields. Caching a copy property does not cache its
			/// move counterpart.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MoveAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MoveFolderPath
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter EntryIDMove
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter StoreIDMove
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
			/// <summary>
			/// AlertAction and AlertMessage are cached separately, and so are SoundAction and
			/// SoundFile below.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AlertAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AlertMessage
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SoundAction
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter SoundFile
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
			/// RuleRunMode is fetched once from TearOff.RuleRunMode, provided that call returns an
			/// object, and is then returned from _RuleRunMode_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleRunMode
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
			/// RuleDayMon through RuleDaySun are seven properties with seven fields. Reading all
			/// seven makes seven first-time fetches, after which each is served from its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDayMon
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDayTue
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
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDayWed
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

			#region RuleDayThu
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDayThu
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
			#endregion

			#region RuleDayFri
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDayFri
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
			#endregion

			#region RuleDaySat
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDaySat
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
			#endregion

			#region RuleDaySun
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleDaySun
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
			#endregion

			#region RuleTimeFrom
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are fetched and cached independently. Reading RuleTimeTo
			/// first is as valid as reading RuleTimeFrom first.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleTimeFrom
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
			#endregion

			#region RuleTimeTo
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleTimeTo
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
			#endregion

			#region CcAddress
			/// <summary>
			/// CcAddress caches into _CcAddress_W on its first non-null fetch, apart from
			/// FromAddress and ToAddress.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter CcAddress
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
			#endregion

			#region HeaderClause
			/// <summary>
			/// HeaderClause and Header below each fetch from their own TearOff member and keep
			/// separate cached objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter HeaderClause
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
			#endregion

			#region Header
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Header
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
			#endregion

			#region DeleteAction
			/// <summary>
			/// DeleteAction and DeleteType are independent. Reading DeleteAction leaves
			/// _DeleteType_W null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter DeleteAction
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
			#endregion

			#region DeleteType
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter DeleteType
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

			#region AccountID
			/// <summary>
			/// AccountID and AccountName each check only their own field. Two reads of each, with
			/// non-null fetches, make two TearOff calls in total.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AccountID
			{
				get
				{
					if(_AccountID_W == null)
					{
						_AccountID_W = TearOff.AccountID;
					}
					
					return _AccountID_W;
				}
			}
			#endregion

			#region AccountName
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter AccountName
			{
				get
				{
					if(_AccountName_W == null)
					{
						_AccountName_W = TearOff.AccountName;
					}
					
					return _AccountName_W;
				}
			}
			#endregion

			#region MessageTypes
			/// <summary>
			/// MessageTypes and MessageTypeIds are separate lazy properties with separate fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MessageTypes
			{
				get
				{
					if(_MessageTypes_W == null)
					{
						_MessageTypes_W = TearOff.MessageTypes;
					}
					
					return _MessageTypes_W;
				}
			}
			#endregion

			#region MessageTypeIds
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter MessageTypeIds
			{
				get
				{
					if(_MessageTypeIds_W == null)
					{
						_MessageTypeIds_W = TearOff.MessageTypeIds;
					}
					
					return _MessageTypeIds_W;
				}
			}
			#endregion

			#region CustomAgeDays
			/// <summary>
			/// CustomAgeDays fetches from TearOff.CustomAgeDays while _CustomAgeDays_W is null and
			/// returns the stored object afterwards.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter CustomAgeDays
			{
				get
				{
					if(_CustomAgeDays_W == null)
					{
						_CustomAgeDays_W = TearOff.CustomAgeDays;
					}
					
					return _CustomAgeDays_W;
				}
			}
			#endregion

			#region RunOnceDays
			/// <summary>
			/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four independent
			/// properties. Reading them makes up to four first-time fetches, one for each field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RunOnceDays
			{
				get
				{
					if(_RunOnceDays_W == null)
					{
						_RunOnceDays_W = TearOff.RunOnceDays;
					}
					
					return _RunOnceDays_W;
				}
			}
			#endregion

			#region RunOnceHour
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RunOnceHour
			{
				get
				{
					if(_RunOnceHour_W == null)
					{
						_RunOnceHour_W = TearOff.RunOnceHour;
					}
					
					return _RunOnceHour_W;
				}
			}
			#endregion

			#region RunOnceMinute
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RunOnceMinute
			{
				get
				{
					if(_RunOnceMinute_W == null)
					{
						_RunOnceMinute_W = TearOff.RunOnceMinute;
					}
					
					return _RunOnceMinute_W;
				}
			}
			#endregion

			#region RunOnceMeridian
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RunOnceMeridian
			{
				get
				{
					if(_RunOnceMeridian_W == null)
					{
						_RunOnceMeridian_W = TearOff.RunOnceMeridian;
					}
					
					return _RunOnceMeridian_W;
				}
			}
			#endregion

			#region QuickRun
			/// <summary>
			/// QuickRun caches into _QuickRun_W. A null from TearOff.QuickRun is not kept, so the
			/// next read fetches again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter QuickRun
			{
				get
				{
					if(_QuickRun_W == null)
					{
						_QuickRun_W = TearOff.QuickRun;
					}
					
					return _QuickRun_W;
				}
			}
			#endregion

			#region ExceptIfInAddressbook
			/// <summary>
			/// The ten ExceptIf address-book, safe-sender and blocked-sender properties, from here
			/// through ExceptIfDomainNotInBlockedSenders, each have their own field. Reading all
			/// ten makes ten first-time fetches.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfInAddressbook
			{
				get
				{
					if(_ExceptIfInAddressbook_W == null)
					{
						_ExceptIfInAddressbook_W = TearOff.ExceptIfInAddressbook;
					}
					
					return _ExceptIfInAddressbook_W;
				}
			}
			#endregion

			#region ExceptIfNotInAddressbook
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfNotInAddressbook
			{
				get
				{
					if(_ExceptIfNotInAddressbook_W == null)
					{
						_ExceptIfNotInAddressbook_W = TearOff.ExceptIfNotInAddressbook;
					}
					
					return _ExceptIfNotInAddressbook_W;
				}
			}
			#endregion

			#region ExceptIfInSafeSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfInSafeSenders
			{
				get
				{
					if(_ExceptIfInSafeSenders_W == null)
					{
						_ExceptIfInSafeSenders_W = TearOff.ExceptIfInSafeSenders;
					}
					
					return _ExceptIfInSafeSenders_W;
				}
			}
			#endregion

			#region ExceptIfNotInSafeSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfNotInSafeSenders
			{
				get
				{
					if(_ExceptIfNotInSafeSenders_W == null)
					{
						_ExceptIfNotInSafeSenders_W = TearOff.ExceptIfNotInSafeSenders;
					}
					
					return _ExceptIfNotInSafeSenders_W;
				}
			}
			#endregion

			#region ExceptIfDomainInSafeSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfDomainInSafeSenders
			{
				get
				{
					if(_ExceptIfDomainInSafeSenders_W == null)
					{
						_ExceptIfDomainInSafeSenders_W = TearOff.ExceptIfDomainInSafeSenders;
					}
					
					return _ExceptIfDomainInSafeSenders_W;
				}
			}
			#endregion

			#region ExceptIfDomainNotInSafeSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfDomainNotInSafeSenders
			{
				get
				{
					if(_ExceptIfDomainNotInSafeSenders_W == null)
					{
						_ExceptIfDomainNotInSafeSenders_W = TearOff.ExceptIfDomainNotInSafeSenders;
					}
					
					return _ExceptIfDomainNotInSafeSenders_W;
				}
			}
			#endregion

			#region ExceptIfInBlockedSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfInBlockedSenders
			{
				get
				{
					if(_ExceptIfInBlockedSenders_W == null)
					{
						_ExceptIfInBlockedSenders_W = TearOff.ExceptIfInBlockedSenders;
					}
					
					return _ExceptIfInBlockedSenders_W;
				}
			}
			#endregion

			#region ExceptIfNotInBlockedSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfNotInBlockedSenders
			{
				get
				{
					if(_ExceptIfNotInBlockedSenders_W == null)
					{
						_ExceptIfNotInBlockedSenders_W = TearOff.ExceptIfNotInBlockedSenders;
					}
					
					return _ExceptIfNotInBlockedSenders_W;
				}
			}
			#endregion

			#region ExceptIfDomainInBlockedSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfDomainInBlockedSenders
			{
				get
				{
					if(_ExceptIfDomainInBlockedSenders_W == null)
					{
						_ExceptIfDomainInBlockedSenders_W = TearOff.ExceptIfDomainInBlockedSenders;
					}
					
					return _ExceptIfDomainInBlockedSenders_W;
				}
			}
			#endregion

			#region ExceptIfDomainNotInBlockedSenders
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfDomainNotInBlockedSenders
			{
				get
				{
					if(_ExceptIfDomainNotInBlockedSenders_W == null)
					{
						_ExceptIfDomainNotInBlockedSenders_W = TearOff.ExceptIfDomainNotInBlockedSenders;
					}
					
					return _ExceptIfDomainNotInBlockedSenders_W;
				}
			}
			#endregion

			#region ExceptIfFrom
			/// <summary>
			/// ExceptIfFrom through ExceptIfFlagStatus are nine more independent lazy properties.
			/// Each one's first non-null fetch is cached only in its own _W field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfFrom
			{
				get
				{
					if(_ExceptIfFrom_W == null)
					{
						_ExceptIfFrom_W = TearOff.ExceptIfFrom;
					}
					
					return _ExceptIfFrom_W;
				}
			}
			#endregion

			#region ExceptIfTo
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfTo
			{
				get
				{
					if(_ExceptIfTo_W == null)
					{
						_ExceptIfTo_W = TearOff.ExceptIfTo;
					}
					
					return _ExceptIfTo_W;
				}
			}
			#endregion

			#region ExceptIfCc
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfCc
			{
				get
				{
					if(_ExceptIfCc_W == null)
					{
						_ExceptIfCc_W = TearOff.ExceptIfCc;
					}
					
					return _ExceptIfCc_W;
				}
			}
			#endregion

			#region ExceptIfSubject
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfSubject
			{
				get
				{
					if(_ExceptIfSubject_W == null)
					{
						_ExceptIfSubject_W = TearOff.ExceptIfSubject;
					}
					
					return _ExceptIfSubject_W;
				}
			}
			#endregion

			#region ExceptIfMessage
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfMessage
			{
				get
				{
					if(_ExceptIfMessage_W == null)
					{
						_ExceptIfMessage_W = TearOff.ExceptIfMessage;
					}
					
					return _ExceptIfMessage_W;
				}
			}
			#endregion

			#region ExceptIfCategory
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfCategory
			{
				get
				{
					if(_ExceptIfCategory_W == null)
					{
						_ExceptIfCategory_W = TearOff.ExceptIfCategory;
					}
					
					return _ExceptIfCategory_W;
				}
			}
			#endregion

			#region ExceptIfHeader
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfHeader
			{
				get
				{
					if(_ExceptIfHeader_W == null)
					{
						_ExceptIfHeader_W = TearOff.ExceptIfHeader;
					}
					
					return _ExceptIfHeader_W;
				}
			}
			#endregion

			#region ExceptIfImportance
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfImportance
			{
				get
				{
					if(_ExceptIfImportance_W == null)
					{
						_ExceptIfImportance_W = TearOff.ExceptIfImportance;
					}
					
					return _ExceptIfImportance_W;
				}
			}
			#endregion

			#region ExceptIfFlagStatus
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfFlagStatus
			{
				get
				{
					if(_ExceptIfFlagStatus_W == null)
					{
						_ExceptIfFlagStatus_W = TearOff.ExceptIfFlagStatus;
					}
					
					return _ExceptIfFlagStatus_W;
				}
			}
			#endregion

			#region ExceptIfFromEnable
			/// <summary>
			/// ExceptIfFromEnable, ExceptIfToEnable, ExceptIfCcEnable, ExceptIfSubjectEnable and
			/// ExceptIfMessageEnable are cached apart from ExceptIfFrom, ExceptIfTo, ExceptIfCc,
			/// ExceptIfSubject and ExceptIfMessage. Reading one of a same-named pair never fills
			/// the other's field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfFromEnable
			{
				get
				{
					if(_ExceptIfFromEnable_W == null)
					{
						_ExceptIfFromEnable_W = TearOff.ExceptIfFromEnable;
					}
					
					return _ExceptIfFromEnable_W;
				}
			}
			#endregion

			#region ExceptIfToEnable
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfToEnable
			{
				get
				{
					if(_ExceptIfToEnable_W == null)
					{
						_ExceptIfToEnable_W = TearOff.ExceptIfToEnable;
					}
					
					return _ExceptIfToEnable_W;
				}
			}
			#endregion

			#region ExceptIfCcEnable
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfCcEnable
			{
				get
				{
					if(_ExceptIfCcEnable_W == null)
					{
						_ExceptIfCcEnable_W = TearOff.ExceptIfCcEnable;
					}
					
					return _ExceptIfCcEnable_W;
				}
			}
			#endregion

			#region ExceptIfSubjectEnable
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfSubjectEnable
			{
				get
				{
					if(_ExceptIfSubjectEnable_W == null)
					{
						_ExceptIfSubjectEnable_W = TearOff.ExceptIfSubjectEnable;
					}
					
					return _ExceptIfSubjectEnable_W;
				}
			}
			#endregion

			#region ExceptIfMessageEnable
			/// <summary>
			/// ExceptIfMessageEnable follows the same fetch-then-cache path as every other property
			/// in this class, with _ExceptIfMessageEnable_W as its only state.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter ExceptIfMessageEnable
			{
				get
				{
					// While _ExceptIfMessageEnable_W is null, each read goes to TearOff. Once it
					// holds an object, no further fetch happens.
					if(_ExceptIfMessageEnable_W == null)
					{
						// A null or a thrown exception here leaves the field empty, so the next
						// read of ExceptIfMessageEnable repeats this fetch.
						_ExceptIfMessageEnable_W = TearOff.ExceptIfMessageEnable;
					}
					
					// Hands back the stored object, so every caller of ExceptIfMessageEnable on
					// this clause shares one instance after the first non-null fetch.
					return _ExceptIfMessageEnable_W;
				}
			}
			#endregion
		}
	}
}

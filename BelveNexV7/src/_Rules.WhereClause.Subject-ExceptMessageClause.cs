/*
 * Exposes a WhereParameter for each named entry of _Rules through the nested WhereClause class.
 * Every property works the same way: on the first read its _Name_W field is null, so the getter
 * copies TearOff's member of the same name into that field. Each later read returns the cached
 * object without touching TearOff again. Because all later readers share that one object, anything
 * a caller sets on it stays in place across reads. The properties do not depend on each other and
 * can be read in any order.
 */
using System.Data.Common;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			#region Subject

			/// <summary>
			/// Subject is the model that every property below copies: check the cache field, fill
			/// it from TearOff on first use, then return it.
			/// </summary>
			public WhereParameter Subject
			{
				// Reading Subject has no effect on any other property's cache, because each name
				// is filled on its own first read.
				get 
				{ 
					// A null field means TearOff has not been read yet. If TearOff.Subject itself
					// is null, the field stays null and every later read asks TearOff again.
					if(_Subject_W == null)
					{
						// After this assignment every read returns this same object, so a
						// condition set through one read is still there on the next.
						_Subject_W = TearOff.Subject;
					}
				
					// There is no setter, so the cached parameter can only be changed through the
					// object returned here, never replaced with another one.
					return _Subject_W; 
				}
			}
			
			#endregion
			
			#region MessageClause

			/// <summary>
			/// MessageClause has its own cache field, so reading it does not fill Message even
			/// though the names overlap.
			/// </summary>
			public WhereParameter MessageClause
			{
				get 
				{ 
					if(_MessageClause_W == null)
					{
						// The TearOff member read here must have the same name as the property, or
						// this cache would hold the parameter for a different entry.
						_MessageClause_W = TearOff.MessageClause;
					}
				
					return _MessageClause_W; 
				}
			}
			
			#endregion
			
			#region Message

			/// <summary>
			/// Message follows the Subject pattern, and only its first read reaches TearOff.
			/// </summary>
			public WhereParameter Message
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
			/// CategoryClause and the Category property below are two separate parameters with two
			/// separate cache fields.
			/// </summary>
			public WhereParameter CategoryClause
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

			/// <summary>
			/// Category's field is checked, assigned and returned under one name, and renaming only
			/// one of those three uses would break the caching.
			/// </summary>
			public WhereParameter Category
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
			/// Importance is filled on its first read, and later reads skip TearOff entirely.
			/// </summary>
			public WhereParameter Importance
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
			/// Status and FlagStatus below are separate entries, and each is filled only when that
			/// property is first read.
			/// </summary>
			public WhereParameter Status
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
			/// FlagStatus caches TearOff.FlagStatus in _FlagStatus_W, apart from Status and from
			/// ExceptIfFlagStatus further down.
			/// </summary>
			public WhereParameter FlagStatus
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

			/// <summary>
			/// If two threads read LastVerb for the first time at once, both may read TearOff, and
			/// the later assignment is the one all later reads return.
			/// </summary>
			public WhereParameter LastVerb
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
			/// MsgAgeID reads TearOff.MsgAgeID once, and the parameter it gets is then shared with
			/// every later caller.
			/// </summary>
			public WhereParameter MsgAgeID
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
			/// Each of the four Attachment properties starting here holds its own cached parameter,
			/// so setting AttachmentStatus leaves the other three untouched.
			/// </summary>
			public WhereParameter AttachmentStatus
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

			/// <summary>
			/// AttachmentName is filled from TearOff.AttachmentName on first access and then never
			/// fetched again while the field is non-null.
			/// </summary>
			public WhereParameter AttachmentName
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

			/// <summary>
			/// AttachmentExactMatch is its own parameter. Setting it does not change the
			/// AttachmentName parameter it sits beside.
			/// </summary>
			public WhereParameter AttachmentExactMatch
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

			/// <summary>
			/// AttachmentIgnoreCase uses the same check-then-fill step, tied to
			/// _AttachmentIgnoreCase_W.
			/// </summary>
			public WhereParameter AttachmentIgnoreCase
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
			/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three independent
			/// parameters, so setting one leaves the caches of the other two as they were.
			/// </summary>
			public WhereParameter MessageSizeEnable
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
			
			#region MessageSizeLeast

			/// <summary>
			/// MessageSizeLeast caches TearOff.MessageSizeLeast, and reading it does not fill
			/// MessageSizeMost.
			/// </summary>
			public WhereParameter MessageSizeLeast
			{
				get 
				{ 
					if(_MessageSizeLeast_W == null)
					{
						_MessageSizeLeast_W = TearOff.MessageSizeLeast;
					}
				
					return _MessageSizeLeast_W; 
				}
			}
			
			#endregion
			
			#region MessageSizeMost

			/// <summary>
			/// MessageSizeMost is cached separately, so conditions placed on the two size
			/// parameters are kept apart.
			/// </summary>
			public WhereParameter MessageSizeMost
			{
				get 
				{ 
					if(_MessageSizeMost_W == null)
					{
						_MessageSizeMost_W = TearOff.MessageSizeMost;
					}
				
					return _MessageSizeMost_W; 
				}
			}
			
			#endregion
			
			#region StatusActionEnable

			/// <summary>
			/// Each ...Enable property from here on is a parameter separate from the property after
			/// it, so a caller who wants both must read both.
			/// </summary>
			public WhereParameter StatusActionEnable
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

			/// <summary>
			/// StatusAction caches in its own field, apart from StatusActionEnable above.
			/// </summary>
			public WhereParameter StatusAction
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

			/// <summary>
			/// FlagStatusActionEnable is filled lazily from the TearOff member of the same name.
			/// </summary>
			public WhereParameter FlagStatusActionEnable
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

			/// <summary>
			/// FlagStatusAction returns the same object on every read once its field is set.
			/// </summary>
			public WhereParameter FlagStatusAction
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

			/// <summary>
			/// ImportanceActionEnable follows the shared pattern, and its first read is the only
			/// call to TearOff.ImportanceActionEnable.
			/// </summary>
			public WhereParameter ImportanceActionEnable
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

			/// <summary>
			/// ImportanceAction is a separate parameter from Importance and from
			/// ImportanceActionEnable, each with its own field.
			/// </summary>
			public WhereParameter ImportanceAction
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
			/// The three ModifyCategory properties starting here are cached independently of each
			/// other.
			/// </summary>
			public WhereParameter ModifyCategoryEnable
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

			/// <summary>
			/// ModifyCategoryType is filled from TearOff.ModifyCategoryType on its first read.
			/// </summary>
			public WhereParameter ModifyCategoryType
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

			/// <summary>
			/// ModifyCategory keeps one cached parameter, and reading ModifyCategoryEnable or
			/// ModifyCategoryType does not fill it.
			/// </summary>
			public WhereParameter ModifyCategory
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
			/// ModifySubjectEnable and ModifySubject below follow the same lazy fill, and neither
			/// one touches Subject's cache.
			/// </summary>
			public WhereParameter ModifySubjectEnable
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
			
			#region ModifySubject

			/// <summary>
			/// ModifySubject is cached in _ModifySubject_W, a field separate from _Subject_W.
			/// </summary>
			public WhereParameter ModifySubject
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
			
			#region SubjectRemove

			/// <summary>
			/// SubjectRemove is yet another independent parameter, filled on first read.
			/// </summary>
			public WhereParameter SubjectRemove
			{
				get 
				{ 
					if(_SubjectRemove_W == null)
					{
						_SubjectRemove_W = TearOff.SubjectRemove;
					}
				
					return _SubjectRemove_W; 
				}
			}
			
			#endregion
			
			#region ForwardEnable

			/// <summary>
			/// ForwardEnable and ForwardAddress below are fetched separately from TearOff, each on
			/// its own first read.
			/// </summary>
			public WhereParameter ForwardEnable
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
			/// ForwardAddress returns the cached parameter after its first read, so values set on
			/// it persist for later readers.
			/// </summary>
			public WhereParameter ForwardAddress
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
			/// The three Reply properties starting here each keep their own field.
			/// </summary>
			public WhereParameter ReplyActionEnable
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

			/// <summary>
			/// ReplyAction is filled from TearOff.ReplyAction only while its field is still null.
			/// </summary>
			public WhereParameter ReplyAction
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

			/// <summary>
			/// ReplyID follows the same rule. A null from TearOff leaves the field empty, and the
			/// next read tries again.
			/// </summary>
			public WhereParameter ReplyID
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
			/// ExportActionEnable, ExportType and ExportFolder are three separately cached
			/// parameters.
			/// </summary>
			public WhereParameter ExportActionEnable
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

			/// <summary>
			/// ExportType reads TearOff.ExportType on its first access only.
			/// </summary>
			public WhereParameter ExportType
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
			/// ExportFolder returns one shared object once it is filled.
			/// </summary>
			public WhereParameter ExportFolder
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
			/// AttachmentActionEnable is distinct from the Attachment properties near the top and
			/// has its own cache field.
			/// </summary>
			public WhereParameter AttachmentActionEnable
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

			/// <summary>
			/// AttachmentAction is cached independently of AttachmentActionEnable.
			/// </summary>
			public WhereParameter AttachmentAction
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

			/// <summary>
			/// AttachmentFolder follows the same check, fill and return order.
			/// </summary>
			public WhereParameter AttachmentFolder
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
			/// PrintAction is filled lazily, and nothing else in this class reads its field.
			/// </summary>
			public WhereParameter PrintAction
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
			/// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy below are four parameters
			/// with four separate fields.
			/// </summary>
			public WhereParameter CopyAction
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
			/// CopyFolderPath caches TearOff.CopyFolderPath on its first read.
			/// </summary>
			public WhereParameter CopyFolderPath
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

			/// <summary>
			/// EntryIDCopy is fetched once and reused afterwards.
			/// </summary>
			public WhereParameter EntryIDCopy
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

			/// <summary>
			/// StoreIDCopy is cached apart from EntryIDCopy, so each needs its own first read.
			/// </summary>
			public WhereParameter StoreIDCopy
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
			/// The Move properties starting here match the Copy group in shape, but they use their
			/// own fields and TearOff members.
			/// </summary>
			public WhereParameter MoveAction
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
			/// MoveFolderPath is filled only when _MoveFolderPath_W is null.
			/// </summary>
			public WhereParameter MoveFolderPath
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

			/// <summary>
			/// EntryIDMove is separate from EntryIDCopy, and filling one does not fill the other.
			/// </summary>
			public WhereParameter EntryIDMove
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

			/// <summary>
			/// StoreIDMove caches TearOff.StoreIDMove on first access.
			/// </summary>
			public WhereParameter StoreIDMove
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
			/// AlertAction and AlertMessage below are fetched independently.
			/// </summary>
			public WhereParameter AlertAction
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
			/// AlertMessage returns the shared cached parameter after its first read.
			/// </summary>
			public WhereParameter AlertMessage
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

			/// <summary>
			/// SoundAction and SoundFile below each have their own lazily filled field.
			/// </summary>
			public WhereParameter SoundAction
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
			/// SoundFile follows the same lazy caching.
			/// </summary>
			public WhereParameter SoundFile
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
			/// RuleRunMode is cached on its first read, and the seven RuleDay properties below each
			/// have their own field as well.
			/// </summary>
			public WhereParameter RuleRunMode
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
			/// Each of the seven RuleDay properties, from RuleDayMon to RuleDaySun, keeps its own
			/// parameter, so a condition on one day does not carry over to another.
			/// </summary>
			public WhereParameter RuleDayMon
			{
				get 
				{ 
					if(_RuleDayMon_W == null)
					{
						// This assignment only runs while _RuleDayMon_W is null, so
						// TearOff.RuleDayMon is read once in the normal case.
						_RuleDayMon_W = TearOff.RuleDayMon;
					}
				
					return _RuleDayMon_W; 
				}
			}
			
			#endregion
			
			#region RuleDayTue

			/// <summary>
			/// RuleDayTue is independent of RuleDayMon and fetches its own TearOff member.
			/// </summary>
			public WhereParameter RuleDayTue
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
			/// RuleDayWed follows the same check-then-fill step.
			/// </summary>
			public WhereParameter RuleDayWed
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

			/// <summary>
			/// RuleDayThu is cached in _RuleDayThu_W.
			/// </summary>
			public WhereParameter RuleDayThu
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

			/// <summary>
			/// RuleDayFri is filled on its first read only.
			/// </summary>
			public WhereParameter RuleDayFri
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

			/// <summary>
			/// RuleDaySat returns one shared object after it is filled.
			/// </summary>
			public WhereParameter RuleDaySat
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

			/// <summary>
			/// RuleDaySun is the last of the seven day parameters, and it has no link to the
			/// others.
			/// </summary>
			public WhereParameter RuleDaySun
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
			/// RuleTimeFrom and RuleTimeTo below are separate parameters, each filled on its own
			/// first read.
			/// </summary>
			public WhereParameter RuleTimeFrom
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

			/// <summary>
			/// RuleTimeTo caches TearOff.RuleTimeTo independently of RuleTimeFrom.
			/// </summary>
			public WhereParameter RuleTimeTo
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
			/// CcAddress is lazily cached like the rest, and it is separate from ExceptIfCc and
			/// ExceptIfCcEnable further down.
			/// </summary>
			public WhereParameter CcAddress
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
			/// HeaderClause and Header below are distinct parameters with distinct fields.
			/// </summary>
			public WhereParameter HeaderClause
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

			/// <summary>
			/// Header is filled from TearOff.Header on its first read.
			/// </summary>
			public WhereParameter Header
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
			
			#region OpenMessageAction

			/// <summary>
			/// OpenMessageAction follows the shared lazy pattern.
			/// </summary>
			public WhereParameter OpenMessageAction
			{
				get 
				{ 
					if(_OpenMessageAction_W == null)
					{
						_OpenMessageAction_W = TearOff.OpenMessageAction;
					}
				
					return _OpenMessageAction_W; 
				}
			}
			
			#endregion
			
			#region DeleteAction

			/// <summary>
			/// DeleteAction and DeleteType below are fetched separately.
			/// </summary>
			public WhereParameter DeleteAction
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

			/// <summary>
			/// DeleteType returns its cached object once the field is set.
			/// </summary>
			public WhereParameter DeleteType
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
			
			#region CreateNoteEnable

			/// <summary>
			/// CreateNoteEnable and CreateNoteText below each keep their own field.
			/// </summary>
			public WhereParameter CreateNoteEnable
			{
				get 
				{ 
					if(_CreateNoteEnable_W == null)
					{
						_CreateNoteEnable_W = TearOff.CreateNoteEnable;
					}
				
					return _CreateNoteEnable_W; 
				}
			}
			
			#endregion
			
			#region CreateNoteText

			/// <summary>
			/// CreateNoteText is filled once and shared with later readers.
			/// </summary>
			public WhereParameter CreateNoteText
			{
				get 
				{ 
					if(_CreateNoteText_W == null)
					{
						_CreateNoteText_W = TearOff.CreateNoteText;
					}
				
					return _CreateNoteText_W; 
				}
			}
			
			#endregion
			
			#region AccountID

			/// <summary>
			/// AccountID and AccountName below are independent parameters.
			/// </summary>
			public WhereParameter AccountID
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

			/// <summary>
			/// AccountName caches TearOff.AccountName on first access.
			/// </summary>
			public WhereParameter AccountName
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
			/// MessageTypes and MessageTypeIds below are cached separately, so filling one leaves
			/// the other null until it is read.
			/// </summary>
			public WhereParameter MessageTypes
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

			/// <summary>
			/// MessageTypeIds is filled lazily.
			/// </summary>
			public WhereParameter MessageTypeIds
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
			/// CustomAgeDays follows the same fetch-once rule.
			/// </summary>
			public WhereParameter CustomAgeDays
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
			/// Each of the four RunOnce properties starting here keeps its own cached parameter.
			/// </summary>
			public WhereParameter RunOnceDays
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

			/// <summary>
			/// RunOnceHour is filled from TearOff.RunOnceHour on its first read.
			/// </summary>
			public WhereParameter RunOnceHour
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

			/// <summary>
			/// RunOnceMinute is independent of RunOnceHour.
			/// </summary>
			public WhereParameter RunOnceMinute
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

			/// <summary>
			/// RunOnceMeridian is cached in _RunOnceMeridian_W.
			/// </summary>
			public WhereParameter RunOnceMeridian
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
			/// QuickRun follows the same lazy caching.
			/// </summary>
			public WhereParameter QuickRun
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
			/// From here to the end, the ExceptIf and Except properties use the same pattern. Each
			/// In and NotIn pair is two parameters, and filling one leaves its counterpart null.
			/// </summary>
			public WhereParameter ExceptIfInAddressbook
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

			/// <summary>
			/// ExceptIfNotInAddressbook has its own field, separate from ExceptIfInAddressbook.
			/// </summary>
			public WhereParameter ExceptIfNotInAddressbook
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

			/// <summary>
			/// ExceptIfInSafeSenders is filled on its first read.
			/// </summary>
			public WhereParameter ExceptIfInSafeSenders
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

			/// <summary>
			/// ExceptIfNotInSafeSenders is cached independently of its In counterpart.
			/// </summary>
			public WhereParameter ExceptIfNotInSafeSenders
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

			/// <summary>
			/// The Domain variants are separate again from the plain SafeSenders entries above.
			/// </summary>
			public WhereParameter ExceptIfDomainInSafeSenders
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

			/// <summary>
			/// ExceptIfDomainNotInSafeSenders follows the same check, fill and return steps.
			/// </summary>
			public WhereParameter ExceptIfDomainNotInSafeSenders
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

			/// <summary>
			/// ExceptIfInBlockedSenders is filled lazily.
			/// </summary>
			public WhereParameter ExceptIfInBlockedSenders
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

			/// <summary>
			/// ExceptIfNotInBlockedSenders has its own cache field.
			/// </summary>
			public WhereParameter ExceptIfNotInBlockedSenders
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

			/// <summary>
			/// ExceptIfDomainInBlockedSenders caches the TearOff member of the same name.
			/// </summary>
			public WhereParameter ExceptIfDomainInBlockedSenders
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

			/// <summary>
			/// ExceptIfDomainNotInBlockedSenders is independent of the other three BlockedSenders
			/// entries.
			/// </summary>
			public WhereParameter ExceptIfDomainNotInBlockedSenders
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
			/// ExceptIfFrom through ExceptIfFlagStatus are value parameters, and each is separate
			/// from the matching ...Enable property further down.
			/// </summary>
			public WhereParameter ExceptIfFrom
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

			/// <summary>
			/// ExceptIfTo is filled on its first read.
			/// </summary>
			public WhereParameter ExceptIfTo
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

			/// <summary>
			/// ExceptIfCc is cached apart from CcAddress.
			/// </summary>
			public WhereParameter ExceptIfCc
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

			/// <summary>
			/// ExceptIfSubject has its own field, separate from Subject and ExceptSubjectClause.
			/// </summary>
			public WhereParameter ExceptIfSubject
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

			/// <summary>
			/// ExceptIfMessage is separate from Message and ExceptMessageClause.
			/// </summary>
			public WhereParameter ExceptIfMessage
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

			/// <summary>
			/// ExceptIfCategory is filled lazily.
			/// </summary>
			public WhereParameter ExceptIfCategory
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

			/// <summary>
			/// ExceptIfHeader is independent of Header.
			/// </summary>
			public WhereParameter ExceptIfHeader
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

			/// <summary>
			/// ExceptIfImportance is cached once it is read.
			/// </summary>
			public WhereParameter ExceptIfImportance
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

			/// <summary>
			/// ExceptIfFlagStatus has its own field.
			/// </summary>
			public WhereParameter ExceptIfFlagStatus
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
			/// The ExceptIf...Enable properties from here on pair by name with the value parameters
			/// above, but each one is fetched and cached on its own.
			/// </summary>
			public WhereParameter ExceptIfFromEnable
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

			/// <summary>
			/// ExceptIfToEnable follows the same pattern.
			/// </summary>
			public WhereParameter ExceptIfToEnable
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

			/// <summary>
			/// ExceptIfCcEnable is filled on its first read.
			/// </summary>
			public WhereParameter ExceptIfCcEnable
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

			/// <summary>
			/// ExceptIfSubjectEnable is cached separately.
			/// </summary>
			public WhereParameter ExceptIfSubjectEnable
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
			/// ExceptIfMessageEnable has its own field.
			/// </summary>
			public WhereParameter ExceptIfMessageEnable
			{
				get 
				{ 
					if(_ExceptIfMessageEnable_W == null)
					{
						_ExceptIfMessageEnable_W = TearOff.ExceptIfMessageEnable;
					}
				
					return _ExceptIfMessageEnable_W; 
				}
			}
			
			#endregion
			
			#region ExceptIfCategoryEnable

			/// <summary>
			/// ExceptIfCategoryEnable is filled lazily.
			/// </summary>
			public WhereParameter ExceptIfCategoryEnable
			{
				get 
				{ 
					if(_ExceptIfCategoryEnable_W == null)
					{
						_ExceptIfCategoryEnable_W = TearOff.ExceptIfCategoryEnable;
					}
				
					return _ExceptIfCategoryEnable_W; 
				}
			}
			
			#endregion
			
			#region ExceptIfHeaderEnable

			/// <summary>
			/// ExceptIfHeaderEnable is independent of ExceptIfHeader.
			/// </summary>
			public WhereParameter ExceptIfHeaderEnable
			{
				get 
				{ 
					if(_ExceptIfHeaderEnable_W == null)
					{
						_ExceptIfHeaderEnable_W = TearOff.ExceptIfHeaderEnable;
					}
				
					return _ExceptIfHeaderEnable_W; 
				}
			}
			
			#endregion
			
			#region ExceptIfImportanceEnable

			/// <summary>
			/// ExceptIfImportanceEnable caches its TearOff member.
			/// </summary>
			public WhereParameter ExceptIfImportanceEnable
			{
				get 
				{ 
					if(_ExceptIfImportanceEnable_W == null)
					{
						_ExceptIfImportanceEnable_W = TearOff.ExceptIfImportanceEnable;
					}
				
					return _ExceptIfImportanceEnable_W; 
				}
			}
			
			#endregion
			
			#region ExceptIfFlagStatusEnable

			/// <summary>
			/// ExceptIfFlagStatusEnable is the last Enable parameter.
			/// </summary>
			public WhereParameter ExceptIfFlagStatusEnable
			{
				get 
				{ 
					if(_ExceptIfFlagStatusEnable_W == null)
					{
						_ExceptIfFlagStatusEnable_W = TearOff.ExceptIfFlagStatusEnable;
					}
				
					return _ExceptIfFlagStatusEnable_W; 
				}
			}
			
			#endregion
			
			#region ExceptSubjectClause

			/// <summary>
			/// ExceptSubjectClause is distinct from SubjectClause-style entries such as
			/// MessageClause, and it has its own field.
			/// </summary>
			public WhereParameter ExceptSubjectClause
			{
				get 
				{ 
					if(_ExceptSubjectClause_W == null)
					{
						_ExceptSubjectClause_W = TearOff.ExceptSubjectClause;
					}
				
					return _ExceptSubjectClause_W; 
				}
			}
			
			#endregion
			
			#region ExceptMessageClause

			/// <summary>
			/// ExceptMessageClause closes the class. Like every property above, it reads TearOff
			/// only while its field is null.
			/// </summary>
			public WhereParameter ExceptMessageClause
			{
				get 
				{ 
					if(_ExceptMessageClause_W == null)
					{
						_ExceptMessageClause_W = TearOff.ExceptMessageClause;
					}
				
					return _ExceptMessageClause_W; 
				}
			}
			
			#endregion
		}
		#endregion
	}

}

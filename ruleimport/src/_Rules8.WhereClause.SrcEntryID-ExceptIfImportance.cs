/*
 * Gives the nested WhereClause of _Rules8 one read-only WhereParameter property per name, from
 * SrcEntryID through ExceptIfImportance. Every getter uses the same lazy pattern. On the first
 * read it copies the matching member of TearOff into a private _Name_W field, and every later read
 * returns that stored object. A caller can therefore read a property, set a condition on the
 * returned parameter, and read it again to get the same instance back. No property has a setter
 * and nothing here clears a field, so the first object fetched for a name stays for the life of
 * the WhereClause.
 */
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
public partial class WhereClause
{
	/// <summary>
	/// SrcEntryID is the first of the lazy getters. All the properties below repeat its shape with
	/// only the name changed, so any change to the caching rule must be repeated in each getter to
	/// keep them behaving alike.
	/// </summary>
	public WhereParameter SrcEntryID
	{
		// Only a getter is defined, so a caller cannot swap in a different parameter. They can
		// only work with the object this getter hands back.
		get 
		{
			// This null test alone decides whether TearOff is consulted. If TearOff.SrcEntryID
			// itself yields null, _SrcEntryID_W stays null, and the next read asks TearOff again
			// instead of caching the null.
			if(_SrcEntryID_W == null)
			{
				// This is the only assignment to _SrcEntryID_W in these getters. Once the field
				// holds an object, that same reference is returned unchanged on every later read.
				_SrcEntryID_W = TearOff.SrcEntryID;
			}
			// Trace: the first read finds the field null, stores TearOff's object, call it P, and
			// returns P. A second read skips the branch and returns P again, so a value set on P
			// after the first read is seen through the second.
			return _SrcEntryID_W;
		}
	}
	/// <summary>
	/// SrcStoreID has its own field, _SrcStoreID_W, so reading SrcEntryID never fills this one.
	/// Each property is fetched from TearOff only when that property itself is first read.
	/// </summary>
	public WhereParameter SrcStoreID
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
	public WhereParameter DynamicSourceFolder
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
	public WhereParameter FromType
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
	public WhereParameter FromAddress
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
	public WhereParameter ToType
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
	public WhereParameter ToAddress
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
	/// SubjectClause and Subject are two separate properties, each with its own field and its own
	/// TearOff member. Reading one leaves the other's field null until it too is read. The same
	/// holds below for MessageClause and Message, CategoryClause and Category, and HeaderClause and
	/// Header.
	/// </summary>
	public WhereParameter SubjectClause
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
	public WhereParameter MessageClause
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
	/// <summary>
	/// Importance and ExceptIfImportance, at the end of the class, are distinct parameters. Each
	/// getter tests only its own field, so caching one has no effect on the other.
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
	/// <summary>
	/// MsgAgeID and MsgAgeNewerID cache separately. Reading both on a fresh WhereClause costs two
	/// TearOff reads, and any later read of either costs none.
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
	public WhereParameter MsgAgeNewerID
	{
		get 
		{
			if(_MsgAgeNewerID_W == null)
			{
				_MsgAgeNewerID_W = TearOff.MsgAgeNewerID;
			}
			return _MsgAgeNewerID_W;
		}
	}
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
	/// <summary>
	/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost each cache on their own. Reading
	/// MessageSizeLeast does not also fetch MessageSizeMost, so a caller setting conditions on both
	/// bounds must read both properties.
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
	/// <summary>
	/// ForwardEnable and ForwardAddress are not linked in these getters, and neither are the other
	/// properties ending in Enable and their neighbours. Nothing here requires one of a pair to be
	/// read before the other.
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
	public WhereParameter ExportFolderCreateMode
	{
		get 
		{
			if(_ExportFolderCreateMode_W == null)
			{
				_ExportFolderCreateMode_W = TearOff.ExportFolderCreateMode;
			}
			return _ExportFolderCreateMode_W;
		}
	}
	/// <summary>
	/// AttachmentActionEnable, AttachmentAction, AttachmentFolder and AttachmentFolderCreateMode
	/// are four independent cached parameters. Reading any subset of them fills exactly that subset
	/// of the four _W fields.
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
	public WhereParameter AttachmentFolderCreateMode
	{
		get 
		{
			if(_AttachmentFolderCreateMode_W == null)
			{
				_AttachmentFolderCreateMode_W = TearOff.AttachmentFolderCreateMode;
			}
			return _AttachmentFolderCreateMode_W;
		}
	}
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
	public WhereParameter TargetPrinter
	{
		get 
		{
			if(_TargetPrinter_W == null)
			{
				_TargetPrinter_W = TearOff.TargetPrinter;
			}
			return _TargetPrinter_W;
		}
	}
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
	/// <summary>
	/// EntryIDCopy and StoreIDCopy, like EntryIDMove and StoreIDMove below, follow the same rule as
	/// SrcEntryID and SrcStoreID: each pair is two cached parameters that share nothing.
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
	public WhereParameter RunOnlyBetween
	{
		get 
		{
			if(_RunOnlyBetween_W == null)
			{
				_RunOnlyBetween_W = TearOff.RunOnlyBetween;
			}
			return _RunOnlyBetween_W;
		}
	}
	public WhereParameter RunEveryTime
	{
		get 
		{
			if(_RunEveryTime_W == null)
			{
				_RunEveryTime_W = TearOff.RunEveryTime;
			}
			return _RunEveryTime_W;
		}
	}
	/// <summary>
	/// Each of the seven RuleDay properties has its own field. A condition set on RuleDayMon is
	/// held only by that parameter and is not carried over to RuleDayTue or any other day.
	/// </summary>
	public WhereParameter RuleDayMon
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
	/// <summary>
	/// RuleTimeFrom and RuleTimeTo are separate parameters. On a fresh WhereClause, reading
	/// RuleTimeFrom then RuleTimeTo makes two TearOff reads; repeating both reads afterwards makes
	/// none.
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
	/// <summary>
	/// MessageTypes and MessageTypeIds differ only in their suffix, yet each reads its own TearOff
	/// member into its own field. Using one name for the other selects a different parameter
	/// without any complaint from these getters.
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
	/// <summary>
	/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian cache independently. For
	/// example, reading only RunOnceHour and RunOnceMinute fills two of the four fields and leaves
	/// _RunOnceDays_W and _RunOnceMeridian_W null.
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
	/// <summary>
	/// The ExceptIf properties from here to the end are the longest run of the same pattern. In and
	/// NotIn variants, such as ExceptIfInAddressbook and ExceptIfNotInAddressbook, use distinct
	/// fields, so a condition set on one does not appear on its opposite.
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
	/// <summary>
	/// The Domain variants, such as ExceptIfDomainInSafeSenders, are separate again from
	/// ExceptIfInSafeSenders. That gives four independent parameters for the SafeSenders names and
	/// four for the BlockedSenders names that follow.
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
	/// <summary>
	/// ExceptIfFrom, ExceptIfTo and ExceptIfCc each cache their own TearOff member. Reading
	/// ExceptIfFrom does not touch the FromAddress parameter cached earlier in the class.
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
	/// <summary>
	/// ExceptIfImportance closes the class. Any new property written in this style needs its own
	/// _Name_W field and a TearOff member of the same name for the getter to read, or it will not
	/// build.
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
}
	}
}

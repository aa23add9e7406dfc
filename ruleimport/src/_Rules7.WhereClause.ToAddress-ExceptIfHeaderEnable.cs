/*
 * Exposes one WhereParameter per rule column on the WhereClause nested in _Rules7, which derives
 * from SQLiteEntity of the dOOdads SQLite layer. Every property here follows a single pattern. Its
 * getter tests a private backing field for null. On the first read it stores the like-named member
 * of TearOff in that field, and after that it returns the stored reference. Callers can therefore
 * read a property again and again and get the object obtained on the first read, provided TearOff
 * returned a non-null value then. No property has a setter, and no getter reads another, so they
 * can be read in any order.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			/// <summary>
			/// ToAddress returns its cached WhereParameter and reaches TearOff only while the cache
			/// is empty. Later reads skip TearOff entirely.
			/// </summary>
			public WhereParameter ToAddress
			{
				get
				{
					// The null test is the only guard. Once _ToAddress_W holds an object the
					// branch is skipped. If TearOff.ToAddress itself gave back null, the field
					// stays null and the next read asks TearOff again.
					if(_ToAddress_W == null)
					{
						_ToAddress_W = TearOff.ToAddress;
					}
					// For example, the first read finds _ToAddress_W null, stores
					// TearOff.ToAddress in it and returns it. A second read skips the branch and
					// returns the same reference the first read stored.
					return _ToAddress_W;
				}
			}

			/// <summary>
			/// This uses the same lazy pattern, keyed on _OnlyToMe_W. Each getter reads and writes
			/// only its own field, so the order in which callers touch these properties does not
			/// change what each returns.
			/// </summary>
			public WhereParameter OnlyToMe
			{
				get
				{
					if(_OnlyToMe_W == null)
					{
						_OnlyToMe_W = TearOff.OnlyToMe;
					}
					return _OnlyToMe_W;
				}
			}

			/// <summary>
			/// SubjectClause and Subject keep separate backing fields and read separate TearOff
			/// members. Reading one never fills or replaces the cached value of the other.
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

			/// <summary>
			/// As with the subject pair, MessageClause and Message are fetched from distinct
			/// TearOff members and cached in distinct fields. Each is filled only when it is itself
			/// read.
			/// </summary>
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
			/// The getter does no conversion or validation. It hands back exactly what
			/// TearOff.Importance supplied on first access, and the same holds for every property
			/// in this class.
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

			/// <summary>
			/// Only a getter is offered, so callers cannot swap the cached FlagStatus parameter
			/// through this property. Only code that writes _FlagStatus_W directly can change which
			/// object is returned.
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
			/// MsgAgeID follows the same three steps as every other getter: test its field, fill it
			/// from TearOff.MsgAgeID when null, then return the field.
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

			/// <summary>
			/// AttachmentExactMatch is cached on its own. Reading AttachmentName or
			/// AttachmentStatus before it does not fill _AttachmentExactMatch_W.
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
			/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three separately cached
			/// parameters. None of the getters relates the least value to the most value or checks
			/// their order.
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

			/// <summary>
			/// Each Action property and its matching Enable property are cached apart. Reading
			/// StatusActionEnable leaves _StatusAction_W null until StatusAction is read.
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

			/// <summary>
			/// The pattern is unchanged here. If _ImportanceActionEnable_W is already set,
			/// TearOff.ImportanceActionEnable is not consulted again for the life of this
			/// WhereClause.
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

			/// <summary>
			/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory each have their own
			/// field. A caller that reads all three triggers three separate TearOff reads on first
			/// access and none afterwards.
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

			/// <summary>
			/// SubjectRemove is a separate parameter from ModifySubject and ModifySubjectEnable.
			/// Its field is filled only when SubjectRemove itself is read.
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

			/// <summary>
			/// Renaming ForwardAddress means changing the field in the null test, the field in the
			/// assignment, the returned field and the TearOff member together. A mismatch between
			/// them would cache one column's parameter under another column's name.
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

			/// <summary>
			/// ReplyID goes through the same cache check as the other properties. The getter treats
			/// it the same way whether the value is an identifier or text.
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

			/// <summary>
			/// ExportType, ExportFolder and ExportActionEnable are independent caches. Reading
			/// ExportActionEnable first does not prefetch the other two.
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

			/// <summary>
			/// PrintAction has no Enable companion in this class. It is simply one lazily cached
			/// parameter like the rest.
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
			/// EntryIDCopy and StoreIDCopy sit beside CopyFolderPath but are cached separately.
			/// Reading CopyFolderPath leaves both of their fields null.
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

			/// <summary>
			/// EntryIDMove mirrors EntryIDCopy in shape but has its own field and its own TearOff
			/// member, so the copy and move parameters never share a cached object through these
			/// getters.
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

			/// <summary>
			/// SoundAction and SoundFile are cached apart. The getter for SoundFile does not look
			/// at whether SoundAction has been read.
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

			/// <summary>
			/// RuleRunMode follows the shared pattern. A non-null value stored on first read is
			/// returned on every later read.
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

			/// <summary>
			/// The seven RuleDay properties, Mon through Sun, each get their own field and TearOff
			/// member. No getter combines them, so a caller wanting several days reads each one.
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
			/// RuleTimeFrom and RuleTimeTo are separate cached parameters. Nothing in these getters
			/// requires that one be read before the other or compares them.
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

			/// <summary>
			/// CcAddress is cached on its own field, independent of ToAddress. Reading one address
			/// parameter has no effect on the other.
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

			/// <summary>
			/// HeaderClause and Header follow the same split as the subject and message pairs: two
			/// TearOff members, two fields, filled independently.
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

			/// <summary>
			/// DeleteAction and DeleteType each perform their own null test. Reading DeleteType
			/// alone fills only _DeleteType_W.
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

			/// <summary>
			/// CreateNoteEnable and CreateNoteText are fetched lazily and separately. The text
			/// parameter is not touched when only the Enable parameter is read.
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

			/// <summary>
			/// AccountID and AccountName are independent caches. Each returns whatever TearOff
			/// supplied for that exact member on its first non-null read.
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

			/// <summary>
			/// MessageTypeIds is cached apart from MessageTypes, even though the two sit side by
			/// side.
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

			/// <summary>
			/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four separate lazily
			/// filled fields. The getters do no arithmetic across them and impose no range on any
			/// of them.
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

			/// <summary>
			/// QuickRun follows the shared pattern with no extra logic beyond the null check.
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

			/// <summary>
			/// The ExceptIf properties start here. They use the same lazy cache as the properties
			/// above, each with its own field.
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

			/// <summary>
			/// The safe-senders group has four variants, In, NotIn, DomainIn and DomainNotIn. Each
			/// is a distinct field and TearOff member, so none is derived from another here.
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

			/// <summary>
			/// The blocked-senders group repeats the four-way split of the safe-senders group with
			/// its own separate fields and TearOff members.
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
			/// ExceptIfFrom through ExceptIfFlagStatus are value parameters. Their Enable
			/// counterparts further down are cached apart, so reading ExceptIfFrom does not fill
			/// _ExceptIfFromEnable_W.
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

			/// <summary>
			/// The ExceptIf Enable getters start here. Each mirrors one value getter above, but the
			/// two caches are filled independently on their own first reads.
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

			/// <summary>
			/// This is the last getter in this part of the class. Any new column added after it
			/// needs its own backing field and a getter that tests that field, fills it from the
			/// like-named TearOff member, and returns it.
			/// </summary>
			public WhereParameter ExceptIfHeaderEnable
			{
				get
				{
					if(_ExceptIfHeaderEnable_W == null)
					{
						_ExceptIfHeaderEnable_W = TearOff.ExceptIfHeaderEnable;
					}
					// The same reference is returned on every later read once the field is
					// non-null.
					return _ExceptIfHeaderEnable_W;
				}
			}
		}
		#endregion
	}
}

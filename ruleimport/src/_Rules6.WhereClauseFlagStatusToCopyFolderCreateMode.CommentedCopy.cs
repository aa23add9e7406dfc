/*
 * Gives the _Rules6 entity's WhereClause one read-only WhereParameter property per rule setting,
 * from FlagStatus down to CopyFolderCreateMode. Every getter takes the same path: it checks its
 * own backing field, copies the member of TearOff with the same name into that field when the
 * field is null, and returns the field. After the first successful read, later reads return the
 * stored object without consulting TearOff again. Conditions a caller places on a parameter
 * therefore stay with that object across repeated reads. No getter reads or writes any field but
 * its own, so the properties can be used in any order.
 */
namespace BelveNex
{
	#region _Rules6
	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		public partial class WhereClause
		{
			/// <summary>
			/// FlagStatus is the model for every property in this class. Each one has a null check
			/// on its own _Name_W field, a single read of the TearOff member with the same name,
			/// and a return of the cached field. A change to the pattern has to be repeated in
			/// every property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagStatus
			{
				// Only a getter is declared. Callers can change the WhereParameter they get back,
				// but they cannot replace the object stored behind this property.
				get
				{
					// The null test makes TearOff be read at most once per stored value. If
					// TearOff.FlagStatus itself gives null, the field stays null and the next read
					// asks TearOff again.
					if(_FlagStatus_W == null)
					{
						// Worked trace: on the first read, _FlagStatus_W is null, so
						// TearOff.FlagStatus is stored here and returned. On a second read the
						// field is non-null, so that same reference comes back and TearOff is not
						// touched.
						_FlagStatus_W = TearOff.FlagStatus;
					}
					// Returning the field, not TearOff.FlagStatus directly, is what gives callers
					// one stable object across reads.
					return _FlagStatus_W;
				}
			}

			/// <summary>
			/// LastVerb fills only _LastVerb_W. Reading it has no effect on FlagStatus or any other
			/// property's cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter LastVerb
			{
				get
				{
					if(_LastVerb_W == null)
					{
						// The getter adds nothing to what TearOff.LastVerb supplies. Whatever
						// state that parameter carries on arrival is what the caller receives.
						_LastVerb_W = TearOff.LastVerb;
					}
					return _LastVerb_W;
				}
			}

			/// <summary>
			/// MsgAgeID follows the same lazy fetch. Any conditions on it are stored on the cached
			/// object, not in this class.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter MsgAgeID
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
			/// The attachment-related properties below are independent parameters. Nothing here
			/// ties AttachmentName to AttachmentExactMatch or AttachmentIgnoreCase, so any
			/// combination of them is left to the caller.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentStatus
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentName
			{
				get
				{
					if(_AttachmentName_W == null)
					{
						// Each getter must read the TearOff member whose name matches its own.
						// Pointing this line at another member would hand back a parameter for a
						// different setting under the AttachmentName label.
						_AttachmentName_W = TearOff.AttachmentName;
					}
					return _AttachmentName_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentExactMatch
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentIgnoreCase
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
			/// MessageSizeEnable and MessageSize are separate objects with separate caches. A
			/// condition on one leaves the other unchanged.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter MessageSizeEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter MessageSize
			{
				get
				{
					if(_MessageSize_W == null)
					{
						// Same first-read store as above. Until MessageSize is read,
						// _MessageSize_W stays null and TearOff.MessageSize is not read.
						_MessageSize_W = TearOff.MessageSize;
					}
					return _MessageSize_W;
				}
			}

			/// <summary>
			/// Each action setting appears as a pair, an Enable property and a value property, for
			/// status, flag status and importance. Every member of each pair is cached on its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter StatusActionEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter StatusAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagStatusActionEnable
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
			/// FlagStatusAction is distinct from FlagStatus near the top of the class. The two read
			/// different TearOff members and store into different fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagStatusAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ImportanceActionEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ImportanceAction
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
			/// The category-modification group has three properties: an Enable flag, a type and a
			/// value. Each is fetched lazily and unrelated to the others in this code.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifyCategoryEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifyCategoryType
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifyCategory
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
			/// The subject-modification group mirrors the category group with Enable, type and
			/// value parameters, each keeping its own cached object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifySubjectEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifySubjectType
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifySubject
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
			/// ForwardEnable and ForwardAddress are separate parameters. Putting a condition on the
			/// address does not require or imply one on the Enable property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ForwardEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ForwardAddress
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
			/// The reply group runs ReplyActionEnable, ReplyAction, ReplyID. The three getters
			/// share no state.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyActionEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyID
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
			/// The export group has three parameters: ExportActionEnable, ExportType and
			/// ExportFolder, each cached in its own _W field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExportActionEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExportType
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExportFolder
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
			/// The attachment-action group runs AttachmentActionEnable, AttachmentAction,
			/// AttachmentFolder. These are different properties from AttachmentStatus and
			/// AttachmentName above, with their own fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentActionEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AttachmentFolder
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
			/// PrintAction has no companion property here. It follows the same null-check, fetch
			/// and return path.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintAction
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
			/// The copy group runs CopyAction, CopyFolderPath, EntryIDCopy, StoreIDCopy. The last
			/// two of these read TearOff members named with a Copy suffix.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyFolderPath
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
			/// EntryIDCopy and EntryIDMove further down are different properties. The suffix alone
			/// decides which TearOff member is read, so the two must not be swapped.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter EntryIDCopy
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter StoreIDCopy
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
			/// The move group mirrors the copy group one for one: MoveAction, MoveFolderPath,
			/// EntryIDMove, StoreIDMove.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveFolderPath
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter EntryIDMove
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter StoreIDMove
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

			/// <summary>
			/// AlertAction and AlertMessage, then SoundAction and SoundFile, form two more action
			/// and value pairs, each cached independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AlertAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AlertMessage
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter SoundAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter SoundFile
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
			/// RuleRunMode is followed by seven day properties, RuleDayMon to RuleDaySun, and a
			/// time range. Each is a separate parameter, so filtering on several days means setting
			/// conditions on several objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleRunMode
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
			/// RuleDayMon is the first of the seven day getters. They are identical in shape and
			/// differ only in the field and TearOff member they name.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDayMon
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDayTue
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDayWed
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDayThu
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDayFri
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDaySat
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleDaySun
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
			/// RuleTimeFrom and RuleTimeTo are two independent parameters. Nothing here checks how
			/// a condition on one relates to a condition on the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleTimeFrom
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleTimeTo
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
			/// CcAddress is read lazily like the rest. Its cache is separate from ExceptIfCc
			/// further down.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter CcAddress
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
			/// HeaderClause and Header are distinct parameters with distinct fields. Neither getter
			/// reads the other's cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter HeaderClause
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter Header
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
			/// DeleteAction and DeleteType follow the usual action and value shape, each stored on
			/// first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter DeleteAction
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter DeleteType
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
			/// AccountID and AccountName are separate parameters. Conditions on one are not
			/// mirrored to the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter AccountID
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter AccountName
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
			/// MessageTypes and MessageTypeIds are separate parameters. Each reads only the TearOff
			/// member with its own name.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter MessageTypes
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter MessageTypeIds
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
			/// CustomAgeDays is cached independently of MsgAgeID near the top of the class.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter CustomAgeDays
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
			/// The run-once group is four parameters: RunOnceDays, RunOnceHour, RunOnceMinute,
			/// RunOnceMeridian. This code does not combine them into one value.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter RunOnceDays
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RunOnceHour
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RunOnceMinute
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter RunOnceMeridian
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
			/// QuickRun stands alone. It takes the same lazy fetch path.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter QuickRun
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
			/// The address-book and sender-list exceptions come in In and NotIn pairs, with Domain
			/// variants for safe and blocked senders. That gives ten properties, each holding its
			/// own cached parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfInAddressbook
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfNotInAddressbook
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfNotInSafeSenders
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
			/// The Domain variants read TearOff members separate from the plain
			/// ExceptIfInSafeSenders and ExceptIfNotInSafeSenders pair, so each of the four can
			/// carry its own condition.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfDomainInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfDomainNotInSafeSenders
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
			/// The blocked-sender exceptions repeat the safe-sender layout of In, NotIn, DomainIn
			/// and DomainNotIn, with fields named to match.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfNotInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfDomainInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfDomainNotInBlockedSenders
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
			/// ExceptIfFrom through ExceptIfFlagStatus hold the exception values. The matching
			/// Enable properties start at ExceptIfFromEnable.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFrom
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfTo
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCc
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfSubject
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfMessage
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCategory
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfHeader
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfImportance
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

			/// <summary>
			/// ExceptIfFlagStatus is a different parameter from FlagStatus at the top and from
			/// FlagStatusAction. Each reads its own TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFlagStatus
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
			/// Each ExceptIf value property above has an Enable counterpart from here on: From, To,
			/// Cc, Subject, Message, Category, Header, Importance, FlagStatus. Every counterpart is
			/// cached on its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFromEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfToEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCcEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfSubjectEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfMessageEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCategoryEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfHeaderEnable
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

			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfImportanceEnable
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

			/// <summary>
			/// ExceptIfFlagStatusEnable closes the Enable series. It fills only
			/// _ExceptIfFlagStatusEnable_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFlagStatusEnable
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

			/// <summary>
			/// The flag-setting group runs SetFlagTo, FlagDueDateValue, FlagDueDateUnits,
			/// FlagAddReminder, FlagReminderTime. Value and units are separate parameters, so one
			/// can carry a condition while the other carries none.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter SetFlagTo
			{
				get
				{
					if(_SetFlagTo_W == null)
					{
						_SetFlagTo_W = TearOff.SetFlagTo;
					}
					return _SetFlagTo_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagDueDateValue
			{
				get
				{
					if(_FlagDueDateValue_W == null)
					{
						_FlagDueDateValue_W = TearOff.FlagDueDateValue;
					}
					return _FlagDueDateValue_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagDueDateUnits
			{
				get
				{
					if(_FlagDueDateUnits_W == null)
					{
						_FlagDueDateUnits_W = TearOff.FlagDueDateUnits;
					}
					return _FlagDueDateUnits_W;
				}
			}

			/// <summary>
			/// FlagAddReminder and FlagReminderTime are not linked here. A condition on the time
			/// does not depend on one on FlagAddReminder.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagAddReminder
			{
				get
				{
					if(_FlagAddReminder_W == null)
					{
						_FlagAddReminder_W = TearOff.FlagAddReminder;
					}
					return _FlagAddReminder_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagReminderTime
			{
				get
				{
					if(_FlagReminderTime_W == null)
					{
						_FlagReminderTime_W = TearOff.FlagReminderTime;
					}
					return _FlagReminderTime_W;
				}
			}

			/// <summary>
			/// The last four properties pair AutoCreate and CreateMode for the move and copy
			/// folders. They sit beside MoveFolderPath and CopyFolderPath but are cached separately
			/// from them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveFolderAutoCreate
			{
				get
				{
					if(_MoveFolderAutoCreate_W == null)
					{
						_MoveFolderAutoCreate_W = TearOff.MoveFolderAutoCreate;
					}
					return _MoveFolderAutoCreate_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveFolderCreateMode
			{
				get
				{
					if(_MoveFolderCreateMode_W == null)
					{
						_MoveFolderCreateMode_W = TearOff.MoveFolderCreateMode;
					}
					return _MoveFolderCreateMode_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyFolderAutoCreate
			{
				get
				{
					if(_CopyFolderAutoCreate_W == null)
					{
						_CopyFolderAutoCreate_W = TearOff.CopyFolderAutoCreate;
					}
					return _CopyFolderAutoCreate_W;
				}
			}

			/// <summary>
			/// CopyFolderCreateMode is the last property and uses the same lazy path. A new
			/// property added after it should repeat the null check, TearOff read and cached return
			/// shown throughout.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyFolderCreateMode
			{
				get
				{
					if(_CopyFolderCreateMode_W == null)
					{
						_CopyFolderCreateMode_W = TearOff.CopyFolderCreateMode;
					}
					return _CopyFolderCreateMode_W;
				}
			}
		}
	}
	#endregion
}

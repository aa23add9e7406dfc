/*
 * Adds lazily created AggregateParameter accessors to the AggregateClause nested in _Rules, a
 * SQLiteEntity from the dOOdads SQLite layer. Each property checks its own backing field and, only
 * while that field is null, fills it from the member of the same name on TearOff, then returns the
 * field. Once a property has stored a non-null result, later reads return that stored object
 * without evaluating TearOff again, so every caller of that property shares one instance while the
 * field is not reset. No getter touches another property's field, so they can be read in any
 * order, and only the ones actually read are ever created.
 */
using System.Windows.Forms;
using MyGeneration.dOOdads.sqlite;
using BelveNex;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class AggregateClause
		{
			/// <summary>
			/// Shows the pattern every property below repeats. On the first read,
			/// _ReplyActionEnable_W is null, so TearOff.ReplyActionEnable is evaluated once and
			/// stored. On the second read, the field is non-null, the branch is skipped, and the
			/// same reference comes back with no call to TearOff. Two reads therefore cost one
			/// TearOff evaluation, and ten reads still cost one.
			/// </summary>
			public AggregateParameter ReplyActionEnable
			{
				get
				{
					// The null test is the only guard. If TearOff yields null, the field stays
					// null, the getter returns null, and the next read evaluates TearOff again
					// instead of reusing the empty result.
					if(_ReplyActionEnable_W == null)
					{
						_ReplyActionEnable_W = TearOff.ReplyActionEnable;
					}
					// Returning the field rather than the TearOff value directly makes the first
					// read and every cached read hand back the identical reference.
					return _ReplyActionEnable_W;
				}
			}

			/// <summary>
			/// ReplyAction has a cache apart from ReplyActionEnable. Reading one leaves the other's
			/// field null until it is read itself.
			/// </summary>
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

			/// <summary>
			/// Because later reads return this same object, any change made through one reference
			/// to ReplyID is visible through every later read.
			/// </summary>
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

			/// <summary>
			/// ExportActionEnable, ExportType and ExportFolder each own a field. Reading all three
			/// once costs three TearOff evaluations, and reading them again costs none, provided
			/// each first result was non-null.
			/// </summary>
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

			/// <summary>
			/// ExportFolder's cache is filled only by its own getter, never as a side effect of
			/// reading ExportType or ExportActionEnable.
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

			/// <summary>
			/// AttachmentActionEnable does not read AttachmentAction or AttachmentFolder, so a
			/// caller wanting all three must read each one.
			/// </summary>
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

			/// <summary>
			/// The fill step runs only inside the null branch, so TearOff.AttachmentFolder is
			/// evaluated at most once per successful fill.
			/// </summary>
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

			/// <summary>
			/// PrintAction follows the same check, fill and return order. Swapping the return ahead
			/// of the fill would make the first read return null.
			/// </summary>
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

			/// <summary>
			/// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy are four separate caches.
			/// Reading CopyAction does not prepare the path or either ID.
			/// </summary>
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

			/// <summary>
			/// EntryIDCopy and the EntryIDMove property further down keep distinct fields, so a
			/// value set up for the copy side never appears on the move side.
			/// </summary>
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

			/// <summary>
			/// MoveAction starts the move group, which mirrors the copy group with its own four
			/// fields and its own TearOff members.
			/// </summary>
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

			/// <summary>
			/// StoreIDMove is cached independently of StoreIDCopy. Reading both costs two TearOff
			/// evaluations, one per field.
			/// </summary>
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

			/// <summary>
			/// AlertAction and AlertMessage are cached apart from each other, and also apart from
			/// AlertType, which is declared much further down.
			/// </summary>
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

			/// <summary>
			/// SoundAction and SoundFile follow the same one-time fill, so the file parameter
			/// exists only after SoundFile itself has been read.
			/// </summary>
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

			/// <summary>
			/// RuleRunMode is read through its own field, and none of the day or time properties
			/// that follow depend on it being read first.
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

			/// <summary>
			/// RuleDayMon through RuleDaySun are seven getters backed by seven fields. Reading all
			/// seven once evaluates TearOff seven times, and a second pass evaluates it zero times
			/// if every first result was non-null.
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

			/// <summary>
			/// RuleDayThu sits in the middle of the week series. Reading only it fills just
			/// _RuleDayThu_W and leaves the other six fields null.
			/// </summary>
			public AggregateParameter RuleDayThu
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

			public AggregateParameter RuleDayFri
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

			public AggregateParameter RuleDaySat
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

			/// <summary>
			/// RuleDaySun closes the week series. Like the others, it returns null and retries on
			/// the next read if TearOff gives null.
			/// </summary>
			public AggregateParameter RuleDaySun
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
			/// RuleTimeFrom and RuleTimeTo are separate caches, so reading one end of the pair does
			/// not create the other.
			/// </summary>
			public AggregateParameter RuleTimeFrom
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

			public AggregateParameter RuleTimeTo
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
			/// CcAddress uses the same lazy fill. Its first read is the only point where
			/// TearOff.CcAddress is evaluated while the result is non-null.
			/// </summary>
			public AggregateParameter CcAddress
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
			/// HeaderClause and Header keep distinct fields even though one name contains the
			/// other. Each getter reads only its own TearOff member.
			/// </summary>
			public AggregateParameter HeaderClause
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

			public AggregateParameter Header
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
			/// OpenMessageAction is unrelated in storage to the other action properties, so it can
			/// be read first or last with the same result.
			/// </summary>
			public AggregateParameter OpenMessageAction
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
			/// DeleteAction and DeleteType are each filled once. Reading DeleteType alone is valid
			/// and does not require DeleteAction to have been read.
			/// </summary>
			public AggregateParameter DeleteAction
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

			public AggregateParameter DeleteType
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
			/// CreateNoteEnable and CreateNoteText pair an Enable getter with a value getter, but
			/// they share no state and fill independently.
			/// </summary>
			public AggregateParameter CreateNoteEnable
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

			public AggregateParameter CreateNoteText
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
			/// AccountID and AccountName each call their own TearOff member exactly once on a
			/// successful first read.
			/// </summary>
			public AggregateParameter AccountID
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

			public AggregateParameter AccountName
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
			/// MessageTypes and MessageTypeIds are two properties and two fields. A read of one
			/// never fills the other.
			/// </summary>
			public AggregateParameter MessageTypes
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

			public AggregateParameter MessageTypeIds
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
			/// CustomAgeDays follows the check, fill and return sequence, giving callers a stable
			/// reference after its first non-null read.
			/// </summary>
			public AggregateParameter CustomAgeDays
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
			/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four independent
			/// caches. Reading the whole set once costs four TearOff evaluations.
			/// </summary>
			public AggregateParameter RunOnceDays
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

			public AggregateParameter RunOnceHour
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

			public AggregateParameter RunOnceMinute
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

			public AggregateParameter RunOnceMeridian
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
			/// QuickRun is cached like the rest. Its getter has no branch other than the null test.
			/// </summary>
			public AggregateParameter QuickRun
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
			/// The ExceptIf address book, safe sender and blocked sender getters come in In and
			/// NotIn pairs. Each half of a pair has its own field, so reading ExceptIfInAddressbook
			/// leaves ExceptIfNotInAddressbook uncreated.
			/// </summary>
			public AggregateParameter ExceptIfInAddressbook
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

			public AggregateParameter ExceptIfNotInAddressbook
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

			public AggregateParameter ExceptIfInSafeSenders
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

			public AggregateParameter ExceptIfNotInSafeSenders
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
			/// The Domain variants are cached apart from the plain In and NotIn variants.
			/// ExceptIfDomainInSafeSenders and ExceptIfInSafeSenders are two fields and two TearOff
			/// evaluations.
			/// </summary>
			public AggregateParameter ExceptIfDomainInSafeSenders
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

			public AggregateParameter ExceptIfDomainNotInSafeSenders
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

			public AggregateParameter ExceptIfInBlockedSenders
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

			public AggregateParameter ExceptIfNotInBlockedSenders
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

			public AggregateParameter ExceptIfDomainInBlockedSenders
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

			/// <summary>
			/// ExceptIfDomainNotInBlockedSenders ends the sender list group. Like every getter
			/// here, it keeps its cached object until its field is cleared.
			/// </summary>
			public AggregateParameter ExceptIfDomainNotInBlockedSenders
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
			/// ExceptIfFrom through ExceptIfFlagStatus are value getters, and ExceptIfFromEnable
			/// through ExceptIfFlagStatusEnable further down are their Enable counterparts. Both
			/// sets are cached separately, member by member.
			/// </summary>
			public AggregateParameter ExceptIfFrom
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

			public AggregateParameter ExceptIfTo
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

			public AggregateParameter ExceptIfCc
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

			public AggregateParameter ExceptIfSubject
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

			public AggregateParameter ExceptIfMessage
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

			public AggregateParameter ExceptIfCategory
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

			public AggregateParameter ExceptIfHeader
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

			public AggregateParameter ExceptIfImportance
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

			public AggregateParameter ExceptIfFlagStatus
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
			/// ExceptIfFromEnable does not read ExceptIfFrom. A caller needing both must read both,
			/// which costs two TearOff evaluations on first use.
			/// </summary>
			public AggregateParameter ExceptIfFromEnable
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

			public AggregateParameter ExceptIfToEnable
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

			public AggregateParameter ExceptIfCcEnable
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

			public AggregateParameter ExceptIfSubjectEnable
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

			public AggregateParameter ExceptIfMessageEnable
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

			public AggregateParameter ExceptIfCategoryEnable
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

			public AggregateParameter ExceptIfHeaderEnable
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

			public AggregateParameter ExceptIfImportanceEnable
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
			/// ExceptIfFlagStatusEnable closes the Enable set. Nine Enable getters here mean up to
			/// nine TearOff evaluations if each is read once.
			/// </summary>
			public AggregateParameter ExceptIfFlagStatusEnable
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
			/// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause are cached apart
			/// from the ExceptIfSubject, ExceptIfMessage and ExceptIfHeader getters above.
			/// </summary>
			public AggregateParameter ExceptSubjectClause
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

			public AggregateParameter ExceptMessageClause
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

			public AggregateParameter ExceptHeaderClause
			{
				get
				{
					if(_ExceptHeaderClause_W == null)
					{
						_ExceptHeaderClause_W = TearOff.ExceptHeaderClause;
					}
					return _ExceptHeaderClause_W;
				}
			}

			/// <summary>
			/// SetFlagTo and the four Flag properties after it each fill on their first read.
			/// Reading FlagReminderTime does not create FlagAddReminder.
			/// </summary>
			public AggregateParameter SetFlagTo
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

			public AggregateParameter FlagDueDateValue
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

			public AggregateParameter FlagDueDateUnits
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

			public AggregateParameter FlagAddReminder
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

			public AggregateParameter FlagReminderTime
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
			/// MoveFolderAutoCreate and MoveFolderCreateMode are separate from the CopyFolder pair
			/// that follows. The four fields are filled only by their own getters.
			/// </summary>
			public AggregateParameter MoveFolderAutoCreate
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

			public AggregateParameter MoveFolderCreateMode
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

			public AggregateParameter CopyFolderAutoCreate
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

			public AggregateParameter CopyFolderCreateMode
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

			public AggregateParameter SentOnBehalf
			{
				get
				{
					if(_SentOnBehalf_W == null)
					{
						_SentOnBehalf_W = TearOff.SentOnBehalf;
					}
					return _SentOnBehalf_W;
				}
			}

			/// <summary>
			/// AlertType keeps its own field, independent of AlertAction and AlertMessage near the
			/// top, so reading any one of them does not fill the others.
			/// </summary>
			public AggregateParameter AlertType
			{
				get
				{
					if(_AlertType_W == null)
					{
						_AlertType_W = TearOff.AlertType;
					}
					return _AlertType_W;
				}
			}

			public AggregateParameter ProcessNewerOnly
			{
				get
				{
					if(_ProcessNewerOnly_W == null)
					{
						_ProcessNewerOnly_W = TearOff.ProcessNewerOnly;
					}
					return _ProcessNewerOnly_W;
				}
			}

			/// <summary>
			/// LastExecutionTime is cached like the others, so repeated reads return the object
			/// obtained on the first non-null read, not a newly evaluated TearOff member.
			/// </summary>
			public AggregateParameter LastExecutionTime
			{
				get
				{
					if(_LastExecutionTime_W == null)
					{
						_LastExecutionTime_W = TearOff.LastExecutionTime;
					}
					return _LastExecutionTime_W;
				}
			}

			public AggregateParameter FoldersOutOfSync
			{
				get
				{
					if(_FoldersOutOfSync_W == null)
					{
						_FoldersOutOfSync_W = TearOff.FoldersOutOfSync;
					}
					return _FoldersOutOfSync_W;
				}
			}

			/// <summary>
			/// RecurseSubFolders and FoldersOutOfSync are independent lazy caches with no required
			/// read order.
			/// </summary>
			public AggregateParameter RecurseSubFolders
			{
				get
				{
					if(_RecurseSubFolders_W == null)
					{
						_RecurseSubFolders_W = TearOff.RecurseSubFolders;
					}
					return _RecurseSubFolders_W;
				}
			}

			/// <summary>
			/// ExecuteMacroEnable and MacroName pair an Enable getter with a value getter, each
			/// filled once.
			/// </summary>
			public AggregateParameter ExecuteMacroEnable
			{
				get
				{
					if(_ExecuteMacroEnable_W == null)
					{
						_ExecuteMacroEnable_W = TearOff.ExecuteMacroEnable;
					}
					return _ExecuteMacroEnable_W;
				}
			}

			public AggregateParameter MacroName
			{
				get
				{
					if(_MacroName_W == null)
					{
						_MacroName_W = TearOff.MacroName;
					}
					return _MacroName_W;
				}
			}

			/// <summary>
			/// RunProgramEnable, RunProgramName, RunProgramArgs, RunProgramAddAddresses and
			/// RunProgramEmailSep are five caches. A full first pass costs five TearOff
			/// evaluations.
			/// </summary>
			public AggregateParameter RunProgramEnable
			{
				get
				{
					if(_RunProgramEnable_W == null)
					{
						_RunProgramEnable_W = TearOff.RunProgramEnable;
					}
					return _RunProgramEnable_W;
				}
			}

			public AggregateParameter RunProgramName
			{
				get
				{
					if(_RunProgramName_W == null)
					{
						_RunProgramName_W = TearOff.RunProgramName;
					}
					return _RunProgramName_W;
				}
			}

			public AggregateParameter RunProgramArgs
			{
				get
				{
					if(_RunProgramArgs_W == null)
					{
						_RunProgramArgs_W = TearOff.RunProgramArgs;
					}
					return _RunProgramArgs_W;
				}
			}

			public AggregateParameter RunProgramAddAddresses
			{
				get
				{
					if(_RunProgramAddAddresses_W == null)
					{
						_RunProgramAddAddresses_W = TearOff.RunProgramAddAddresses;
					}
					return _RunProgramAddAddresses_W;
				}
			}

			public AggregateParameter RunProgramEmailSep
			{
				get
				{
					if(_RunProgramEmailSep_W == null)
					{
						_RunProgramEmailSep_W = TearOff.RunProgramEmailSep;
					}
					return _RunProgramEmailSep_W;
				}
			}

			/// <summary>
			/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID each read only their own
			/// TearOff member and store it in their own field.
			/// </summary>
			public AggregateParameter ReplyTemplateID
			{
				get
				{
					if(_ReplyTemplateID_W == null)
					{
						_ReplyTemplateID_W = TearOff.ReplyTemplateID;
					}
					return _ReplyTemplateID_W;
				}
			}

			public AggregateParameter ForwardTemplateID
			{
				get
				{
					if(_ForwardTemplateID_W == null)
					{
						_ForwardTemplateID_W = TearOff.ForwardTemplateID;
					}
					return _ForwardTemplateID_W;
				}
			}

			public AggregateParameter ComposeTemplateID
			{
				get
				{
					if(_ComposeTemplateID_W == null)
					{
						_ComposeTemplateID_W = TearOff.ComposeTemplateID;
					}
					return _ComposeTemplateID_W;
				}
			}

			/// <summary>
			/// SendMessageEnable is the last accessor. It uses the same null check, so a null from
			/// TearOff is retried on every read until a non-null value is stored.
			/// </summary>
			public AggregateParameter SendMessageEnable
			{
				get
				{
					if(_SendMessageEnable_W == null)
					{
						_SendMessageEnable_W = TearOff.SendMessageEnable;
					}
					return _SendMessageEnable_W;
				}
			}
		}
	}
}

/*
 * Exposes one AggregateParameter per property on the AggregateClause nested in the _Rules7 entity,
 * fetching each from TearOff the first time it is read and keeping it in a matching _W field.
 * Every getter follows the same path: it tests its own field for null, copies TearOff's member of
 * the same name into the field when it is empty, and returns the field. The getters share no state
 * with each other, so they can be read in any order, and reading one never fills another. Once a
 * field is non-null, later reads return that same reference without going back to TearOff. Changes
 * a caller makes to the returned object are therefore seen by every later caller of that property.
 */
namespace BelveNex
{
	/// <summary>
	/// Encapsulates the '_Rules7' table
	/// </summary>
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		
		#region AggregateClause Class
		
		public partial class AggregateClause
		{

			#region AggregateParameters

			/// <summary>
			/// AttachmentExactMatch sets the pattern that every getter below repeats. It touches
			/// only its own _AttachmentExactMatch_W field and TearOff's member of the same name.
			/// There is no setter, so callers cannot replace the cached parameter through this
			/// property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentExactMatch
			{
				get 
				{ 
					// The null test is the only gate on the fetch. If TearOff.AttachmentExactMatch
					// itself yields null, the field stays null, and each later read consults
					// TearOff again instead of caching the empty result.
					if(_AttachmentExactMatch_W == null)
					{
						// Worked trace: on a fresh clause, the first read finds the field null,
						// stores TearOff.AttachmentExactMatch and returns it. A second read skips
						// this line and returns the stored reference without touching TearOff.
						_AttachmentExactMatch_W = TearOff.AttachmentExactMatch;
					}
					// Returning the field rather than TearOff's member means every caller after
					// the first gets the same object, so settings one caller applies to it are
					// visible to the next.
					return _AttachmentExactMatch_W; 
				}
			}
			
			/// <summary>
			/// AttachmentIgnoreCase has its own field, so reading AttachmentExactMatch earlier does
			/// not fill it. Its first read still goes to TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentIgnoreCase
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
			/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three independent
			/// caches. A caller that needs all three must read each one, and the order in which
			/// they are read does not change what any of them returns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageSizeEnable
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
			/// MessageSizeLeast compares only _MessageSizeLeast_W with null, so whether
			/// MessageSizeEnable has been read has no effect on this fetch.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageSizeLeast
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
			
			/// <summary>
			/// If code with access to the field sets _MessageSizeMost_W back to null, the next read
			/// here fetches TearOff.MessageSizeMost again instead of returning the old reference.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageSizeMost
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
			/// StatusActionEnable and StatusAction are cached separately. Obtaining one parameter
			/// of such a pair leaves the other's field untouched until that parameter is read
			/// itself.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter StatusActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter StatusAction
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
			/// FlagStatusActionEnable and FlagStatusAction repeat the paired layout, and each
			/// getter checks only its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagStatusActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagStatusAction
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
			/// The value taken from TearOff is assigned directly to an AggregateParameter field.
			/// ImportanceActionEnable and ImportanceAction therefore rely on TearOff's members
			/// having that type or one implicitly convertible to it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ImportanceActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ImportanceAction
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
			/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory form three independent
			/// caches. Each is filled on its own first read that yields a non-null value.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifyCategoryEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifyCategoryType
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifyCategory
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
			/// ModifySubjectEnable, ModifySubject and the SubjectRemove getter after them each keep
			/// their own cached reference, filled only when that property is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifySubjectEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifySubject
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SubjectRemove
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
			/// Reading ForwardAddress neither checks nor fills ForwardEnable, so callers that
			/// combine the two must read both getters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ForwardEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ForwardAddress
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
			/// ReplyActionEnable, ReplyAction and ReplyID consult TearOff on their first read.
			/// After that, while their fields stay set, they return the stored references.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyID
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
			/// To add a parameter to this clause, write a getter in this shape together with a _W
			/// field of type AggregateParameter and a TearOff member of the same name. The getter
			/// needs all three to compile.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportType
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportFolder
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
			/// AttachmentActionEnable, AttachmentAction and AttachmentFolder are cached
			/// independently of each other and of the attachment-match getters at the top.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentFolder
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
			/// PrintAction has no paired Enable getter in this clause. It is cached in exactly the
			/// same way as the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintAction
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
			/// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy are four separate caches. A
			/// caller that assembles all four triggers up to four TearOff reads on first use and
			/// none on later reads, as long as the fields stay non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CopyAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CopyFolderPath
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter EntryIDCopy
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter StoreIDCopy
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
			/// MoveAction, MoveFolderPath, EntryIDMove and StoreIDMove mirror the copy group.
			/// MoveFolderAutoCreate at the end of the clause is a further getter with its own
			/// field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MoveAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MoveFolderPath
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter EntryIDMove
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter StoreIDMove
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
			/// AlertAction and AlertMessage, and SoundAction and SoundFile below them, are two more
			/// pairs whose members are cached independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AlertAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AlertMessage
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SoundAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SoundFile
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
			/// RuleRunMode is fetched on its own first read and does not prepare any of the
			/// schedule getters that follow it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleRunMode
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
			/// The seven RuleDay getters, Monday through Sunday, each hold a separate field.
			/// Reading RuleDayMon does not prepare RuleDayTue, so checking all seven days costs up
			/// to seven TearOff reads the first time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDayMon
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDayTue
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDayWed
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDayThu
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDayFri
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDaySat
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleDaySun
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
			/// RuleTimeFrom and RuleTimeTo are cached separately. Reading one bound leaves the
			/// other's field null until it is requested.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleTimeFrom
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleTimeTo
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
			/// CcAddress, HeaderClause and Header each follow the fetch-once rule. Reading
			/// HeaderClause does not fill Header.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CcAddress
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter HeaderClause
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter Header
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
			/// OpenMessageAction, DeleteAction and DeleteType are three independent caches, filled
			/// in whatever order callers read them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OpenMessageAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DeleteAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DeleteType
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
			/// CreateNoteEnable and CreateNoteText form another enable-and-value pair whose halves
			/// are fetched separately.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CreateNoteEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CreateNoteText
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
			/// AccountID and AccountName do not share a field. Obtaining the ID parameter does not
			/// make the name parameter available without its own read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AccountID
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AccountName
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
			/// MessageTypes and MessageTypeIds are cached independently, so a caller using both
			/// reads each getter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageTypes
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageTypeIds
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
			/// CustomAgeDays gets its parameter from TearOff once, then returns the same reference
			/// while its field stays non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CustomAgeDays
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
			/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four separate
			/// caches. A caller that needs the full run-once setting must read all four.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunOnceDays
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunOnceHour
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunOnceMinute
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunOnceMeridian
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
			/// QuickRun follows the same null-gated fetch. A null from TearOff is never stored as a
			/// cached result, so the next read tries again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter QuickRun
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
			/// The ten getters for address book, safe senders and blocked senders each keep their
			/// own field. Reading the In form does not fill the matching NotIn form.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfInAddressbook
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfNotInAddressbook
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfInSafeSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfNotInSafeSenders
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
			/// ExceptIfDomainInSafeSenders and ExceptIfDomainNotInSafeSenders are distinct from the
			/// sender-level safe-sender getters above them. Each one reads TearOff on its own first
			/// access.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfDomainInSafeSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfDomainNotInSafeSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfInBlockedSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfNotInBlockedSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfDomainInBlockedSenders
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfDomainNotInBlockedSenders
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
			/// ExceptIfFrom through ExceptIfFlagStatus are nine value getters. Each has a matching
			/// Enable getter further down, and the two halves of each pair are cached separately.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfFrom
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfTo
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfCc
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfSubject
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfMessage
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfCategory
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfHeader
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfImportance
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfFlagStatus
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
			/// The nine Enable getters starting here mirror the nine ExceptIf value getters above.
			/// Reading ExceptIfFrom does not fill ExceptIfFromEnable, and reading
			/// ExceptIfFromEnable does not fill ExceptIfFrom.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfFromEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfToEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfCcEnable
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
			
			/// <summary>
			/// ExceptIfSubjectEnable is checked against its own field only, so its cache state is
			/// independent of ExceptIfSubject and ExceptSubjectClause.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfSubjectEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfMessageEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfCategoryEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfHeaderEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfImportanceEnable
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptIfFlagStatusEnable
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
			/// ExceptSubjectClause, ExceptMessageClause and ExceptHeaderClause are three more
			/// independent caches, separate from the ExceptIf value and Enable getters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptSubjectClause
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptMessageClause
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExceptHeaderClause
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
			/// SetFlagTo, FlagDueDateValue, FlagDueDateUnits, FlagAddReminder and FlagReminderTime
			/// are five separate caches. A caller reading all five triggers up to five TearOff
			/// reads on first use.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SetFlagTo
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagDueDateValue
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagDueDateUnits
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagAddReminder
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagReminderTime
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
			/// MoveFolderAutoCreate is the last getter in the clause. It has its own field, so it
			/// is not prepared by any earlier move-related read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MoveFolderAutoCreate
			{
				get 
				{ 
					// As in every getter, only a null field leads to the TearOff read. A field
					// that was filled earlier skips straight to the return.
					if(_MoveFolderAutoCreate_W == null)
					{
						_MoveFolderAutoCreate_W = TearOff.MoveFolderAutoCreate;
					}
					// The reference returned here is the one stored in the field, so repeated
					// reads give the same object until something resets the field to null.
					return _MoveFolderAutoCreate_W; 
				}
			}
			
			#endregion
		
		} // End Class AggregateClause
		
		#endregion

	}
}

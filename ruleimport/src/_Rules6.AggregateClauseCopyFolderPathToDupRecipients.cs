/*
 * Gives the rules entity a set of read-only AggregateParameter properties, one for each named rule
 * setting, from folder targets and schedule days through exception tests, flags, program runs,
 * printing and duplicate checks. Every property uses the same lazy pattern. On its first read it
 * fetches the same-named member of TearOff, stores it in its own backing field, and returns it.
 * Later reads return that stored reference without touching TearOff. No two properties share a
 * field, so they can be read in any order with the same results.
 */
using MyGeneration.dOOdads.sqlitev6; 

namespace BelveNex
{
	/// <summary>
	/// This class maps to the _Rules6 table.
	/// </summary>
	abstract public partial class _Rules6 : SQLiteEntity
	{
		#region AggregateClause Class
		public partial class AggregateClause
		{
			#region CopyFolderPath
			/// <summary>
			/// Each property below has this shape: a getter with no setter, a null test on its own
			/// backing field, one read of the matching TearOff member, and a return of the field.
			/// On a first read the field is null, so TearOff.CopyFolderPath is read, stored and
			/// returned. On a second read the field is non-null, so the same reference comes back
			/// and TearOff is not read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter CopyFolderPath 
			{
				get
				{
					// This null test alone decides whether TearOff is consulted, so the field
					// works as a fill-once cache. If TearOff is itself null when this runs, the
					// member access throws NullReferenceException.
					if(_CopyFolderPath_W == null)
					{
						// The value is assigned before it is returned, so the fetched parameter is
						// kept for every later read of this property on the same instance.
						_CopyFolderPath_W = TearOff.CopyFolderPath;
					}
					// If TearOff.CopyFolderPath gave null, the field stays null and this returns
					// null. The next read then tries TearOff again, because an absent value is not
					// cached.
					return _CopyFolderPath_W;
				}
			}
			#endregion
			
			#region EntryIDCopy
			/// <summary>
			/// This is cached apart from CopyFolderPath. Reading one copy-related property never
			/// fills another's field, so each first read costs its own TearOff access.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter EntryIDCopy 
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
			/// The cache is independent of the other copy properties, so reading StoreIDCopy before
			/// or after EntryIDCopy returns the same references either way.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter StoreIDCopy 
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
			/// This starts the move group, whose names mirror the copy group. The move properties
			/// read different TearOff members and fill different fields, so a cached copy parameter
			/// never stands in for a move parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MoveAction 
			{
				get
				{
					if(_MoveAction_W == null)
					{
						_MoveAction_W = TearOff.MoveAction;
					}
					// Once the field is filled, this returns the stored reference even if
					// TearOff.MoveAction would now give a different object. The first non-null
					// result is kept for the life of this instance.
					return _MoveAction_W;
				}
			}
			#endregion
			
			#region MoveFolderPath
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MoveFolderPath 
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
			/// The field is filled only by a non-null fetch. Until then every read goes back to
			/// TearOff.EntryIDMove, so an early null does not block a later successful read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter EntryIDMove 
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
			/// This is the last move property. Reading it does not fill MoveFolderPath or
			/// EntryIDMove, so code that needs all three must read each one.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter StoreIDMove 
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
			/// AlertAction and AlertMessage use separate caches. Reading the action leaves the
			/// message field null until AlertMessage is read itself.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AlertAction 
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
			/// Any change made through the returned reference shows up on later reads, because the
			/// same stored reference is handed back each time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AlertMessage 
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
			/// SoundAction and SoundFile are fetched on their own first reads. Neither getter
			/// checks or fills the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SoundAction 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SoundFile 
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
			/// RuleRunMode has its own field, so its first read does not touch any of the schedule
			/// properties below.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleRunMode 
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
			/// This is the first of seven weekday properties, Monday through Sunday, each with its
			/// own field. Reading all seven takes seven TearOff reads the first time and none after
			/// that, as long as each result was non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDayMon 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDayTue 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDayWed 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDayThu 
			{
				get
				{
					// Only this property's field is tested here. A filled Monday or Wednesday
					// cache has no effect on whether Thursday is fetched.
					if(_RuleDayThu_W == null)
					{
						_RuleDayThu_W = TearOff.RuleDayThu;
					}
					return _RuleDayThu_W;
				}
			}
			#endregion
			
			#region RuleDayFri
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDayFri 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDaySat 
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
			/// This is the last weekday property. Its result does not depend on whether any of the
			/// other six day properties has been read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleDaySun 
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
			/// RuleTimeFrom and RuleTimeTo are fetched and cached separately. Nothing here links
			/// the two values or checks their order.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleTimeFrom 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RuleTimeTo 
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
			/// This caches the parameter only. It does not read or check any address value; it
			/// hands back whatever reference TearOff.CcAddress gives.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter CcAddress 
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
			/// HeaderClause and Header only share a name prefix. They read different TearOff
			/// members and fill different fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter HeaderClause 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter Header 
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
			/// DeleteAction and DeleteType are cached separately, so reading the action does not
			/// bring in the type.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DeleteAction 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DeleteType 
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
			/// AccountID and AccountName are separate properties with separate caches. Reading one
			/// does not make the other ready.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AccountID 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AccountName 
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
			/// MessageTypes and MessageTypeIds come from two different TearOff members. Each is
			/// fetched on its own first non-null read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MessageTypes 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MessageTypeIds 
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
			/// The stored parameter is returned as it is. No day count is read or limited here.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter CustomAgeDays 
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
			/// This begins four run-once properties: days, hour, minute and meridian. Each has its
			/// own field, so a partly read group leaves the unread members still uncached.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunOnceDays 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunOnceHour 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunOnceMinute 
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
			/// This is the last of the run-once group. As with the others, a null from TearOff
			/// leaves the field empty, and the next read fetches again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunOnceMeridian 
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
			/// QuickRun follows the same fill-once rule. After the first non-null fetch,
			/// TearOff.QuickRun is never read again through this getter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter QuickRun 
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
			/// This opens the exception properties. Each In and NotIn pair uses two separate
			/// fields, so reading one side of a pair never fills the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfInAddressbook 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfNotInAddressbook 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfInSafeSenders 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfNotInSafeSenders 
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
			/// The domain-level safe-sender pair is separate from the address-level pair above. All
			/// four have independent caches.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfDomainInSafeSenders 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfDomainNotInSafeSenders 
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
			/// The blocked-sender properties mirror the safe-sender ones but read their own TearOff
			/// members. No cache is shared across the two sets.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfInBlockedSenders 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfNotInBlockedSenders 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfDomainInBlockedSenders 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfDomainNotInBlockedSenders 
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
			/// Each value-holding exception property from here through ExceptIfFlagStatus has an
			/// Enable counterpart further down. Each pair reads two different TearOff members and
			/// caches them separately.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfFrom 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfTo 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfCc 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfSubject 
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
			/// The parameter reference is cached, not any message content. What the parameter holds
			/// is decided outside this getter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfMessage 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfCategory 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfHeader 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfImportance 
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
			/// This is the last value-holding exception property before the Enable run. Reading it
			/// does not fill ExceptIfFlagStatusEnable.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfFlagStatus 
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
			/// This is the first Enable counterpart. It is fetched on its own first read, even when
			/// ExceptIfFrom is already cached.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfFromEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfToEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfCcEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfSubjectEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfMessageEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfCategoryEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfHeaderEnable 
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
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfImportanceEnable 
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
			/// This ends the Enable run. Like every getter here it has no setter, so this field
			/// changes only through the null check below.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ExceptIfFlagStatusEnable 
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
			
			#region SetFlagTo
			/// <summary>
			/// SetFlagTo opens the flag group. Each flag property lazily caches its own parameter,
			/// separate from the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SetFlagTo 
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
			#endregion
			
			#region FlagDueDateValue
			/// <summary>
			/// FlagDueDateValue and FlagDueDateUnits are cached separately. Reading the value does
			/// not bring in the units, and nothing here combines them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter FlagDueDateValue 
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
			#endregion
			
			#region FlagDueDateUnits
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter FlagDueDateUnits 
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
			#endregion
			
			#region FlagAddReminder
			/// <summary>
			/// FlagAddReminder and FlagReminderTime are separate. Either one can be read first
			/// without changing what the other returns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter FlagAddReminder 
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
			#endregion
			
			#region FlagReminderTime
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter FlagReminderTime 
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
			#endregion
			
			#region MoveFolderAutoCreate
			/// <summary>
			/// The auto-create and create-mode properties for the move folder are fetched
			/// independently of MoveFolderPath.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MoveFolderAutoCreate 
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
			#endregion
			
			#region MoveFolderCreateMode
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter MoveFolderCreateMode 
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
			#endregion
			
			#region CopyFolderAutoCreate
			/// <summary>
			/// The copy folder has its own auto-create parameter. It reads a different TearOff
			/// member from the move-folder version and is cached on its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter CopyFolderAutoCreate 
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
			#endregion
			
			#region CopyFolderCreateMode
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter CopyFolderCreateMode 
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
			#endregion
			
			#region SentOnBehalf
			/// <summary>
			/// SentOnBehalf fills its field on the first non-null fetch. It has no tie to the alert
			/// or account properties.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SentOnBehalf 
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
			#endregion
			
			#region AlertType
			/// <summary>
			/// AlertType is cached apart from AlertAction and AlertMessage, so all three must be
			/// read to fill all three fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter AlertType 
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
			#endregion
			
			#region ProcessNewerOnly
			/// <summary>
			/// Only the parameter reference is stored here. No filtering by date happens in this
			/// getter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ProcessNewerOnly 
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
			#endregion
			
			#region LastExecutionTime
			/// <summary>
			/// This starts three properties named for execution results. The getters only read from
			/// TearOff and write nothing back, so they do not change those results.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter LastExecutionTime 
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
			#endregion
			
			#region LastActedUponCount
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter LastActedUponCount 
			{
				get
				{
					if(_LastActedUponCount_W == null)
					{
						_LastActedUponCount_W = TearOff.LastActedUponCount;
					}
					return _LastActedUponCount_W;
				}
			}
			#endregion
			
			#region LastExecutionError
			/// <summary>
			/// This is the last of the execution-result properties. Once cached, it keeps returning
			/// the first non-null parameter it got.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter LastExecutionError 
			{
				get
				{
					if(_LastExecutionError_W == null)
					{
						_LastExecutionError_W = TearOff.LastExecutionError;
					}
					return _LastExecutionError_W;
				}
			}
			#endregion
			
			#region RecurseSubFolders
			/// <summary>
			/// RecurseSubFolders follows the same pattern. Its first non-null read fixes the
			/// reference it returns from then on.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RecurseSubFolders 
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
			#endregion
			
			#region RunProgramEnable
			/// <summary>
			/// This opens the run-program group. Enable, name, args, add-addresses and email-sep
			/// each have their own field, so reading the enable property fills none of the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunProgramEnable 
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
			#endregion
			
			#region RunProgramName
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunProgramName 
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
			#endregion
			
			#region RunProgramArgs
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunProgramArgs 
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
			#endregion
			
			#region RunProgramAddAddresses
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunProgramAddAddresses 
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
			#endregion
			
			#region RunProgramEmailSep
			/// <summary>
			/// This is the last run-program property. It is fetched only when read, whatever has
			/// happened to the rest of its group.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter RunProgramEmailSep 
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
			#endregion
			
			#region ReplyTemplateID
			/// <summary>
			/// The reply, forward and compose template properties read three separate TearOff
			/// members. Each caches on its own first non-null read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ReplyTemplateID 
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
			#endregion
			
			#region ForwardTemplateID
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ForwardTemplateID 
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
			#endregion
			
			#region ComposeTemplateID
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter ComposeTemplateID 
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
			#endregion
			
			#region SendMessageEnable
			/// <summary>
			/// SendMessageEnable and the To, Cc and Bcc properties after it keep separate caches.
			/// Reading the enable property does not fill the recipient ones.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SendMessageEnable 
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
			#endregion
			
			#region SendMessageTo
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SendMessageTo 
			{
				get
				{
					if(_SendMessageTo_W == null)
					{
						_SendMessageTo_W = TearOff.SendMessageTo;
					}
					return _SendMessageTo_W;
				}
			}
			#endregion
			
			#region SendMessageCc
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SendMessageCc 
			{
				get
				{
					if(_SendMessageCc_W == null)
					{
						_SendMessageCc_W = TearOff.SendMessageCc;
					}
					return _SendMessageCc_W;
				}
			}
			#endregion
			
			#region SendMessageBcc
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter SendMessageBcc 
			{
				get
				{
					if(_SendMessageBcc_W == null)
					{
						_SendMessageBcc_W = TearOff.SendMessageBcc;
					}
					return _SendMessageBcc_W;
				}
			}
			#endregion
			
			#region PrintAttachments
			/// <summary>
			/// This opens the printing group. Its scope, extension, specific and no-body properties
			/// below are each fetched lazily and separately.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PrintAttachments 
			{
				get
				{
					if(_PrintAttachments_W == null)
					{
						_PrintAttachments_W = TearOff.PrintAttachments;
					}
					return _PrintAttachments_W;
				}
			}
			#endregion
			
			#region PrintAttachmentScope
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PrintAttachmentScope 
			{
				get
				{
					if(_PrintAttachmentScope_W == null)
					{
						_PrintAttachmentScope_W = TearOff.PrintAttachmentScope;
					}
					return _PrintAttachmentScope_W;
				}
			}
			#endregion
			
			#region PrintAttachmentExt
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PrintAttachmentExt 
			{
				get
				{
					if(_PrintAttachmentExt_W == null)
					{
						_PrintAttachmentExt_W = TearOff.PrintAttachmentExt;
					}
					return _PrintAttachmentExt_W;
				}
			}
			#endregion
			
			#region PrintAttachmentSpecific
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PrintAttachmentSpecific 
			{
				get
				{
					if(_PrintAttachmentSpecific_W == null)
					{
						_PrintAttachmentSpecific_W = TearOff.PrintAttachmentSpecific;
					}
					return _PrintAttachmentSpecific_W;
				}
			}
			#endregion
			
			#region PrintNoMessageBody
			/// <summary>
			/// This is the last printing property. A null fetch is not stored, so it is retried on
			/// the next read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PrintNoMessageBody 
			{
				get
				{
					if(_PrintNoMessageBody_W == null)
					{
						_PrintNoMessageBody_W = TearOff.PrintNoMessageBody;
					}
					return _PrintNoMessageBody_W;
				}
			}
			#endregion
			
			#region StopProcessingAction
			/// <summary>
			/// StopProcessingAction caches its parameter once it is non-null. Reading it has no
			/// effect on the other action properties.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter StopProcessingAction 
			{
				get
				{
					if(_StopProcessingAction_W == null)
					{
						_StopProcessingAction_W = TearOff.StopProcessingAction;
					}
					return _StopProcessingAction_W;
				}
			}
			#endregion
			
			#region PropertyMatchType
			/// <summary>
			/// PropertyMatchType has its own field and TearOff member. It is cached only when the
			/// fetch returns something.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter PropertyMatchType 
			{
				get
				{
					if(_PropertyMatchType_W == null)
					{
						_PropertyMatchType_W = TearOff.PropertyMatchType;
					}
					return _PropertyMatchType_W;
				}
			}
			#endregion
			
			#region DupSenderName
			/// <summary>
			/// This is the first of six duplicate-check properties, ending with DupRecipients. Each
			/// is fetched and cached on its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupSenderName 
			{
				get
				{
					if(_DupSenderName_W == null)
					{
						_DupSenderName_W = TearOff.DupSenderName;
					}
					return _DupSenderName_W;
				}
			}
			#endregion
			
			#region DupSendTime
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupSendTime 
			{
				get
				{
					if(_DupSendTime_W == null)
					{
						_DupSendTime_W = TearOff.DupSendTime;
					}
					return _DupSendTime_W;
				}
			}
			#endregion
			
			#region DupReceiveTime
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupReceiveTime 
			{
				get
				{
					if(_DupReceiveTime_W == null)
					{
						_DupReceiveTime_W = TearOff.DupReceiveTime;
					}
					return _DupReceiveTime_W;
				}
			}
			#endregion
			
			#region DupSubject
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupSubject 
			{
				get
				{
					if(_DupSubject_W == null)
					{
						_DupSubject_W = TearOff.DupSubject;
					}
					return _DupSubject_W;
				}
			}
			#endregion
			
			#region DupMessageBody
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupMessageBody 
			{
				get
				{
					if(_DupMessageBody_W == null)
					{
						_DupMessageBody_W = TearOff.DupMessageBody;
					}
					return _DupMessageBody_W;
				}
			}
			#endregion
			
			#region DupRecipients
			/// <summary>
			/// This is the last property in the class. Reading it does not fill any of the other
			/// duplicate-check fields, so each must be read to be cached.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev6.AggregateParameter DupRecipients 
			{
				get
				{
					if(_DupRecipients_W == null)
					{
						// As in every getter here, only a non-null TearOff.DupRecipients is kept.
						// A null result leaves the field empty for the next attempt.
						_DupRecipients_W = TearOff.DupRecipients;
					}
					// After the first non-null fetch, every read returns this same reference, so a
					// change made through it is seen by every later caller.
					return _DupRecipients_W;
				}
			}
			#endregion
			
		}// End of the AggregateClause class
		#endregion 
	
		
	}
}

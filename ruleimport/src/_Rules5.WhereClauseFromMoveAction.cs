/*
 * Gives the nested WhereClause of _Rules5 one read-only WhereParameter for each rule column, and
 * creates each one on demand. Every getter checks its own backing field. On a read that finds the
 * field null, it fills the field from the TearOff member of the same name and then returns it.
 * Reads after that skip TearOff and return the stored object, so a filter set through one read is
 * still there on the next read of that property, as long as the field keeps its value. The getters
 * share no state: each one touches only its own field and its one TearOff member, so the order
 * they are read in changes nothing.
 */
using System.Data.SqlTypes;

namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
	
		public partial class WhereClause
		{
			/// <summary>
			/// This is the first of the cached getters; every property below repeats its steps.
			/// Example: on the first read, _MoveAction_W is null, so it is assigned
			/// TearOff.MoveAction and that object is returned. On the second read the field is not
			/// null, so TearOff is not touched and the same object comes back.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MoveAction
			{
				// There is only a getter, so a caller cannot replace the parameter object. It can
				// only change the object it gets back, and through the cache that change stays on
				// this property.
				get
				{
					// This null test is the whole caching rule. If TearOff.MoveAction itself gives
					// null, the field stays null, and every later read goes back to TearOff and
					// again returns null instead of a stored object.
					if(_MoveAction_W == null)
					{
						// The value is stored before it is returned, so the object handed out now
						// is the one handed out later. Without this store, each read would go back
						// to TearOff, and whether that gives the same object would depend on
						// TearOff, not on this getter.
						_MoveAction_W = TearOff.MoveAction;
					}
					// Both paths end here and return the field, not the TearOff value directly. A
					// read that fills the cache and a read that hits it therefore return the same
					// reference.
					return _MoveAction_W;
				}
			}
			
			/// <summary>
			/// This getter keeps its own field, _MoveFolderPath_W. Reading MoveAction first does
			/// not fill this field, and reading this one does not fill that one.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MoveFolderPath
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
			/// EntryIDMove and StoreIDMove are separate parameters with separate fields. Reading
			/// one leaves the other null until it is read for the first time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter EntryIDMove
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter StoreIDMove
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
			/// AlertAction and AlertMessage cache independently. Setting a filter on one puts
			/// nothing on the other, because each returns the object from its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AlertAction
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AlertMessage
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
			/// SoundAction and SoundFile follow the same lazy rule. Each reads its own TearOff
			/// member once and returns the stored object after that.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SoundAction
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SoundFile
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
			/// RuleRunMode caches the TearOff.RuleRunMode object. The first read creates the field
			/// and later reads reuse it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleRunMode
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
			/// RuleDayMon through RuleDaySun are seven separate getters, one per day field.
			/// Filtering on all seven takes seven reads, and each read fills at most one field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDayMon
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDayTue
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
			
			/// <summary>
			/// RuleDayWed fills only _RuleDayWed_W. The day getters on either side of it are not
			/// touched when it is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDayWed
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDayThu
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDayFri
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDaySat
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
			/// RuleDaySun is the last of the seven day getters. Like the others, it returns the
			/// stored object on every read after the first.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleDaySun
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
			/// RuleTimeFrom and RuleTimeTo are separate getters. Putting conditions on both columns
			/// needs both of them read, because each caches only its own TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleTimeFrom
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RuleTimeTo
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
			/// CcAddress keeps its own cache field. It is separate from the ExceptIfCc and
			/// SendMessageCc getters further down, which read other TearOff members.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CcAddress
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
			/// HeaderClause and Header are two properties with two fields. Each reads only the
			/// TearOff member with exactly its own name, so a filter on one never shows up on the
			/// other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter HeaderClause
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter Header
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
			/// DeleteAction and DeleteType each cache their own parameter. The first read of each
			/// one fills only that one's field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DeleteAction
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DeleteType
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
			/// AccountID and AccountName are cached separately. Filtering by both needs both
			/// getters read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AccountID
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AccountName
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
			/// MessageTypes and MessageTypeIds are two getters with two fields. Reading either one
			/// creates only its own parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MessageTypes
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MessageTypeIds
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
			/// CustomAgeDays follows the same lazy path: a null field is filled from
			/// TearOff.CustomAgeDays, and a filled field is returned as it is.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CustomAgeDays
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
			/// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four separate cached
			/// getters. A condition across all four takes four reads and four stored objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunOnceDays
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunOnceHour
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunOnceMinute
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
			
			/// <summary>
			/// RunOnceMeridian is the last of the four RunOnce getters. Its field fills only when
			/// this property is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunOnceMeridian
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
			/// QuickRun caches TearOff.QuickRun on the first read that finds its field null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter QuickRun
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
			/// Ten getters from here to ExceptIfDomainNotInBlockedSenders come in "In" and "NotIn"
			/// pairs. Each member of a pair has its own field, so setting a filter on one side
			/// leaves the other side's field untouched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfInAddressbook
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfNotInAddressbook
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
			/// ExceptIfInSafeSenders and ExceptIfNotInSafeSenders are cached separately. Reading
			/// one does not fill the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfInSafeSenders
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfNotInSafeSenders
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
			/// The Domain forms read their own TearOff members, ExceptIfDomainInSafeSenders and
			/// ExceptIfDomainNotInSafeSenders. They do not share fields with the non-Domain getters
			/// above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfDomainInSafeSenders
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfDomainNotInSafeSenders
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
			/// The blocked-sender getters repeat the same four-way split as the safe-sender
			/// getters, each with its own field. In total there are four blocked-sender getters,
			/// one field each.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfInBlockedSenders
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfNotInBlockedSenders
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfDomainInBlockedSenders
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
			/// ExceptIfDomainNotInBlockedSenders is the last getter of the ten paired "In"/"NotIn"
			/// ones. It caches only TearOff.ExceptIfDomainNotInBlockedSenders.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfDomainNotInBlockedSenders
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
			/// Nine value getters follow, ExceptIfFrom through ExceptIfFlagStatus. Each has a
			/// matching getter ending in Enable further down, and that getter is a separate
			/// property with a separate field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfFrom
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfTo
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfCc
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
			
			/// <summary>
			/// ExceptIfSubject caches its own parameter. ExceptIfSubjectEnable below does not share
			/// this field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfSubject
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfMessage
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfCategory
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
			
			/// <summary>
			/// ExceptIfHeader is distinct from both Header and HeaderClause above. Each of the
			/// three reads a different TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfHeader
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfImportance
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
			/// ExceptIfFlagStatus is the last of the nine value getters. Its Enable counterpart is
			/// ExceptIfFlagStatusEnable.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfFlagStatus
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
			/// The nine Enable getters, from ExceptIfFromEnable to ExceptIfFlagStatusEnable, match
			/// the nine value getters one for one. Filtering on a value and on its Enable column
			/// takes two reads and gives two separate objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfFromEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfToEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfCcEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfSubjectEnable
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
			
			/// <summary>
			/// ExceptIfMessageEnable fills only its own field. The ExceptIfMessage getter keeps its
			/// own, separate cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfMessageEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfCategoryEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfHeaderEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfImportanceEnable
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
			/// ExceptIfFlagStatusEnable is the last of the nine Enable getters, and it follows the
			/// same lazy rule.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ExceptIfFlagStatusEnable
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
			/// SetFlagTo, FlagDueDateValue, FlagDueDateUnits, FlagAddReminder and FlagReminderTime
			/// are five independent cached getters. Reading one of them creates nothing for the
			/// other four.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SetFlagTo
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagDueDateValue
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
			
			/// <summary>
			/// FlagDueDateUnits is cached apart from FlagDueDateValue. A condition on both columns
			/// needs both getters read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagDueDateUnits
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagAddReminder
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FlagReminderTime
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
			/// The Move and Copy folder getters come in matching pairs, AutoCreate and CreateMode,
			/// one field each. That makes four fields for the four properties.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MoveFolderAutoCreate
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter MoveFolderCreateMode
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
			
			/// <summary>
			/// CopyFolderAutoCreate and CopyFolderCreateMode read their own TearOff members. They
			/// never share the Move getters' fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CopyFolderAutoCreate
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter CopyFolderCreateMode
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
			
			/// <summary>
			/// SentOnBehalf caches TearOff.SentOnBehalf. The object it returns is reused on every
			/// later read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SentOnBehalf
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
			/// AlertType is a separate property from AlertAction and AlertMessage above. It has its
			/// own field and its own TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter AlertType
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
			
			/// <summary>
			/// ProcessNewerOnly fills its field once and returns the same object on each read after
			/// that.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ProcessNewerOnly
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
			/// LastExecutionTime, LastActedUponCount and LastExecutionError each cache their own
			/// parameter. Filtering on any mix of them creates only the parameters that are
			/// actually read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter LastExecutionTime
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter LastActedUponCount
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter LastExecutionError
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
			
			/// <summary>
			/// RecurseSubFolders follows the shared pattern: a null field is filled from TearOff,
			/// and a filled field is returned as it is.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RecurseSubFolders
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
			/// RunProgramEnable, RunProgramName, RunProgramArgs, RunProgramAddAddresses and
			/// RunProgramEmailSep are five separate getters. Each one reads only its own TearOff
			/// member, and only the first time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramName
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramArgs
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramAddAddresses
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
			
			/// <summary>
			/// RunProgramEmailSep is the last of the five RunProgram getters. Its field stays null
			/// until this property is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramEmailSep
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
			/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID are three independent
			/// cached getters. Reading one does not fill the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ReplyTemplateID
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ForwardTemplateID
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ComposeTemplateID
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
			/// SendMessageEnable, SendMessageTo, SendMessageCc and SendMessageBcc cache separately.
			/// A filter on SendMessageCc is not the same object as CcAddress or ExceptIfCc.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageEnable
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageTo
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageCc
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageBcc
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
			
			/// <summary>
			/// PrintAttachments, PrintAttachmentScope, PrintAttachmentExt and
			/// PrintAttachmentSpecific are four getters with four fields. Each one fills its field
			/// on its first read only.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachments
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentScope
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentExt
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentSpecific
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
			
			/// <summary>
			/// StopProcessingAction caches TearOff.StopProcessingAction and returns the stored
			/// object on every read after the first.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter StopProcessingAction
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
			
			/// <summary>
			/// PropertyMatchType keeps its own field and reads its TearOff member once.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter PropertyMatchType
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
			
			/// <summary>
			/// Eight getters, from DupSenderName through DupAttachments, each cache their own
			/// parameter. A condition on several of them needs one read per column, and each read
			/// creates at most one object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSenderName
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSendTime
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupReceiveTime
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSubject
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
			
			/// <summary>
			/// DupMessageBody and DupRecipients are cached apart from DupSubject above. A condition
			/// on DupSubject does not appear on either of them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupMessageBody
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
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupRecipients
			{
				get
				{
					if(_DupRecipients_W == null)
					{
						_DupRecipients_W = TearOff.DupRecipients;
					}
					return _DupRecipients_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupMessageID
			{
				get
				{
					if(_DupMessageID_W == null)
					{
						_DupMessageID_W = TearOff.DupMessageID;
					}
					return _DupMessageID_W;
				}
			}
			
			/// <summary>
			/// DupAttachments is the last of the eight Dup getters and follows the same lazy rule.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter DupAttachments
			{
				get
				{
					if(_DupAttachments_W == null)
					{
						_DupAttachments_W = TearOff.DupAttachments;
					}
					return _DupAttachments_W;
				}
			}
			
			/// <summary>
			/// HasExceptions caches TearOff.HasExceptions on its first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter HasExceptions
			{
				get
				{
					if(_HasExceptions_W == null)
					{
						_HasExceptions_W = TearOff.HasExceptions;
					}
					return _HasExceptions_W;
				}
			}
			
			/// <summary>
			/// FromDate and ToDate are separate getters. A condition on both columns needs both
			/// read, and each caches only its own TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter FromDate
			{
				get
				{
					if(_FromDate_W == null)
					{
						_FromDate_W = TearOff.FromDate;
					}
					return _FromDate_W;
				}
			}
			
			/// <summary>
			/// ToDate is the last getter in the class. Like every other getter here, it returns the
			/// stored object once its field is filled, and goes back to TearOff only while the
			/// field is still null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.WhereParameter ToDate
			{
				get
				{
					if(_ToDate_W == null)
					{
						_ToDate_W = TearOff.ToDate;
					}
					return _ToDate_W;
				}
			}
		}
	}

}

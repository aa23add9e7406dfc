/*
 * Gives one AggregateParameter per rule column (status, scheduling, exception, duplicate-check,
 * program-run and template settings), fetched lazily from the same-named property of the TearOff
 * member. Each getter checks its own backing field. On the first read it copies TearOff's value
 * into that field, and later reads return the stored object without asking TearOff again. The
 * properties share no state with each other, so they can be read in any order. Reading one never
 * fills in another.
 */
using System.Data.SqlClient;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev9;


namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		#region AggregateClause Class
		
		public partial class AggregateClause
		{
			/// <summary>
			/// Returns the same AggregateParameter on every read once it has been fetched, so
			/// anything done to it through one read is seen through the next.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Status 
			{
				get
				{
					// A null field means nothing has been fetched yet, so only the first read
					// reaches TearOff.
					if(_Status_W == null)
					{
						// If TearOff.Status returns null, the field stays null and the next read
						// asks TearOff again; nothing null is ever cached.
						_Status_W = TearOff.Status;
					}
					return _Status_W;
				}
			}
			
			/// <summary>
			/// Lazily cached like Status, with its own field, so reading FlagStatus does not fetch
			/// or cache Status.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagStatus 
			{
				get
				{
					if(_FlagStatus_W == null)
					{
						// After this assignment, later changes to what TearOff.FlagStatus would
						// return are not seen here, because the stored object wins.
						_FlagStatus_W = TearOff.FlagStatus;
					}
					return _FlagStatus_W;
				}
			}
			
			/// <summary>
			/// Read-only: there is no setter, so callers cannot swap the cached parameter and can
			/// only act on the instance returned.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter LastVerb 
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
			/// MsgAgeID and MsgAgeNewerID below keep separate fields, so each is fetched on its own
			/// first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MsgAgeID 
			{
				get
				{
					if(_MsgAgeID_W == null)
					{
						// Copies the reference from TearOff on first access; every later read
						// hands back this same instance.
						_MsgAgeID_W = TearOff.MsgAgeID;
					}
					return _MsgAgeID_W;
				}
			}
			
			/// <summary>
			/// Same pattern: the null test, then a one-time fetch from TearOff.MsgAgeNewerID, then
			/// return the stored field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MsgAgeNewerID 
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
			
			/// <summary>
			/// The attachment parameters (status, name, exact match, ignore case) are four
			/// independent lazy fields with no shared setup.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentStatus 
			{
				get
				{
					if(_AttachmentStatus_W == null)
					{
						// First read of AttachmentStatus stores TearOff's instance; a second read
						// skips this line entirely.
						_AttachmentStatus_W = TearOff.AttachmentStatus;
					}
					return _AttachmentStatus_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentName 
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
			/// Returns whatever TearOff.AttachmentExactMatch produced on the first non-null fetch.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentExactMatch 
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
			/// Until TearOff yields a non-null value, each read of AttachmentIgnoreCase retries the
			/// fetch.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentIgnoreCase 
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
			/// The message-size parameters (enable, least, most) are cached separately, so using
			/// one range bound does not create the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageSizeEnable 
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
			/// Reading MessageSizeLeast twice yields one object; the second read finds the field
			/// set and returns it directly.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageSizeLeast 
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
			/// Same lazy fetch as MessageSizeLeast, stored in its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageSizeMost 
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
			/// The cache is set once per AggregateClause instance; a new instance starts with an
			/// empty field and fetches again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleRunMode 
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
			/// The first read stores TearOff.RunOnlyBetween; no later read replaces it, since the
			/// getter only assigns while the field is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnlyBetween 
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
			
			/// <summary>
			/// Independent of RunOnlyBetween: each has its own null check and field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunEveryTime 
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
			/// The seven day parameters, Monday through Sunday, follow the identical fetch-once
			/// pattern with seven separate fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDayMon 
			{
				get
				{
					if(_RuleDayMon_W == null)
					{
						// On the first read the Monday parameter is taken from TearOff and kept
						// here.
						_RuleDayMon_W = TearOff.RuleDayMon;
					}
					return _RuleDayMon_W;
				}
			}
			
			/// <summary>
			/// Reading Tuesday never touches the Monday field, and the other way round.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDayTue 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDayWed 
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
			/// As with the other days, a null from TearOff leaves the field empty so the next read
			/// retries.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDayThu 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDayFri 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDaySat 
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
			/// Sunday is the last of the seven day fields; nothing ties the day properties together
			/// in this getter logic.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleDaySun 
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
			/// RuleTimeFrom and RuleTimeTo are cached one by one, so a caller may read either
			/// alone.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleTimeFrom 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleTimeTo 
			{
				get
				{
					if(_RuleTimeTo_W == null)
					{
						// Fills the RuleTimeTo field on first access; afterwards the if-test is
						// false and this line is skipped.
						_RuleTimeTo_W = TearOff.RuleTimeTo;
					}
					return _RuleTimeTo_W;
				}
			}
			
			/// <summary>
			/// The Cc and Bcc type and address parameters come as four separate lazily filled
			/// fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CcType 
			{
				get
				{
					if(_CcType_W == null)
					{
						_CcType_W = TearOff.CcType;
					}
					return _CcType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CcAddress 
			{
				get
				{
					if(_CcAddress_W == null)
					{
						// Stores TearOff.CcAddress so repeated reads hand back one shared
						// instance.
						_CcAddress_W = TearOff.CcAddress;
					}
					return _CcAddress_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter BccType 
			{
				get
				{
					if(_BccType_W == null)
					{
						_BccType_W = TearOff.BccType;
					}
					return _BccType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter BccAddress 
			{
				get
				{
					if(_BccAddress_W == null)
					{
						// Same one-time copy for BccAddress; its field is unrelated to CcAddress.
						_BccAddress_W = TearOff.BccAddress;
					}
					return _BccAddress_W;
				}
			}
			
			/// <summary>
			/// HeaderClause and Header are distinct parameters with distinct fields, even though
			/// the names overlap.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter HeaderClause 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Header 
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
			/// Fetched from TearOff.AccountName the first time it is read and then reused.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AccountName 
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
			/// MessageTypes and MessageTypeIds are fetched independently; neither getter reads the
			/// other's field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageTypes 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MessageTypeIds 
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
			/// The RunOnce parameters (month, days, hour, minute, meridian) are five separate
			/// cached fields, each filled only when read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnceMonth 
			{
				get
				{
					if(_RunOnceMonth_W == null)
					{
						_RunOnceMonth_W = TearOff.RunOnceMonth;
					}
					return _RunOnceMonth_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnceDays 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnceHour 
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
			
			/// <summary>
			/// A non-null value stored here persists for the life of this AggregateClause.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnceMinute 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunOnceMeridian 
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
			/// Same null-check, fetch and return sequence as every other property here.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter QuickRun 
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
			/// The address-book, safe-sender and blocked-sender exception parameters come in
			/// In/NotIn and Domain pairs, each with its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfInAddressbook 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfNotInAddressbook 
			{
				get
				{
					if(_ExceptIfNotInAddressbook_W == null)
					{
						// Caching the NotIn variant does not fill the In variant at
						// ExceptIfInAddressbook, so each must be read to be fetched.
						_ExceptIfNotInAddressbook_W = TearOff.ExceptIfNotInAddressbook;
					}
					return _ExceptIfNotInAddressbook_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfInSafeSenders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfNotInSafeSenders 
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
			/// The domain-level safe-sender parameter is stored apart from the address-level one
			/// above it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfDomainInSafeSenders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfDomainNotInSafeSenders 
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
			/// The blocked-sender group repeats the four-way split used for safe senders, each with
			/// an independent lazy field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfInBlockedSenders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfNotInBlockedSenders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfDomainInBlockedSenders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfDomainNotInBlockedSenders 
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
			/// ExceptIfFrom through ExceptIfFlagStatus are the exception value parameters; their
			/// Enable counterparts further down are separate fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfFrom 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfTo 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfCc 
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
			/// Returns the stored ExceptIfSubject parameter, fetching it from TearOff only while
			/// the field is still null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfSubject 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfMessage 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfCategory 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfHeader 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfImportance 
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
			/// Last of the exception value parameters; it is cached independently of
			/// ExceptIfFlagStatusEnable.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfFlagStatus 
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
			/// The Enable parameters, from ExceptIfFromEnable to ExceptIfFlagStatusEnable, pair
			/// with the value parameters above but share no field with them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfFromEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfToEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfCcEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfSubjectEnable 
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
			/// Fetched once from TearOff.ExceptIfMessageEnable, then returned as is on every later
			/// read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfMessageEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfCategoryEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfHeaderEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfImportanceEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfFlagStatusEnable 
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
			/// The three Except*Clause parameters are cached separately from the ExceptIf value and
			/// Enable parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptSubjectClause 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptMessageClause 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptHeaderClause 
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
			/// Follows the same fetch-once rule: the getter writes the field only while it is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SentOnBehalf 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ProcessNewerOnly 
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
			/// Stores TearOff.LastExecutionTime on first access; it is not refreshed when TearOff
			/// later changes.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter LastExecutionTime 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FoldersOutOfSync 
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
			/// Independent lazy field; reading RecurseSubFolders leaves FoldersOutOfSync untouched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RecurseSubFolders 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PropertyMatchType 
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
			/// DupSenderName through DupAttachments are eight duplicate-check parameters, each with
			/// its own lazily filled field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSenderName 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSendTime 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupReceiveTime 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSubject 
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
			/// Same instance on every read once fetched, so settings applied to DupMessageBody
			/// carry over between reads.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupMessageBody 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupRecipients 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupMessageID 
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
			/// Last of the Dup group; like the rest, it retries the fetch while TearOff returns
			/// null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupAttachments 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter HasExceptions 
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
			/// FromDate and ToDate are fetched separately, so one can be used without creating the
			/// other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromDate 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToDate 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleCounterID 
			{
				get
				{
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					return _RuleCounterID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter Favorite 
			{
				get
				{
					if(_Favorite_W == null)
					{
						_Favorite_W = TearOff.Favorite;
					}
					return _Favorite_W;
				}
			}
			
			/// <summary>
			/// The From, To and Cc Dynamic parameters are three independent cached fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromAddressDynamic 
			{
				get
				{
					if(_FromAddressDynamic_W == null)
					{
						_FromAddressDynamic_W = TearOff.FromAddressDynamic;
					}
					return _FromAddressDynamic_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToAddressDynamic 
			{
				get
				{
					if(_ToAddressDynamic_W == null)
					{
						_ToAddressDynamic_W = TearOff.ToAddressDynamic;
					}
					return _ToAddressDynamic_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CcAddressDynamic 
			{
				get
				{
					if(_CcAddressDynamic_W == null)
					{
						_CcAddressDynamic_W = TearOff.CcAddressDynamic;
					}
					return _CcAddressDynamic_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter LastActed 
			{
				get
				{
					if(_LastActed_W == null)
					{
						_LastActed_W = TearOff.LastActed;
					}
					return _LastActed_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifyCountersEnable 
			{
				get
				{
					if(_ModifyCountersEnable_W == null)
					{
						_ModifyCountersEnable_W = TearOff.ModifyCountersEnable;
					}
					return _ModifyCountersEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateNoteText 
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
			/// Fetched from TearOff.AlertType the first time and kept for later reads.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertType 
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
			/// The RunProgram parameters (enable, name, args, add addresses, email separator) are
			/// five separate lazy fields.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramEnable 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramName 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramArgs 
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
			
			/// <summary>
			/// Caching RunProgramAddAddresses has no effect on RunProgramEmailSep, which waits for
			/// its own first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramAddAddresses 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramEmailSep 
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
			/// The reply, forward and compose template parameters, with the ReplyOFT and ForwardOFT
			/// ones, are each fetched once from TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyTemplateID 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyOFT 
			{
				get
				{
					if(_ReplyOFT_W == null)
					{
						_ReplyOFT_W = TearOff.ReplyOFT;
					}
					return _ReplyOFT_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardTemplateID 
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardOFT 
			{
				get
				{
					if(_ForwardOFT_W == null)
					{
						_ForwardOFT_W = TearOff.ForwardOFT;
					}
					return _ForwardOFT_W;
				}
			}
			
			/// <summary>
			/// Last property here; like every getter above, it returns its field, filling it from
			/// TearOff only while it is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ComposeTemplateID 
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
			
		}
		
		#endregion
	}
}

/*
 * Gives the nested WhereClause one read-only WhereParameter property per named member, each
 * created on first read and then kept. Every getter follows the same path: it checks its own
 * private backing field, fills it from the same-named member of TearOff when that field is null,
 * and returns the field. Because the result is cached, repeated reads of one property return one
 * object, so whatever a caller sets on it is still there on later reads. No getter depends on
 * another, so properties can be read in any order, and only the properties actually read ever
 * touch TearOff.
 */
namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			/// <summary>
			/// Has only a getter, so the cached parameter cannot be replaced through this property;
			/// a caller can only work on the object it returns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter CcAddress
			{
				// The getter's only side effect is filling _CcAddress_W; it writes no other field
				// of WhereClause.
				get
				{
					// This null test limits the fetch to one per non-null result. On the first
					// read the field is null, so TearOff.CcAddress is read and stored; on a second
					// read the field is already set and TearOff is skipped.
					if(_CcAddress_W == null)
					{
						// If TearOff.CcAddress itself yields null, the field stays null and the
						// next read asks TearOff again, so a null result is never cached.
						_CcAddress_W = TearOff.CcAddress;
					}
					// Returns the stored reference, so two reads give the same instance once the
					// field is filled. For example, reading CcAddress, changing the returned
					// object, then reading CcAddress again shows that change.
					return _CcAddress_W;
				}
			}

			/// <summary>
			/// BccType has its own field, and reading CcAddress earlier does not fill it, so its
			/// first read still goes to TearOff. Reading three different properties once each costs
			/// three TearOff reads; reading one property three times costs one.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter BccType
			{
				get
				{
					if(_BccType_W == null)
					{
						// The property, its field and the TearOff member all share the name
						// BccType. A mismatch, such as reading TearOff.BccAddress here, would
						// still compile but would hand back the other member's parameter.
						_BccType_W = TearOff.BccType;
					}
					return _BccType_W;
				}
			}

			/// <summary>
			/// BccAddress and BccType return separate objects, so changing one returned parameter
			/// leaves the other untouched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter BccAddress
			{
				get
				{
					if(_BccAddress_W == null)
					{
						_BccAddress_W = TearOff.BccAddress;
					}
					return _BccAddress_W;
				}
			}

			/// <summary>
			/// HeaderClause and the Header property below share a prefix but have separate fields
			/// and separate TearOff members. Reading one never fills or changes the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter HeaderClause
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter Header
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
			/// This getter never clears its field. Once filled, it keeps returning that first
			/// object for the life of this WhereClause instance, even if TearOff.AccountName would
			/// give a different one on a later call.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AccountName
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter MessageTypes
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
			/// MessageTypeIds is fetched independently of MessageTypes above, so reading both costs
			/// two TearOff reads and yields two distinct objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter MessageTypeIds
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
			/// RunOnceMonth, RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are five
			/// separate getters. Reading all five fetches five parameters, one each, and nothing
			/// here ties their values together.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunOnceMonth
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunOnceDays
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunOnceHour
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunOnceMinute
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunOnceMeridian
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
			/// QuickRun follows the same check, fill and return steps. A property that is never
			/// read leaves its field null and never calls TearOff.QuickRun.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter QuickRun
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
			/// ExceptIfInAddressbook and ExceptIfNotInAddressbook come from distinct TearOff
			/// members into distinct fields. Nothing in these getters links such a pair or keeps
			/// the two consistent.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfInAddressbook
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfNotInAddressbook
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfNotInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfDomainInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfDomainNotInSafeSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfNotInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfDomainInBlockedSenders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfDomainNotInBlockedSenders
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
			/// Reading ExceptIfFrom does not read ExceptIfFromEnable. A caller that needs both must
			/// read both properties, and each is fetched on its own first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfFrom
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfTo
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfCc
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfSubject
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfMessage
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfCategory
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfHeader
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfImportance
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfFlagStatus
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
			/// ExceptIfFromEnable is cached apart from ExceptIfFrom, so settings made on one
			/// returned object never show up on the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfFromEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfToEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfCcEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfSubjectEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfMessageEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfCategoryEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfHeaderEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfImportanceEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptIfFlagStatusEnable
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
			/// independent getters. Their order in this class has no effect, since no getter reads
			/// another.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptSubjectClause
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptMessageClause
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExceptHeaderClause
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter SentOnBehalf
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
			/// ProcessNewerOnly uses the same lazy rule: a non-null result from TearOff is stored
			/// once and returned unchanged on every later read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ProcessNewerOnly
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
			/// LastExecutionTime is fetched only when read. Its field stays null until then, which
			/// is why the getter, not a constructor, is the place that fills it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter LastExecutionTime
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter FoldersOutOfSync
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RecurseSubFolders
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter PropertyMatchType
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
			/// DupSenderName begins the run of eight Dup getters ending with DupAttachments.
			/// Reading every one of them makes eight TearOff reads the first time and none after
			/// that, provided none returned null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupSenderName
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupSendTime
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupReceiveTime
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupSubject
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupMessageBody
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupRecipients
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupMessageID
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DupAttachments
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
			/// A null from TearOff.HasExceptions is not remembered, so each read repeats the
			/// TearOff call until a non-null parameter comes back.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter HasExceptions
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
			/// FromDate and ToDate below are fetched independently. Nothing here checks that both
			/// are read together or compares their values.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FromDate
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ToDate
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

			/// <summary>
			/// RuleCounterID gets its own cached object, which is distinct from every other
			/// property's object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleCounterID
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter Favorite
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
			/// FromAddressDynamic, ToAddressDynamic and CcAddressDynamic are separate from
			/// CcAddress at the top of the class. Each of the four has its own field, so reading
			/// one never returns another's parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FromAddressDynamic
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ToAddressDynamic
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter CcAddressDynamic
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter LastActed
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ModifyCountersEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter CreateNoteText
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
			/// AlertType and AlertAction at the end of the class share only a prefix. Each reads
			/// its own TearOff member and caches its own result.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertType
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
			/// RunProgramEnable through RunProgramEmailSep are five independent getters. Any one of
			/// them can be read first without affecting the rest.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunProgramEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunProgramName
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunProgramArgs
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunProgramAddAddresses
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunProgramEmailSep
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
			/// ReplyTemplateID and ReplyOFT are kept apart, as are the Forward and Compose pairs
			/// that follow. Each name maps to exactly one field and one TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ReplyTemplateID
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ReplyOFT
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ForwardTemplateID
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ForwardOFT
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ComposeTemplateID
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
			/// SendMessageEnable and SendMessageTo are cached separately, so reading SendMessageTo
			/// first and SendMessageEnable later still makes exactly one TearOff read for each.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter SendMessageEnable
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter SendMessageTo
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter ComposeOFT
			{
				get
				{
					if(_ComposeOFT_W == null)
					{
						_ComposeOFT_W = TearOff.ComposeOFT;
					}
					return _ComposeOFT_W;
				}
			}

			/// <summary>
			/// PrintAttachments and the four Print getters after it follow the same rule: the first
			/// non-null result is stored, and later reads return that stored object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter PrintAttachments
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter PrintAttachmentScope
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter PrintAttachmentExt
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter PrintAttachmentSpecific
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter PrintNoMessageBody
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

			/// <summary>
			/// StopProcessingAction is one getter among the others, with nothing special here. Its
			/// place in the class does not affect evaluation order, because each getter runs only
			/// when its property is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter StopProcessingAction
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter CreateNoteEnable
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

			/// <summary>
			/// DeleteType and DeleteAction are independent. Changing the object returned by one
			/// leaves the other's cached object as it was.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DeleteType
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter DeleteAction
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter SetFlagTo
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

			/// <summary>
			/// FlagDueDateValue and FlagDueDateUnits below are separate properties. A caller using
			/// both reads each one, and each is filled from TearOff at most once while non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagDueDateValue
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagDueDateUnits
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagAddReminder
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter FlagReminderTime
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter CreateTaskEnable
			{
				get
				{
					if(_CreateTaskEnable_W == null)
					{
						_CreateTaskEnable_W = TearOff.CreateTaskEnable;
					}
					return _CreateTaskEnable_W;
				}
			}

			/// <summary>
			/// MoveFolderCreateMode and CopyFolderCreateMode each keep their own cached parameter,
			/// even though their names differ only in the first word.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter MoveFolderCreateMode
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter CopyFolderCreateMode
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter OpenMessageAction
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
			/// SoundFile and SoundAction below are fetched on separate first reads. Reading
			/// SoundAction alone leaves the SoundFile field null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter SoundFile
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter SoundAction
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

			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertMessage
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
			/// StoreIDMove follows the same check, fill and return sequence. Skipping the null test
			/// would call TearOff on every read and return a possibly different object each time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter StoreIDMove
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
			/// AlertAction is the last of these getters. A property added after it must keep the
			/// same steps, with matching field and TearOff names, so that it caches and returns its
			/// own parameter the same way the others do.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertAction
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
		}
		#endregion
	}
} // BelveNex

/*
 * Gives each rule column its own lazily built AggregateParameter, read through a get-only property
 * of the same name on the nested AggregateClause. A read such as clause.RuleID checks its private
 * _W field. When that field is null, the getter asks the TearOff property for that column's
 * parameter, stores the result and returns it. TearOff is created on first need as one
 * TearOffAggregateParameter bound to this clause, so all the column getters share that instance
 * through _tearOff. Properties can be read in any order, and whichever is read first creates the
 * tear-off.
 */
namespace BelveNex
{
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using MyGeneration.dOOdads.sqlitev6;


	public abstract partial class _Rules6 : SQLiteEntity
	{
        #region AggregateClause Class
        public partial class AggregateClause
        {
            /// <summary>
            /// Cache slots, one per column, all null when the clause is built. Each slot is written
            /// only by the getter whose name matches, and only after that getter finds the slot
            /// null. Nothing here ever clears a slot, so a slot filled with a non-null value keeps
            /// it for the life of the clause.
            /// </summary>
            private AggregateParameter _RuleID_W;
            private AggregateParameter _RuleGroupID_W;
            private AggregateParameter _RuleName_W;
            private AggregateParameter _Active_W;
            private AggregateParameter _RuleType_W;
            private AggregateParameter _SortID_W;
            private AggregateParameter _SourceFolderPath_W;
            private AggregateParameter _SrcEntryID_W;
            private AggregateParameter _SrcStoreID_W;
            private AggregateParameter _FromAddress_W;
            private AggregateParameter _ToAddress_W;
            private AggregateParameter _SubjectClause_W;
            private AggregateParameter _Subject_W;
            private AggregateParameter _MessageClause_W;
            private AggregateParameter _Message_W;
            private AggregateParameter _CategoryClause_W;
            private AggregateParameter _Category_W;
            private AggregateParameter _Importance_W;
            private AggregateParameter _Status_W;
            private AggregateParameter _FlagStatus_W;
            private AggregateParameter _LastVerb_W;
            private AggregateParameter _MsgAgeID_W;
            private AggregateParameter _AttachmentStatus_W;
            private AggregateParameter _AttachmentName_W;
            private AggregateParameter _AttachmentExactMatch_W;
            private AggregateParameter _AttachmentIgnoreCase_W;
            private AggregateParameter _MessageSizeEnable_W;
            private AggregateParameter _MessageSize_W;
            private AggregateParameter _StatusActionEnable_W;
            private AggregateParameter _StatusAction_W;
            private AggregateParameter _FlagStatusActionEnable_W;
            private AggregateParameter _FlagStatusAction_W;
            private AggregateParameter _ImportanceActionEnable_W;
            private AggregateParameter _ImportanceAction_W;
            private AggregateParameter _ModifyCategoryEnable_W;
            private AggregateParameter _ModifyCategoryType_W;
            private AggregateParameter _ModifyCategory_W;
            private AggregateParameter _ModifySubjectEnable_W;
            private AggregateParameter _ModifySubjectType_W;
            private AggregateParameter _ModifySubject_W;
            private AggregateParameter _ForwardEnable_W;
            private AggregateParameter _ForwardAddress_W;
            private AggregateParameter _ReplyActionEnable_W;
            private AggregateParameter _ReplyAction_W;
            private AggregateParameter _ReplyID_W;
            private AggregateParameter _ExportActionEnable_W;
            private AggregateParameter _ExportType_W;
            private AggregateParameter _ExportFolder_W;
            private AggregateParameter _AttachmentActionEnable_W;
            private AggregateParameter _AttachmentAction_W;
            private AggregateParameter _AttachmentFolder_W;
            private AggregateParameter _PrintAction_W;
            private AggregateParameter _CopyAction_W;
            private AggregateParameter _CopyFolderPath_W;
            private AggregateParameter _EntryIDCopy_W;
            private AggregateParameter _StoreIDCopy_W;
            private AggregateParameter _MoveAction_W;
            private AggregateParameter _MoveFolderPath_W;
            private AggregateParameter _EntryIDMove_W;
            private AggregateParameter _StoreIDMove_W;
            private AggregateParameter _AlertAction_W;
            private AggregateParameter _AlertMessage_W;
            private AggregateParameter _SoundAction_W;
            private AggregateParameter _SoundFile_W;
            private AggregateParameter _RuleRunMode_W;
            private AggregateParameter _RuleDayMon_W;
            private AggregateParameter _RuleDayTue_W;
            private AggregateParameter _RuleDayWed_W;
            private AggregateParameter _RuleDayThu_W;
            private AggregateParameter _RuleDayFri_W;
            private AggregateParameter _RuleDaySat_W;
            private AggregateParameter _RuleDaySun_W;
            private AggregateParameter _RuleTimeFrom_W;
            private AggregateParameter _RuleTimeTo_W;
            private AggregateParameter _CcAddress_W;
            private AggregateParameter _HeaderClause_W;
            private AggregateParameter _Header_W;
            private AggregateParameter _DeleteAction_W;
            private AggregateParameter _DeleteType_W;
            private AggregateParameter _AccountID_W;
            private AggregateParameter _AccountName_W;
            private AggregateParameter _MessageTypes_W;
            private AggregateParameter _MessageTypeIds_W;
            private AggregateParameter _CustomAgeDays_W;
            private AggregateParameter _RunOnceDays_W;
            private AggregateParameter _RunOnceHour_W;
            private AggregateParameter _RunOnceMinute_W;
            private AggregateParameter _RunOnceMeridian_W;
            private AggregateParameter _QuickRun_W;
            private AggregateParameter _ExceptIfInAddressbook_W;
            private AggregateParameter _ExceptIfNotInAddressbook_W;
            private AggregateParameter _ExceptIfInSafeSenders_W;
            private AggregateParameter _ExceptIfNotInSafeSenders_W;
            private AggregateParameter _ExceptIfDomainInSafeSenders_W;
            private AggregateParameter _ExceptIfDomainNotInSafeSenders_W;
            private AggregateParameter _ExceptIfInBlockedSenders_W;
            private AggregateParameter _ExceptIfNotInBlockedSenders_W;
            private AggregateParameter _ExceptIfDomainInBlockedSenders_W;
            private AggregateParameter _ExceptIfDomainNotInBlockedSenders_W;
            private AggregateParameter _ExceptIfFrom_W;
            private AggregateParameter _ExceptIfTo_W;
            private AggregateParameter _ExceptIfCc_W;
            private AggregateParameter _ExceptIfSubject_W;
            private AggregateParameter _ExceptIfMessage_W;
            private AggregateParameter _ExceptIfCategory_W;
            private AggregateParameter _ExceptIfHeader_W;
            private AggregateParameter _ExceptIfImportance_W;
            private AggregateParameter _ExceptIfFlagStatus_W;
            private AggregateParameter _ExceptIfFromEnable_W;
            private AggregateParameter _ExceptIfToEnable_W;
            private AggregateParameter _ExceptIfCcEnable_W;
            private AggregateParameter _ExceptIfSubjectEnable_W;
            private AggregateParameter _ExceptIfMessageEnable_W;
            private AggregateParameter _ExceptIfCategoryEnable_W;
            private AggregateParameter _ExceptIfHeaderEnable_W;
            private AggregateParameter _ExceptIfImportanceEnable_W;
            private AggregateParameter _ExceptIfFlagStatusEnable_W;
            private AggregateParameter _SetFlagTo_W;
            private AggregateParameter _FlagDueDateValue_W;
            private AggregateParameter _FlagDueDateUnits_W;
            private AggregateParameter _FlagAddReminder_W;
            private AggregateParameter _FlagReminderTime_W;
            private AggregateParameter _MoveFolderAutoCreate_W;
            private AggregateParameter _MoveFolderCreateMode_W;
            private AggregateParameter _CopyFolderAutoCreate_W;
            private AggregateParameter _CopyFolderCreateMode_W;
            private AggregateParameter _SentOnBehalf_W;
            private AggregateParameter _AlertType_W;
            private AggregateParameter _ProcessNewerOnly_W;
            private AggregateParameter _LastExecutionTime_W;
            private AggregateParameter _LastActedUponCount_W;
            private AggregateParameter _LastExecutionError_W;
            private AggregateParameter _RecurseSubFolders_W;
            private AggregateParameter _RunProgramEnable_W;
            private AggregateParameter _RunProgramName_W;
            private AggregateParameter _RunProgramArgs_W;
            private AggregateParameter _RunProgramAddAddresses_W;
            private AggregateParameter _RunProgramEmailSep_W;
            private AggregateParameter _ReplyTemplateID_W;
            private AggregateParameter _ForwardTemplateID_W;
            private AggregateParameter _ComposeTemplateID_W;
            private AggregateParameter _SendMessageEnable_W;
            private AggregateParameter _SendMessageTo_W;
            private AggregateParameter _SendMessageCc_W;
            private AggregateParameter _SendMessageBcc_W;
            private AggregateParameter _PrintAttachments_W;
            private AggregateParameter _PrintAttachmentScope_W;
            private AggregateParameter _PrintAttachmentExt_W;
            private AggregateParameter _PrintAttachmentSpecific_W;
            private AggregateParameter _PrintNoMessageBody_W;
            private AggregateParameter _StopProcessingAction_W;
            private AggregateParameter _PropertyMatchType_W;
            private AggregateParameter _DupSenderName_W;
            private AggregateParameter _DupSendTime_W;
            private AggregateParameter _DupReceiveTime_W;
            private AggregateParameter _DupSubject_W;
            private AggregateParameter _DupMessageBody_W;
            private AggregateParameter _DupRecipients_W;
            private AggregateParameter _DupMessageID_W;
            private AggregateParameter _DupAttachments_W;
            private AggregateParameter _HasExceptions_W;
            private AggregateParameter _FromDate_W;
            private AggregateParameter _ToDate_W;
            private AggregateParameter _RuleCounterID_W;
            private AggregateParameter _ModifyCountersEnable_W;

            /// <summary>
            /// Owning entity handed to the constructor and kept for the life of the clause.
            /// </summary>
            BusinessEntity _entity;

            /// <summary>
            /// Shared tear-off, null until the TearOff getter first runs. After that, every column
            /// getter fetches its parameter through this one object.
            /// </summary>
            private TearOffAggregateParameter _tearOff;

            /// <summary>
            /// Only records the entity. No tear-off and no parameter is built here, so creating a
            /// clause is cheap and every slot stays null until its property is read.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                // Assigned once here and never reassigned anywhere in this class.
                this._entity = entity;
            }

            /// <summary>
            /// Creates the single TearOffAggregateParameter for this clause on first use and reuses
            /// it afterwards. Example on a fresh clause: reading RuleID creates the tear-off, and a
            /// later read of RuleName finds _tearOff already set and goes through the same
            /// instance.
            /// </summary>
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    // This branch is the only place that assigns _tearOff. Once it has run, the
                    // field stays set, so later calls skip construction.
                    if(_tearOff == null)
                    {
                        // The new instance receives this clause as its owner, which links the
                        // tear-off back to the clause whose slots it fills.
                        _tearOff = new AggregateClause.TearOffAggregateParameter(this);
                    }

                    // The value returned here is never null, because the branch above fills the
                    // field whenever it was empty.
                    return _tearOff;
                }
            }

            #region AggregateParameter Properties
            /// <summary>
            /// Worked trace on a fresh clause. _RuleID_W is null, so TearOff builds the tear-off,
            /// its RuleID value is stored in _RuleID_W and returned. A second read finds the slot
            /// set and returns it without touching TearOff at all.
            /// </summary>
            public AggregateParameter RuleID
            {
                get
                {
                    // The null test is the only guard. If the tear-off yields null for this
                    // column, nothing is cached, and the next read asks the tear-off again.
                    if(this._RuleID_W == null)
                    {
                        // Reading TearOff here is what creates the shared tear-off when no earlier
                        // property read has already done so.
                        this._RuleID_W = TearOff.RuleID;
                    }

                    // Returns the stored parameter, so repeated reads of RuleID give callers the
                    // value cached on the first read, not a fresh fetch.
                    return this._RuleID_W;
                }
            }

            /// <summary>
            /// RuleGroupID has its own slot. Filling RuleID's slot leaves this one null, even
            /// though both fetch through the same tear-off.
            /// </summary>
            public AggregateParameter RuleGroupID
            {
                get
                {
                    if(this._RuleGroupID_W == null)
                    {
                        this._RuleGroupID_W = TearOff.RuleGroupID;
                    }

                    return this._RuleGroupID_W;
                }
            }

            /// <summary>
            /// Backed by _RuleName_W. Each getter must test, assign and return its own matching
            /// field and read the tear-off member of the same name. Pointing one getter at another
            /// column's field would hand callers that other column's cached parameter.
            /// </summary>
            public AggregateParameter RuleName
            {
                get
                {
                    if(this._RuleName_W == null)
                    {
                        this._RuleName_W = TearOff.RuleName;
                    }

                    return this._RuleName_W;
                }
            }

            /// <summary>
            /// Follows the same order as every getter here: test the slot, fetch on null, store,
            /// then return. Storing before returning is what lets later reads of Active skip the
            /// tear-off.
            /// </summary>
            public AggregateParameter Active
            {
                get
                {
                    if(this._Active_W == null)
                    {
                        this._Active_W = TearOff.Active;
                    }

                    return this._Active_W;
                }
            }

            /// <summary>
            /// To add a column, add a _W field above and a getter of this exact shape that reads
            /// the tear-off member with the same name. A getter that returned TearOff.X directly,
            /// with no slot, would go to the tear-off on every read.
            /// </summary>
            public AggregateParameter RuleType
            {
                get
                {
                    if(this._RuleType_W == null)
                    {
                        this._RuleType_W = TearOff.RuleType;
                    }

                    return this._RuleType_W;
                }
            }

            /// <summary>
            /// There is no setter, so the only way SortID's slot changes is the first non-null
            /// fetch from the tear-off.
            /// </summary>
            public AggregateParameter SortID
            {
                get
                {
                    if(this._SortID_W == null)
                    {
                        this._SortID_W = TearOff.SortID;
                    }

                    return this._SortID_W;
                }
            }

            /// <summary>
            /// SourceFolderPath, SrcEntryID and SrcStoreID each have a separate slot. Reading one
            /// leaves the other two null until they are read themselves.
            /// </summary>
            public AggregateParameter SourceFolderPath
            {
                get
                {
                    if(this._SourceFolderPath_W == null)
                    {
                        this._SourceFolderPath_W = TearOff.SourceFolderPath;
                    }

                    return this._SourceFolderPath_W;
                }
            }

            public AggregateParameter SrcEntryID
            {
                get
                {
                    if(this._SrcEntryID_W == null)
                    {
                        this._SrcEntryID_W = TearOff.SrcEntryID;
                    }

                    return this._SrcEntryID_W;
                }
            }

            public AggregateParameter SrcStoreID
            {
                get
                {
                    if(this._SrcStoreID_W == null)
                    {
                        this._SrcStoreID_W = TearOff.SrcStoreID;
                    }

                    return this._SrcStoreID_W;
                }
            }

            /// <summary>
            /// Reading order between getters makes no difference. Reading ToAddress before
            /// FromAddress gives the same results as the reverse, because each getter touches only
            /// its own slot and the shared tear-off.
            /// </summary>
            public AggregateParameter FromAddress
            {
                get
                {
                    if(this._FromAddress_W == null)
                    {
                        this._FromAddress_W = TearOff.FromAddress;
                    }

                    return this._FromAddress_W;
                }
            }

            /// <summary>
            /// Its slot, _ToAddress_W, is separate from _FromAddress_W. The two cached parameters
            /// never overwrite each other.
            /// </summary>
            public AggregateParameter ToAddress
            {
                get
                {
                    if(this._ToAddress_W == null)
                    {
                        this._ToAddress_W = TearOff.ToAddress;
                    }

                    return this._ToAddress_W;
                }
            }

            /// <summary>
            /// SubjectClause and Subject are two properties with two slots. When editing either
            /// getter, keep each one reading its own tear-off member, so the two parameters stay
            /// distinct.
            /// </summary>
            public AggregateParameter SubjectClause
            {
                get
                {
                    if(this._SubjectClause_W == null)
                    {
                        this._SubjectClause_W = TearOff.SubjectClause;
                    }

                    return this._SubjectClause_W;
                }
            }

            /// <summary>
            /// Subject's first read fills only _Subject_W. _SubjectClause_W stays null until
            /// SubjectClause is read.
            /// </summary>
            public AggregateParameter Subject
            {
                get
                {
                    if(this._Subject_W == null)
                    {
                        this._Subject_W = TearOff.Subject;
                    }

                    return this._Subject_W;
                }
            }

            /// <summary>
            /// MessageClause is cached apart from Message, in the same way SubjectClause is cached
            /// apart from Subject.
            /// </summary>
            public AggregateParameter MessageClause
            {
                get
                {
                    if(this._MessageClause_W == null)
                    {
                        this._MessageClause_W = TearOff.MessageClause;
                    }

                    return this._MessageClause_W;
                }
            }

            public AggregateParameter Message
            {
                get
                {
                    if(this._Message_W == null)
                    {
                        this._Message_W = TearOff.Message;
                    }

                    return this._Message_W;
                }
            }

            /// <summary>
            /// CategoryClause and Category keep the same split: one slot per property, each filled
            /// on its own first read.
            /// </summary>
            public AggregateParameter CategoryClause
            {
                get
                {
                    if(this._CategoryClause_W == null)
                    {
                        this._CategoryClause_W = TearOff.CategoryClause;
                    }

                    return this._CategoryClause_W;
                }
            }

            public AggregateParameter Category
            {
                get
                {
                    if(this._Category_W == null)
                    {
                        this._Category_W = TearOff.Category;
                    }

                    return this._Category_W;
                }
            }

            /// <summary>
            /// Importance fills _Importance_W on its first read. ImportanceAction and
            /// ImportanceActionEnable further down use slots of their own and are unaffected.
            /// </summary>
            public AggregateParameter Importance
            {
                get
                {
                    if(this._Importance_W == null)
                    {
                        this._Importance_W = TearOff.Importance;
                    }

                    return this._Importance_W;
                }
            }

            /// <summary>
            /// Status and StatusAction use different slots, so a parameter obtained from one getter
            /// is never returned by the other.
            /// </summary>
            public AggregateParameter Status
            {
                get
                {
                    if(this._Status_W == null)
                    {
                        this._Status_W = TearOff.Status;
                    }

                    return this._Status_W;
                }
            }

            /// <summary>
            /// FlagStatus is independent of FlagStatusAction and FlagStatusActionEnable below; each
            /// of the three is fetched from the tear-off once per clause.
            /// </summary>
            public AggregateParameter FlagStatus
            {
                get
                {
                    if(this._FlagStatus_W == null)
                    {
                        this._FlagStatus_W = TearOff.FlagStatus;
                    }

                    return this._FlagStatus_W;
                }
            }

            /// <summary>
            /// LastVerb is fetched from the tear-off only while _LastVerb_W is still null.
            /// </summary>
            public AggregateParameter LastVerb
            {
                get
                {
                    if(this._LastVerb_W == null)
                    {
                        this._LastVerb_W = TearOff.LastVerb;
                    }

                    return this._LastVerb_W;
                }
            }

            /// <summary>
            /// MsgAgeID follows the same fetch-once rule, keyed on _MsgAgeID_W.
            /// </summary>
            public AggregateParameter MsgAgeID
            {
                get
                {
                    if(this._MsgAgeID_W == null)
                    {
                        this._MsgAgeID_W = TearOff.MsgAgeID;
                    }

                    return this._MsgAgeID_W;
                }
            }

            /// <summary>
            /// The four Attachment getters that start here each fill only their own slot. Reading
            /// AttachmentName, for instance, leaves AttachmentStatus unfetched.
            /// </summary>
            public AggregateParameter AttachmentStatus
            {
                get
                {
                    if(this._AttachmentStatus_W == null)
                    {
                        this._AttachmentStatus_W = TearOff.AttachmentStatus;
                    }

                    return this._AttachmentStatus_W;
                }
            }

            public AggregateParameter AttachmentName
            {
                get
                {
                    if(this._AttachmentName_W == null)
                    {
                        this._AttachmentName_W = TearOff.AttachmentName;
                    }

                    return this._AttachmentName_W;
                }
            }

            /// <summary>
            /// AttachmentExactMatch and AttachmentIgnoreCase are separate cached parameters.
            /// Neither read triggers a fetch of the other.
            /// </summary>
            public AggregateParameter AttachmentExactMatch
            {
                get
                {
                    if(this._AttachmentExactMatch_W == null)
                    {
                        this._AttachmentExactMatch_W = TearOff.AttachmentExactMatch;
                    }

                    return this._AttachmentExactMatch_W;
                }
            }

            public AggregateParameter AttachmentIgnoreCase
            {
                get
                {
                    if(this._AttachmentIgnoreCase_W == null)
                    {
                        this._AttachmentIgnoreCase_W = TearOff.AttachmentIgnoreCase;
                    }

                    return this._AttachmentIgnoreCase_W;
                }
            }

            /// <summary>
            /// MessageSizeEnable and MessageSize form a pair of independent slots. Reading the
            /// Enable property does not prefetch MessageSize, and the reverse is also true.
            /// </summary>
            public AggregateParameter MessageSizeEnable
            {
                get
                {
                    if(this._MessageSizeEnable_W == null)
                    {
                        this._MessageSizeEnable_W = TearOff.MessageSizeEnable;
                    }

                    return this._MessageSizeEnable_W;
                }
            }

            public AggregateParameter MessageSize
            {
                get
                {
                    if(this._MessageSize_W == null)
                    {
                        this._MessageSize_W = TearOff.MessageSize;
                    }

                    return this._MessageSize_W;
                }
            }

            /// <summary>
            /// The Enable-and-value pairs from here on (StatusAction, FlagStatusAction,
            /// ImportanceAction) each use two slots. A caller needing both must read both
            /// properties, and each read may trigger its own fetch.
            /// </summary>
            public AggregateParameter StatusActionEnable
            {
                get
                {
                    if(this._StatusActionEnable_W == null)
                    {
                        this._StatusActionEnable_W = TearOff.StatusActionEnable;
                    }

                    return this._StatusActionEnable_W;
                }
            }

            public AggregateParameter StatusAction
            {
                get
                {
                    if(this._StatusAction_W == null)
                    {
                        this._StatusAction_W = TearOff.StatusAction;
                    }

                    return this._StatusAction_W;
                }
            }

            /// <summary>
            /// FlagStatusActionEnable has the same fetch-once rule, keyed on
            /// _FlagStatusActionEnable_W.
            /// </summary>
            public AggregateParameter FlagStatusActionEnable
            {
                get
                {
                    if(this._FlagStatusActionEnable_W == null)
                    {
                        this._FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable;
                    }

                    return this._FlagStatusActionEnable_W;
                }
            }

            public AggregateParameter FlagStatusAction
            {
                get
                {
                    if(this._FlagStatusAction_W == null)
                    {
                        this._FlagStatusAction_W = TearOff.FlagStatusAction;
                    }

                    return this._FlagStatusAction_W;
                }
            }

            public AggregateParameter ImportanceActionEnable
            {
                get
                {
                    if(this._ImportanceActionEnable_W == null)
                    {
                        this._ImportanceActionEnable_W = TearOff.ImportanceActionEnable;
                    }

                    return this._ImportanceActionEnable_W;
                }
            }

            public AggregateParameter ImportanceAction
            {
                get
                {
                    if(this._ImportanceAction_W == null)
                    {
                        this._ImportanceAction_W = TearOff.ImportanceAction;
                    }

                    return this._ImportanceAction_W;
                }
            }

            /// <summary>
            /// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory are three separate
            /// slots, filled lazily and independently of one another.
            /// </summary>
            public AggregateParameter ModifyCategoryEnable
            {
                get
                {
                    if(this._ModifyCategoryEnable_W == null)
                    {
                        this._ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable;
                    }

                    return this._ModifyCategoryEnable_W;
                }
            }

            public AggregateParameter ModifyCategoryType
            {
                get
                {
                    if(this._ModifyCategoryType_W == null)
                    {
                        this._ModifyCategoryType_W = TearOff.ModifyCategoryType;
                    }

                    return this._ModifyCategoryType_W;
                }
            }

            public AggregateParameter ModifyCategory
            {
                get
                {
                    if(this._ModifyCategory_W == null)
                    {
                        this._ModifyCategory_W = TearOff.ModifyCategory;
                    }

                    return this._ModifyCategory_W;
                }
            }

            /// <summary>
            /// The ModifySubject trio mirrors the ModifyCategory trio. Three getters, three slots,
            /// and one shared tear-off behind them.
            /// </summary>
            public AggregateParameter ModifySubjectEnable
            {
                get
                {
                    if(this._ModifySubjectEnable_W == null)
                    {
                        this._ModifySubjectEnable_W = TearOff.ModifySubjectEnable;
                    }

                    return this._ModifySubjectEnable_W;
                }
            }

            public AggregateParameter ModifySubjectType
            {
                get
                {
                    if(this._ModifySubjectType_W == null)
                    {
                        this._ModifySubjectType_W = TearOff.ModifySubjectType;
                    }

                    return this._ModifySubjectType_W;
                }
            }

            public AggregateParameter ModifySubject
            {
                get
                {
                    if(this._ModifySubject_W == null)
                    {
                        this._ModifySubject_W = TearOff.ModifySubject;
                    }

                    return this._ModifySubject_W;
                }
            }

            /// <summary>
            /// ForwardEnable and ForwardAddress cache separately. A clause that only ever reads
            /// ForwardEnable never fetches ForwardAddress from the tear-off.
            /// </summary>
            public AggregateParameter ForwardEnable
            {
                get
                {
                    if(this._ForwardEnable_W == null)
                    {
                        this._ForwardEnable_W = TearOff.ForwardEnable;
                    }

                    return this._ForwardEnable_W;
                }
            }

            public AggregateParameter ForwardAddress
            {
                get
                {
                    if(this._ForwardAddress_W == null)
                    {
                        this._ForwardAddress_W = TearOff.ForwardAddress;
                    }

                    return this._ForwardAddress_W;
                }
            }

            /// <summary>
            /// ReplyActionEnable, ReplyAction and ReplyID are three distinct cached parameters.
            /// ReplyID is not derived from the other two; it comes straight from the tear-off
            /// member of the same name.
            /// </summary>
            public AggregateParameter ReplyActionEnable
            {
                get
                {
                    if(this._ReplyActionEnable_W == null)
                    {
                        this._ReplyActionEnable_W = TearOff.ReplyActionEnable;
                    }

                    return this._ReplyActionEnable_W;
                }
            }

            public AggregateParameter ReplyAction
            {
                get
                {
                    if(this._ReplyAction_W == null)
                    {
                        this._ReplyAction_W = TearOff.ReplyAction;
                    }

                    return this._ReplyAction_W;
                }
            }

            public AggregateParameter ReplyID
            {
                get
                {
                    if(this._ReplyID_W == null)
                    {
                        this._ReplyID_W = TearOff.ReplyID;
                    }

                    return this._ReplyID_W;
                }
            }

            /// <summary>
            /// The Export getters (ExportActionEnable, ExportType, ExportFolder) each fill only
            /// their matching slot on first read.
            /// </summary>
            public AggregateParameter ExportActionEnable
            {
                get
                {
                    if(this._ExportActionEnable_W == null)
                    {
                        this._ExportActionEnable_W = TearOff.ExportActionEnable;
                    }

                    return this._ExportActionEnable_W;
                }
            }

            public AggregateParameter ExportType
            {
                get
                {
                    if(this._ExportType_W == null)
                    {
                        this._ExportType_W = TearOff.ExportType;
                    }

                    return this._ExportType_W;
                }
            }

            public AggregateParameter ExportFolder
            {
                get
                {
                    if(this._ExportFolder_W == null)
                    {
                        this._ExportFolder_W = TearOff.ExportFolder;
                    }

                    return this._ExportFolder_W;
                }
            }

            /// <summary>
            /// AttachmentActionEnable, AttachmentAction and AttachmentFolder follow the same
            /// per-slot caching. They share no slot with the Attachment getters further up.
            /// </summary>
            public AggregateParameter AttachmentActionEnable
            {
                get
                {
                    if(this._AttachmentActionEnable_W == null)
                    {
                        this._AttachmentActionEnable_W = TearOff.AttachmentActionEnable;
                    }

                    return this._AttachmentActionEnable_W;
                }
            }

            public AggregateParameter AttachmentAction
            {
                get
                {
                    if(this._AttachmentAction_W == null)
                    {
                        this._AttachmentAction_W = TearOff.AttachmentAction;
                    }

                    return this._AttachmentAction_W;
                }
            }

            public AggregateParameter AttachmentFolder
            {
                get
                {
                    if(this._AttachmentFolder_W == null)
                    {
                        this._AttachmentFolder_W = TearOff.AttachmentFolder;
                    }

                    return this._AttachmentFolder_W;
                }
            }

            /// <summary>
            /// PrintAction fills _PrintAction_W on its first read and returns that stored parameter
            /// on every later read.
            /// </summary>
            public AggregateParameter PrintAction
            {
                get
                {
                    if(this._PrintAction_W == null)
                    {
                        this._PrintAction_W = TearOff.PrintAction;
                    }

                    return this._PrintAction_W;
                }
            }

            /// <summary>
            /// CopyAction follows the same pattern with _CopyAction_W. If the tear-off returns null
            /// for CopyAction, the slot stays null and every later read of CopyAction fetches
            /// again.
            /// </summary>
            public AggregateParameter CopyAction
            {
                get
                {
                    if(this._CopyAction_W == null)
                    {
                        this._CopyAction_W = TearOff.CopyAction;
                    }

                    return this._CopyAction_W;
                }
            }

            #endregion

        }
        #endregion
	}
}

/*
 * Exposes one AggregateParameter per rules column for the entity query's aggregate list. In
 * AggregateClause, each property checks its cached backing field. Only while that field is null
 * does it fetch a parameter from the same-named TearOff member and keep it, so repeated reads
 * return one object. The TearOffAggregateParameter getters here do no caching. On every read they
 * build a new parameter from the column name and the matching _Rules.Parameters entry, and
 * register it with the owning clause's entity query. AggregateClauseReset nulls every cached field
 * and then flushes the query's aggregate parameters, so the next property read starts the cycle
 * over.
 */
using System.Data;
using System.Xml.Serialization;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	 public abstract partial class _Rules : SQLiteEntity
	 {
        #region AggregateClause Class

        public partial class AggregateClause
        {
            #region SendMessageTo

            /// <summary>
            /// Returns the SendMessageTo parameter, obtained at most once between resets. The first
            /// read stores TearOff.SendMessageTo in the backing field. Later reads return that
            /// stored object, so anything a caller sets on it is still there on the next read.
            /// TearOff is not consulted again until AggregateClauseReset nulls the field.
            /// </summary>
            public AggregateParameter SendMessageTo
            {
                get
                {
                    // A null field is the only sign that nothing is cached yet. If
                    // TearOff.SendMessageTo itself yields null, the field stays null and the next
                    // read asks TearOff again.
                    if(_SendMessageTo_W == null)
                    {
                        // Example: the first read of SendMessageTo finds the field null, takes
                        // TearOff.SendMessageTo and stores it. A second read skips this line and
                        // returns that same instance.
                        _SendMessageTo_W = TearOff.SendMessageTo;
                    }

                    // Returns the cached reference itself, so every reader between two resets
                    // works on one shared parameter object.
                    return _SendMessageTo_W;
                }
            }

            #endregion

            #region SendMessageCc

            /// <summary>
            /// Same cache-once rule for SendMessageCc. Its field is independent of SendMessageTo's,
            /// so reading one never fetches or caches the other.
            /// </summary>
            public AggregateParameter SendMessageCc
            {
                get
                {
                    if(_SendMessageCc_W == null)
                    {
                        // Runs only on the first read after construction or after
                        // AggregateClauseReset; any work TearOff.SendMessageCc does happens at
                        // most once in that span.
                        _SendMessageCc_W = TearOff.SendMessageCc;
                    }

                    return _SendMessageCc_W;
                }
            }

            #endregion

            #region SendMessageBcc

            /// <summary>
            /// Caches TearOff.SendMessageBcc on first read. Because the test is only for null, this
            /// one property cannot be refreshed on its own; AggregateClauseReset clears it together
            /// with every other cached field.
            /// </summary>
            public AggregateParameter SendMessageBcc
            {
                get
                {
                    if(_SendMessageBcc_W == null)
                    {
                        // Example: reading SendMessageBcc three times between resets reaches
                        // TearOff.SendMessageBcc once and returns the same object all three times.
                        _SendMessageBcc_W = TearOff.SendMessageBcc;
                    }

                    return _SendMessageBcc_W;
                }
            }

            #endregion

            #region PrintAttachments

            /// <summary>
            /// Returns the PrintAttachments parameter, fetched from TearOff on the first read and
            /// reused until the _PrintAttachments_W field is nulled in AggregateClauseReset.
            /// </summary>
            public AggregateParameter PrintAttachments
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

            /// <summary>
            /// Lazily holds the PrintAttachmentScope parameter. Reading this property does not
            /// touch the cached field of any other property.
            /// </summary>
            public AggregateParameter PrintAttachmentScope
            {
                get
                {
                    if(_PrintAttachmentScope_W == null)
                    {
                        // Stored so that later reads of PrintAttachmentScope skip TearOff and
                        // return this object directly.
                        _PrintAttachmentScope_W = TearOff.PrintAttachmentScope;
                    }

                    return _PrintAttachmentScope_W;
                }
            }

            #endregion

            #region PrintAttachmentExt

            /// <summary>
            /// PrintAttachmentExt follows the same pattern: a null _PrintAttachmentExt_W means
            /// fetch from TearOff and store, and a non-null one is returned unchanged.
            /// </summary>
            public AggregateParameter PrintAttachmentExt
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

            /// <summary>
            /// Caches the PrintAttachmentSpecific parameter. After AggregateClauseReset the next
            /// read gets a fresh object from TearOff instead of the one held before.
            /// </summary>
            public AggregateParameter PrintAttachmentSpecific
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
            /// PrintNoMessageBody is fetched once and then reused. Callers that read it twice
            /// between resets get the same reference both times.
            /// </summary>
            public AggregateParameter PrintNoMessageBody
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
            /// Returns the cached StopProcessingAction parameter, filling _StopProcessingAction_W
            /// from TearOff when the field is null.
            /// </summary>
            public AggregateParameter StopProcessingAction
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
            /// PropertyMatchType uses the same null test. A TearOff result of null is never stored,
            /// so such a read repeats the TearOff call next time.
            /// </summary>
            public AggregateParameter PropertyMatchType
            {
                get
                {
                    if(_PropertyMatchType_W == null)
                    {
                        // Example: if a reset happens between two reads, the first and second
                        // reads of PropertyMatchType each come through here and may return
                        // different objects.
                        _PropertyMatchType_W = TearOff.PropertyMatchType;
                    }

                    return _PropertyMatchType_W;
                }
            }

            #endregion

            #region DupSenderName

            /// <summary>
            /// Caches the DupSenderName parameter from TearOff on first read. Its field is one of
            /// those cleared in AggregateClauseReset.
            /// </summary>
            public AggregateParameter DupSenderName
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

            /// <summary>
            /// DupSendTime is fetched lazily and kept until reset. No work happens on construction,
            /// so a property never read costs nothing.
            /// </summary>
            public AggregateParameter DupSendTime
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

            /// <summary>
            /// Returns the DupReceiveTime parameter, taking it from TearOff only while
            /// _DupReceiveTime_W is null.
            /// </summary>
            public AggregateParameter DupReceiveTime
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

            /// <summary>
            /// DupSubject is kept in _DupSubject_W after the first read. Every later read before
            /// AggregateClauseReset returns that instance.
            /// </summary>
            public AggregateParameter DupSubject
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

            /// <summary>
            /// Caches the DupMessageBody parameter. The backing field is the only state this getter
            /// reads or writes.
            /// </summary>
            public AggregateParameter DupMessageBody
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
            /// DupRecipients follows the cache-on-first-read rule. Clearing its field in
            /// AggregateClauseReset is what allows a fresh fetch.
            /// </summary>
            public AggregateParameter DupRecipients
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

            #endregion

            #region DupMessageID

            /// <summary>
            /// Returns the DupMessageID parameter, filled from TearOff once per reset cycle.
            /// </summary>
            public AggregateParameter DupMessageID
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

            #endregion

            #region DupAttachments

            /// <summary>
            /// DupAttachments is obtained from TearOff the first time it is read and reused
            /// afterwards.
            /// </summary>
            public AggregateParameter DupAttachments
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

            #endregion

            #region HasExceptions

            /// <summary>
            /// Caches the HasExceptions parameter. A second read between resets neither calls
            /// TearOff nor creates anything.
            /// </summary>
            public AggregateParameter HasExceptions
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

            #endregion

            #region FromDate

            /// <summary>
            /// FromDate is fetched lazily from TearOff and held in _FromDate_W until
            /// AggregateClauseReset.
            /// </summary>
            public AggregateParameter FromDate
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

            #endregion

            #region ToDate

            /// <summary>
            /// Returns the cached ToDate parameter. Like FromDate, it keeps its own field, so the
            /// two are fetched and cached independently.
            /// </summary>
            public AggregateParameter ToDate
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

            #endregion

            #region RuleCounterID

            /// <summary>
            /// RuleCounterID is fetched from TearOff on the first read and returned unchanged after
            /// that.
            /// </summary>
            public AggregateParameter RuleCounterID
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

            #endregion

            #region ModifyCountersEnable

            /// <summary>
            /// Caches the ModifyCountersEnable parameter, refetching only after its field is
            /// nulled.
            /// </summary>
            public AggregateParameter ModifyCountersEnable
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

            #endregion

            #region Favorite

            /// <summary>
            /// Favorite uses the same lazy pattern; its backing field is cleared near the end of
            /// AggregateClauseReset.
            /// </summary>
            public AggregateParameter Favorite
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

            #endregion

            #region FromAddressDynamic

            /// <summary>
            /// Returns the FromAddressDynamic parameter, taking it from TearOff once and reusing it
            /// until reset.
            /// </summary>
            public AggregateParameter FromAddressDynamic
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

            #endregion

            #region ToAddressDynamic

            /// <summary>
            /// ToAddressDynamic is cached in _ToAddressDynamic_W after the first read.
            /// </summary>
            public AggregateParameter ToAddressDynamic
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

            #endregion

            #region CcAddressDynamic

            /// <summary>
            /// CcAddressDynamic is the last cached property here. Its field is also the last one
            /// cleared in AggregateClauseReset.
            /// </summary>
            public AggregateParameter CcAddressDynamic
            {
                get
                {
                    if(_CcAddressDynamic_W == null)
                    {
                        // Example: after AggregateClauseReset, the next read of CcAddressDynamic
                        // finds the field null again and comes through here for a new parameter.
                        _CcAddressDynamic_W = TearOff.CcAddressDynamic;
                    }

                    return _CcAddressDynamic_W;
                }
            }

            #endregion

            /// <summary>
            /// Returns the clause to its unread state. It nulls every cached _W field and then
            /// flushes the entity query's aggregate parameters. Both steps are needed: clearing
            /// only the fields leaves the query's list untouched, and flushing only would leave the
            /// properties handing back the objects obtained earlier. After it runs, the next read
            /// of any property goes back to TearOff for a new parameter.
            /// </summary>
            public void AggregateClauseReset()
            {
                // Every cached backing field of the clause is listed here, one assignment per
                // property. A field left out would keep returning its pre-reset parameter.
                this._RuleID_W = null;
                this._RuleGroupID_W = null;
                this._RuleName_W = null;
                this._Active_W = null;
                this._RuleType_W = null;
                this._SortID_W = null;
                this._SourceFolderPath_W = null;
                this._SrcEntryID_W = null;
                this._SrcStoreID_W = null;
                this._FromAddress_W = null;
                this._ToAddress_W = null;
                this._OnlyToMe_W = null;
                this._SubjectClause_W = null;
                this._Subject_W = null;
                this._MessageClause_W = null;
                this._Message_W = null;
                this._CategoryClause_W = null;
                this._Category_W = null;
                this._Importance_W = null;
                this._Status_W = null;
                this._FlagStatus_W = null;
                this._LastVerb_W = null;
                this._MsgAgeID_W = null;
                this._AttachmentStatus_W = null;
                this._AttachmentName_W = null;
                this._AttachmentExactMatch_W = null;
                this._AttachmentIgnoreCase_W = null;
                this._MessageSizeEnable_W = null;
                this._MessageSizeLeast_W = null;
                this._MessageSizeMost_W = null;
                this._StatusActionEnable_W = null;
                this._StatusAction_W = null;
                this._FlagStatusActionEnable_W = null;
                this._FlagStatusAction_W = null;
                this._ImportanceActionEnable_W = null;
                this._ImportanceAction_W = null;
                this._ModifyCategoryEnable_W = null;
                this._ModifyCategoryType_W = null;
                this._ModifyCategory_W = null;
                this._ModifySubjectEnable_W = null;
                this._ModifySubject_W = null;
                this._SubjectRemove_W = null;
                this._ForwardEnable_W = null;
                this._ForwardAddress_W = null;
                this._ReplyActionEnable_W = null;
                this._ReplyAction_W = null;
                this._ReplyID_W = null;
                this._ExportActionEnable_W = null;
                this._ExportType_W = null;
                this._ExportFolder_W = null;
                this._AttachmentActionEnable_W = null;
                this._AttachmentAction_W = null;
                this._AttachmentFolder_W = null;
                this._PrintAction_W = null;
                this._CopyAction_W = null;
                this._CopyFolderPath_W = null;
                this._EntryIDCopy_W = null;
                this._StoreIDCopy_W = null;
                this._MoveAction_W = null;
                this._MoveFolderPath_W = null;
                this._EntryIDMove_W = null;
                this._StoreIDMove_W = null;
                this._AlertAction_W = null;
                this._AlertMessage_W = null;
                this._SoundAction_W = null;
                this._SoundFile_W = null;
                this._RuleRunMode_W = null;
                this._RuleDayMon_W = null;
                this._RuleDayTue_W = null;
                this._RuleDayWed_W = null;
                this._RuleDayThu_W = null;
                this._RuleDayFri_W = null;
                this._RuleDaySat_W = null;
                this._RuleDaySun_W = null;
                this._RuleTimeFrom_W = null;
                this._RuleTimeTo_W = null;
                this._CcAddress_W = null;
                this._HeaderClause_W = null;
                this._Header_W = null;
                this._OpenMessageAction_W = null;
                this._DeleteAction_W = null;
                this._DeleteType_W = null;
                this._CreateNoteEnable_W = null;
                this._CreateNoteText_W = null;
                this._AccountID_W = null;
                this._AccountName_W = null;
                this._MessageTypes_W = null;
                this._MessageTypeIds_W = null;
                this._CustomAgeDays_W = null;
                this._RunOnceDays_W = null;
                this._RunOnceHour_W = null;
                this._RunOnceMinute_W = null;
                this._RunOnceMeridian_W = null;
                this._QuickRun_W = null;
                this._ExceptIfInAddressbook_W = null;
                this._ExceptIfNotInAddressbook_W = null;
                this._ExceptIfInSafeSenders_W = null;
                this._ExceptIfNotInSafeSenders_W = null;
                this._ExceptIfDomainInSafeSenders_W = null;
                this._ExceptIfDomainNotInSafeSenders_W = null;
                this._ExceptIfInBlockedSenders_W = null;
                this._ExceptIfNotInBlockedSenders_W = null;
                this._ExceptIfDomainInBlockedSenders_W = null;
                this._ExceptIfDomainNotInBlockedSenders_W = null;
                this._ExceptIfFrom_W = null;
                this._ExceptIfTo_W = null;
                this._ExceptIfCc_W = null;
                this._ExceptIfSubject_W = null;
                this._ExceptIfMessage_W = null;
                this._ExceptIfCategory_W = null;
                this._ExceptIfHeader_W = null;
                this._ExceptIfImportance_W = null;
                this._ExceptIfFlagStatus_W = null;
                this._ExceptIfFromEnable_W = null;
                this._ExceptIfToEnable_W = null;
                this._ExceptIfCcEnable_W = null;
                this._ExceptIfSubjectEnable_W = null;
                this._ExceptIfMessageEnable_W = null;
                this._ExceptIfCategoryEnable_W = null;
                this._ExceptIfHeaderEnable_W = null;
                this._ExceptIfImportanceEnable_W = null;
                this._ExceptIfFlagStatusEnable_W = null;
                this._ExceptSubjectClause_W = null;
                this._ExceptMessageClause_W = null;
                this._ExceptHeaderClause_W = null;
                this._SetFlagTo_W = null;
                this._FlagDueDateValue_W = null;
                this._FlagDueDateUnits_W = null;
                this._FlagAddReminder_W = null;
                this._FlagReminderTime_W = null;
                this._MoveFolderAutoCreate_W = null;
                this._MoveFolderCreateMode_W = null;
                this._CopyFolderAutoCreate_W = null;
                this._CopyFolderCreateMode_W = null;
                this._SentOnBehalf_W = null;
                this._AlertType_W = null;
                this._ProcessNewerOnly_W = null;
                this._LastExecutionTime_W = null;
                this._FoldersOutOfSync_W = null;
                this._RecurseSubFolders_W = null;
                this._ExecuteMacroEnable_W = null;
                this._MacroName_W = null;
                this._RunProgramEnable_W = null;
                this._RunProgramName_W = null;
                this._RunProgramArgs_W = null;
                this._RunProgramAddAddresses_W = null;
                this._RunProgramEmailSep_W = null;
                this._ReplyTemplateID_W = null;
                this._ForwardTemplateID_W = null;
                this._ComposeTemplateID_W = null;
                this._SendMessageEnable_W = null;
                // These are the backing fields of the properties above, from SendMessageTo through
                // CcAddressDynamic, in the same order as the getters.
                this._SendMessageTo_W = null;
                this._SendMessageCc_W = null;
                this._SendMessageBcc_W = null;
                this._PrintAttachments_W = null;
                this._PrintAttachmentScope_W = null;
                this._PrintAttachmentExt_W = null;
                this._PrintAttachmentSpecific_W = null;
                this._PrintNoMessageBody_W = null;
                this._StopProcessingAction_W = null;
                this._PropertyMatchType_W = null;
                this._DupSenderName_W = null;
                this._DupSendTime_W = null;
                this._DupReceiveTime_W = null;
                this._DupSubject_W = null;
                this._DupMessageBody_W = null;
                this._DupRecipients_W = null;
                this._DupMessageID_W = null;
                this._DupAttachments_W = null;
                this._HasExceptions_W = null;
                this._FromDate_W = null;
                this._ToDate_W = null;
                this._RuleCounterID_W = null;
                this._ModifyCountersEnable_W = null;
                this._Favorite_W = null;
                this._FromAddressDynamic_W = null;
                this._ToAddressDynamic_W = null;
                // Last field cleared. A new cached property needs its field added to this list, or
                // it will survive resets.
                this._CcAddressDynamic_W = null;

                // Runs only after all fields are null, so when the method returns no property
                // still points at a parameter from the flushed set.
                this._entity.Query.FlushAggregateParameters();
            }

            public partial class TearOffAggregateParameter
            {
                /// <summary>
                /// The owning clause, set once in the constructor. Each getter goes through
                /// _clause._entity.Query to register the parameter it builds.
                /// </summary>
                private AggregateClause _clause;

                /// <summary>
                /// The clause is stored without a null check. A null clause surfaces only when a
                /// getter dereferences _clause._entity and throws NullReferenceException.
                /// </summary>
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    _clause = clause;
                }

                /// <summary>
                /// These getters cache nothing: every read builds and registers a new parameter.
                /// Reading RuleID twice adds two separate RuleID parameters to the query; repeat
                /// reads go through the caching AggregateClause properties.
                /// </summary>
                public AggregateParameter RuleID
                {
                    get
                    {
                        // The name passed here is the column's key in the aggregate. It is paired
                        // with the entity's shared RuleID parameter.
                        AggregateParameter data = new AggregateParameter("RuleID", _Rules.Parameters.RuleID);
                        // Registration comes before the return, so even a read whose result the
                        // caller ignores leaves a parameter in the query.
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Each read pairs the literal RuleGroupID with _Rules.Parameters.RuleGroupID and
                /// registers the result. The literal and the Parameters member are written
                /// separately and must stay in step.
                /// </summary>
                public AggregateParameter RuleGroupID
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("RuleGroupID", _Rules.Parameters.RuleGroupID);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// RuleName builds a new parameter per read. Two reads give two distinct registered
                /// objects.
                /// </summary>
                public AggregateParameter RuleName
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("RuleName", _Rules.Parameters.RuleName);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Active registers a fresh parameter named Active on every access.
                /// </summary>
                public AggregateParameter Active
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Active", _Rules.Parameters.Active);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// The RuleType parameter is created from the literal name and the matching
                /// Parameters entry, then added to the query before it is returned.
                /// </summary>
                public AggregateParameter RuleType
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("RuleType", _Rules.Parameters.RuleType);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// SortID follows the same build, register, return sequence, with no state kept in
                /// this object.
                /// </summary>
                public AggregateParameter SortID
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("SortID", _Rules.Parameters.SortID);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Each read of SourceFolderPath adds another entry to the query's aggregate
                /// parameters.
                /// </summary>
                public AggregateParameter SourceFolderPath
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("SourceFolderPath", _Rules.Parameters.SourceFolderPath);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// SrcEntryID creates its parameter from the SrcEntryID name and Parameters entry
                /// on every read.
                /// </summary>
                public AggregateParameter SrcEntryID
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("SrcEntryID", _Rules.Parameters.SrcEntryID);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// SrcStoreID registers a new parameter each time. The only field used is _clause,
                /// to reach the query.
                /// </summary>
                public AggregateParameter SrcStoreID
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("SrcStoreID", _Rules.Parameters.SrcStoreID);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// FromAddress builds and registers a parameter per read, like the other getters in
                /// this class.
                /// </summary>
                public AggregateParameter FromAddress
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("FromAddress", _Rules.Parameters.FromAddress);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ToAddress: a fresh parameter is added to the query on each access.
                /// </summary>
                public AggregateParameter ToAddress
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ToAddress", _Rules.Parameters.ToAddress);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// OnlyToMe pairs its name literal with _Rules.Parameters.OnlyToMe and registers
                /// the result.
                /// </summary>
                public AggregateParameter OnlyToMe
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("OnlyToMe", _Rules.Parameters.OnlyToMe);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// SubjectClause creates a new registered parameter on every read.
                /// </summary>
                public AggregateParameter SubjectClause
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("SubjectClause", _Rules.Parameters.SubjectClause);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Subject has its own getter, separate from SubjectClause; reading both registers
                /// two parameters.
                /// </summary>
                public AggregateParameter Subject
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Subject", _Rules.Parameters.Subject);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// MessageClause builds and registers a parameter each time it is read.
                /// </summary>
                public AggregateParameter MessageClause
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("MessageClause", _Rules.Parameters.MessageClause);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Message is distinct from MessageClause and creates its own parameter per read.
                /// </summary>
                public AggregateParameter Message
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Message", _Rules.Parameters.Message);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// CategoryClause registers a fresh parameter on each access.
                /// </summary>
                public AggregateParameter CategoryClause
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("CategoryClause", _Rules.Parameters.CategoryClause);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Category: each read adds another Category parameter to the query.
                /// </summary>
                public AggregateParameter Category
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Category", _Rules.Parameters.Category);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Importance builds its parameter from the literal Importance and the matching
                /// Parameters entry.
                /// </summary>
                public AggregateParameter Importance
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Importance", _Rules.Parameters.Importance);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// Status registers a new parameter per read, independent of FlagStatus below.
                /// </summary>
                public AggregateParameter Status
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("Status", _Rules.Parameters.Status);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// FlagStatus creates and registers its own parameter on every access.
                /// </summary>
                public AggregateParameter FlagStatus
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("FlagStatus", _Rules.Parameters.FlagStatus);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// LastVerb adds a new parameter to the query each time it is read.
                /// </summary>
                public AggregateParameter LastVerb
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("LastVerb", _Rules.Parameters.LastVerb);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// MsgAgeID follows the same pattern: the string key and Parameters member must
                /// name the same column.
                /// </summary>
                public AggregateParameter MsgAgeID
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("MsgAgeID", _Rules.Parameters.MsgAgeID);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// AttachmentStatus registers a fresh parameter per read.
                /// </summary>
                public AggregateParameter AttachmentStatus
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("AttachmentStatus", _Rules.Parameters.AttachmentStatus);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// AttachmentName creates a new parameter on each access.
                /// </summary>
                public AggregateParameter AttachmentName
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("AttachmentName", _Rules.Parameters.AttachmentName);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// AttachmentExactMatch builds and registers a parameter every time.
                /// </summary>
                public AggregateParameter AttachmentExactMatch
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("AttachmentExactMatch", _Rules.Parameters.AttachmentExactMatch);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// AttachmentIgnoreCase adds its own parameter to the query on each read.
                /// </summary>
                public AggregateParameter AttachmentIgnoreCase
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("AttachmentIgnoreCase", _Rules.Parameters.AttachmentIgnoreCase);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// MessageSizeEnable registers a new parameter per access.
                /// </summary>
                public AggregateParameter MessageSizeEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("MessageSizeEnable", _Rules.Parameters.MessageSizeEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// MessageSizeLeast creates a fresh registered parameter each time.
                /// </summary>
                public AggregateParameter MessageSizeLeast
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("MessageSizeLeast", _Rules.Parameters.MessageSizeLeast);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// MessageSizeMost does the same as MessageSizeLeast, under its own name.
                /// </summary>
                public AggregateParameter MessageSizeMost
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("MessageSizeMost", _Rules.Parameters.MessageSizeMost);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// StatusActionEnable registers a new parameter on every read.
                /// </summary>
                public AggregateParameter StatusActionEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("StatusActionEnable", _Rules.Parameters.StatusActionEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// StatusAction builds its parameter from its name literal and Parameters entry.
                /// </summary>
                public AggregateParameter StatusAction
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("StatusAction", _Rules.Parameters.StatusAction);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// FlagStatusActionEnable adds a fresh parameter to the query per read.
                /// </summary>
                public AggregateParameter FlagStatusActionEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("FlagStatusActionEnable", _Rules.Parameters.FlagStatusActionEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// FlagStatusAction registers its own parameter on each access.
                /// </summary>
                public AggregateParameter FlagStatusAction
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("FlagStatusAction", _Rules.Parameters.FlagStatusAction);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ImportanceActionEnable creates a new registered parameter each time.
                /// </summary>
                public AggregateParameter ImportanceActionEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ImportanceActionEnable", _Rules.Parameters.ImportanceActionEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ImportanceAction builds and registers a parameter on every read.
                /// </summary>
                public AggregateParameter ImportanceAction
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ImportanceAction", _Rules.Parameters.ImportanceAction);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ModifyCategoryEnable adds a new parameter to the query per access.
                /// </summary>
                public AggregateParameter ModifyCategoryEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ModifyCategoryEnable", _Rules.Parameters.ModifyCategoryEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ModifyCategoryType registers a fresh parameter each time it is read.
                /// </summary>
                public AggregateParameter ModifyCategoryType
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ModifyCategoryType", _Rules.Parameters.ModifyCategoryType);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ModifyCategory creates its parameter from the ModifyCategory name and Parameters
                /// entry.
                /// </summary>
                public AggregateParameter ModifyCategory
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ModifyCategory", _Rules.Parameters.ModifyCategory);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ModifySubjectEnable registers a new parameter per read.
                /// </summary>
                public AggregateParameter ModifySubjectEnable
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ModifySubjectEnable", _Rules.Parameters.ModifySubjectEnable);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
                	
                /// <summary>
                /// ModifySubject is the last getter in this class. Like the others, every access
                /// builds, registers and returns a new parameter.
                /// </summary>
                public AggregateParameter ModifySubject
                {
                    get
                    {
                        AggregateParameter data = new AggregateParameter("ModifySubject", _Rules.Parameters.ModifySubject);
                        _clause._entity.Query.AddAggregateParameter(data);
                        return data;
                    }
                }
            }
        }
        #endregion
    }
}

/*
 * Gives the nested WhereClause of _Rules4, an SQLiteEntity, one read-only WhereParameter property
 * per field. Each property checks its own private backing field. On the first read it asks the
 * TearOff property for the member with the same name, stores the result, and returns that same
 * object on every later read. TearOff is created on demand too, so the first read of any field
 * property builds one TearOffWhereParameter and hands it this WhereClause. The constructor only
 * records the owning BusinessEntity, and nothing in these getters talks to a database provider
 * directly.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev4;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
        public partial class WhereClause
        {
            /// <summary>
            /// Takes the owning BusinessEntity and stores it as given, with no null check. Every
            /// WhereParameter cache and the tear-off start out null until a property is read.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                // This is the constructor's only step, so right after construction no tear-off and
                // no parameter object exists yet.
                this._entity = entity;
            }

            /// <summary>
            /// This is the single source every field property below draws from. Each of them calls
            /// it only while its own cache is still null.
            /// </summary>
            public TearOffWhereParameter TearOff
            {
                get
                {
                    // The tear-off is built here on first demand rather than in the constructor,
                    // so a clause whose field properties are never read never creates one.
                    if (_tearOff == null)
                    {
                        // The tear-off is given this WhereClause, so it holds a reference back to
                        // the clause that owns it. Later reads return this same instance for as
                        // long as _tearOff holds it.
                        _tearOff = new TearOffWhereParameter(this);
                    }
                    return _tearOff;
                }
            }

            #region RuleID
            /// <summary>
            /// For example, the first read finds _RuleID_W null, fetches TearOff.RuleID and stores
            /// it. A second read skips the branch and returns the identical object.
            /// </summary>
            public WhereParameter RuleID
            {
                get 
                {
                    // The null check is the only guard. If TearOff.RuleID ever gave back null,
                    // _RuleID_W would stay null and each later read would ask the tear-off again.
                    if(_RuleID_W == null)
                    {
                        // Reading TearOff here also creates the tear-off if this is the first
                        // field property touched on the clause, whichever property that happens to
                        // be.
                        _RuleID_W = TearOff.RuleID;
                    }

                    return _RuleID_W;
                }
            }
            #endregion
            
            #region RuleGroupID
            /// <summary>
            /// Filled from TearOff.RuleGroupID into _RuleGroupID_W on first read. Because the
            /// stored reference is returned every time, any state set on the returned object
            /// through one read is still there at the next.
            /// </summary>
            public WhereParameter RuleGroupID
            {
                get 
                {
                    if(_RuleGroupID_W == null)
                    {
                        _RuleGroupID_W = TearOff.RuleGroupID;
                    }

                    return _RuleGroupID_W;
                }
            }
            #endregion
            
            #region RuleName
            /// <summary>
            /// Works the same way for RuleName, keyed to _RuleName_W. While that field stays
            /// non-null, the tear-off is consulted at most once.
            /// </summary>
            public WhereParameter RuleName
            {
                get 
                {
                    if(_RuleName_W == null)
                    {
                        _RuleName_W = TearOff.RuleName;
                    }

                    return _RuleName_W;
                }
            }
            #endregion
            
            #region Active
            /// <summary>
            /// Caches TearOff.Active in _Active_W. Each property owns a separate field, so reading
            /// Active never fills or changes any other property's cache.
            /// </summary>
            public WhereParameter Active
            {
                get 
                {
                    if(_Active_W == null)
                    {
                        _Active_W = TearOff.Active;
                    }

                    return _Active_W;
                }
            }
            #endregion
            
            #region RuleType
            /// <summary>
            /// Returns _RuleType_W and fills it from TearOff.RuleType only while it is still null.
            /// </summary>
            public WhereParameter RuleType
            {
                get 
                {
                    if(_RuleType_W == null)
                    {
                        _RuleType_W = TearOff.RuleType;
                    }

                    return _RuleType_W;
                }
            }
            #endregion
            
            #region SortID
            /// <summary>
            /// The first read copies the reference from TearOff.SortID into _SortID_W. Later reads
            /// return that stored reference without touching the tear-off.
            /// </summary>
            public WhereParameter SortID
            {
                get 
                {
                    if(_SortID_W == null)
                    {
                        _SortID_W = TearOff.SortID;
                    }

                    return _SortID_W;
                }
            }
            #endregion
            
            #region SourceFolderPath
            /// <summary>
            /// There is no setter, so callers cannot replace the cached SourceFolderPath parameter.
            /// They can only use the object the getter returns.
            /// </summary>
            public WhereParameter SourceFolderPath
            {
                get 
                {
                    if(_SourceFolderPath_W == null)
                    {
                        _SourceFolderPath_W = TearOff.SourceFolderPath;
                    }

                    return _SourceFolderPath_W;
                }
            }
            #endregion
            
            #region SrcEntryID
            /// <summary>
            /// Lazily caches TearOff.SrcEntryID. The order in which properties are first read does
            /// not matter, because each one checks only its own field.
            /// </summary>
            public WhereParameter SrcEntryID
            {
                get 
                {
                    if(_SrcEntryID_W == null)
                    {
                        _SrcEntryID_W = TearOff.SrcEntryID;
                    }

                    return _SrcEntryID_W;
                }
            }
            #endregion
            
            #region SrcStoreID
            /// <summary>
            /// Same lookup for SrcStoreID, stored in _SrcStoreID_W. It is independent of
            /// SrcEntryID, so reading one leaves the other's field untouched.
            /// </summary>
            public WhereParameter SrcStoreID
            {
                get 
                {
                    if(_SrcStoreID_W == null)
                    {
                        _SrcStoreID_W = TearOff.SrcStoreID;
                    }

                    return _SrcStoreID_W;
                }
            }
            #endregion
            
            #region FromAddress
            /// <summary>
            /// The first read of FromAddress pulls TearOff.FromAddress into _FromAddress_W. Every
            /// read after that returns the cached object.
            /// </summary>
            public WhereParameter FromAddress
            {
                get 
                {
                    if(_FromAddress_W == null)
                    {
                        _FromAddress_W = TearOff.FromAddress;
                    }

                    return _FromAddress_W;
                }
            }
            #endregion
            
            #region ToAddress
            /// <summary>
            /// ToAddress is cached in _ToAddress_W. A property's name, its backing field's name and
            /// the TearOff member it reads all match, which is the pattern to follow when adding
            /// one.
            /// </summary>
            public WhereParameter ToAddress
            {
                get 
                {
                    if(_ToAddress_W == null)
                    {
                        _ToAddress_W = TearOff.ToAddress;
                    }

                    return _ToAddress_W;
                }
            }
            #endregion
            
            #region SubjectClause
            /// <summary>
            /// SubjectClause and Subject are separate properties with separate caches. Reading
            /// SubjectClause fills only _SubjectClause_W and leaves _Subject_W null.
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
            #endregion
            
            #region Subject
            /// <summary>
            /// Returns _Subject_W, which gets its value from TearOff.Subject the first time the
            /// field is found null.
            /// </summary>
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
            #endregion
            
            #region MessageClause
            /// <summary>
            /// MessageClause follows the same one-time lookup. Its cache is independent of the
            /// Message property read below.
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
            #endregion
            
            #region Message
            /// <summary>
            /// Lazily stores TearOff.Message in _Message_W. Repeated reads give the same reference,
            /// so reference comparisons between reads hold true.
            /// </summary>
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
            #endregion
            
            #region CategoryClause
            /// <summary>
            /// The CategoryClause parameter is fetched once and then served from _CategoryClause_W.
            /// </summary>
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
            #endregion
            
            #region Category
            /// <summary>
            /// Category has its own field, _Category_W, distinct from CategoryClause's, so the two
            /// never share a parameter object.
            /// </summary>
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
            #endregion
            
            #region Importance
            /// <summary>
            /// The first access to Importance asks the tear-off. After that, the cached
            /// _Importance_W is returned as it stands.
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
            #endregion
            
            #region Status
            /// <summary>
            /// Status is cached in _Status_W on first read, under the same null-then-fetch rule as
            /// every property in this class.
            /// </summary>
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
            #endregion
            
            #region FlagStatus
            /// <summary>
            /// FlagStatus gets a separate cache from Status, so reading either one leaves the other
            /// untouched.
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
            #endregion
            
            #region LastVerb
            /// <summary>
            /// LastVerb is lazily taken from TearOff.LastVerb. Only the first non-null result is
            /// kept, and later reads return it.
            /// </summary>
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
            #endregion
            
            #region MsgAgeID
            /// <summary>
            /// Reading MsgAgeID when _MsgAgeID_W is null fetches and stores TearOff.MsgAgeID.
            /// Otherwise the stored object comes straight back.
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
            #endregion
            
            #region AttachmentStatus
            /// <summary>
            /// AttachmentStatus keeps its own parameter in _AttachmentStatus_W, filled on demand
            /// from the tear-off.
            /// </summary>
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
            #endregion
            
            #region MessageSizeEnable
            /// <summary>
            /// MessageSizeEnable and MessageSize are two independent parameters. This getter fills
            /// only _MessageSizeEnable_W.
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
            #endregion
            
            #region MessageSize
            /// <summary>
            /// MessageSize is served from _MessageSize_W once TearOff.MessageSize has been fetched
            /// on the first read.
            /// </summary>
            public WhereParameter MessageSize
            {
                get 
                {
                    if(_MessageSize_W == null)
                    {
                        _MessageSize_W = TearOff.MessageSize;
                    }

                    return _MessageSize_W;
                }
            }
            #endregion
            
            #region StatusActionEnable
            /// <summary>
            /// StatusActionEnable is cached on first read. Its field is separate from
            /// StatusAction's below.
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
            #endregion
            
            #region StatusAction
            /// <summary>
            /// StatusAction calls TearOff.StatusAction only while _StatusAction_W is null, then
            /// returns the stored reference.
            /// </summary>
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
            #endregion
            
            #region FlagStatusActionEnable
            /// <summary>
            /// FlagStatusActionEnable gets a one-time fetch into _FlagStatusActionEnable_W. Reading
            /// it does not affect FlagStatus or FlagStatusAction.
            /// </summary>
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
            #endregion
            
            #region FlagStatusAction
            /// <summary>
            /// FlagStatusAction is held in _FlagStatusAction_W after the first read, so the
            /// tear-off is not called again for it.
            /// </summary>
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
            #endregion
            
            #region ImportanceActionEnable
            /// <summary>
            /// ImportanceActionEnable is cached independently of Importance and ImportanceAction,
            /// each in its own field.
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
            #endregion
            
            #region ImportanceAction
            /// <summary>
            /// ImportanceAction fills _ImportanceAction_W from the tear-off on first read and
            /// returns that object from then on.
            /// </summary>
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
            #endregion
            
            #region ModifyCategoryEnable
            /// <summary>
            /// ModifyCategoryEnable starts a trio with ModifyCategoryType and ModifyCategory. Each
            /// of the three is cached separately, with no ordering required between them.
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
            #endregion
            
            #region ModifyCategoryType
            /// <summary>
            /// ModifyCategoryType is fetched lazily. Reading it before or after its neighbours
            /// gives the same result.
            /// </summary>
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
            #endregion
            
            #region ModifyCategory
            /// <summary>
            /// ModifyCategory stores TearOff.ModifyCategory in _ModifyCategory_W the first time the
            /// field is empty.
            /// </summary>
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
            #endregion
            
            #region ModifySubjectEnable
            /// <summary>
            /// ModifySubjectEnable mirrors the ModifyCategory trio above, with its own field,
            /// _ModifySubjectEnable_W.
            /// </summary>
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
            #endregion
            
            #region ModifySubjectType
            /// <summary>
            /// ModifySubjectType is a single cached parameter, created through the tear-off only on
            /// its first read.
            /// </summary>
            public WhereParameter ModifySubjectType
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
            #endregion
            
            #region ModifySubject
            /// <summary>
            /// ModifySubject returns the stored _ModifySubject_W and falls back to the tear-off
            /// only while that is null.
            /// </summary>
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
            #endregion
            
            #region ForwardEnable
            /// <summary>
            /// ForwardEnable is cached in _ForwardEnable_W. It is separate from ForwardAddress,
            /// which has its own getter and field.
            /// </summary>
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
            #endregion
            
            #region ForwardAddress
            /// <summary>
            /// ForwardAddress is looked up once through TearOff.ForwardAddress and reused on every
            /// later read.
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
            #endregion
            
            #region ReplyActionEnable
            /// <summary>
            /// ReplyActionEnable fills its cache on demand, independently of ReplyAction and
            /// ReplyID.
            /// </summary>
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
            #endregion
            
            #region ReplyAction
            /// <summary>
            /// ReplyAction is served from _ReplyAction_W after the first fetch.
            /// </summary>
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
            #endregion
            
            #region ReplyID
            /// <summary>
            /// ReplyID makes a one-time call to TearOff.ReplyID. A null result would leave the
            /// field empty and cause another call on the next read.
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
            #endregion
            
            #region ExportActionEnable
            /// <summary>
            /// ExportActionEnable starts the export group. Its parameter lives only in
            /// _ExportActionEnable_W.
            /// </summary>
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
            #endregion
            
            #region ExportType
            /// <summary>
            /// ExportType is cached lazily, like every other property, with no dependency on
            /// ExportActionEnable having been read first.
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
            #endregion
            
            #region ExportFolder
            /// <summary>
            /// ExportFolder is fetched from the tear-off on first read and then returned from
            /// _ExportFolder_W.
            /// </summary>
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
            #endregion
            
            #region AttachmentActionEnable
            /// <summary>
            /// AttachmentActionEnable keeps a cache separate from AttachmentStatus, even though
            /// both names concern attachments.
            /// </summary>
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
            #endregion
            
            #region AttachmentAction
            /// <summary>
            /// AttachmentAction fills _AttachmentAction_W once, then returns the same
            /// WhereParameter each time.
            /// </summary>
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
            #endregion
            
            #region AttachmentFolder
            /// <summary>
            /// AttachmentFolder is read through TearOff only while _AttachmentFolder_W is null.
            /// </summary>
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
            #endregion
            
            #region PrintAction
            /// <summary>
            /// PrintAction holds a single parameter, created through the tear-off on first access.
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
            #endregion
            
            #region CopyAction
            /// <summary>
            /// CopyAction heads the copy group of four properties, each with its own independent
            /// lazy cache.
            /// </summary>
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
            #endregion
            
            #region CopyFolderPath
            /// <summary>
            /// CopyFolderPath caches TearOff.CopyFolderPath in _CopyFolderPath_W on the first read.
            /// </summary>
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
            #endregion
            
            #region EntryIDCopy
            /// <summary>
            /// EntryIDCopy is fetched once. Its field, _EntryIDCopy_W, is unrelated to
            /// SrcEntryID's.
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
            #endregion
            
            #region StoreIDCopy
            /// <summary>
            /// StoreIDCopy returns its cached parameter after the first tear-off lookup.
            /// </summary>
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
            #endregion
            
            #region MoveAction
            /// <summary>
            /// MoveAction mirrors the copy group. This getter fills only _MoveAction_W.
            /// </summary>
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
            #endregion
            
            #region MoveFolderPath
            /// <summary>
            /// MoveFolderPath is held in _MoveFolderPath_W once the tear-off has supplied it.
            /// </summary>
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
            #endregion
            
            #region EntryIDMove
            /// <summary>
            /// EntryIDMove makes a single call to TearOff.EntryIDMove while the field is empty,
            /// then reuses the result.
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
            #endregion
            
            #region StoreIDMove
            /// <summary>
            /// StoreIDMove is lazily cached, distinct from StoreIDCopy and SrcStoreID.
            /// </summary>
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
            #endregion
            
            #region AlertAction
            /// <summary>
            /// AlertAction is created on demand through the tear-off and stored in _AlertAction_W.
            /// </summary>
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
            #endregion
            
            #region AlertMessage
            /// <summary>
            /// AlertMessage is fetched on first read and returned unchanged by every later read.
            /// </summary>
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
            #endregion
            
            #region SoundAction
            /// <summary>
            /// SoundAction keeps its own parameter, filled from TearOff.SoundAction only when
            /// _SoundAction_W is null.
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
            #endregion
            
            #region SoundFile
            /// <summary>
            /// SoundFile is cached separately from SoundAction, so reading one leaves the other's
            /// field null.
            /// </summary>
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
            #endregion
            
            #region RuleRunMode
            /// <summary>
            /// RuleRunMode is looked up once and then served from _RuleRunMode_W.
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
            #endregion
            
            #region RuleDayMon
            /// <summary>
            /// RuleDayMon is the first of seven day properties. Each has its own field, so reading
            /// RuleDayMon fills only _RuleDayMon_W.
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
            #endregion
            
            #region RuleDayTue
            /// <summary>
            /// RuleDayTue is cached independently of the other days, through the same
            /// null-then-fetch step.
            /// </summary>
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
            #endregion
            
            #region RuleDayWed
            /// <summary>
            /// RuleDayWed reads TearOff.RuleDayWed on first access and returns the stored object
            /// afterwards.
            /// </summary>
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
            #endregion
            
            #region RuleDayThu
            /// <summary>
            /// RuleDayThu fills _RuleDayThu_W on demand. The other day fields are unaffected.
            /// </summary>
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
            #endregion
            
            #region RuleDayFri
            /// <summary>
            /// RuleDayFri makes a one-time tear-off lookup, cached in its own field.
            /// </summary>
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
            #endregion
            
            #region RuleDaySat
            /// <summary>
            /// RuleDaySat is lazily created and then returned as the same reference on every read.
            /// </summary>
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
            #endregion
            
            #region RuleDaySun
            /// <summary>
            /// RuleDaySun, the last day property, follows the same pattern with _RuleDaySun_W.
            /// </summary>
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
            #endregion
            
            #region RuleTimeFrom
            /// <summary>
            /// RuleTimeFrom and RuleTimeTo are independent parameters. This getter fills only
            /// _RuleTimeFrom_W.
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
            #endregion
            
            #region RuleTimeTo
            /// <summary>
            /// RuleTimeTo is fetched from the tear-off on its first read, whether or not
            /// RuleTimeFrom has been read.
            /// </summary>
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
            #endregion
            
            #region CcAddress
            /// <summary>
            /// CcAddress is cached in _CcAddress_W, separate from FromAddress and ToAddress.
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
            #endregion
            
            #region HeaderClause
            /// <summary>
            /// HeaderClause keeps a parameter distinct from Header's, each fetched lazily on its
            /// own first read.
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
            #endregion
            
            #region Header
            /// <summary>
            /// Header returns _Header_W and fills it from TearOff.Header only while it is null.
            /// </summary>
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
            #endregion
            
            #region DeleteAction
            /// <summary>
            /// DeleteAction is the last property here. Its first read stores TearOff.DeleteAction
            /// in _DeleteAction_W, and later reads return that object.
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
            #endregion
            
            /// <summary>
            /// These are the per-property caches, all null at construction. The getters assign a
            /// field only when it is still null, so once filled it keeps the same reference.
            /// </summary>
            private WhereParameter _RuleID_W = null;
            private WhereParameter _RuleGroupID_W = null;
            private WhereParameter _RuleName_W = null;
            private WhereParameter _Active_W = null;
            private WhereParameter _RuleType_W = null;
            private WhereParameter _SortID_W = null;
            private WhereParameter _SourceFolderPath_W = null;
            private WhereParameter _SrcEntryID_W = null;
            private WhereParameter _SrcStoreID_W = null;
            private WhereParameter _FromAddress_W = null;
            private WhereParameter _ToAddress_W = null;
            private WhereParameter _SubjectClause_W = null;
            private WhereParameter _Subject_W = null;
            private WhereParameter _MessageClause_W = null;
            private WhereParameter _Message_W = null;
            private WhereParameter _CategoryClause_W = null;
            private WhereParameter _Category_W = null;
            private WhereParameter _Importance_W = null;
            private WhereParameter _Status_W = null;
            private WhereParameter _FlagStatus_W = null;
            private WhereParameter _LastVerb_W = null;
            private WhereParameter _MsgAgeID_W = null;
            private WhereParameter _AttachmentStatus_W = null;
            private WhereParameter _MessageSizeEnable_W = null;
            private WhereParameter _MessageSize_W = null;
            private WhereParameter _StatusActionEnable_W = null;
            private WhereParameter _StatusAction_W = null;
            private WhereParameter _FlagStatusActionEnable_W = null;
            private WhereParameter _FlagStatusAction_W = null;
            private WhereParameter _ImportanceActionEnable_W = null;
            private WhereParameter _ImportanceAction_W = null;
            private WhereParameter _ModifyCategoryEnable_W = null;
            private WhereParameter _ModifyCategoryType_W = null;
            private WhereParameter _ModifyCategory_W = null;
            private WhereParameter _ModifySubjectEnable_W = null;
            private WhereParameter _ModifySubjectType_W = null;
            private WhereParameter _ModifySubject_W = null;
            private WhereParameter _ForwardEnable_W = null;
            private WhereParameter _ForwardAddress_W = null;
            private WhereParameter _ReplyActionEnable_W = null;
            private WhereParameter _ReplyAction_W = null;
            private WhereParameter _ReplyID_W = null;
            private WhereParameter _ExportActionEnable_W = null;
            private WhereParameter _ExportType_W = null;
            private WhereParameter _ExportFolder_W = null;
            private WhereParameter _AttachmentActionEnable_W = null;
            private WhereParameter _AttachmentAction_W = null;
            private WhereParameter _AttachmentFolder_W = null;
            private WhereParameter _PrintAction_W = null;
            private WhereParameter _CopyAction_W = null;
            private WhereParameter _CopyFolderPath_W = null;
            private WhereParameter _EntryIDCopy_W = null;
            private WhereParameter _StoreIDCopy_W = null;
            private WhereParameter _MoveAction_W = null;
            private WhereParameter _MoveFolderPath_W = null;
            private WhereParameter _EntryIDMove_W = null;
            private WhereParameter _StoreIDMove_W = null;
            private WhereParameter _AlertAction_W = null;
            private WhereParameter _AlertMessage_W = null;
            private WhereParameter _SoundAction_W = null;
            private WhereParameter _SoundFile_W = null;
            private WhereParameter _RuleRunMode_W = null;
            private WhereParameter _RuleDayMon_W = null;
            private WhereParameter _RuleDayTue_W = null;
            private WhereParameter _RuleDayWed_W = null;
            private WhereParameter _RuleDayThu_W = null;
            private WhereParameter _RuleDayFri_W = null;
            private WhereParameter _RuleDaySat_W = null;
            private WhereParameter _RuleDaySun_W = null;
            private WhereParameter _RuleTimeFrom_W = null;
            private WhereParameter _RuleTimeTo_W = null;
            private WhereParameter _CcAddress_W = null;
            private WhereParameter _HeaderClause_W = null;
            private WhereParameter _Header_W = null;
            private WhereParameter _DeleteAction_W = null;
            private WhereParameter _DeleteType_W = null;
            private WhereParameter _AccountID_W = null;
            private WhereParameter _AccountName_W = null;
            private WhereParameter _MessageTypes_W = null;
            private WhereParameter _MessageTypeIds_W = null;
            private WhereParameter _CustomAgeDays_W = null;
            private WhereParameter _RunOnceHour_W = null;
            private WhereParameter _RunOnceMinute_W = null;
            private WhereParameter _RunOnceMeridian_W = null;
            private WhereParameter _QuickRun_W = null;
            private WhereParameter _ExceptIfFrom_W = null;
            private WhereParameter _ExceptIfTo_W = null;
            private WhereParameter _ExceptIfCc_W = null;
            private WhereParameter _ExceptIfSubject_W = null;
            private WhereParameter _ExceptIfMessage_W = null;
            private WhereParameter _ExceptIfCategory_W = null;
            private WhereParameter _ExceptIfHeader_W = null;
            private WhereParameter _ExceptIfImportance_W = null;
            private WhereParameter _ExceptIfFlagStatus_W = null;
            private WhereParameter _ExceptIfFromEnable_W = null;
            private WhereParameter _ExceptIfToEnable_W = null;
            private WhereParameter _ExceptIfCcEnable_W = null;
            private WhereParameter _ExceptIfSubjectEnable_W = null;
            private WhereParameter _ExceptIfMessageEnable_W = null;
            private WhereParameter _ExceptIfCategoryEnable_W = null;
            private WhereParameter _ExceptIfHeaderEnable_W = null;
            private WhereParameter _ExceptIfImportanceEnable_W = null;
            private WhereParameter _ExceptIfFlagStatusEnable_W = null;
            private WhereParameter _SetFlagTo_W = null;
            private WhereParameter _FlagDueDateValue_W = null;
            private WhereParameter _FlagDueDateUnits_W = null;
            private WhereParameter _FlagAddReminder_W = null;
            private WhereParameter _FlagReminderTime_W = null;
            private WhereParameter _MoveFolderAutoCreate_W = null;
            private WhereParameter _MoveFolderCreateMode_W = null;
            private WhereParameter _CopyFolderAutoCreate_W = null;
            private WhereParameter _CopyFolderCreateMode_W = null;
            private WhereParameter _SentOnBehalf_W = null;
            private WhereParameter _AlertType_W = null;

			/// <summary>
			/// Set once by the constructor to the entity passed in, with no check for null.
			/// </summary>
			private BusinessEntity _entity = null;
            /// <summary>
            /// Left null by the declaration and filled by the TearOff getter, which is the only
            /// place shown that assigns it.
            /// </summary>
            private TearOffWhereParameter _tearOff;
        }
	}
}

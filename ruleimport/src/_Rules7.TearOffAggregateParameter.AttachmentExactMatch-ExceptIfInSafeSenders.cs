/*
 * Adds read-only properties to the nested TearOffAggregateParameter helper of the abstract _Rules7
 * entity, one for each _Rules7.Parameters member it exposes. Every getter takes the same path. It
 * builds a new AggregateParameter from a literal name and the matching _Rules7.Parameters member,
 * hands it to AddAggregateParameter on the query reached through _clause._entity.Query, and
 * returns that same object. Registration is a side effect of reading, so which parameters the
 * query gets, and in what order, follows exactly which properties the caller reads and when. No
 * field is written here, and the only state the getters touch is that query.
 */
using System.Data.SqlTypes;

using MyGeneration.dOOdads.sqlitev7;
using MyGeneration.dOOdads;
using System.Data.SQLite;
using System.Windows.Forms;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
        public partial class AggregateClause
        {
        public partial class TearOffAggregateParameter
        {
            /// <summary>
            /// Reading this property changes the query. Each read builds and registers a fresh
            /// parameter. Code that reads it twice, say once in a check and once to use it, leaves
            /// two parameters named AttachmentExactMatch on the query. Keep the result in a local
            /// when it is needed more than once.
            /// </summary>
            public AggregateParameter AttachmentExactMatch
            {
                get
                {
                    // The name literal and the _Rules7.Parameters member are written out
                    // separately. In every getter in this class both match the property name.
                    // Nothing here derives one from the other, so renaming a property or adding a
                    // new one means keeping all three in step by hand.
                    AggregateParameter parm = new AggregateParameter("AttachmentExactMatch", _Rules7.Parameters.AttachmentExactMatch);
                    // The query is reached through _clause, then _entity, then Query. If any link
                    // is null, this line throws NullReferenceException after parm has been built,
                    // so nothing is registered or returned. Because registration happens at read
                    // time, parameters reach AddAggregateParameter in the order the caller reads
                    // the properties.
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    // The caller gets back the very instance just passed to AddAggregateParameter,
                    // so any further setup the caller does works on that registered object rather
                    // than on a separate one.
                    return parm;
                }
            }
            
            /// <summary>
            /// Separate from AttachmentExactMatch: each property registers only its own parameter,
            /// and only when read, so using one never adds the other.
            /// </summary>
            public AggregateParameter AttachmentIgnoreCase
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AttachmentIgnoreCase", _Rules7.Parameters.AttachmentIgnoreCase);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Reading MessageSizeEnable, MessageSizeLeast and MessageSizeMost in that order makes
            /// three AddAggregateParameter calls in that same order, one per read, each with its
            /// own new object.
            /// </summary>
            public AggregateParameter MessageSizeEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MessageSizeEnable", _Rules7.Parameters.MessageSizeEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// This instance shares no state with the one MessageSizeMost returns. They are two
            /// separate objects that only meet on the same query.
            /// </summary>
            public AggregateParameter MessageSizeLeast
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MessageSizeLeast", _Rules7.Parameters.MessageSizeLeast);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// No setter is declared, so callers can obtain this parameter but cannot assign a
            /// different one through the property.
            /// </summary>
            public AggregateParameter MessageSizeMost
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MessageSizeMost", _Rules7.Parameters.MessageSizeMost);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// The getter keeps nothing between calls. Because parm is a local, no field of the
            /// helper remembers which parameters were already registered, and repeated reads are
            /// not detected.
            /// </summary>
            public AggregateParameter StatusActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("StatusActionEnable", _Rules7.Parameters.StatusActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Reading StatusAction does not register StatusActionEnable. Each needs its own read
            /// to reach the query.
            /// </summary>
            public AggregateParameter StatusAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("StatusAction", _Rules7.Parameters.StatusAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// Code that enumerates property values by reflection invokes this getter like any
            /// other, and so registers a FlagStatusActionEnable parameter as a side effect.
            /// </summary>
            public AggregateParameter FlagStatusActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("FlagStatusActionEnable", _Rules7.Parameters.FlagStatusActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one has no branch. Whatever state the query is in, a
            /// read always constructs a new object and always calls AddAggregateParameter.
            /// </summary>
            public AggregateParameter FlagStatusAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("FlagStatusAction", _Rules7.Parameters.FlagStatusAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Evaluating this property in a debugger watch runs the getter as well, which adds a
            /// parameter to the query just by inspecting it.
            /// </summary>
            public AggregateParameter ImportanceActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ImportanceActionEnable", _Rules7.Parameters.ImportanceActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The string given to the constructor is the literal ImportanceAction, not a value
            /// read from _Rules7.Parameters. The two stay in step only because they are written
            /// alike.
            /// </summary>
            public AggregateParameter ImportanceAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ImportanceAction", _Rules7.Parameters.ImportanceAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Reading ModifyCategoryEnable, ModifyCategoryType and ModifyCategory registers three
            /// parameters. Reading only one of them registers one.
            /// </summary>
            public AggregateParameter ModifyCategoryEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ModifyCategoryEnable", _Rules7.Parameters.ModifyCategoryEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Every read returns a new object, so two reads give two distinct instances, and both
            /// stay registered.
            /// </summary>
            public AggregateParameter ModifyCategoryType
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ModifyCategoryType", _Rules7.Parameters.ModifyCategoryType);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Same three steps as the others: construct with the ModifyCategory literal and
            /// member, register on _clause._entity.Query, return.
            /// </summary>
            public AggregateParameter ModifyCategory
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ModifyCategory", _Rules7.Parameters.ModifyCategory);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// If _clause, its _entity or that entity's Query is null, this read throws and nothing
            /// reaches the query.
            /// </summary>
            public AggregateParameter ModifySubjectEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ModifySubjectEnable", _Rules7.Parameters.ModifySubjectEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The returned object is the one already handed to the query, so settings the caller
            /// applies afterwards land on that instance.
            /// </summary>
            public AggregateParameter ModifySubject
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ModifySubject", _Rules7.Parameters.ModifySubject);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The getters in this class differ only in their literal and their _Rules7.Parameters
            /// member. A change to the registration step therefore has to be repeated in every one
            /// of them.
            /// </summary>
            public AggregateParameter SubjectRemove
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("SubjectRemove", _Rules7.Parameters.SubjectRemove);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// Order follows reads: reading ForwardAddress before ForwardEnable calls
            /// AddAggregateParameter for ForwardAddress first.
            /// </summary>
            public AggregateParameter ForwardEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ForwardEnable", _Rules7.Parameters.ForwardEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Each read adds another ForwardAddress parameter, so read it once per intended use.
            /// </summary>
            public AggregateParameter ForwardAddress
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ForwardAddress", _Rules7.Parameters.ForwardAddress);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// The Reply properties are independent getters and none calls another, so reading
            /// ReplyActionEnable registers exactly one parameter.
            /// </summary>
            public AggregateParameter ReplyActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ReplyActionEnable", _Rules7.Parameters.ReplyActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Returns a fresh ReplyAction parameter that is already registered by the time the
            /// caller receives it.
            /// </summary>
            public AggregateParameter ReplyAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ReplyAction", _Rules7.Parameters.ReplyAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// ReplyID is used as the literal and as the member exactly as spelled, with the same
            /// casing in both places.
            /// </summary>
            public AggregateParameter ReplyID
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ReplyID", _Rules7.Parameters.ReplyID);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// ExportActionEnable, ExportType and ExportFolder are each registered only when read.
            /// Skipping one leaves it off the query entirely.
            /// </summary>
            public AggregateParameter ExportActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExportActionEnable", _Rules7.Parameters.ExportActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The name argument matches the member passed beside it, as in every getter here.
            /// </summary>
            public AggregateParameter ExportType
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExportType", _Rules7.Parameters.ExportType);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// One read registers one ExportFolder parameter. A second read registers a second one.
            /// </summary>
            public AggregateParameter ExportFolder
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExportFolder", _Rules7.Parameters.ExportFolder);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// AttachmentActionEnable is independent of AttachmentExactMatch and
            /// AttachmentIgnoreCase above. Each has its own getter and its own registration.
            /// </summary>
            public AggregateParameter AttachmentActionEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AttachmentActionEnable", _Rules7.Parameters.AttachmentActionEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Reading AttachmentAction creates its parameter at that moment. Nothing is built
            /// ahead of time when the helper is created.
            /// </summary>
            public AggregateParameter AttachmentAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AttachmentAction", _Rules7.Parameters.AttachmentAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Returns the newly registered AttachmentFolder parameter. Reading it again does not
            /// return this same object.
            /// </summary>
            public AggregateParameter AttachmentFolder
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AttachmentFolder", _Rules7.Parameters.AttachmentFolder);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// PrintAction registers one parameter per read, like the rest.
            /// </summary>
            public AggregateParameter PrintAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("PrintAction", _Rules7.Parameters.PrintAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy are four separate getters.
            /// Reading all four makes four AddAggregateParameter calls in read order.
            /// </summary>
            public AggregateParameter CopyAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("CopyAction", _Rules7.Parameters.CopyAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter CopyFolderPath
            {
                get
                {
                    // Built with the CopyFolderPath literal and member, then registered before
                    // being returned.
                    AggregateParameter parm = new AggregateParameter("CopyFolderPath", _Rules7.Parameters.CopyFolderPath);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter EntryIDCopy
            {
                get
                {
                    // The literal EntryIDCopy matches the member name with the same casing.
                    AggregateParameter parm = new AggregateParameter("EntryIDCopy", _Rules7.Parameters.EntryIDCopy);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter StoreIDCopy
            {
                get
                {
                    // If the query chain is null, this read throws before StoreIDCopy is
                    // registered.
                    AggregateParameter parm = new AggregateParameter("StoreIDCopy", _Rules7.Parameters.StoreIDCopy);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// MoveAction and the three properties after it follow the same pattern as the Copy
            /// group, one registration per read.
            /// </summary>
            public AggregateParameter MoveAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MoveAction", _Rules7.Parameters.MoveAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter MoveFolderPath
            {
                get
                {
                    // MoveFolderPath is registered on the query at the point of the read, not when
                    // the query later runs.
                    AggregateParameter parm = new AggregateParameter("MoveFolderPath", _Rules7.Parameters.MoveFolderPath);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter EntryIDMove
            {
                get
                {
                    // Each read yields a distinct EntryIDMove instance.
                    AggregateParameter parm = new AggregateParameter("EntryIDMove", _Rules7.Parameters.EntryIDMove);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter StoreIDMove
            {
                get
                {
                    // StoreIDMove is built and registered by the same steps as the other getters.
                    AggregateParameter parm = new AggregateParameter("StoreIDMove", _Rules7.Parameters.StoreIDMove);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// AlertAction and AlertMessage register separately. Reading AlertMessage alone adds
            /// only that parameter.
            /// </summary>
            public AggregateParameter AlertAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AlertAction", _Rules7.Parameters.AlertAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter AlertMessage
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AlertMessage", _Rules7.Parameters.AlertMessage);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// SoundAction and SoundFile are separate. Each read of either adds one parameter of
            /// that name.
            /// </summary>
            public AggregateParameter SoundAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("SoundAction", _Rules7.Parameters.SoundAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter SoundFile
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("SoundFile", _Rules7.Parameters.SoundFile);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// RuleRunMode is registered at the moment it is read, in the order the caller reads
            /// it.
            /// </summary>
            public AggregateParameter RuleRunMode
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleRunMode", _Rules7.Parameters.RuleRunMode);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The seven RuleDay properties are separate getters. Reading RuleDayMon, RuleDayWed
            /// and RuleDayFri, for example, makes three AddAggregateParameter calls, one per day
            /// read, and adds nothing for the other four.
            /// </summary>
            public AggregateParameter RuleDayMon
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDayMon", _Rules7.Parameters.RuleDayMon);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Reading RuleDayTue registers only RuleDayTue.
            /// </summary>
            public AggregateParameter RuleDayTue
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDayTue", _Rules7.Parameters.RuleDayTue);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Same steps with the RuleDayWed literal and member.
            /// </summary>
            public AggregateParameter RuleDayWed
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDayWed", _Rules7.Parameters.RuleDayWed);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// A second read of RuleDayThu adds a second parameter.
            /// </summary>
            public AggregateParameter RuleDayThu
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDayThu", _Rules7.Parameters.RuleDayThu);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// Returns the RuleDayFri instance that has just been registered.
            /// </summary>
            public AggregateParameter RuleDayFri
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDayFri", _Rules7.Parameters.RuleDayFri);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// RuleDaySat is independent of RuleDaySun below.
            /// </summary>
            public AggregateParameter RuleDaySat
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDaySat", _Rules7.Parameters.RuleDaySat);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// The last of the day properties. It registers one parameter per read.
            /// </summary>
            public AggregateParameter RuleDaySun
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleDaySun", _Rules7.Parameters.RuleDaySun);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// RuleTimeFrom and RuleTimeTo are separate reads and separate registrations. Using
            /// both gives two parameters, in read order.
            /// </summary>
            public AggregateParameter RuleTimeFrom
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleTimeFrom", _Rules7.Parameters.RuleTimeFrom);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter RuleTimeTo
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RuleTimeTo", _Rules7.Parameters.RuleTimeTo);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// CcAddress is built from its literal and member, then registered and returned like
            /// the rest.
            /// </summary>
            public AggregateParameter CcAddress
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("CcAddress", _Rules7.Parameters.CcAddress);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// HeaderClause and Header are distinct properties with distinct literals. Reading one
            /// never registers the other.
            /// </summary>
            public AggregateParameter HeaderClause
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("HeaderClause", _Rules7.Parameters.HeaderClause);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter Header
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("Header", _Rules7.Parameters.Header);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// OpenMessageAction registers one parameter per read.
            /// </summary>
            public AggregateParameter OpenMessageAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("OpenMessageAction", _Rules7.Parameters.OpenMessageAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// DeleteAction and DeleteType are each registered only when read.
            /// </summary>
            public AggregateParameter DeleteAction
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("DeleteAction", _Rules7.Parameters.DeleteAction);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter DeleteType
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("DeleteType", _Rules7.Parameters.DeleteType);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            /// <summary>
            /// CreateNoteEnable and CreateNoteText register independently of each other.
            /// </summary>
            public AggregateParameter CreateNoteEnable
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("CreateNoteEnable", _Rules7.Parameters.CreateNoteEnable);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            
            public AggregateParameter CreateNoteText
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("CreateNoteText", _Rules7.Parameters.CreateNoteText);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            /// <summary>
            /// AccountID and AccountName are separate getters. Reading both makes two
            /// AddAggregateParameter calls.
            /// </summary>
            public AggregateParameter AccountID
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AccountID", _Rules7.Parameters.AccountID);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }

            public AggregateParameter AccountName
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("AccountName", _Rules7.Parameters.AccountName);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// MessageTypes and MessageTypeIds use different literals and members, so each yields
            /// its own parameter.
            /// </summary>
            public AggregateParameter MessageTypes
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MessageTypes", _Rules7.Parameters.MessageTypes);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            public AggregateParameter MessageTypeIds
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("MessageTypeIds", _Rules7.Parameters.MessageTypeIds);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// CustomAgeDays is built and registered by the same three steps as every other getter.
            /// </summary>
            public AggregateParameter CustomAgeDays
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("CustomAgeDays", _Rules7.Parameters.CustomAgeDays);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four independent
            /// reads. Using all four adds four parameters in the order they are read.
            /// </summary>
            public AggregateParameter RunOnceDays
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RunOnceDays", _Rules7.Parameters.RunOnceDays);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            public AggregateParameter RunOnceHour
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RunOnceHour", _Rules7.Parameters.RunOnceHour);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            public AggregateParameter RunOnceMinute
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RunOnceMinute", _Rules7.Parameters.RunOnceMinute);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            public AggregateParameter RunOnceMeridian
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("RunOnceMeridian", _Rules7.Parameters.RunOnceMeridian);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// QuickRun registers one parameter per read.
            /// </summary>
            public AggregateParameter QuickRun
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("QuickRun", _Rules7.Parameters.QuickRun);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// ExceptIfInAddressbook and ExceptIfNotInAddressbook have separate literals and
            /// members. Reading one adds only that one to the query.
            /// </summary>
            public AggregateParameter ExceptIfInAddressbook
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExceptIfInAddressbook", _Rules7.Parameters.ExceptIfInAddressbook);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            public AggregateParameter ExceptIfNotInAddressbook
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExceptIfNotInAddressbook", _Rules7.Parameters.ExceptIfNotInAddressbook);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
            /// <summary>
            /// The last getter follows the same steps: construct with the ExceptIfInSafeSenders
            /// literal and member, register it on the query, and return that same instance.
            /// </summary>
            public AggregateParameter ExceptIfInSafeSenders
            {
                get
                {
                    AggregateParameter parm = new AggregateParameter("ExceptIfInSafeSenders", _Rules7.Parameters.ExceptIfInSafeSenders);
                    this._clause._entity.Query.AddAggregateParameter(parm);
                    return parm;
                }
            }
        }
        }
    }
}

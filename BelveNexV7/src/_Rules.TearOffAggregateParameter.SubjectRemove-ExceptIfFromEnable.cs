/*
 * Builds aggregate query parameters for the rule columns of a SQLite-backed dOOdads entity, one
 * read-only property per column. Each getter constructs a fresh AggregateParameter from a
 * column-name literal and the matching _Rules.Parameters member. It hands that parameter to the
 * owning entity's Query through AddAggregateParameter, then returns the same object so the caller
 * can configure it further. The properties keep no state of their own; the only shared state is
 * the Query reached through _clause._entity, which gets one more registration on every property
 * read. Because reading a property is what registers it, the number and order of reads decide what
 * the query is given.
 */
using MyGeneration.dOOdads.sqlite;
using MyGeneration.dOOdads;


namespace BelveNex
{
    public abstract partial class _Rules : SQLiteEntity
    {
        public partial class AggregateClause
        {
            public partial class TearOffAggregateParameter
            {
                /// <summary>
                /// Like every property that follows, this one has only a getter, and the getter
                /// does the work. Reading it is an action that changes the entity's query, not a
                /// plain lookup, so read it only when a parameter is actually wanted.
                /// </summary>
                public AggregateParameter SubjectRemove
                {
                    // No backing field caches the result, so each read yields a new object. For
                    // example, reading SubjectRemove twice produces two distinct parameters and
                    // two calls to AddAggregateParameter, one per read.
                    get
                    {
                    	// The string literal and _Rules.Parameters.SubjectRemove must refer to the
                    	// same column. The compiler checks that the member exists but not the
                    	// literal, so renaming a column means editing both by hand.
                    	AggregateParameter param = new AggregateParameter("SubjectRemove", _Rules.Parameters.SubjectRemove );
                    	// Construction comes before registration, so an exception from the
                    	// constructor leaves the query untouched. If _clause or its _entity is
                    	// null, this line throws NullReferenceException and the freshly built
                    	// parameter is dropped unregistered.
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	// The caller receives the very instance that was registered, because
                    	// AggregateParameter is a class in this library. Changes made to it after
                    	// this return reach the registered entry, and this class keeps no
                    	// reference of its own.
                    	return param;
                    }
                }
                
                /// <summary>
                /// ForwardEnable and ForwardAddress are separate entries. Asking for both adds two
                /// parameters, and they reach AddAggregateParameter in the order the caller reads
                /// them.
                /// </summary>
                public AggregateParameter ForwardEnable
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ForwardEnable", _Rules.Parameters.ForwardEnable );
                    	// Registration happens before the return, so a caller that discards the
                    	// result still leaves a parameter in the query. An expression statement
                    	// that touches the property only for its side effect behaves the same way.
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ForwardAddress shares nothing with ForwardEnable beyond the target Query.
                /// Reading one never causes the other to be registered.
                /// </summary>
                public AggregateParameter ForwardAddress
                {
                    get
                    {
                    	// A debugger watch, or any reflection-based dump that evaluates this
                    	// getter, also runs AddAggregateParameter. Inspecting the entity can
                    	// therefore add entries to its query.
                    	AggregateParameter param = new AggregateParameter("ForwardAddress", _Rules.Parameters.ForwardAddress );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ReplyActionEnable, ReplyAction and ReplyID follow the same three steps. Needing
                /// all three means three reads, which in turn means three registrations.
                /// </summary>
                public AggregateParameter ReplyActionEnable
                {
                    get
                    {
                    	// Nothing here locks. Two threads reading ReplyActionEnable on one entity
                    	// both call AddAggregateParameter on the same Query object at the same
                    	// time.
                    	AggregateParameter param = new AggregateParameter("ReplyActionEnable", _Rules.Parameters.ReplyActionEnable );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ReplyAction
                {
                    get
                    {
                    	// If AddAggregateParameter throws, the exception propagates out of the
                    	// getter and the constructed parameter is never handed to the caller.
                    	AggregateParameter param = new AggregateParameter("ReplyAction", _Rules.Parameters.ReplyAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ReplyID
                {
                    get
                    {
                    	// Reading this inside a loop registers once per iteration. For example,
                    	// three passes that each read ReplyID give three parameters, all carrying
                    	// the literal ReplyID.
                    	AggregateParameter param = new AggregateParameter("ReplyID", _Rules.Parameters.ReplyID );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ExportActionEnable, ExportType and ExportFolder hold no state in common.
                /// Requesting all three is three independent reads, each adding its own parameter.
                /// </summary>
                public AggregateParameter ExportActionEnable
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExportActionEnable", _Rules.Parameters.ExportActionEnable );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExportType
                {
                    get
                    {
                    	// No argument or flag can skip registration. Once this getter is entered,
                    	// AddAggregateParameter runs unless construction or the _clause chain
                    	// throws first.
                    	AggregateParameter param = new AggregateParameter("ExportType", _Rules.Parameters.ExportType );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExportFolder
                {
                    get
                    {
                    	// Both constructor arguments are reached through a literal and a type name
                    	// rather than through the entity, so they are the same for every instance.
                    	// Only the target Query differs from one entity to another.
                    	AggregateParameter param = new AggregateParameter("ExportFolder", _Rules.Parameters.ExportFolder );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// AttachmentActionEnable, AttachmentAction and AttachmentFolder are three separate
                /// columns. None of their getters reads or checks the others.
                /// </summary>
                public AggregateParameter AttachmentActionEnable
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("AttachmentActionEnable", _Rules.Parameters.AttachmentActionEnable );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter AttachmentAction
                {
                    get
                    {
                    	// The returned parameter is new on every call, so settings a caller
                    	// applied to an earlier AttachmentAction result do not carry over to a
                    	// later read.
                    	AggregateParameter param = new AggregateParameter("AttachmentAction", _Rules.Parameters.AttachmentAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter AttachmentFolder
                {
                    get
                    {
                    	// To add a column, copy one getter and change the property name, the
                    	// literal and the Parameters member together. Leaving any of the three out
                    	// of step gives a parameter whose name and source disagree.
                    	AggregateParameter param = new AggregateParameter("AttachmentFolder", _Rules.Parameters.AttachmentFolder );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter PrintAction
                {
                    get
                    {
                    	// PrintAction has no companion folder or path property, so the single read
                    	// here is all that registers for it.
                    	AggregateParameter param = new AggregateParameter("PrintAction", _Rules.Parameters.PrintAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy are four distinct
                /// columns. A query that needs all of them must read four properties and will
                /// receive four registrations.
                /// </summary>
                public AggregateParameter CopyAction
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("CopyAction", _Rules.Parameters.CopyAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter CopyFolderPath
                {
                    get
                    {
                    	// CopyFolderPath keeps its mixed case in the literal exactly as written.
                    	// The literal is passed through unchanged, with no normalisation applied
                    	// here.
                    	AggregateParameter param = new AggregateParameter("CopyFolderPath", _Rules.Parameters.CopyFolderPath );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter EntryIDCopy
                {
                    get
                    {
                    	// EntryIDCopy and StoreIDCopy are separate members of _Rules.Parameters,
                    	// even though they are named alike. Registering one does not register the
                    	// other.
                    	AggregateParameter param = new AggregateParameter("EntryIDCopy", _Rules.Parameters.EntryIDCopy );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter StoreIDCopy
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("StoreIDCopy", _Rules.Parameters.StoreIDCopy );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// MoveAction, MoveFolderPath, EntryIDMove and StoreIDMove mirror the Copy group in
                /// shape but point at their own Parameters members. Mixing a Copy literal with a
                /// Move member would pair the wrong column with the wrong name.
                /// </summary>
                public AggregateParameter MoveAction
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("MoveAction", _Rules.Parameters.MoveAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter MoveFolderPath
                {
                    get
                    {
                    	// Reading MoveFolderPath after CopyFolderPath registers both, in that
                    	// order. Neither replaces the other.
                    	AggregateParameter param = new AggregateParameter("MoveFolderPath", _Rules.Parameters.MoveFolderPath );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter EntryIDMove
                {
                    get
                    {
                    	// EntryIDMove is built independently of EntryIDCopy. Each read constructs
                    	// a new object even when the two names differ only in their suffix.
                    	AggregateParameter param = new AggregateParameter("EntryIDMove", _Rules.Parameters.EntryIDMove );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter StoreIDMove
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("StoreIDMove", _Rules.Parameters.StoreIDMove );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// AlertAction and AlertMessage are independent. A caller wanting the message
                /// column alone may read AlertMessage without touching AlertAction.
                /// </summary>
                public AggregateParameter AlertAction
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("AlertAction", _Rules.Parameters.AlertAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter AlertMessage
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("AlertMessage", _Rules.Parameters.AlertMessage );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter SoundAction
                {
                    get
                    {
                    	// SoundAction and SoundFile follow the same rule: one read gives one new
                    	// parameter, with nothing cached between reads.
                    	AggregateParameter param = new AggregateParameter("SoundAction", _Rules.Parameters.SoundAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter SoundFile
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("SoundFile", _Rules.Parameters.SoundFile );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// RuleRunMode is a single column. Reading it once registers exactly one parameter,
                /// regardless of which RuleDay properties are read around it.
                /// </summary>
                public AggregateParameter RuleRunMode
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleRunMode", _Rules.Parameters.RuleRunMode );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// The seven RuleDay properties, Mon through Sun, each register their own
                /// parameter. Covering the whole week costs seven reads and seven
                /// AddAggregateParameter calls, and none of them implies another.
                /// </summary>
                public AggregateParameter RuleDayMon
                {
                    get
                    {
                    	// RuleDayMon is passed both as a literal and as
                    	// _Rules.Parameters.RuleDayMon. Keep the pair matched when editing any of
                    	// the seven day getters.
                    	AggregateParameter param = new AggregateParameter("RuleDayMon", _Rules.Parameters.RuleDayMon );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDayTue
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleDayTue", _Rules.Parameters.RuleDayTue );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDayWed
                {
                    get
                    {
                    	// The day getters are independent of call order. Reading RuleDayWed before
                    	// RuleDayMon simply registers Wed first and Mon second.
                    	AggregateParameter param = new AggregateParameter("RuleDayWed", _Rules.Parameters.RuleDayWed );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDayThu
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleDayThu", _Rules.Parameters.RuleDayThu );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDayFri
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleDayFri", _Rules.Parameters.RuleDayFri );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDaySat
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleDaySat", _Rules.Parameters.RuleDaySat );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleDaySun
                {
                    get
                    {
                    	// RuleDaySun closes the day group. A missing read for any day leaves that
                    	// column out of the query, since nothing here fills in the rest of the
                    	// week.
                    	AggregateParameter param = new AggregateParameter("RuleDaySun", _Rules.Parameters.RuleDaySun );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// RuleTimeFrom and RuleTimeTo are independent. Reading one does not add the other,
                /// so a query that needs both bounds must read both.
                /// </summary>
                public AggregateParameter RuleTimeFrom
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RuleTimeFrom", _Rules.Parameters.RuleTimeFrom );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RuleTimeTo
                {
                    get
                    {
                    	// No check here compares RuleTimeTo with RuleTimeFrom. The getter only
                    	// builds and registers the parameter, whatever values the columns hold.
                    	AggregateParameter param = new AggregateParameter("RuleTimeTo", _Rules.Parameters.RuleTimeTo );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// CcAddress is a column name like the rest. Reading it once registers one
                /// parameter named CcAddress.
                /// </summary>
                public AggregateParameter CcAddress
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("CcAddress", _Rules.Parameters.CcAddress );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// HeaderClause here is a column property, distinct from the Header property below
                /// and from the enclosing AggregateClause type. Each literal maps to its own
                /// Parameters member.
                /// </summary>
                public AggregateParameter HeaderClause
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("HeaderClause", _Rules.Parameters.HeaderClause );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter Header
                {
                    get
                    {
                    	// Header and ExceptIfHeader further down are separate columns. Reading
                    	// Header never registers ExceptIfHeader.
                    	AggregateParameter param = new AggregateParameter("Header", _Rules.Parameters.Header );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter OpenMessageAction
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("OpenMessageAction", _Rules.Parameters.OpenMessageAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// DeleteAction and DeleteType are two entries, so a query over both must read both
                /// properties.
                /// </summary>
                public AggregateParameter DeleteAction
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("DeleteAction", _Rules.Parameters.DeleteAction );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter DeleteType
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("DeleteType", _Rules.Parameters.DeleteType );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// CreateNoteEnable and CreateNoteText follow the same independence: one read gives
                /// one registration.
                /// </summary>
                public AggregateParameter CreateNoteEnable
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("CreateNoteEnable", _Rules.Parameters.CreateNoteEnable );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter CreateNoteText
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("CreateNoteText", _Rules.Parameters.CreateNoteText );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// AccountID and AccountName are separate columns. Asking for the name does not
                /// bring the ID along, and vice versa.
                /// </summary>
                public AggregateParameter AccountID
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("AccountID", _Rules.Parameters.AccountID );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter AccountName
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("AccountName", _Rules.Parameters.AccountName );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// MessageTypes and MessageTypeIds differ only by suffix. Confusing the two
                /// literals would register the wrong column name against the right source, which
                /// compiles without complaint.
                /// </summary>
                public AggregateParameter MessageTypes
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("MessageTypes", _Rules.Parameters.MessageTypes );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter MessageTypeIds
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("MessageTypeIds", _Rules.Parameters.MessageTypeIds );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// CustomAgeDays is read like any other column. Its getter adds one parameter per
                /// read and has no default or range of its own here.
                /// </summary>
                public AggregateParameter CustomAgeDays
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("CustomAgeDays", _Rules.Parameters.CustomAgeDays );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four independent
                /// columns. Reading all four gives four registrations in read order.
                /// </summary>
                public AggregateParameter RunOnceDays
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RunOnceDays", _Rules.Parameters.RunOnceDays );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RunOnceHour
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RunOnceHour", _Rules.Parameters.RunOnceHour );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RunOnceMinute
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("RunOnceMinute", _Rules.Parameters.RunOnceMinute );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter RunOnceMeridian
                {
                    get
                    {
                    	// RunOnceMeridian is handled the same as the numeric-sounding RunOnce
                    	// columns. The getter does not inspect or convert any value.
                    	AggregateParameter param = new AggregateParameter("RunOnceMeridian", _Rules.Parameters.RunOnceMeridian );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// QuickRun registers a single parameter per read. Like the others, it cannot be
                /// assigned because the property has no setter.
                /// </summary>
                public AggregateParameter QuickRun
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("QuickRun", _Rules.Parameters.QuickRun );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// From here on, the properties use the ExceptIf naming and are handled exactly
                /// like those above, with one new parameter per read.
                /// </summary>
                public AggregateParameter ExceptIfInAddressbook
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfInAddressbook", _Rules.Parameters.ExceptIfInAddressbook );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ExceptIfInAddressbook and ExceptIfNotInAddressbook are separate columns with
                /// separate Parameters members. Nothing here ties one to the other or prevents
                /// registering both.
                /// </summary>
                public AggregateParameter ExceptIfNotInAddressbook
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfNotInAddressbook", _Rules.Parameters.ExceptIfNotInAddressbook );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfInSafeSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfInSafeSenders", _Rules.Parameters.ExceptIfInSafeSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// The InSafeSenders and NotInSafeSenders pair, and their Domain variants below,
                /// are four distinct columns. Covering all four takes four reads.
                /// </summary>
                public AggregateParameter ExceptIfNotInSafeSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfNotInSafeSenders", _Rules.Parameters.ExceptIfNotInSafeSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfDomainInSafeSenders
                {
                    get
                    {
                    	// ExceptIfDomainInSafeSenders differs from ExceptIfInSafeSenders only by
                    	// the Domain prefix. Keep the literal and the Parameters member on the
                    	// same variant when editing.
                    	AggregateParameter param = new AggregateParameter("ExceptIfDomainInSafeSenders", _Rules.Parameters.ExceptIfDomainInSafeSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfDomainNotInSafeSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInSafeSenders", _Rules.Parameters.ExceptIfDomainNotInSafeSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// The BlockedSenders properties mirror the SafeSenders ones in shape. Each of the
                /// four reads builds and registers its own parameter.
                /// </summary>
                public AggregateParameter ExceptIfInBlockedSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfInBlockedSenders", _Rules.Parameters.ExceptIfInBlockedSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfNotInBlockedSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfNotInBlockedSenders", _Rules.Parameters.ExceptIfNotInBlockedSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfDomainInBlockedSenders
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfDomainInBlockedSenders", _Rules.Parameters.ExceptIfDomainInBlockedSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfDomainNotInBlockedSenders
                {
                    get
                    {
                    	// ExceptIfDomainNotInBlockedSenders is the longest literal here. It is
                    	// passed unchanged, so it must match the column name exactly.
                    	AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInBlockedSenders", _Rules.Parameters.ExceptIfDomainNotInBlockedSenders );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ExceptIfFrom, ExceptIfTo, ExceptIfCc, ExceptIfSubject and ExceptIfMessage are
                /// five separate columns. Registering one has no effect on the others.
                /// </summary>
                public AggregateParameter ExceptIfFrom
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfFrom", _Rules.Parameters.ExceptIfFrom );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfTo
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfTo", _Rules.Parameters.ExceptIfTo );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfCc
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfCc", _Rules.Parameters.ExceptIfCc );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfSubject
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfSubject", _Rules.Parameters.ExceptIfSubject );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfMessage
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfMessage", _Rules.Parameters.ExceptIfMessage );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ExceptIfCategory, ExceptIfHeader, ExceptIfImportance and ExceptIfFlagStatus
                /// follow the same rule: each is its own parameter.
                /// </summary>
                public AggregateParameter ExceptIfCategory
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfCategory", _Rules.Parameters.ExceptIfCategory );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfHeader
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfHeader", _Rules.Parameters.ExceptIfHeader );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfImportance
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfImportance", _Rules.Parameters.ExceptIfImportance );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                public AggregateParameter ExceptIfFlagStatus
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfFlagStatus", _Rules.Parameters.ExceptIfFlagStatus );
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
                
                /// <summary>
                /// ExceptIfFromEnable is paired by name with ExceptIfFrom above but gets its own
                /// parameter. Reading both registers two entries, in the order read.
                /// </summary>
                public AggregateParameter ExceptIfFromEnable
                {
                    get
                    {
                    	AggregateParameter param = new AggregateParameter("ExceptIfFromEnable", _Rules.Parameters.ExceptIfFromEnable );
                    	// As with every getter here, the parameter goes into the query before it
                    	// is returned, so the query already holds it when the caller first sees
                    	// the result.
                    	_clause._entity.Query.AddAggregateParameter(param);
                    	return param;
                    }
                }
            }
        }
    }
}

/*
 * Defines the stored data records for a rule-processing store as plain property bags, with
 * constructors that give new rows non-null defaults. Rule is the hub: each rule is meant to own
 * one Condition, Action, RuleCounter and RuleStat row, linked only by the child's RuleID value.
 * Rule's static helpers create, fetch and delete that set of four through an Entities context.
 * AddDependancies should run once per rule, after its RuleID is known, because the fetch and
 * delete helpers expect at most one of each child per rule. The other classes are standalone
 * records that refer to rules, groups or templates through integer ID fields.
 */
using System.Linq;

namespace DataModel
{

    public class Rule
    {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="withinit">Any value invokes the initialization code</param>
        public Rule(bool withinit) : this()
        {
            RuleGroupID=1;
            RuleName="";
            Active=true;
            RuleType=0;
            SortID=0;
            RuleRunMode=0;
            QuickRun=false;
            Favorite=false;
            HasExceptions=false;
            ProcessNewerOnly=true;
            RunOnlyBetween=false;
            RunEveryTime=1;
            RuleDayMon=false;
            RuleDayTue=false;
            RuleDayWed=false;
            RuleDayThu=false;
            RuleDayFri=false;
            RuleDaySat=false;
            RuleDaySun=false;
            RuleTimeFrom="";
            RuleTimeTo="";
            RunOnceMonth=14;
            RunOnceDays=7;
            RunOnceHour="";
            RunOnceMinute="";
            RunOnceMeridian="";
            RecurseSubFolders=false;
            EntireConversation=false;
            DynamicSourceFolder=false;
            Shareable=false;
            ReplyTrackEnabled=true;
            // Both stamps are strings built with DateTime.ToString(), so they use local time and
            // the current culture's format. Code that parses them back has to use the same
            // culture. The two Now calls are separate, so Created and Modified can differ by a few
            // ticks.
            Created=System.DateTime.Now.ToString();
            Modified=System.DateTime.Now.ToString();
        }

        /// <summary>
        /// Creates one Condition, Action, RuleCounter and RuleStat for the rule whose RuleID is
        /// foriegnkey. Each one is added to its set in the context and returned together so the
        /// caller can fill them in before saving. The children are tied to the rule only through
        /// the RuleID value, not through the rule's navigation collections, so foriegnkey must
        /// already be the rule's real ID; a key of 0 yields orphan rows. Calling this twice for the
        /// same key leaves two of each child, and GetRuleDependancies then throws for that key.
        /// </summary>
        public static TableWrapper AddDependancies(Entities context, int foriegnkey)
        {
            TableWrapper t = new TableWrapper();

            t.condition = new Condition();
            t.condition.RuleID = foriegnkey;
            context.Conditions.Add(t.condition);

            t.action = new Action();
            t.action.RuleID = foriegnkey;
            context.Actions.Add(t.action);

            t.counter = new RuleCounter();
            t.counter.RuleID = foriegnkey;
            context.RuleCounters.Add(t.counter);

            t.stats = new RuleStat();
            t.stats.RuleID = foriegnkey;
            context.RuleStats.Add(t.stats);

            return t;

        }

        /// <summary>
        /// Looks up the four child rows of a rule by RuleID. SingleOrDefault returns null for any
        /// child that is missing and throws InvalidOperationException if a set holds more than one
        /// row for that RuleID. Callers must therefore handle null members of the wrapper, and they
        /// depend on AddDependancies having run once per rule.
        /// </summary>
        public static TableWrapper GetRuleDependancies(Entities context, int foriegnkey)
        {
            TableWrapper t = new TableWrapper();

            t.condition = context.Conditions.SingleOrDefault(c => c.RuleID == foriegnkey);
            t.action = context.Actions.SingleOrDefault(c => c.RuleID == foriegnkey);
            t.counter = context.RuleCounters.SingleOrDefault(c => c.RuleID == foriegnkey);
            t.stats = context.RuleStats.SingleOrDefault(c => c.RuleID == foriegnkey);

            return t;

        }

        /// <summary>
        /// Marks a rule's child rows for removal from the context: the four rows returned by
        /// GetRuleDependancies, at most one address-list link row, and every phrase link row with
        /// the same RuleID. The Rule row itself is left alone, and nothing is removed from storage
        /// until the caller saves the context.
        /// </summary>
        public static void DeleteRuleDependancies(Entities context, int foriegnkey)
        {
            TableWrapper t = GetRuleDependancies(context, foriegnkey);

            context.Conditions.Remove(t.condition);
            context.Actions.Remove(t.action);
            context.RuleCounters.Remove(t.counter);
            context.RuleStats.Remove(t.stats);

            // SingleOrDefault expects at most one address-list link per rule and throws if a rule
            // has several. The null check skips the removal when the rule has none.
            var list = context.RuleToAddressLists.SingleOrDefault(a => a.RuleID == foriegnkey);
            if (list != null)
            {
                context.RuleToAddressLists.Remove(list);
            }

            // Unlike the address list, a rule can have any number of phrase rows, so each match is
            // removed. With no matches the loop does nothing.
            foreach (var phrases in context.RuleToPhrases.Where(r => r.RuleID == foriegnkey))
            {
                context.RuleToPhrases.Remove(phrases);
            }

        }

        /// <summary>
        /// Carries the four one-per-rule child rows between the helper methods and their callers. A
        /// member is null when the lookup found no row.
        /// </summary>
        public class TableWrapper
        {
            public Condition condition { get; set; }
            public Action action { get; set; }
            public RuleCounter counter { get; set; }
            public RuleStat stats { get; set; }

        }

        /// <summary>
        /// Starts the four navigation collections as empty HashSets, so a rule created in code
        /// never has null collections. Adding the same child object twice to one of them has no
        /// effect.
        /// </summary>
        public Rule()
        {
            Actions = new System.Collections.Generic.HashSet<Action>();
            Conditions = new System.Collections.Generic.HashSet<Condition>();
            RuleCounters = new System.Collections.Generic.HashSet<RuleCounter>();
            RuleStats = new System.Collections.Generic.HashSet<RuleStat>();
        }

        /// <summary>
        /// Values of RuleRunMode. Run mode 1 is the run-once-daily mode that the v4 and v5
        /// restores also test for.
        /// </summary>
        public enum RuleRunModes
        {
            RunOnceDaily = 1
        }

        /// <summary>
        /// Key that AddDependancies, GetRuleDependancies and DeleteRuleDependancies take as
        /// foriegnkey, and that child rows copy into their own RuleID.
        /// </summary>
        public int RuleID { get; set; } // RuleID
        /// <summary>
        /// Matches RuleGroup.RuleGroupID; the initializing constructor sets it to 1.
        /// </summary>
        public int RuleGroupID { get; set; } // RuleGroupID
        public string RuleName { get; set; } // RuleName
        public bool Active { get; set; } // Active
        /// <summary>
        /// Stored as a plain int that lines up with RuleType.RuleTypeID; no navigation property
        /// links the two.
        /// </summary>
        public int RuleType { get; set; } // RuleType
        public int SortID { get; set; } // SortID
        /// <summary>
        /// Compared against RuleRunModes values; the initializing constructor leaves it at 0.
        /// </summary>
        public int RuleRunMode { get; set; } // RuleRunMode
        public bool QuickRun { get; set; } // QuickRun
        public bool Favorite { get; set; } // Favorite
        public bool HasExceptions { get; set; } // HasExceptions
        public bool ProcessNewerOnly { get; set; } // ProcessNewerOnly
        public bool RunOnlyBetween { get; set; } // RunOnlyBetween
        public int RunEveryTime { get; set; } // RunEveryTime
        /// <summary>
        /// The seven day flags are independent booleans, one per weekday, and all start false.
        /// </summary>
        public bool RuleDayMon { get; set; } // RuleDayMon
        public bool RuleDayTue { get; set; } // RuleDayTue
        public bool RuleDayWed { get; set; } // RuleDayWed
        public bool RuleDayThu { get; set; } // RuleDayThu
        public bool RuleDayFri { get; set; } // RuleDayFri
        public bool RuleDaySat { get; set; } // RuleDaySat
        public bool RuleDaySun { get; set; } // RuleDaySun
        /// <summary>
        /// The time window bounds are kept as strings, empty by default, with RunOnlyBetween as a
        /// separate switch.
        /// </summary>
        public string RuleTimeFrom { get; set; } // RuleTimeFrom
        public string RuleTimeTo { get; set; } // RuleTimeTo
        public int RunOnceMonth { get; set; } // RunOnceMonth
        public int RunOnceDays { get; set; } // RunOnceDays
        /// <summary>
        /// Hour, minute and meridian are stored as separate strings, so a time such as 9:30 PM is
        /// held as three values rather than as one DateTime.
        /// </summary>
        public string RunOnceHour { get; set; } // RunOnceHour
        public string RunOnceMinute { get; set; } // RunOnceMinute
        public string RunOnceMeridian { get; set; } // RunOnceMeridian
        public bool RecurseSubFolders { get; set; } // RecurseSubFolders
        public bool EntireConversation { get; set; } // EntireConversation
        public bool DynamicSourceFolder { get; set; } // DynamicSourceFolder
        public bool Shareable { get; set; } // Shareable
        /// <summary>
        /// Text stamps like Created, written from DateTime.Now.ToString() in the initializing
        /// constructor.
        /// </summary>
        public string Modified { get; set; } // Modified
        public string Created { get; set; } // Created
        public bool ReplyTrackEnabled { get; set; } // ReplyTrackEnabled

        // Reverse navigation
        public virtual System.Collections.Generic.ICollection<Action> Actions { get; set; }
        public virtual System.Collections.Generic.ICollection<Condition> Conditions { get; set; }
        public virtual System.Collections.Generic.ICollection<RuleCounter> RuleCounters { get; set; }
        public virtual System.Collections.Generic.ICollection<RuleStat> RuleStats { get; set; }
    }

    /// <summary>
    /// Holds five numbered counter slots for a rule. Each slot is an operator, a match value and an
    /// action, stored as plain ints.
    /// </summary>
    public class RuleCounter
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public RuleCounter()
        {
            // Every slot starts with all three values at 0.
            Cntr1Operator=0;
            Cntr2Operator=0;
            Cntr3Operator=0;
            Cntr4Operator=0;
            Cntr5Operator=0;
            Cntr1MatchValue=0;
            Cntr2MatchValue=0;
            Cntr3MatchValue=0;
            Cntr4MatchValue=0;
            Cntr5MatchValue=0;
            Cntr1Action=0;
            Cntr2Action=0;
            Cntr3Action=0;
            Cntr4Action=0;
            Cntr5Action=0;
        }

        public int RuleCounterID { get; set; } // RuleCounterID
        /// <summary>
        /// The link to the owning rule that GetRuleDependancies searches on; each rule is expected
        /// to have at most one counter row.
        /// </summary>
        public int RuleID { get; set; } // RuleID
        public int Cntr1Operator { get; set; } // Cntr1Operator
        public int Cntr2Operator { get; set; } // Cntr2Operator
        public int Cntr3Operator { get; set; } // Cntr3Operator
        public int Cntr4Operator { get; set; } // Cntr4Operator
        public int Cntr5Operator { get; set; } // Cntr5Operator
        public int Cntr1MatchValue { get; set; } // Cntr1MatchValue
        public int Cntr2MatchValue { get; set; } // Cntr2MatchValue
        public int Cntr3MatchValue { get; set; } // Cntr3MatchValue
        public int Cntr4MatchValue { get; set; } // Cntr4MatchValue
        public int Cntr5MatchValue { get; set; } // Cntr5MatchValue
        public int Cntr1Action { get; set; } // Cntr1Action
        public int Cntr2Action { get; set; } // Cntr2Action
        public int Cntr3Action { get; set; } // Cntr3Action
        public int Cntr4Action { get; set; } // Cntr4Action
        public int Cntr5Action { get; set; } // Cntr5Action

        // Foreign keys

        /// <summary>
        /// Parent Rule
        /// </summary>
        public virtual Rule Rule { get; set; }
    }

    /// <summary>
    /// A log record describing one rule acting on one message. Nothing in this type links it to
    /// Rule apart from the RuleID and RuleName copies it holds.
    /// </summary>
    public class RuleEvent
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public RuleEvent()
        {
            // EventDate and ReceivedDate both default to the local time at construction, from two
            // separate Now calls. The caller is expected to overwrite ReceivedDate with the
            // message's own time.
            EventDate=System.DateTime.Now;
            // RuleID defaults to 0 and RuleName is a copy, not a reference to the rule, so the
            // event keeps the name even if the rule is later renamed or deleted.
            RuleID=0;
            RuleName="";
            EntryID="";
            StoreID="";
            From="";
            To="";
            MessageSubject="";
            ReceivedDate=System.DateTime.Now;
            SourceFolderPath="";
            MoveToFolderPath="";
            CopyToFolderPath="";
            ActionsTaken="";
            ErrorMessage="";
        }

        /// <summary>
        /// Key of the event row; it is not a RuleStat key despite the name.
        /// </summary>
        public int StatisticID { get; set; } // StatisticID
        public System.DateTime EventDate { get; set; } // EventDate
        public int RuleID { get; set; } // RuleID
        public string RuleName { get; set; } // RuleName
        public string EntryID { get; set; } // EntryID
        public string StoreID { get; set; } // StoreID
        public string From { get; set; } // From
        public string To { get; set; } // To
        public string MessageSubject { get; set; } // MessageSubject
        public System.DateTime ReceivedDate { get; set; } // ReceivedDate
        public string SourceFolderPath { get; set; } // SourceFolderPath
        public string MoveToFolderPath { get; set; } // MoveToFolderPath
        public string CopyToFolderPath { get; set; } // CopyToFolderPath
        public string ActionsTaken { get; set; } // ActionsTaken
        public string ErrorMessage { get; set; } // ErrorMessage
    }

    /// <summary>
    /// Per-rule statistics row, one per rule, as AddDependancies creates it and GetRuleDependancies
    /// reads it.
    /// </summary>
    public class RuleStat
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public RuleStat()
        {
            // The timestamps are strings that start empty. ExecutionTime starts at decimal zero,
            // and the out-of-sync flag starts false.
            LastExecutionTime="";
            FoldersOutOfSync=false;
            LastActed="";
            ExecutionTime=(decimal)0.0;
        }

        public int RuleStatsID { get; set; } // RuleStatsID
        public int RuleID { get; set; } // RuleID
        public string LastExecutionTime { get; set; } // LastExecutionTime
        public bool FoldersOutOfSync { get; set; } // FoldersOutOfSync
        public string LastActed { get; set; } // LastActed
        /// <summary>
        /// A decimal value, unlike the string LastExecutionTime beside it.
        /// </summary>
        public decimal ExecutionTime { get; set; } // ExecutionTime

        // Foreign keys

        /// <summary>
        /// Parent Rule
        /// </summary>
        public virtual Rule Rule { get; set; }
    }

    /// <summary>
    /// A folder record holding its path, entry and store IDs, sender domain and name parts, and
    /// keywords. The constructor sets every string to empty so none of them is null.
    /// </summary>
    public class SuggestFolder
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public SuggestFolder()
        {
            FolderPath="";
            EntryID="";
            StoreID="";
            Domain="";
            Firstname="";
            Lastname="";
            Keywords="";
            FolderName="";
        }

        public int SuggestFolderID { get; set; } // SuggestFolderID
        public string FolderPath { get; set; } // FolderPath
        public string EntryID { get; set; } // EntryID
        public string StoreID { get; set; } // StoreID
        public string Domain { get; set; } // Domain
        public string Firstname { get; set; } // Firstname
        public string Lastname { get; set; } // Lastname
        public string Keywords { get; set; } // Keywords
        public string FolderName { get; set; } // FolderName
    }

    /// <summary>
    /// Values of Template.TemplateType. The older restores store 0 for a reply template.
    /// </summary>
    public enum tmplType
    {
        reply = 0
    }

    /// <summary>
    /// A message template with HTML and text bodies. TemplateType is an int that lines up with
    /// tmplType.
    /// </summary>
    public class Template
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public Template()
        {
            // Setting TemplateType to 0 means a newly built template counts as tmplType.reply
            // until the caller changes it.
            TemplateType=0;
            TemplateName="";
            HtmlBody="";
            TextBody="";
            OmitOriginal=false;
            Subject="";
            SendAccount="";
        }

        public int TemplateID { get; set; } // TemplateID
        public int TemplateType { get; set; } // TemplateType
        public string TemplateName { get; set; } // TemplateName
        public string HtmlBody { get; set; } // HtmlBody
        public string TextBody { get; set; } // TextBody
        public bool OmitOriginal { get; set; } // OmitOriginal
        public string Subject { get; set; } // Subject
        public string SendAccount { get; set; } // SendAccount
    }

    /// <summary>
    /// This class and the ones after it have no constructors. Their strings start as null and their
    /// numbers and flags as zero or false, unlike the classes above.
    /// </summary>
    public class FolderTiming
    {
        public int FolderTimingID { get; set; } // FolderTimingID
        public string EntryID { get; set; } // EntryID
        public string StoreID { get; set; } // StoreID
        /// <summary>
        /// Sync date is kept as a string, not a DateTime.
        /// </summary>
        public string SyncDate { get; set; } // SyncDate
    }

    /// <summary>
    /// A phrase tied to a rule. It has no ID property of its own, so only RuleID and Phrase
    /// identify a row.
    /// </summary>
    public class FromAddressPhras
    {
        public int RuleID { get; set; } // RuleID
        public string Phrase { get; set; } // Phrase
    }

    public class MessageType
    {
        public int MessageTypeID { get; set; } // MessageTypeID
        public string MessageTypeName { get; set; } // MessageTypeName
        public string MessageClass { get; set; } // MessageClass
    }

    /// <summary>
    /// An age made of three parts; for example, Days 1, Hours 2 and Minutes 30 describe one day,
    /// two and a half hours.
    /// </summary>
    public class MsgAge
    {
        public int MsgAgeID { get; set; } // MsgAgeID
        public string Description { get; set; } // Description
        public int Days { get; set; } // Days
        public int Hours { get; set; } // Hours
        public int Minutes { get; set; } // Minutes
    }

    /// <summary>
    /// A folder reference tied to a rule by RuleID and located by entry and store IDs. It also
    /// records the kind of store, a disk file path and a computer ID.
    /// </summary>
    public class OLFolder
    {
        public int RuleID { get; set; } // RuleID
        public string EntryID { get; set; } // EntryID
        public string StoreID { get; set; } // StoreID
        public string FolderPath { get; set; } // FolderPath
        public int StoreKind { get; set; } // StoreKind
        public string DiskFilePath { get; set; } // DiskFilePath
        public string ComputerID { get; set; } // ComputerID
    }

    /// <summary>
    /// Three named slots, each pairing a display name with a rule ID. The RuleID fields are plain
    /// ints, not navigation properties, so deleting a rule does not clear them.
    /// </summary>
    public class OneClickAction
    {
        public int OneClickActionID { get; set; } // OneClickActionID
        public string Name1 { get; set; } // Name1
        public int RuleID1 { get; set; } // RuleID1
        public string Name2 { get; set; } // Name2
        public int RuleID2 { get; set; } // RuleID2
        public string Name3 { get; set; } // Name3
        public int RuleID3 { get; set; } // RuleID3
    }

    /// <summary>
    /// A wide settings record. DBVersion is a string, and most other settings are plain int codes
    /// or boolean switches.
    /// </summary>
    public class Option
    {
        public int OptionID { get; set; } // OptionID
        public string DBVersion { get; set; } // DBVersion
        public bool OnStartRunAll { get; set; } // OnStartRunAll
        public bool OnStartUnsnooze { get; set; } // OnStartUnsnooze
        public bool OnStartPause { get; set; } // OnStartPause
        public bool ManualRules { get; set; } // ManualRules
        public bool DisplayProgress { get; set; } // DisplayProgress
        public bool RunMinimized { get; set; } // RunMinimized
        /// <summary>
        /// The four export naming ints, like the attachment naming ints that follow, are separate
        /// slots paired with a separator code.
        /// </summary>
        public int ExportNaming1 { get; set; } // ExportNaming1
        public int ExportNaming2 { get; set; } // ExportNaming2
        public int ExportNaming3 { get; set; } // ExportNaming3
        public int ExportNaming4 { get; set; } // ExportNaming4
        public int ExportSeparator { get; set; } // ExportSeparator
        public bool ExportRemoveReFw { get; set; } // ExportRemoveReFw
        public int AttachmentNaming1 { get; set; } // AttachmentNaming1
        public int AttachmentNaming2 { get; set; } // AttachmentNaming2
        public int AttachmentSeparator { get; set; } // AttachmentSeparator
        public bool AttachmentRemoveIndicator { get; set; } // AttachmentRemoveIndicator
        public bool AttachmentLink { get; set; } // AttachmentLink
        public bool AttachmentRemoveInline { get; set; } // AttachmentRemoveInline
        public bool AttachmentKeepIcon { get; set; } // AttachmentKeepIcon
        public int RuleAddName { get; set; } // RuleAddName
        public bool RuleAddFrom { get; set; } // RuleAddFrom
        public bool RuleAddTo { get; set; } // RuleAddTo
        public bool RuleAddSubject { get; set; } // RuleAddSubject
        public bool RuleAddImportance { get; set; } // RuleAddImportance
        public bool RuleAddCategory { get; set; } // RuleAddCategory
        public int RuleSetStatus { get; set; } // RuleSetStatus
        public int RuleSetAge { get; set; } // RuleSetAge
        public int AttachmentNaming3 { get; set; } // AttachmentNaming3
        public int AttachmentNaming4 { get; set; } // AttachmentNaming4
        public bool DeskTopAlertsMinimized { get; set; } // DeskTopAlertsMinimized
        public int ScanDelay { get; set; } // ScanDelay
        public bool UpdateCheckOnStart { get; set; } // UpdateCheckOnStart
        public string Theme { get; set; } // Theme
        public int ThemeCustomColor { get; set; } // ThemeCustomColor
        public bool OnlyExecuteMatched { get; set; } // OnlyExecuteMatched
        public bool LogRuleEvents { get; set; } // LogRuleEvents
        /// <summary>
        /// MaxRuleEvents is a separate count that sits beside the TruncateEvents switch.
        /// </summary>
        public bool TruncateEvents { get; set; } // TruncateEvents
        public int MaxRuleEvents { get; set; } // MaxRuleEvents
        public bool AutoUpdateCheck { get; set; } // AutoUpdateCheck
        public int DateFormatAttachments { get; set; } // DateFormatAttachments
        public int DateFormatExport { get; set; } // DateFormatExport
        public bool RunWhenNotInteracting { get; set; } // RunWhenNotInteracting
        public int InactivityTimeout { get; set; } // InactivityTimeout
        public bool TaskAsAttachment { get; set; } // TaskAsAttachment
        public bool ForwardAsAttachment { get; set; } // ForwardAsAttachment
        public bool AttachmentCompressIndividual { get; set; } // AttachmentCompressIndividual
        public int MainRibbonMode { get; set; } // MainRibbonMode
        public bool ShowInspectorRibbon { get; set; } // ShowInspectorRibbon
        public int AlertColor { get; set; } // AlertColor
        public int AlertPosition { get; set; } // AlertPosition
        public int AlertDuration { get; set; } // AlertDuration
        public bool AlertSound { get; set; } // AlertSound
        public int DefaultSnoozeTime { get; set; } // DefaultSnoozeTime
        public bool SnoozeMarkAsRead { get; set; } // SnoozeMarkAsRead
        public bool ThrottleEnable { get; set; } // ThrottleEnable
        public int ThrottleLevel { get; set; } // ThrottleLevel
        public bool OneClickEnable { get; set; } // OneClickEnable
        public bool SnoozeEnable { get; set; } // SnoozeEnable
        public bool EnhancedRuleProcessing { get; set; } // EnhancedRuleProcessing
    }

    /// <summary>
    /// A rule record for checks made when a message is sent. It has its own RuleID and SortID and
    /// is not linked to the Rule class.
    /// </summary>
    public class PromptSendRule
    {
        public int RuleID { get; set; } // RuleID
        public int SortID { get; set; } // SortID
        /// <summary>
        /// Each text criterion below is paired with an int clause field, and the size range uses
        /// most and least bounds with an enable switch.
        /// </summary>
        public int PropertyMatchType { get; set; } // PropertyMatchType
        public string ToAddress { get; set; } // ToAddress
        public int ToType { get; set; } // ToType
        public string CcAddress { get; set; } // CcAddress
        public int CcType { get; set; } // CcType
        public string BccAddress { get; set; } // BccAddress
        public int BccType { get; set; } // BccType
        public int FlagStatus { get; set; } // FlagStatus
        public int Status { get; set; } // Status
        public int Importance { get; set; } // Importance
        public string Category { get; set; } // Category
        public int CategoryClause { get; set; } // CategoryClause
        public string Message { get; set; } // Message
        public int MessageClause { get; set; } // MessageClause
        public string Subject { get; set; } // Subject
        public int SubjectClause { get; set; } // SubjectClause
        public int MessageSizeMost { get; set; } // MessageSizeMost
        public int MessageSizeLeast { get; set; } // MessageSizeLeast
        public bool MessageSizeEnable { get; set; } // MessageSizeEnable
        public bool AttachmentIgnoreCase { get; set; } // AttachmentIgnoreCase
        public bool AttachmentExactMatch { get; set; } // AttachmentExactMatch
        public string AttachmentName { get; set; } // AttachmentName
        public int AttachmentStatus { get; set; } // AttachmentStatus
        public bool PromptEnable { get; set; } // PromptEnable
        public string PromptText { get; set; } // PromptText
    }

    /// <summary>
    /// Holds the same body and OmitOriginal fields as Template, but has no subject, send account or
    /// type.
    /// </summary>
    public class Reply
    {
        public int ReplyId { get; set; } // ReplyId
        public string ReplyName { get; set; } // ReplyName
        public string HtmlBody { get; set; } // HtmlBody
        public string TextBody { get; set; } // TextBody
        public bool OmitOriginal { get; set; } // OmitOriginal
    }

    /// <summary>
    /// The group that Rule.RuleGroupID points to by value; a new Rule defaults to group 1.
    /// </summary>
    public class RuleGroup
    {
        public int RuleGroupID { get; set; } // RuleGroupID
        public string RuleGroupName { get; set; } // RuleGroupName
    }

    /// <summary>
    /// A flattened record that repeats fields from Rule, its RuleGroup name, source and move folder
    /// details, and RuleStat's LastActed, FoldersOutOfSync and ExecutionTime. Nothing in this type
    /// keeps those copies in step with the source rows.
    /// </summary>
    public class RuleSummary
    {
        public int RuleID { get; set; } // RuleID
        public string RuleName { get; set; } // RuleName
        public bool Active { get; set; } // Active
        public int RuleType { get; set; } // RuleType
        public int RuleGroupID { get; set; } // RuleGroupID
        public bool Favorite { get; set; } // Favorite
        public int SortID { get; set; } // SortID
        public bool QuickRun { get; set; } // QuickRun
        public bool DynamicSourceFolder { get; set; } // DynamicSourceFolder
        public string ShortDescription { get; set; } // ShortDescription
        public string RuleGroupName { get; set; } // RuleGroupName
        public string SrcEntryID { get; set; } // SrcEntryID
        public string SrcStoreID { get; set; } // SrcStoreID
        public string SourceFolderPath { get; set; } // SourceFolderPath
        public string FromAddress { get; set; } // FromAddress
        public string ToAddress { get; set; } // ToAddress
        public string MoveFolderPath { get; set; } // MoveFolderPath
        public int MoveFolderCreateMode { get; set; } // MoveFolderCreateMode
        public int MoveFolderCreateModeL2 { get; set; } // MoveFolderCreateModeL2
        public string LastActed { get; set; } // LastActed
        public bool FoldersOutOfSync { get; set; } // FoldersOutOfSync
        public decimal ExecutionTime { get; set; } // ExecutionTime
    }

    /// <summary>
    /// A link row between a rule and an address list. DeleteRuleDependancies expects at most one
    /// per rule.
    /// </summary>
    public class RuleToAddressList
    {
        public int RuleToAddressListID { get; set; } // RuleToAddressListID
        public int RuleID { get; set; } // RuleID
        public int AddressListID { get; set; } // AddressListID
    }

    /// <summary>
    /// A phrase row per rule. A rule may have many, and DeleteRuleDependancies removes them all.
    /// </summary>
    public class RuleToPhrase
    {
        public int RuleToPhraseID { get; set; } // RuleToPhraseID
        public int RuleID { get; set; } // RuleID
        public string Phrase { get; set; } // Phrase
    }

    /// <summary>
    /// Lookup row whose RuleTypeID matches the int in Rule.RuleType.
    /// </summary>
    public class RuleType
    {
        public int RuleTypeID { get; set; } // RuleTypeID
        public string RuleTypeTitle { get; set; } // RuleTypeTitle
        public string RuleDescription { get; set; } // RuleDescription
        public string ShortDescription { get; set; } // ShortDescription
        /// <summary>
        /// A flag on the rule type, stored with its titles and descriptions.
        /// </summary>
        public bool ProEdition { get; set; } // ProEdition
    }

    /// <summary>
    /// A row for one provider in one country, with its gateway address and an activation note.
    /// </summary>
    public class SMSProvider
    {
        public int SMSProviderID { get; set; } // SMSProviderID
        public string Country { get; set; } // Country
        public string Provider { get; set; } // Provider
        public string GatewayAddress { get; set; } // GatewayAddress
        public string ActivationNote { get; set; } // ActivationNote
    }

    /// <summary>
    /// Numeric settings: token weights and counts as ints, and score thresholds as doubles.
    /// </summary>
    public class SpamFilterSetting
    {
        public int ID { get; set; } // ID
        public int GoodTokenWeight { get; set; } // GoodTokenWeight
        public int MinTokenCount { get; set; } // MinTokenCount
        public int MinCountForInclusion { get; set; } // MinCountForInclusion
        public double MinScore { get; set; } // MinScore
        public double MaxScore { get; set; } // MaxScore
        public double LikelySpamScore { get; set; } // LikelySpamScore
        public double CertainSpamScore { get; set; } // CertainSpamScore
        public int CertainSpamCount { get; set; } // CertainSpamCount
        public int InterestingWordCount { get; set; } // InterestingWordCount
        public int AverageMessageSize { get; set; } // AverageMessageSize
    }

    /// <summary>
    /// Settings that describe pulling a span of text out of a target field. Occurrence picks which
    /// match of SearchText to use, and ExtractEnd with EndText set where the span stops.
    /// </summary>
    public class TextExtract
    {
        public int TextExtractID { get; set; } // TextExtractID
        public string ExtractName { get; set; } // ExtractName
        public int TargetField { get; set; } // TargetField
        public string SearchText { get; set; } // SearchText
        public bool IgnoreCase { get; set; } // IgnoreCase
        public int Occurrence { get; set; } // Occurrence
        public int ExtractEnd { get; set; } // ExtractEnd
        public string EndText { get; set; } // EndText
        public bool TrimLeading { get; set; } // TrimLeading
        public bool TrimTrailing { get; set; } // TrimTrailing
        /// <summary>
        /// ToUpper and ToLower are independent flags, so both can be set at once.
        /// </summary>
        public bool ToUpper { get; set; }      // ToUpper
        public bool ToLower { get; set; } // ToLower
    }

    /// <summary>
    /// A file attached to a template, linked by the TemplateID value only.
    /// </summary>
    public class TmplAttachment
    {
        public int AttachmentID { get; set; } // AttachmentID
        public int TemplateID { get; set; } // TemplateID
        public string FilePath { get; set; } // FilePath
    }
}

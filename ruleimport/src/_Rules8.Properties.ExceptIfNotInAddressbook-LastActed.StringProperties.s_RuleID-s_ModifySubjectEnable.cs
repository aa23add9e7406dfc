/*
 * Exposes the columns of one rule row, held by a SQLite-backed entity, as C# properties. Each
 * typed property reads and writes a single column through the base class helper for its type, such
 * as Getbool/Setbool, Getstring/Setstring, Getint/Setint or Getlong/Setlong. The string literal
 * passed to that helper is the column key. The s_ properties give a text view of further columns:
 * a null column reads as an empty string, writing an empty string nulls the column, and any other
 * text goes through an AsString helper and is stored via the typed property of the same name.
 * Every member is virtual, so a subclass can intercept any read or write.
 */
namespace BelveNex {
    using MyGeneration.dOOdads.sqlitev8;
    using System.Data.SQLite;
    public abstract partial class _Rules8 : SQLiteEntity {

        /// <summary>
        /// Maps the bool column "ExceptIfNotInAddressbook". The literal, not the property name,
        /// picks the column, so renaming the property leaves storage alone, while editing the
        /// string points it at a different column or at none.
        /// </summary>
        public virtual bool ExceptIfNotInAddressbook {
            get {
                // The getter adds no null handling of its own, so whatever Getbool does with a
                // null column is what callers see. The s_ accessors further down check
                // IsColumnNull first.
                return this.Getbool("ExceptIfNotInAddressbook");
            }
            set {
                // value goes straight to Setbool with no check, and no other column is touched,
                // even though related exception flags sit next to this one.
                this.Setbool("ExceptIfNotInAddressbook", value);
            }
        }

        /// <summary>
        /// First of eight sender-list exception flags. There are In/NotIn and Domain In/NotIn
        /// variants for both the safe and blocked lists. Each is an independent column, so these
        /// accessors never stop an In flag and its NotIn partner from both being true.
        /// </summary>
        public virtual bool ExceptIfInSafeSenders {
            get {
                return this.Getbool("ExceptIfInSafeSenders");
            }
            set {
                this.Setbool("ExceptIfInSafeSenders", value);
            }
        }

        /// <summary>
        /// Stored apart from ExceptIfInSafeSenders. Setting one does not clear the other; any
        /// exclusivity has to be kept by the caller.
        /// </summary>
        public virtual bool ExceptIfNotInSafeSenders {
            get {
                return this.Getbool("ExceptIfNotInSafeSenders");
            }
            set {
                this.Setbool("ExceptIfNotInSafeSenders", value);
            }
        }

        /// <summary>
        /// Domain-level variant. It is a separate column from the address-level
        /// ExceptIfInSafeSenders, and reading one never consults the other.
        /// </summary>
        public virtual bool ExceptIfDomainInSafeSenders {
            get {
                return this.Getbool("ExceptIfDomainInSafeSenders");
            }
            set {
                this.Setbool("ExceptIfDomainInSafeSenders", value);
            }
        }

        public virtual bool ExceptIfDomainNotInSafeSenders {
            get {
                return this.Getbool("ExceptIfDomainNotInSafeSenders");
            }
            set {
                this.Setbool("ExceptIfDomainNotInSafeSenders", value);
            }
        }

        /// <summary>
        /// The blocked-sender flags mirror the four safe-sender flags one for one, with the same
        /// Getbool/Setbool pattern and no cross-checks.
        /// </summary>
        public virtual bool ExceptIfInBlockedSenders {
            get {
                return this.Getbool("ExceptIfInBlockedSenders");
            }
            set {
                this.Setbool("ExceptIfInBlockedSenders", value);
            }
        }

        public virtual bool ExceptIfNotInBlockedSenders {
            get {
                return this.Getbool("ExceptIfNotInBlockedSenders");
            }
            set {
                this.Setbool("ExceptIfNotInBlockedSenders", value);
            }
        }

        public virtual bool ExceptIfDomainInBlockedSenders {
            get {
                return this.Getbool("ExceptIfDomainInBlockedSenders");
            }
            set {
                this.Setbool("ExceptIfDomainInBlockedSenders", value);
            }
        }

        /// <summary>
        /// Last of the eight sender-list exception flags. Like the rest, it reads and writes only
        /// its own named column.
        /// </summary>
        public virtual bool ExceptIfDomainNotInBlockedSenders {
            get {
                return this.Getbool("ExceptIfDomainNotInBlockedSenders");
            }
            set {
                this.Setbool("ExceptIfDomainNotInBlockedSenders", value);
            }
        }

        /// <summary>
        /// Text columns go through Getstring/Setstring. The setter passes value unchanged, so an
        /// empty string is written as an empty string. That differs from the s_ setters below,
        /// which turn "" into a column null.
        /// </summary>
        public virtual string ExceptIfFrom {
            get {
                return this.Getstring("ExceptIfFrom");
            }
            set {
                this.Setstring("ExceptIfFrom", value);
            }
        }

        /// <summary>
        /// Same plain string mapping as ExceptIfFrom, with no trimming, splitting or address
        /// validation in the accessor. Whatever format callers use for several addresses is stored
        /// as given.
        /// </summary>
        public virtual string ExceptIfTo {
            get {
                return this.Getstring("ExceptIfTo");
            }
            set {
                this.Setstring("ExceptIfTo", value);
            }
        }

        /// <summary>
        /// Plain string column for the Cc exception value. It is independent of ExceptIfCcEnable,
        /// which is stored in its own column further down.
        /// </summary>
        public virtual string ExceptIfCc {
            get {
                return this.Getstring("ExceptIfCc");
            }
            set {
                this.Setstring("ExceptIfCc", value);
            }
        }

        /// <summary>
        /// Holds the subject text for the exception. How it is matched lives in the separate int
        /// column ExceptSubjectClause, and these accessors never read one when the other is set.
        /// </summary>
        public virtual string ExceptIfSubject {
            get {
                return this.Getstring("ExceptIfSubject");
            }
            set {
                this.Setstring("ExceptIfSubject", value);
            }
        }

        /// <summary>
        /// Message text for the exception. It is paired by name with ExceptMessageClause and
        /// ExceptIfMessageEnable, but each of the three is read and written on its own.
        /// </summary>
        public virtual string ExceptIfMessage {
            get {
                return this.Getstring("ExceptIfMessage");
            }
            set {
                this.Setstring("ExceptIfMessage", value);
            }
        }

        /// <summary>
        /// Category text for the exception, with ExceptIfCategoryEnable as its companion flag.
        /// </summary>
        public virtual string ExceptIfCategory {
            get {
                return this.Getstring("ExceptIfCategory");
            }
            set {
                this.Setstring("ExceptIfCategory", value);
            }
        }

        /// <summary>
        /// Header text for the exception, paired by name with ExceptHeaderClause and
        /// ExceptIfHeaderEnable.
        /// </summary>
        public virtual string ExceptIfHeader {
            get {
                return this.Getstring("ExceptIfHeader");
            }
            set {
                this.Setstring("ExceptIfHeader", value);
            }
        }

        /// <summary>
        /// Stored as a raw int through Getint/Setint. No range or enumeration check happens here,
        /// so any int, including a negative one, is written as given.
        /// </summary>
        public virtual int ExceptIfImportance {
            get {
                return this.Getint("ExceptIfImportance");
            }
            set {
                this.Setint("ExceptIfImportance", value);
            }
        }

        /// <summary>
        /// Raw int column like ExceptIfImportance. What each number means is not set in this class.
        /// </summary>
        public virtual int ExceptIfFlagStatus {
            get {
                return this.Getint("ExceptIfFlagStatus");
            }
            set {
                this.Setint("ExceptIfFlagStatus", value);
            }
        }

        /// <summary>
        /// First of nine Enable flags, one for each ExceptIf value above: From, To, Cc, Subject,
        /// Message, Category, Header, Importance and FlagStatus. Clearing a flag does not clear its
        /// companion value column, so the old value stays stored.
        /// </summary>
        public virtual bool ExceptIfFromEnable {
            get {
                return this.Getbool("ExceptIfFromEnable");
            }
            set {
                this.Setbool("ExceptIfFromEnable", value);
            }
        }

        /// <summary>
        /// Companion flag for ExceptIfTo, held in its own bool column.
        /// </summary>
        public virtual bool ExceptIfToEnable {
            get {
                return this.Getbool("ExceptIfToEnable");
            }
            set {
                this.Setbool("ExceptIfToEnable", value);
            }
        }

        public virtual bool ExceptIfCcEnable {
            get {
                return this.Getbool("ExceptIfCcEnable");
            }
            set {
                this.Setbool("ExceptIfCcEnable", value);
            }
        }

        /// <summary>
        /// Companion flag for ExceptIfSubject. The clause for this condition is a third column,
        /// ExceptSubjectClause.
        /// </summary>
        public virtual bool ExceptIfSubjectEnable {
            get {
                return this.Getbool("ExceptIfSubjectEnable");
            }
            set {
                this.Setbool("ExceptIfSubjectEnable", value);
            }
        }

        public virtual bool ExceptIfMessageEnable {
            get {
                return this.Getbool("ExceptIfMessageEnable");
            }
            set {
                this.Setbool("ExceptIfMessageEnable", value);
            }
        }

        public virtual bool ExceptIfCategoryEnable {
            get {
                return this.Getbool("ExceptIfCategoryEnable");
            }
            set {
                this.Setbool("ExceptIfCategoryEnable", value);
            }
        }

        /// <summary>
        /// Companion flag for ExceptIfHeader, read and written on its own like the other Enable
        /// flags.
        /// </summary>
        public virtual bool ExceptIfHeaderEnable {
            get {
                return this.Getbool("ExceptIfHeaderEnable");
            }
            set {
                this.Setbool("ExceptIfHeaderEnable", value);
            }
        }

        public virtual bool ExceptIfImportanceEnable {
            get {
                return this.Getbool("ExceptIfImportanceEnable");
            }
            set {
                this.Setbool("ExceptIfImportanceEnable", value);
            }
        }

        /// <summary>
        /// Last of the nine Enable flags, paired by name with the int column ExceptIfFlagStatus.
        /// </summary>
        public virtual bool ExceptIfFlagStatusEnable {
            get {
                return this.Getbool("ExceptIfFlagStatusEnable");
            }
            set {
                this.Setbool("ExceptIfFlagStatusEnable", value);
            }
        }

        /// <summary>
        /// Int column for the subject condition's clause. It is a plain int with no validation, and
        /// nothing ties it to ExceptIfSubjectEnable.
        /// </summary>
        public virtual int ExceptSubjectClause {
            get {
                return this.Getint("ExceptSubjectClause");
            }
            set {
                this.Setint("ExceptSubjectClause", value);
            }
        }

        /// <summary>
        /// Clause value for the message exception, stored as a raw int.
        /// </summary>
        public virtual int ExceptMessageClause {
            get {
                return this.Getint("ExceptMessageClause");
            }
            set {
                this.Setint("ExceptMessageClause", value);
            }
        }

        /// <summary>
        /// Clause value for the header exception, stored as a raw int.
        /// </summary>
        public virtual int ExceptHeaderClause {
            get {
                return this.Getint("ExceptHeaderClause");
            }
            set {
                this.Setint("ExceptHeaderClause", value);
            }
        }

        /// <summary>
        /// Text column. The setter writes exactly the given string, so any format rules for this
        /// value belong to its callers.
        /// </summary>
        public virtual string SetFlagTo {
            get {
                return this.Getstring("SetFlagTo");
            }
            set {
                this.Setstring("SetFlagTo", value);
            }
        }

        /// <summary>
        /// The due date is split across two columns, an int amount here and a string unit in
        /// FlagDueDateUnits. Each is written on its own, so a caller that changes one must also set
        /// the other if they belong together.
        /// </summary>
        public virtual int FlagDueDateValue {
            get {
                return this.Getint("FlagDueDateValue");
            }
            set {
                this.Setint("FlagDueDateValue", value);
            }
        }

        /// <summary>
        /// Unit text for FlagDueDateValue, stored unparsed. An unknown unit string is accepted here
        /// without complaint.
        /// </summary>
        public virtual string FlagDueDateUnits {
            get {
                return this.Getstring("FlagDueDateUnits");
            }
            set {
                this.Setstring("FlagDueDateUnits", value);
            }
        }

        /// <summary>
        /// Bool column. It is stored apart from FlagReminderTime, so turning it off leaves the time
        /// text in place.
        /// </summary>
        public virtual bool FlagAddReminder {
            get {
                return this.Getbool("FlagAddReminder");
            }
            set {
                this.Setbool("FlagAddReminder", value);
            }
        }

        /// <summary>
        /// The reminder time is kept as text rather than as a DateTime, and no parsing or format
        /// check happens in this accessor.
        /// </summary>
        public virtual string FlagReminderTime {
            get {
                return this.Getstring("FlagReminderTime");
            }
            set {
                this.Setstring("FlagReminderTime", value);
            }
        }

        /// <summary>
        /// Independent bool column. Nothing here links it to the flag or due-date columns above.
        /// </summary>
        public virtual bool CreateTaskEnable {
            get {
                return this.Getbool("CreateTaskEnable");
            }
            set {
                this.Setbool("CreateTaskEnable", value);
            }
        }

        /// <summary>
        /// Int mode column for moves, with no range check. CopyFolderCreateMode is the matching
        /// column for copies.
        /// </summary>
        public virtual int MoveFolderCreateMode {
            get {
                return this.Getint("MoveFolderCreateMode");
            }
            set {
                this.Setint("MoveFolderCreateMode", value);
            }
        }

        /// <summary>
        /// Int mode column for copies, independent of MoveFolderCreateMode.
        /// </summary>
        public virtual int CopyFolderCreateMode {
            get {
                return this.Getint("CopyFolderCreateMode");
            }
            set {
                this.Setint("CopyFolderCreateMode", value);
            }
        }

        public virtual bool SentOnBehalf {
            get {
                return this.Getbool("SentOnBehalf");
            }
            set {
                this.Setbool("SentOnBehalf", value);
            }
        }

        /// <summary>
        /// Raw int column. What the values mean is not set in this class.
        /// </summary>
        public virtual int AlertType {
            get {
                return this.Getint("AlertType");
            }
            set {
                this.Setint("AlertType", value);
            }
        }

        /// <summary>
        /// Bool column, stored independently of LastExecutionTime.
        /// </summary>
        public virtual bool ProcessNewerOnly {
            get {
                return this.Getbool("ProcessNewerOnly");
            }
            set {
                this.Setbool("ProcessNewerOnly", value);
            }
        }

        /// <summary>
        /// Time-like value stored as a string, as are FromDate, ToDate and LastActed below. Any
        /// ordering or parsing is the caller's job, because string comparison follows characters
        /// rather than time.
        /// </summary>
        public virtual string LastExecutionTime {
            get {
                return this.Getstring("LastExecutionTime");
            }
            set {
                this.Setstring("LastExecutionTime", value);
            }
        }

        /// <summary>
        /// Bool column written only when a caller sets it. No member here updates it on its own.
        /// </summary>
        public virtual bool FoldersOutOfSync {
            get {
                return this.Getbool("FoldersOutOfSync");
            }
            set {
                this.Setbool("FoldersOutOfSync", value);
            }
        }

        public virtual bool RecurseSubFolders {
            get {
                return this.Getbool("RecurseSubFolders");
            }
            set {
                this.Setbool("RecurseSubFolders", value);
            }
        }

        /// <summary>
        /// Start of the run-program group: an enable flag, the program name, arguments, an address
        /// flag and a separator. Each is its own column, and this class never combines them.
        /// </summary>
        public virtual bool RunProgramEnable {
            get {
                return this.Getbool("RunProgramEnable");
            }
            set {
                this.Setbool("RunProgramEnable", value);
            }
        }

        /// <summary>
        /// Program name kept as text. It is returned exactly as Getstring yields it, with no
        /// quoting or path handling here.
        /// </summary>
        public virtual string RunProgramName {
            get {
                return this.Getstring("RunProgramName");
            }
            set {
                this.Setstring("RunProgramName", value);
            }
        }

        /// <summary>
        /// Argument text is stored separately from RunProgramName. Any joining of the two, and any
        /// quoting, is left to the caller.
        /// </summary>
        public virtual string RunProgramArgs {
            get {
                return this.Getstring("RunProgramArgs");
            }
            set {
                this.Setstring("RunProgramArgs", value);
            }
        }

        /// <summary>
        /// Bool column that sits beside RunProgramEmailSep. Storing true does not require a
        /// separator to be set.
        /// </summary>
        public virtual bool RunProgramAddAddresses {
            get {
                return this.Getbool("RunProgramAddAddresses");
            }
            set {
                this.Setbool("RunProgramAddAddresses", value);
            }
        }

        /// <summary>
        /// Separator text stored as given. An empty value is passed through to Setstring unchanged
        /// rather than being turned into a null.
        /// </summary>
        public virtual string RunProgramEmailSep {
            get {
                return this.Getstring("RunProgramEmailSep");
            }
            set {
                this.Setstring("RunProgramEmailSep", value);
            }
        }

        /// <summary>
        /// Plain int column, not the s_ style, so there is no empty-string-to-null path. To null
        /// the column, a caller would use SetColumnNull("ReplyTemplateID") directly.
        /// </summary>
        public virtual int ReplyTemplateID {
            get {
                return this.Getint("ReplyTemplateID");
            }
            set {
                this.Setint("ReplyTemplateID", value);
            }
        }

        /// <summary>
        /// Int reference to a forward template. Like ReplyTemplateID, it is written as given with
        /// no lookup.
        /// </summary>
        public virtual int ForwardTemplateID {
            get {
                return this.Getint("ForwardTemplateID");
            }
            set {
                this.Setint("ForwardTemplateID", value);
            }
        }

        /// <summary>
        /// Int reference to a compose template, written with no lookup or validation.
        /// </summary>
        public virtual int ComposeTemplateID {
            get {
                return this.Getint("ComposeTemplateID");
            }
            set {
                this.Setint("ComposeTemplateID", value);
            }
        }

        /// <summary>
        /// Enable flag for the send-message group. The To, Cc and Bcc text columns that follow are
        /// written independently of it.
        /// </summary>
        public virtual bool SendMessageEnable {
            get {
                return this.Getbool("SendMessageEnable");
            }
            set {
                this.Setbool("SendMessageEnable", value);
            }
        }

        /// <summary>
        /// Recipient text stored as one string. The accessor does not split or validate addresses.
        /// </summary>
        public virtual string SendMessageTo {
            get {
                return this.Getstring("SendMessageTo");
            }
            set {
                this.Setstring("SendMessageTo", value);
            }
        }

        public virtual string SendMessageCc {
            get {
                return this.Getstring("SendMessageCc");
            }
            set {
                this.Setstring("SendMessageCc", value);
            }
        }

        /// <summary>
        /// Bcc text column, the same plain mapping as SendMessageTo and SendMessageCc.
        /// </summary>
        public virtual string SendMessageBcc {
            get {
                return this.Getstring("SendMessageBcc");
            }
            set {
                this.Setstring("SendMessageBcc", value);
            }
        }

        /// <summary>
        /// Enable flag for the print group. Scope, extension, specific-name and no-body settings
        /// follow as separate columns.
        /// </summary>
        public virtual bool PrintAttachments {
            get {
                return this.Getbool("PrintAttachments");
            }
            set {
                this.Setbool("PrintAttachments", value);
            }
        }

        /// <summary>
        /// Raw int scope value with no range check.
        /// </summary>
        public virtual int PrintAttachmentScope {
            get {
                return this.Getint("PrintAttachmentScope");
            }
            set {
                this.Setint("PrintAttachmentScope", value);
            }
        }

        /// <summary>
        /// Extension text stored as one string. The accessor imposes no list format or case rule.
        /// </summary>
        public virtual string PrintAttachmentExt {
            get {
                return this.Getstring("PrintAttachmentExt");
            }
            set {
                this.Setstring("PrintAttachmentExt", value);
            }
        }

        public virtual string PrintAttachmentSpecific {
            get {
                return this.Getstring("PrintAttachmentSpecific");
            }
            set {
                this.Setstring("PrintAttachmentSpecific", value);
            }
        }

        /// <summary>
        /// Bool column, independent of PrintAttachments.
        /// </summary>
        public virtual bool PrintNoMessageBody {
            get {
                return this.Getbool("PrintNoMessageBody");
            }
            set {
                this.Setbool("PrintNoMessageBody", value);
            }
        }

        /// <summary>
        /// Bool column read and written on its own. Nothing in this class acts on it.
        /// </summary>
        public virtual bool StopProcessingAction {
            get {
                return this.Getbool("StopProcessingAction");
            }
            set {
                this.Setbool("StopProcessingAction", value);
            }
        }

        /// <summary>
        /// Raw int column, not validated here.
        /// </summary>
        public virtual int PropertyMatchType {
            get {
                return this.Getint("PropertyMatchType");
            }
            set {
                this.Setint("PropertyMatchType", value);
            }
        }

        /// <summary>
        /// First of eight Dup flags: SenderName, SendTime, ReceiveTime, Subject, MessageBody,
        /// Recipients, MessageID and Attachments. Each is an independent bool column, and the
        /// accessors enforce no rule such as at least one being set.
        /// </summary>
        public virtual bool DupSenderName {
            get {
                return this.Getbool("DupSenderName");
            }
            set {
                this.Setbool("DupSenderName", value);
            }
        }

        public virtual bool DupSendTime {
            get {
                return this.Getbool("DupSendTime");
            }
            set {
                this.Setbool("DupSendTime", value);
            }
        }

        public virtual bool DupReceiveTime {
            get {
                return this.Getbool("DupReceiveTime");
            }
            set {
                this.Setbool("DupReceiveTime", value);
            }
        }

        /// <summary>
        /// One more of the eight independent Dup flags.
        /// </summary>
        public virtual bool DupSubject {
            get {
                return this.Getbool("DupSubject");
            }
            set {
                this.Setbool("DupSubject", value);
            }
        }

        public virtual bool DupMessageBody {
            get {
                return this.Getbool("DupMessageBody");
            }
            set {
                this.Setbool("DupMessageBody", value);
            }
        }

        public virtual bool DupRecipients {
            get {
                return this.Getbool("DupRecipients");
            }
            set {
                this.Setbool("DupRecipients", value);
            }
        }

        public virtual bool DupMessageID {
            get {
                return this.Getbool("DupMessageID");
            }
            set {
                this.Setbool("DupMessageID", value);
            }
        }

        /// <summary>
        /// Last of the eight Dup flags.
        /// </summary>
        public virtual bool DupAttachments {
            get {
                return this.Getbool("DupAttachments");
            }
            set {
                this.Setbool("DupAttachments", value);
            }
        }

        /// <summary>
        /// Stored as its own column, not computed from the ExceptIf*Enable flags. It can therefore
        /// disagree with them unless callers keep it in step.
        /// </summary>
        public virtual bool HasExceptions {
            get {
                return this.Getbool("HasExceptions");
            }
            set {
                this.Setbool("HasExceptions", value);
            }
        }

        /// <summary>
        /// Date kept as text, paired by name with ToDate. The two are written separately and never
        /// compared here.
        /// </summary>
        public virtual string FromDate {
            get {
                return this.Getstring("FromDate");
            }
            set {
                this.Setstring("FromDate", value);
            }
        }

        /// <summary>
        /// End date as text. Nothing checks that it falls after FromDate.
        /// </summary>
        public virtual string ToDate {
            get {
                return this.Getstring("ToDate");
            }
            set {
                this.Setstring("ToDate", value);
            }
        }

        /// <summary>
        /// Uses Getlong/Setlong, so this is read as a 64-bit value, as RuleID and the From/To types
        /// are. The template IDs and most other numbers here use the int helpers.
        /// </summary>
        public virtual long RuleCounterID {
            get {
                return this.Getlong("RuleCounterID");
            }
            set {
                this.Setlong("RuleCounterID", value);
            }
        }

        public virtual bool ModifyCountersEnable {
            get {
                return this.Getbool("ModifyCountersEnable");
            }
            set {
                this.Setbool("ModifyCountersEnable", value);
            }
        }

        /// <summary>
        /// Bool column with no dependency on any other column.
        /// </summary>
        public virtual bool Favorite {
            get {
                return this.Getbool("Favorite");
            }
            set {
                this.Setbool("Favorite", value);
            }
        }

        /// <summary>
        /// First of three Dynamic flags, for From, To and Cc. They are stored apart from the
        /// FromAddress and ToAddress text, so setting a flag leaves the address text as it is.
        /// </summary>
        public virtual bool FromAddressDynamic {
            get {
                return this.Getbool("FromAddressDynamic");
            }
            set {
                this.Setbool("FromAddressDynamic", value);
            }
        }

        public virtual bool ToAddressDynamic {
            get {
                return this.Getbool("ToAddressDynamic");
            }
            set {
                this.Setbool("ToAddressDynamic", value);
            }
        }

        /// <summary>
        /// Cc variant of the Dynamic flags, read and written on its own.
        /// </summary>
        public virtual bool CcAddressDynamic {
            get {
                return this.Getbool("CcAddressDynamic");
            }
            set {
                this.Setbool("CcAddressDynamic", value);
            }
        }

        /// <summary>
        /// Time-like value stored as text, as LastExecutionTime is. The setter writes whatever
        /// string it is given.
        /// </summary>
        public virtual string LastActed {
            get {
                return this.Getstring("LastActed");
            }
            set {
                this.Setstring("LastActed", value);
            }
        }

        /// <summary>
        /// Text view of the RuleID column, read with the long helper. Every s_ property in this
        /// class follows this same shape, differing only in the column and the helper type.
        /// </summary>
        public virtual string s_RuleID {
            get {
                // The null check runs first, so a null column reads as "" instead of reaching
                // GetlongAsString.
                if (this.IsColumnNull("RuleID")) {
                    return string.Empty;
                } else {
                    // The non-null path leaves the text conversion to the base helper. The format
                    // of the returned string is set there.
                    return this.GetlongAsString("RuleID");
                }
            }
            set {
                // string.Empty == value compares the string contents, so only a zero-length string
                // nulls the column. A null value does not equal string.Empty and falls into the
                // else branch, where it is handed to SetlongAsString.
                if ((string.Empty == value)) {
                    this.SetColumnNull("RuleID");
                } else {
                    // The return value of SetlongAsString is assigned to the typed RuleID
                    // property, so the write also goes through that property's virtual setter.
                    // Round trip: a null column reads as "", and writing that "" back calls
                    // SetColumnNull, so copying s_ values between entities keeps nulls as nulls.
                    this.RuleID = this.SetlongAsString("RuleID", value);
                }
            }
        }

        /// <summary>
        /// Text view of an int column, read through the int helpers, unlike the long-based
        /// s_RuleID.
        /// </summary>
        public virtual string s_RuleGroupID {
            get {
                if (this.IsColumnNull("RuleGroupID")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("RuleGroupID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("RuleGroupID");
                } else {
                    this.RuleGroupID = this.SetintAsString("RuleGroupID", value);
                }
            }
        }

        /// <summary>
        /// For a text column, writing "" stores a null rather than an empty string, and reading a
        /// null gives "". Through s_RuleName, an empty name and a missing name look the same.
        /// </summary>
        public virtual string s_RuleName {
            get {
                if (this.IsColumnNull("RuleName")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("RuleName");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("RuleName");
                } else {
                    // The converted text is assigned to RuleName, so any override of that property
                    // also sees writes made through s_RuleName.
                    this.RuleName = this.SetstringAsString("RuleName", value);
                }
            }
        }

        /// <summary>
        /// Bool column seen as text. Which spellings SetboolAsString accepts, and what
        /// GetboolAsString returns, are decided in those helpers, not here.
        /// </summary>
        public virtual string s_Active {
            get {
                if (this.IsColumnNull("Active")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("Active");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Active");
                } else {
                    // The write lands on the typed Active property after conversion. An empty
                    // string never reaches this line because it nulls the column instead.
                    this.Active = this.SetboolAsString("Active", value);
                }
            }
        }

        /// <summary>
        /// Int column seen as text, with the usual rule that "" means null.
        /// </summary>
        public virtual string s_RuleType {
            get {
                if (this.IsColumnNull("RuleType")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("RuleType");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("RuleType");
                } else {
                    this.RuleType = this.SetintAsString("RuleType", value);
                }
            }
        }

        /// <summary>
        /// Int column seen as text. Setting "" clears the sort value to null instead of writing
        /// zero.
        /// </summary>
        public virtual string s_SortID {
            get {
                if (this.IsColumnNull("SortID")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("SortID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("SortID");
                } else {
                    this.SortID = this.SetintAsString("SortID", value);
                }
            }
        }

        /// <summary>
        /// Text column. As with s_RuleName, an empty path is stored as null, not as "".
        /// </summary>
        public virtual string s_SourceFolderPath {
            get {
                if (this.IsColumnNull("SourceFolderPath")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("SourceFolderPath");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("SourceFolderPath");
                } else {
                    this.SourceFolderPath = this.SetstringAsString("SourceFolderPath", value);
                }
            }
        }

        /// <summary>
        /// Text column with the same empty-to-null rule. A caller that needs to tell "" from a
        /// missing value must use a different accessor.
        /// </summary>
        public virtual string s_SrcEntryID {
            get {
                if (this.IsColumnNull("SrcEntryID")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("SrcEntryID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("SrcEntryID");
                } else {
                    this.SrcEntryID = this.SetstringAsString("SrcEntryID", value);
                }
            }
        }

        /// <summary>
        /// Text column. It pairs by name with s_SrcEntryID, but each is read and written on its
        /// own.
        /// </summary>
        public virtual string s_SrcStoreID {
            get {
                if (this.IsColumnNull("SrcStoreID")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("SrcStoreID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("SrcStoreID");
                } else {
                    this.SrcStoreID = this.SetstringAsString("SrcStoreID", value);
                }
            }
        }

        /// <summary>
        /// Bool column seen as text through the bool AsString helpers.
        /// </summary>
        public virtual string s_DynamicSourceFolder {
            get {
                if (this.IsColumnNull("DynamicSourceFolder")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("DynamicSourceFolder");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("DynamicSourceFolder");
                } else {
                    this.DynamicSourceFolder = this.SetboolAsString("DynamicSourceFolder", value);
                }
            }
        }

        /// <summary>
        /// Read with the long helpers, as s_RuleID is, so the typed FromType property receives the
        /// value from SetlongAsString.
        /// </summary>
        public virtual string s_FromType {
            get {
                if (this.IsColumnNull("FromType")) {
                    return string.Empty;
                } else {
                    return this.GetlongAsString("FromType");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("FromType");
                } else {
                    this.FromType = this.SetlongAsString("FromType", value);
                }
            }
        }

        /// <summary>
        /// Text column for the from address, stored separately from the FromAddressDynamic flag. An
        /// empty address becomes a column null.
        /// </summary>
        public virtual string s_FromAddress {
            get {
                if (this.IsColumnNull("FromAddress")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("FromAddress");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("FromAddress");
                } else {
                    this.FromAddress = this.SetstringAsString("FromAddress", value);
                }
            }
        }

        /// <summary>
        /// Long column seen as text, the counterpart of s_FromType.
        /// </summary>
        public virtual string s_ToType {
            get {
                if (this.IsColumnNull("ToType")) {
                    return string.Empty;
                } else {
                    return this.GetlongAsString("ToType");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ToType");
                } else {
                    this.ToType = this.SetlongAsString("ToType", value);
                }
            }
        }

        /// <summary>
        /// Text column for the to address, stored separately from ToAddressDynamic. An empty string
        /// nulls the column.
        /// </summary>
        public virtual string s_ToAddress {
            get {
                if (this.IsColumnNull("ToAddress")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("ToAddress");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ToAddress");
                } else {
                    this.ToAddress = this.SetstringAsString("ToAddress", value);
                }
            }
        }

        /// <summary>
        /// Int clause column for the subject condition, shown as text. Writing "" leaves the clause
        /// null rather than zero.
        /// </summary>
        public virtual string s_SubjectClause {
            get {
                if (this.IsColumnNull("SubjectClause")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("SubjectClause");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("SubjectClause");
                } else {
                    this.SubjectClause = this.SetintAsString("SubjectClause", value);
                }
            }
        }

        /// <summary>
        /// Subject text. Writing "" through this accessor nulls the column.
        /// </summary>
        public virtual string s_Subject {
            get {
                if (this.IsColumnNull("Subject")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("Subject");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Subject");
                } else {
                    this.Subject = this.SetstringAsString("Subject", value);
                }
            }
        }

        /// <summary>
        /// Int clause column for the message condition, with the same null handling as
        /// s_SubjectClause.
        /// </summary>
        public virtual string s_MessageClause {
            get {
                if (this.IsColumnNull("MessageClause")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("MessageClause");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MessageClause");
                } else {
                    this.MessageClause = this.SetintAsString("MessageClause", value);
                }
            }
        }

        /// <summary>
        /// Message text with the empty-to-null rule. The assignment goes through the typed Message
        /// property.
        /// </summary>
        public virtual string s_Message {
            get {
                if (this.IsColumnNull("Message")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("Message");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Message");
                } else {
                    this.Message = this.SetstringAsString("Message", value);
                }
            }
        }

        /// <summary>
        /// Int clause column for the category condition, shown as text.
        /// </summary>
        public virtual string s_CategoryClause {
            get {
                if (this.IsColumnNull("CategoryClause")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("CategoryClause");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("CategoryClause");
                } else {
                    this.CategoryClause = this.SetintAsString("CategoryClause", value);
                }
            }
        }

        /// <summary>
        /// Category text. An empty category is stored as null.
        /// </summary>
        public virtual string s_Category {
            get {
                if (this.IsColumnNull("Category")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("Category");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Category");
                } else {
                    this.Category = this.SetstringAsString("Category", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text. "" maps to null, and any other text goes through
        /// SetintAsString.
        /// </summary>
        public virtual string s_Importance {
            get {
                if (this.IsColumnNull("Importance")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("Importance");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Importance");
                } else {
                    this.Importance = this.SetintAsString("Importance", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text with the shared null handling.
        /// </summary>
        public virtual string s_Status {
            get {
                if (this.IsColumnNull("Status")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("Status");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("Status");
                } else {
                    this.Status = this.SetintAsString("Status", value);
                }
            }
        }

        /// <summary>
        /// Int column. It is separate from the ExceptIfFlagStatus column above even though the
        /// names are alike.
        /// </summary>
        public virtual string s_FlagStatus {
            get {
                if (this.IsColumnNull("FlagStatus")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("FlagStatus");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("FlagStatus");
                } else {
                    this.FlagStatus = this.SetintAsString("FlagStatus", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text.
        /// </summary>
        public virtual string s_LastVerb {
            get {
                if (this.IsColumnNull("LastVerb")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("LastVerb");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("LastVerb");
                } else {
                    this.LastVerb = this.SetintAsString("LastVerb", value);
                }
            }
        }

        /// <summary>
        /// Int column. It is stored apart from s_MsgAgeNewerID, and the two are never compared
        /// here.
        /// </summary>
        public virtual string s_MsgAgeID {
            get {
                if (this.IsColumnNull("MsgAgeID")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("MsgAgeID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MsgAgeID");
                } else {
                    this.MsgAgeID = this.SetintAsString("MsgAgeID", value);
                }
            }
        }

        /// <summary>
        /// Int column, read and written independently of s_MsgAgeID.
        /// </summary>
        public virtual string s_MsgAgeNewerID {
            get {
                if (this.IsColumnNull("MsgAgeNewerID")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("MsgAgeNewerID");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MsgAgeNewerID");
                } else {
                    this.MsgAgeNewerID = this.SetintAsString("MsgAgeNewerID", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text.
        /// </summary>
        public virtual string s_AttachmentStatus {
            get {
                if (this.IsColumnNull("AttachmentStatus")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("AttachmentStatus");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("AttachmentStatus");
                } else {
                    this.AttachmentStatus = this.SetintAsString("AttachmentStatus", value);
                }
            }
        }

        /// <summary>
        /// Attachment name text. An empty name is stored as null, so "" and "no name" read back
        /// alike.
        /// </summary>
        public virtual string s_AttachmentName {
            get {
                if (this.IsColumnNull("AttachmentName")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("AttachmentName");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("AttachmentName");
                } else {
                    this.AttachmentName = this.SetstringAsString("AttachmentName", value);
                }
            }
        }

        /// <summary>
        /// Bool column seen as text. It is stored apart from s_AttachmentIgnoreCase, so the two
        /// options never affect each other here.
        /// </summary>
        public virtual string s_AttachmentExactMatch {
            get {
                if (this.IsColumnNull("AttachmentExactMatch")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("AttachmentExactMatch");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("AttachmentExactMatch");
                } else {
                    this.AttachmentExactMatch = this.SetboolAsString("AttachmentExactMatch", value);
                }
            }
        }

        /// <summary>
        /// Bool column seen as text, using the bool AsString helpers.
        /// </summary>
        public virtual string s_AttachmentIgnoreCase {
            get {
                if (this.IsColumnNull("AttachmentIgnoreCase")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("AttachmentIgnoreCase");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("AttachmentIgnoreCase");
                } else {
                    this.AttachmentIgnoreCase = this.SetboolAsString("AttachmentIgnoreCase", value);
                }
            }
        }

        /// <summary>
        /// Bool enable column for the size bounds that follow. Nulling it through "" leaves the two
        /// bounds as they were.
        /// </summary>
        public virtual string s_MessageSizeEnable {
            get {
                if (this.IsColumnNull("MessageSizeEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("MessageSizeEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MessageSizeEnable");
                } else {
                    this.MessageSizeEnable = this.SetboolAsString("MessageSizeEnable", value);
                }
            }
        }

        /// <summary>
        /// Lower size bound as an int column. Nothing compares it with s_MessageSizeMost, so a
        /// lower bound above the upper one is stored as given.
        /// </summary>
        public virtual string s_MessageSizeLeast {
            get {
                if (this.IsColumnNull("MessageSizeLeast")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("MessageSizeLeast");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MessageSizeLeast");
                } else {
                    this.MessageSizeLeast = this.SetintAsString("MessageSizeLeast", value);
                }
            }
        }

        /// <summary>
        /// Upper size bound as an int column, with the same "" to null rule as the lower bound.
        /// </summary>
        public virtual string s_MessageSizeMost {
            get {
                if (this.IsColumnNull("MessageSizeMost")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("MessageSizeMost");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("MessageSizeMost");
                } else {
                    this.MessageSizeMost = this.SetintAsString("MessageSizeMost", value);
                }
            }
        }

        /// <summary>
        /// Bool enable column, separate from the int s_StatusAction value.
        /// </summary>
        public virtual string s_StatusActionEnable {
            get {
                if (this.IsColumnNull("StatusActionEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("StatusActionEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("StatusActionEnable");
                } else {
                    this.StatusActionEnable = this.SetboolAsString("StatusActionEnable", value);
                }
            }
        }

        /// <summary>
        /// Int action value shown as text. It is written even when s_StatusActionEnable is false or
        /// null.
        /// </summary>
        public virtual string s_StatusAction {
            get {
                if (this.IsColumnNull("StatusAction")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("StatusAction");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("StatusAction");
                } else {
                    this.StatusAction = this.SetintAsString("StatusAction", value);
                }
            }
        }

        /// <summary>
        /// Bool enable column for the flag-status action, independent of its int value.
        /// </summary>
        public virtual string s_FlagStatusActionEnable {
            get {
                if (this.IsColumnNull("FlagStatusActionEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("FlagStatusActionEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("FlagStatusActionEnable");
                } else {
                    this.FlagStatusActionEnable = this.SetboolAsString("FlagStatusActionEnable", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text, written independently of its enable flag.
        /// </summary>
        public virtual string s_FlagStatusAction {
            get {
                if (this.IsColumnNull("FlagStatusAction")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("FlagStatusAction");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("FlagStatusAction");
                } else {
                    this.FlagStatusAction = this.SetintAsString("FlagStatusAction", value);
                }
            }
        }

        /// <summary>
        /// Bool enable column paired by name with s_ImportanceAction.
        /// </summary>
        public virtual string s_ImportanceActionEnable {
            get {
                if (this.IsColumnNull("ImportanceActionEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("ImportanceActionEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ImportanceActionEnable");
                } else {
                    this.ImportanceActionEnable = this.SetboolAsString("ImportanceActionEnable", value);
                }
            }
        }

        /// <summary>
        /// Int column shown as text. An empty string nulls it instead of setting zero.
        /// </summary>
        public virtual string s_ImportanceAction {
            get {
                if (this.IsColumnNull("ImportanceAction")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("ImportanceAction");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ImportanceAction");
                } else {
                    this.ImportanceAction = this.SetintAsString("ImportanceAction", value);
                }
            }
        }

        /// <summary>
        /// Bool enable column for the category change, stored apart from the type and text that
        /// follow.
        /// </summary>
        public virtual string s_ModifyCategoryEnable {
            get {
                if (this.IsColumnNull("ModifyCategoryEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("ModifyCategoryEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ModifyCategoryEnable");
                } else {
                    this.ModifyCategoryEnable = this.SetboolAsString("ModifyCategoryEnable", value);
                }
            }
        }

        /// <summary>
        /// Int type column for the category change, shown as text.
        /// </summary>
        public virtual string s_ModifyCategoryType {
            get {
                if (this.IsColumnNull("ModifyCategoryType")) {
                    return string.Empty;
                } else {
                    return this.GetintAsString("ModifyCategoryType");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ModifyCategoryType");
                } else {
                    this.ModifyCategoryType = this.SetintAsString("ModifyCategoryType", value);
                }
            }
        }

        /// <summary>
        /// Category text for the change. An empty string is stored as null, not as an empty
        /// category.
        /// </summary>
        public virtual string s_ModifyCategory {
            get {
                if (this.IsColumnNull("ModifyCategory")) {
                    return string.Empty;
                } else {
                    return this.GetstringAsString("ModifyCategory");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ModifyCategory");
                } else {
                    this.ModifyCategory = this.SetstringAsString("ModifyCategory", value);
                }
            }
        }

        /// <summary>
        /// Bool column seen as text, following the same null-to-empty and empty-to-null mapping as
        /// every other s_ accessor in this class.
        /// </summary>
        public virtual string s_ModifySubjectEnable {
            get {
                if (this.IsColumnNull("ModifySubjectEnable")) {
                    return string.Empty;
                } else {
                    return this.GetboolAsString("ModifySubjectEnable");
                }
            }
            set {
                if ((string.Empty == value)) {
                    this.SetColumnNull("ModifySubjectEnable");
                } else {
                    // The converted value is stored through the typed ModifySubjectEnable
                    // property, so an override of that setter sees this write as well.
                    this.ModifySubjectEnable = this.SetboolAsString("ModifySubjectEnable", value);
                }
            }
        }
    }
}

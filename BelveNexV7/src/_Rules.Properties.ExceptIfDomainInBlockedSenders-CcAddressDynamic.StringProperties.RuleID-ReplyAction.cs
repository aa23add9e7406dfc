/*
 * Maps the columns of one rules table row onto typed C# properties of an abstract, partial SQLite
 * entity. Each typed property passes straight through to the base class: its getter calls the Get
 * helper for its type with the column name, and its setter calls the matching Set helper, so the
 * string literal is the only link to the schema. The s_ properties after the String banner expose
 * other columns as text. There a null column reads as an empty string and assigning an empty
 * string writes null, while any other text is converted by the base helper and then stored through
 * the column's typed property. No property here touches any column but the one it names.
 */
using System;
using MyGeneration.dOOdads.sqlite;


namespace BelveNex
{
    public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity
    {
        /// <summary>
        /// Like every typed accessor above the String banner, this one has no null check of its
        /// own. It hands the column name to Getbool or Setbool and returns or stores whatever that
        /// helper gives. The literal must match the column name exactly, because the compiler
        /// cannot catch a misspelt literal.
        /// </summary>
        public virtual bool ExceptIfDomainInBlockedSenders
        {
            get
            {
                // Being virtual, a subclass override of this getter replaces the column read
                // entirely. Code that reads through the property sees the override, not
                // necessarily the stored value.
                return this.Getbool("ExceptIfDomainInBlockedSenders");
    
            }
            set
            {
                this.Setbool("ExceptIfDomainInBlockedSenders", value);
            }
    
        }
    
        /// <summary>
        /// Stored in its own column, apart from ExceptIfDomainInBlockedSenders. Setting one never
        /// clears the other, so both can be true at once unless callers keep them exclusive.
        /// </summary>
        public virtual bool ExceptIfDomainNotInBlockedSenders
        {
            get
            {
                return this.Getbool("ExceptIfDomainNotInBlockedSenders");
    
            }
            set
            {
                this.Setbool("ExceptIfDomainNotInBlockedSenders", value);
            }
    
        }

        /// <summary>
        /// Holds only the text for the From exception. Its on/off switch is ExceptIfFromEnable, and
        /// the two are written separately, so turning the switch off leaves this text in the row.
        /// </summary>
        public virtual string ExceptIfFrom
        {
            get
            {
                return this.Getstring("ExceptIfFrom");
    
            }
            set
            {
                this.Setstring("ExceptIfFrom", value);
            }
    
        }
    
        /// <summary>
        /// Pairs with ExceptIfToEnable by name only. This getter returns the stored text whether or
        /// not that flag is set.
        /// </summary>
        public virtual string ExceptIfTo
        {
            get
            {
                return this.Getstring("ExceptIfTo");
    
            }
            set
            {
                this.Setstring("ExceptIfTo", value);
            }
    
        }
    
        /// <summary>
        /// The value goes to Setstring exactly as the caller gives it. Nothing here trims or splits
        /// it, so any separator convention inside the string is kept as written.
        /// </summary>
        public virtual string ExceptIfCc
        {
            get
            {
                return this.Getstring("ExceptIfCc");
    
            }
            set
            {
                this.Setstring("ExceptIfCc", value);
            }
    
        }
    
        /// <summary>
        /// Stores only the subject text. The int that selects how it is matched lives in
        /// ExceptSubjectClause, and the switch lives in ExceptIfSubjectEnable. That makes three
        /// columns written by three independent property sets.
        /// </summary>
        public virtual string ExceptIfSubject
        {
            get
            {
                return this.Getstring("ExceptIfSubject");
    
            }
            set
            {
                this.Setstring("ExceptIfSubject", value);
            }
    
        }
    
        /// <summary>
        /// Follows the same split as the subject exception. The text is here, its clause int is in
        /// ExceptMessageClause and its switch is in ExceptIfMessageEnable, and none of them updates
        /// the others.
        /// </summary>
        public virtual string ExceptIfMessage
        {
            get
            {
                return this.Getstring("ExceptIfMessage");
    
            }
            set
            {
                this.Setstring("ExceptIfMessage", value);
            }
    
        }
    
        /// <summary>
        /// The switch for this text is ExceptIfCategoryEnable. An empty string passed here goes to
        /// Setstring as is; this typed property, unlike s_Category below, does not turn it into
        /// null.
        /// </summary>
        public virtual string ExceptIfCategory
        {
            get
            {
                return this.Getstring("ExceptIfCategory");
    
            }
            set
            {
                this.Setstring("ExceptIfCategory", value);
            }
    
        }
    
        /// <summary>
        /// Header text for the exception. Its clause int is ExceptHeaderClause and its switch is
        /// ExceptIfHeaderEnable, all stored independently.
        /// </summary>
        public virtual string ExceptIfHeader
        {
            get
            {
                return this.Getstring("ExceptIfHeader");
    
            }
            set
            {
                this.Setstring("ExceptIfHeader", value);
            }
    
        }
    
        /// <summary>
        /// Stored as a raw int through Setint. No range check happens in this property, so any int,
        /// including a negative one, is passed on to the column.
        /// </summary>
        public virtual int ExceptIfImportance
        {
            get
            {
                return this.Getint("ExceptIfImportance");
    
            }
            set
            {
                this.Setint("ExceptIfImportance", value);
            }
    
        }
    
        /// <summary>
        /// A raw int like ExceptIfImportance. This property maps no names to its numbers, so the
        /// meaning of each value is not defined here.
        /// </summary>
        public virtual int ExceptIfFlagStatus
        {
            get
            {
                return this.Getint("ExceptIfFlagStatus");
    
            }
            set
            {
                this.Setint("ExceptIfFlagStatus", value);
            }
    
        }
    
        /// <summary>
        /// This is one of nine ExceptIf...Enable switches, for From, To, Cc, Subject, Message,
        /// Category, Header, Importance and FlagStatus. Each is its own bool column and matches a
        /// value property with the same stem.
        /// </summary>
        public virtual bool ExceptIfFromEnable
        {
            get
            {
                return this.Getbool("ExceptIfFromEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfFromEnable", value);
            }
    
        }
    
        /// <summary>
        /// Setting this to false only changes the flag. ExceptIfTo keeps its text, so re-enabling
        /// it later restores the old value without a new write.
        /// </summary>
        public virtual bool ExceptIfToEnable
        {
            get
            {
                return this.Getbool("ExceptIfToEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfToEnable", value);
            }
    
        }
    
        /// <summary>
        /// A plain bool column that this code does not check against ExceptIfCc. Callers can enable
        /// it with an empty or unset Cc text.
        /// </summary>
        public virtual bool ExceptIfCcEnable
        {
            get
            {
                return this.Getbool("ExceptIfCcEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfCcEnable", value);
            }
    
        }
    
        /// <summary>
        /// Read with Getbool on every access; the value is not cached in the property. Each get
        /// goes back to the entity's current column value.
        /// </summary>
        public virtual bool ExceptIfSubjectEnable
        {
            get
            {
                return this.Getbool("ExceptIfSubjectEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfSubjectEnable", value);
            }
    
        }
    
        /// <summary>
        /// This switch is independent of ExceptMessageClause. Changing the clause does not turn it
        /// on, and turning it on does not set a clause.
        /// </summary>
        public virtual bool ExceptIfMessageEnable
        {
            get
            {
                return this.Getbool("ExceptIfMessageEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfMessageEnable", value);
            }
    
        }
    
        /// <summary>
        /// A bool column like the other ExceptIf switches; the setter stores exactly the value it
        /// is given.
        /// </summary>
        public virtual bool ExceptIfCategoryEnable
        {
            get
            {
                return this.Getbool("ExceptIfCategoryEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfCategoryEnable", value);
            }
    
        }
    
        /// <summary>
        /// Enables the header exception. The header text and ExceptHeaderClause must be written
        /// separately for a complete entry.
        /// </summary>
        public virtual bool ExceptIfHeaderEnable
        {
            get
            {
                return this.Getbool("ExceptIfHeaderEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfHeaderEnable", value);
            }
    
        }
    
        /// <summary>
        /// Turning this on does not supply an importance value. ExceptIfImportance keeps whatever
        /// int was last written to its column.
        /// </summary>
        public virtual bool ExceptIfImportanceEnable
        {
            get
            {
                return this.Getbool("ExceptIfImportanceEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfImportanceEnable", value);
            }
    
        }
    
        /// <summary>
        /// The last of the nine ExceptIf switches, paired by name with ExceptIfFlagStatus.
        /// </summary>
        public virtual bool ExceptIfFlagStatusEnable
        {
            get
            {
                return this.Getbool("ExceptIfFlagStatusEnable");
    
            }
            set
            {
                this.Setbool("ExceptIfFlagStatusEnable", value);
            }
    
        }
    
        /// <summary>
        /// Named without the If infix used by the exception text properties, and the literal
        /// matches that name. Renaming the property must leave the literal alone, because the
        /// literal names the column.
        /// </summary>
        public virtual int ExceptSubjectClause
        {
            get
            {
                return this.Getint("ExceptSubjectClause");
    
            }
            set
            {
                this.Setint("ExceptSubjectClause", value);
            }
    
        }
    
        /// <summary>
        /// An int selector for the message exception text. The property checks no values, so any
        /// int is accepted.
        /// </summary>
        public virtual int ExceptMessageClause
        {
            get
            {
                return this.Getint("ExceptMessageClause");
    
            }
            set
            {
                this.Setint("ExceptMessageClause", value);
            }
    
        }
    
        /// <summary>
        /// An int selector for ExceptIfHeader; it is stored and read with Setint and Getint only.
        /// </summary>
        public virtual int ExceptHeaderClause
        {
            get
            {
                return this.Getint("ExceptHeaderClause");
    
            }
            set
            {
                this.Setint("ExceptHeaderClause", value);
            }
    
        }
    
        /// <summary>
        /// Kept as text rather than an int, unlike the FlagStatus columns. Whatever string the
        /// caller writes is what later reads return.
        /// </summary>
        public virtual string SetFlagTo
        {
            get
            {
                return this.Getstring("SetFlagTo");
    
            }
            set
            {
                this.Setstring("SetFlagTo", value);
            }
    
        }
    
        /// <summary>
        /// The due date is split across two columns. This holds the number and FlagDueDateUnits
        /// holds the unit as text. For example, a value of 3 and a unit string are stored
        /// separately, and nothing here combines them into a date.
        /// </summary>
        public virtual int FlagDueDateValue
        {
            get
            {
                return this.Getint("FlagDueDateValue");
    
            }
            set
            {
                this.Setint("FlagDueDateValue", value);
            }
    
        }
    
        /// <summary>
        /// Free text with no validation here, so an unrecognised unit string is stored without
        /// complaint.
        /// </summary>
        public virtual string FlagDueDateUnits
        {
            get
            {
                return this.Getstring("FlagDueDateUnits");
    
            }
            set
            {
                this.Setstring("FlagDueDateUnits", value);
            }
    
        }
    
        /// <summary>
        /// A switch for the reminder. The time itself lives in FlagReminderTime, and the two
        /// columns are set independently.
        /// </summary>
        public virtual bool FlagAddReminder
        {
            get
            {
                return this.Getbool("FlagAddReminder");
    
            }
            set
            {
                this.Setbool("FlagAddReminder", value);
            }
    
        }
    
        /// <summary>
        /// Stored as a string, not a date type. No parsing happens in this property, so format
        /// rules and time-zone handling are left to whoever reads or writes it.
        /// </summary>
        public virtual string FlagReminderTime
        {
            get
            {
                return this.Getstring("FlagReminderTime");
    
            }
            set
            {
                this.Setstring("FlagReminderTime", value);
            }
    
        }
    
        /// <summary>
        /// A switch for creating a target folder on move. MoveFolderCreateMode holds the int that
        /// goes with it, in a separate column.
        /// </summary>
        public virtual bool MoveFolderAutoCreate
        {
            get
            {
                return this.Getbool("MoveFolderAutoCreate");
    
            }
            set
            {
                this.Setbool("MoveFolderAutoCreate", value);
            }
    
        }
    
        /// <summary>
        /// A raw int; the property defines no named values for it and does no range check.
        /// </summary>
        public virtual int MoveFolderCreateMode
        {
            get
            {
                return this.Getint("MoveFolderCreateMode");
    
            }
            set
            {
                this.Setint("MoveFolderCreateMode", value);
            }
    
        }
    
        /// <summary>
        /// Mirrors MoveFolderAutoCreate but uses its own column. Setting the copy switch has no
        /// effect on the move switch.
        /// </summary>
        public virtual bool CopyFolderAutoCreate
        {
            get
            {
                return this.Getbool("CopyFolderAutoCreate");
    
            }
            set
            {
                this.Setbool("CopyFolderAutoCreate", value);
            }
    
        }
    
        /// <summary>
        /// An int mode for the copy case, stored apart from MoveFolderCreateMode even when both
        /// hold the same number.
        /// </summary>
        public virtual int CopyFolderCreateMode
        {
            get
            {
                return this.Getint("CopyFolderCreateMode");
    
            }
            set
            {
                this.Setint("CopyFolderCreateMode", value);
            }
    
        }
    
        /// <summary>
        /// A plain bool column read and written through Getbool and Setbool.
        /// </summary>
        public virtual bool SentOnBehalf
        {
            get
            {
                return this.Getbool("SentOnBehalf");
    
            }
            set
            {
                this.Setbool("SentOnBehalf", value);
            }
    
        }
    
        /// <summary>
        /// An int whose values are given no names here; any int is passed through to the column.
        /// </summary>
        public virtual int AlertType
        {
            get
            {
                return this.Getint("AlertType");
    
            }
            set
            {
                this.Setint("AlertType", value);
            }
    
        }
    
        /// <summary>
        /// Pairs by name with LastExecutionTime. This property only stores the switch and reads no
        /// time value.
        /// </summary>
        public virtual bool ProcessNewerOnly
        {
            get
            {
                return this.Getbool("ProcessNewerOnly");
    
            }
            set
            {
                this.Setbool("ProcessNewerOnly", value);
            }
    
        }
    
        /// <summary>
        /// The time is held as text, not as a DateTime. Any comparison against message times needs
        /// the caller to parse it, and an unparseable string is still accepted here.
        /// </summary>
        public virtual string LastExecutionTime
        {
            get
            {
                return this.Getstring("LastExecutionTime");
    
            }
            set
            {
                this.Setstring("LastExecutionTime", value);
            }
    
        }
    
        /// <summary>
        /// A stored flag, written only when a caller sets it. Nothing in this file recomputes it
        /// from folder data.
        /// </summary>
        public virtual bool FoldersOutOfSync
        {
            get
            {
                return this.Getbool("FoldersOutOfSync");
    
            }
            set
            {
                this.Setbool("FoldersOutOfSync", value);
            }
    
        }
    
        /// <summary>
        /// A bool column with no link to SourceFolderPath; setting it does not check that a source
        /// folder is present.
        /// </summary>
        public virtual bool RecurseSubFolders
        {
            get
            {
                return this.Getbool("RecurseSubFolders");
    
            }
            set
            {
                this.Setbool("RecurseSubFolders", value);
            }
    
        }

        /// <summary>
        /// Switch for the macro action. MacroName is a separate text column, so the switch can be
        /// on while the name is empty.
        /// </summary>
        public virtual bool ExecuteMacroEnable
        {
            get
            {
                return this.Getbool("ExecuteMacroEnable");
    
            }
            set
            {
                this.Setbool("ExecuteMacroEnable", value);
            }
    
        }

        /// <summary>
        /// The macro name is stored as given; this property does no lookup or check on it.
        /// </summary>
        public virtual string MacroName
        {
            get
            {
                return this.Getstring("MacroName");
    
            }
            set
            {
                this.Setstring("MacroName", value);
            }
    
        }
    
        /// <summary>
        /// This is the first of five RunProgram columns: the switch, the name, the arguments,
        /// whether to add addresses, and the separator. Each is read and written independently.
        /// </summary>
        public virtual bool RunProgramEnable
        {
            get
            {
                return this.Getbool("RunProgramEnable");
    
            }
            set
            {
                this.Setbool("RunProgramEnable", value);
            }
    
        }
    
        /// <summary>
        /// Program name stored as plain text. The property does no path resolution or existence
        /// check.
        /// </summary>
        public virtual string RunProgramName
        {
            get
            {
                return this.Getstring("RunProgramName");
    
            }
            set
            {
                this.Setstring("RunProgramName", value);
            }
    
        }
    
        /// <summary>
        /// Arguments are kept as one string. Splitting or quoting them is not done here.
        /// </summary>
        public virtual string RunProgramArgs
        {
            get
            {
                return this.Getstring("RunProgramArgs");
    
            }
            set
            {
                this.Setstring("RunProgramArgs", value);
            }
    
        }
    
        /// <summary>
        /// This switch only records the choice. Which addresses are appended, and how, is not
        /// worked out in this property.
        /// </summary>
        public virtual bool RunProgramAddAddresses
        {
            get
            {
                return this.Getbool("RunProgramAddAddresses");
    
            }
            set
            {
                this.Setbool("RunProgramAddAddresses", value);
            }
    
        }
    
        /// <summary>
        /// Stored as a full string rather than a char, so a separator of several characters, such
        /// as a comma and a space, is accepted here.
        /// </summary>
        public virtual string RunProgramEmailSep
        {
            get
            {
                return this.Getstring("RunProgramEmailSep");
    
            }
            set
            {
                this.Setstring("RunProgramEmailSep", value);
            }
    
        }
    
        /// <summary>
        /// Three template ids follow, for reply, forward and compose. Each is its own int column,
        /// and a value of 0 is stored like any other int.
        /// </summary>
        public virtual int ReplyTemplateID
        {
            get
            {
                return this.Getint("ReplyTemplateID");
    
            }
            set
            {
                this.Setint("ReplyTemplateID", value);
            }
    
        }
    
        /// <summary>
        /// An int id kept apart from ReplyTemplateID and ComposeTemplateID. Changing one id leaves
        /// the other two untouched.
        /// </summary>
        public virtual int ForwardTemplateID
        {
            get
            {
                return this.Getint("ForwardTemplateID");
    
            }
            set
            {
                this.Setint("ForwardTemplateID", value);
            }
    
        }
    
        /// <summary>
        /// An int id with no lookup here, so an id that matches no template is still stored.
        /// </summary>
        public virtual int ComposeTemplateID
        {
            get
            {
                return this.Getint("ComposeTemplateID");
    
            }
            set
            {
                this.Setint("ComposeTemplateID", value);
            }
    
        }
    
        /// <summary>
        /// Switch for sending a message. The recipients are in the three SendMessage text columns
        /// below, and turning the switch on does not require any of them to be set.
        /// </summary>
        public virtual bool SendMessageEnable
        {
            get
            {
                return this.Getbool("SendMessageEnable");
    
            }
            set
            {
                this.Setbool("SendMessageEnable", value);
            }
    
        }
    
        /// <summary>
        /// The To recipients are kept as a single string. Address parsing or splitting is not done
        /// here.
        /// </summary>
        public virtual string SendMessageTo
        {
            get
            {
                return this.Getstring("SendMessageTo");
    
            }
            set
            {
                this.Setstring("SendMessageTo", value);
            }
    
        }
    
        /// <summary>
        /// Cc recipients, stored like SendMessageTo as one unparsed string.
        /// </summary>
        public virtual string SendMessageCc
        {
            get
            {
                return this.Getstring("SendMessageCc");
    
            }
            set
            {
                this.Setstring("SendMessageCc", value);
            }
    
        }
    
        /// <summary>
        /// Bcc recipients, in a column of their own and stored exactly as the caller passes them.
        /// </summary>
        public virtual string SendMessageBcc
        {
            get
            {
                return this.Getstring("SendMessageBcc");
    
            }
            set
            {
                this.Setstring("SendMessageBcc", value);
            }
    
        }
    
        /// <summary>
        /// This is the first of five PrintAttachment settings: the switch, the scope int, the
        /// extension text, the specific-name text and whether to skip the body. All of them are
        /// written independently.
        /// </summary>
        public virtual bool PrintAttachments
        {
            get
            {
                return this.Getbool("PrintAttachments");
    
            }
            set
            {
                this.Setbool("PrintAttachments", value);
            }
    
        }
    
        /// <summary>
        /// An int with no named values here. How it chooses between PrintAttachmentExt and
        /// PrintAttachmentSpecific is not decided in this property.
        /// </summary>
        public virtual int PrintAttachmentScope
        {
            get
            {
                return this.Getint("PrintAttachmentScope");
    
            }
            set
            {
                this.Setint("PrintAttachmentScope", value);
            }
    
        }
    
        /// <summary>
        /// Extension filter stored as free text. No normalising of a leading dot or of case happens
        /// here.
        /// </summary>
        public virtual string PrintAttachmentExt
        {
            get
            {
                return this.Getstring("PrintAttachmentExt");
    
            }
            set
            {
                this.Setstring("PrintAttachmentExt", value);
            }
    
        }
    
        /// <summary>
        /// A specific attachment name, kept as text apart from PrintAttachmentExt.
        /// </summary>
        public virtual string PrintAttachmentSpecific
        {
            get
            {
                return this.Getstring("PrintAttachmentSpecific");
    
            }
            set
            {
                this.Setstring("PrintAttachmentSpecific", value);
            }
    
        }
    
        /// <summary>
        /// A plain bool column; setting it does not depend on PrintAttachments being on.
        /// </summary>
        public virtual bool PrintNoMessageBody
        {
            get
            {
                return this.Getbool("PrintNoMessageBody");
    
            }
            set
            {
                this.Setbool("PrintNoMessageBody", value);
            }
    
        }
    
        /// <summary>
        /// A stored bool. This property only records it and does not stop or start any processing
        /// itself.
        /// </summary>
        public virtual bool StopProcessingAction
        {
            get
            {
                return this.Getbool("StopProcessingAction");
    
            }
            set
            {
                this.Setbool("StopProcessingAction", value);
            }
    
        }
    
        /// <summary>
        /// An int selector stored through Setint with no range check.
        /// </summary>
        public virtual int PropertyMatchType
        {
            get
            {
                return this.Getint("PropertyMatchType");
    
            }
            set
            {
                this.Setint("PropertyMatchType", value);
            }
    
        }
    
        /// <summary>
        /// This is the first of eight Dup flags: sender name, send time, receive time, subject,
        /// body, recipients, message id and attachments. Each is a separate bool column with no
        /// combined mask.
        /// </summary>
        public virtual bool DupSenderName
        {
            get
            {
                return this.Getbool("DupSenderName");
    
            }
            set
            {
                this.Setbool("DupSenderName", value);
            }
    
        }
    
        /// <summary>
        /// One of the Dup flags. Setting it changes only its own column.
        /// </summary>
        public virtual bool DupSendTime
        {
            get
            {
                return this.Getbool("DupSendTime");
    
            }
            set
            {
                this.Setbool("DupSendTime", value);
            }
    
        }
    
        /// <summary>
        /// Kept apart from DupSendTime, so the two times can be enabled separately.
        /// </summary>
        public virtual bool DupReceiveTime
        {
            get
            {
                return this.Getbool("DupReceiveTime");
    
            }
            set
            {
                this.Setbool("DupReceiveTime", value);
            }
    
        }
    
        /// <summary>
        /// A bool column read and written directly through Getbool and Setbool.
        /// </summary>
        public virtual bool DupSubject
        {
            get
            {
                return this.Getbool("DupSubject");
    
            }
            set
            {
                this.Setbool("DupSubject", value);
            }
    
        }
    
        /// <summary>
        /// Another independent Dup flag; nothing here requires any Dup flag to be set.
        /// </summary>
        public virtual bool DupMessageBody
        {
            get
            {
                return this.Getbool("DupMessageBody");
    
            }
            set
            {
                this.Setbool("DupMessageBody", value);
            }
    
        }
    
        /// <summary>
        /// A bool column; the property itself does no recipient comparison.
        /// </summary>
        public virtual bool DupRecipients
        {
            get
            {
                return this.Getbool("DupRecipients");
    
            }
            set
            {
                this.Setbool("DupRecipients", value);
            }
    
        }
    
        /// <summary>
        /// A bool column stored independently of the other seven Dup flags.
        /// </summary>
        public virtual bool DupMessageID
        {
            get
            {
                return this.Getbool("DupMessageID");
    
            }
            set
            {
                this.Setbool("DupMessageID", value);
            }
    
        }
    
        /// <summary>
        /// The last of the eight Dup flags, written alone like the rest.
        /// </summary>
        public virtual bool DupAttachments
        {
            get
            {
                return this.Getbool("DupAttachments");
    
            }
            set
            {
                this.Setbool("DupAttachments", value);
            }
    
        }
    
        /// <summary>
        /// A stored flag, not a computed one. It is not derived from the ExceptIf...Enable switches
        /// above, so it holds whatever was last written even if those switches say otherwise.
        /// </summary>
        public virtual bool HasExceptions
        {
            get
            {
                return this.Getbool("HasExceptions");
    
            }
            set
            {
                this.Setbool("HasExceptions", value);
            }
    
        }
    
        /// <summary>
        /// The start of the date range is held as text. No parsing or ordering check happens here,
        /// so a FromDate later than ToDate is accepted.
        /// </summary>
        public virtual string FromDate
        {
            get
            {
                return this.Getstring("FromDate");
    
            }
            set
            {
                this.Setstring("FromDate", value);
            }
    
        }
    
        /// <summary>
        /// The end of the date range, as text, in a column separate from FromDate.
        /// </summary>
        public virtual string ToDate
        {
            get
            {
                return this.Getstring("ToDate");
    
            }
            set
            {
                this.Setstring("ToDate", value);
            }
    
        }
    
        /// <summary>
        /// This is the only typed property in this file that uses Getlong and Setlong, so it
        /// carries a 64-bit value. Copying it into an int elsewhere would lose values above
        /// 2,147,483,647.
        /// </summary>
        public virtual long RuleCounterID
        {
            get
            {
                return this.Getlong("RuleCounterID");
    
            }
            set
            {
                this.Setlong("RuleCounterID", value);
            }
    
        }
    
        /// <summary>
        /// Switch for counter changes. It does not check whether RuleCounterID holds a usable id.
        /// </summary>
        public virtual bool ModifyCountersEnable
        {
            get
            {
                return this.Getbool("ModifyCountersEnable");
    
            }
            set
            {
                this.Setbool("ModifyCountersEnable", value);
            }
    
        }
    
        /// <summary>
        /// A plain bool column with no effect on other columns when set.
        /// </summary>
        public virtual bool Favorite
        {
            get
            {
                return this.Getbool("Favorite");
    
            }
            set
            {
                this.Setbool("Favorite", value);
            }
    
        }
    
        /// <summary>
        /// This is the first of three Dynamic flags, for From, To and Cc. Each is its own bool
        /// column and is not linked to s_FromAddress or s_ToAddress below.
        /// </summary>
        public virtual bool FromAddressDynamic
        {
            get
            {
                return this.Getbool("FromAddressDynamic");
    
            }
            set
            {
                this.Setbool("FromAddressDynamic", value);
            }
    
        }

        /// <summary>
        /// A bool column stored independently of FromAddressDynamic and CcAddressDynamic.
        /// </summary>
        public virtual bool ToAddressDynamic
        {
            get
            {
                return this.Getbool("ToAddressDynamic");
    
            }
            set
            {
                this.Setbool("ToAddressDynamic", value);
            }
    
        }
    
        /// <summary>
        /// The last Dynamic flag, read and written by column name like the rest.
        /// </summary>
        public virtual bool CcAddressDynamic
        {
            get
            {
                return this.Getbool("CcAddressDynamic");
    
            }
            set
            {
                this.Setbool("CcAddressDynamic", value);
            }
    
        }
    
        //---------------------------------------------------
        // String
        //---------------------------------------------------
    
        public virtual string s_RuleID
        {
            get
            {
                // A null column reads as String.Empty. Otherwise the text comes from
                // GetlongAsString, since RuleID is the only column in the String section read
                // through the long variant.
                if (!this.IsColumnNull("RuleID"))
                    return this.GetlongAsString("RuleID");
                else
                    return String.Empty;
            }
            set
            {
                // Only the exact empty string clears the column. A null value is not equal to
                // String.Empty in C#, so null goes to the conversion branch, as does whitespace
                // such as " ". Otherwise SetlongAsString converts the text, and its result is
                // stored through RuleID, so any override of that property runs too.
                if (String.Empty == value)
                    this.SetColumnNull("RuleID");
                else
                    this.RuleID = this.SetlongAsString("RuleID", value);
            }
        }
        
        public virtual string s_RuleGroupID
        {
            get
            {
                // Worked round trip: a row whose RuleGroupID is 7 reads back "7", and a null
                // column reads back "".
                if (!this.IsColumnNull("RuleGroupID"))
                    return this.GetintAsString("RuleGroupID");
                else
                    return String.Empty;
            }
            set
            {
                // Writing "12" passes "12" to SetintAsString and stores the result through
                // RuleGroupID. Writing "" makes the column null again, so a get-then-set of an
                // untouched null column leaves it null.
                if (String.Empty == value)
                    this.SetColumnNull("RuleGroupID");
                else
                    this.RuleGroupID = this.SetintAsString("RuleGroupID", value);
            }
        }
        
        public virtual string s_RuleName
        {
            get
            {
                // For string columns the conversion is string to string, but the null mapping
                // still applies. A stored empty string and a null column both read back as
                // String.Empty, so this getter cannot tell them apart.
                if (!this.IsColumnNull("RuleName"))
                    return this.GetstringAsString("RuleName");
                else
                    return String.Empty;
            }
            set
            {
                // Through this setter an empty name is always stored as null, never as an empty
                // string.
                if (String.Empty == value)
                    this.SetColumnNull("RuleName");
                else
                    this.RuleName = this.SetstringAsString("RuleName", value);
            }
        }
        
        public virtual string s_Active
        {
            get
            {
                // A bool column shown as text. A null Active column reads as "", not as the text
                // for false.
                if (!this.IsColumnNull("Active"))
                    return this.GetboolAsString("Active");
                else
                    return String.Empty;
            }
            set
            {
                // How text other than the form GetboolAsString produces is handled depends on
                // SetboolAsString, not on this code. Only "" is handled here, by writing null.
                if (String.Empty == value)
                    this.SetColumnNull("Active");
                else
                    this.Active = this.SetboolAsString("Active", value);
            }
        }
        
        public virtual string s_RuleType
        {
            get
            {
                // An int column shown as text, with the same null-to-empty mapping as the other s_
                // getters.
                if (!this.IsColumnNull("RuleType"))
                    return this.GetintAsString("RuleType");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("RuleType");
                else
                    this.RuleType = this.SetintAsString("RuleType", value);
            }
        }
        
        public virtual string s_SortID
        {
            get
            {
                if (!this.IsColumnNull("SortID"))
                    return this.GetintAsString("SortID");
                else
                    return String.Empty;
            }
            set
            {
                // An empty string clears SortID to null rather than setting it to 0. Code that
                // sorts by this column has to allow for nulls written this way.
                if (String.Empty == value)
                    this.SetColumnNull("SortID");
                else
                    this.SortID = this.SetintAsString("SortID", value);
            }
        }
        
        public virtual string s_SourceFolderPath
        {
            get
            {
                // Folder path as text. The null check still runs, so a null path reads as "".
                if (!this.IsColumnNull("SourceFolderPath"))
                    return this.GetstringAsString("SourceFolderPath");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("SourceFolderPath");
                else
                    this.SourceFolderPath = this.SetstringAsString("SourceFolderPath", value);
            }
        }
        
        public virtual string s_SrcEntryID
        {
            get
            {
                // The string form of SrcEntryID, with null and empty string both reading as "".
                if (!this.IsColumnNull("SrcEntryID"))
                    return this.GetstringAsString("SrcEntryID");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("SrcEntryID");
                else
                    this.SrcEntryID = this.SetstringAsString("SrcEntryID", value);
            }
        }
        
        public virtual string s_SrcStoreID
        {
            get
            {
                if (!this.IsColumnNull("SrcStoreID"))
                    return this.GetstringAsString("SrcStoreID");
                else
                    return String.Empty;
            }
            set
            {
                // The value goes through SetstringAsString and then the SrcStoreID property, so a
                // typed override sees every non-empty assignment made here.
                if (String.Empty == value)
                    this.SetColumnNull("SrcStoreID");
                else
                    this.SrcStoreID = this.SetstringAsString("SrcStoreID", value);
            }
        }
        
        public virtual string s_FromAddress
        {
            get
            {
                // Address text. A null column and an empty stored address read alike as "".
                if (!this.IsColumnNull("FromAddress"))
                    return this.GetstringAsString("FromAddress");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("FromAddress");
                else
                    this.FromAddress = this.SetstringAsString("FromAddress", value);
            }
        }
        
        public virtual string s_ToAddress
        {
            get
            {
                // Works like s_FromAddress, but for the ToAddress column.
                if (!this.IsColumnNull("ToAddress"))
                    return this.GetstringAsString("ToAddress");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ToAddress");
                else
                    this.ToAddress = this.SetstringAsString("ToAddress", value);
            }
        }
        
        public virtual string s_OnlyToMe
        {
            get
            {
                // A bool column shown as text. The null case is checked before GetboolAsString is
                // called, so that helper never sees a null column here.
                if (!this.IsColumnNull("OnlyToMe"))
                    return this.GetboolAsString("OnlyToMe");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("OnlyToMe");
                else
                    this.OnlyToMe = this.SetboolAsString("OnlyToMe", value);
            }
        }
        
        public virtual string s_SubjectClause
        {
            get
            {
                // An int selector for the subject text, exposed as a string; a null column reads
                // as "".
                if (!this.IsColumnNull("SubjectClause"))
                    return this.GetintAsString("SubjectClause");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("SubjectClause");
                else
                    this.SubjectClause = this.SetintAsString("SubjectClause", value);
            }
        }
        
        public virtual string s_Subject
        {
            get
            {
                if (!this.IsColumnNull("Subject"))
                    return this.GetstringAsString("Subject");
                else
                    return String.Empty;
            }
            set
            {
                // Assigning "" drops the stored subject to null instead of keeping an empty
                // string.
                if (String.Empty == value)
                    this.SetColumnNull("Subject");
                else
                    this.Subject = this.SetstringAsString("Subject", value);
            }
        }
        
        public virtual string s_MessageClause
        {
            get
            {
                // The message selector shown as text, with the same null-to-empty mapping.
                if (!this.IsColumnNull("MessageClause"))
                    return this.GetintAsString("MessageClause");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("MessageClause");
                else
                    this.MessageClause = this.SetintAsString("MessageClause", value);
            }
        }
        
        public virtual string s_Message
        {
            get
            {
                // A null message reads as "", the same as a stored empty message.
                if (!this.IsColumnNull("Message"))
                    return this.GetstringAsString("Message");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("Message");
                else
                    this.Message = this.SetstringAsString("Message", value);
            }
        }
        
        public virtual string s_CategoryClause
        {
            get
            {
                // An int selector for the category, shown as text through GetintAsString.
                if (!this.IsColumnNull("CategoryClause"))
                    return this.GetintAsString("CategoryClause");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("CategoryClause");
                else
                    this.CategoryClause = this.SetintAsString("CategoryClause", value);
            }
        }
        
        public virtual string s_Category
        {
            get
            {
                if (!this.IsColumnNull("Category"))
                    return this.GetstringAsString("Category");
                else
                    return String.Empty;
            }
            set
            {
                // An empty category clears the column to null; any other text is stored through
                // the Category property.
                if (String.Empty == value)
                    this.SetColumnNull("Category");
                else
                    this.Category = this.SetstringAsString("Category", value);
            }
        }
        
        public virtual string s_Importance
        {
            get
            {
                // The importance int as text. Values with no name come back as their plain number
                // string.
                if (!this.IsColumnNull("Importance"))
                    return this.GetintAsString("Importance");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("Importance");
                else
                    this.Importance = this.SetintAsString("Importance", value);
            }
        }
        
        public virtual string s_Status
        {
            get
            {
                // The status int as text; a null column reads as "".
                if (!this.IsColumnNull("Status"))
                    return this.GetintAsString("Status");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("Status");
                else
                    this.Status = this.SetintAsString("Status", value);
            }
        }
        
        public virtual string s_FlagStatus
        {
            get
            {
                if (!this.IsColumnNull("FlagStatus"))
                    return this.GetintAsString("FlagStatus");
                else
                    return String.Empty;
            }
            set
            {
                // Non-empty text is converted by SetintAsString and written through FlagStatus. No
                // range check on the number happens in this setter.
                if (String.Empty == value)
                    this.SetColumnNull("FlagStatus");
                else
                    this.FlagStatus = this.SetintAsString("FlagStatus", value);
            }
        }
        
        public virtual string s_LastVerb
        {
            get
            {
                // The LastVerb int as text, with null shown as "".
                if (!this.IsColumnNull("LastVerb"))
                    return this.GetintAsString("LastVerb");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("LastVerb");
                else
                    this.LastVerb = this.SetintAsString("LastVerb", value);
            }
        }
        
        public virtual string s_MsgAgeID
        {
            get
            {
                // The MsgAgeID int as text; a null id reads as "" rather than as 0.
                if (!this.IsColumnNull("MsgAgeID"))
                    return this.GetintAsString("MsgAgeID");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("MsgAgeID");
                else
                    this.MsgAgeID = this.SetintAsString("MsgAgeID", value);
            }
        }
        
        public virtual string s_AttachmentStatus
        {
            get
            {
                // The AttachmentStatus int shown as text.
                if (!this.IsColumnNull("AttachmentStatus"))
                    return this.GetintAsString("AttachmentStatus");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("AttachmentStatus");
                else
                    this.AttachmentStatus = this.SetintAsString("AttachmentStatus", value);
            }
        }
        
        public virtual string s_AttachmentName
        {
            get
            {
                // The attachment name as text, with a null column reading as "".
                if (!this.IsColumnNull("AttachmentName"))
                    return this.GetstringAsString("AttachmentName");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("AttachmentName");
                else
                    this.AttachmentName = this.SetstringAsString("AttachmentName", value);
            }
        }
        
        public virtual string s_AttachmentExactMatch
        {
            get
            {
                // A bool shown as text. It is stored in a column separate from
                // AttachmentIgnoreCase, so the two matching options are set independently.
                if (!this.IsColumnNull("AttachmentExactMatch"))
                    return this.GetboolAsString("AttachmentExactMatch");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("AttachmentExactMatch");
                else
                    this.AttachmentExactMatch = this.SetboolAsString("AttachmentExactMatch", value);
            }
        }
        
        public virtual string s_AttachmentIgnoreCase
        {
            get
            {
                // A bool shown as text, with null mapped to "".
                if (!this.IsColumnNull("AttachmentIgnoreCase"))
                    return this.GetboolAsString("AttachmentIgnoreCase");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("AttachmentIgnoreCase");
                else
                    this.AttachmentIgnoreCase = this.SetboolAsString("AttachmentIgnoreCase", value);
            }
        }
        
        public virtual string s_MessageSizeEnable
        {
            get
            {
                // A switch shown as text. It sits in its own column apart from the two size bounds
                // that follow.
                if (!this.IsColumnNull("MessageSizeEnable"))
                    return this.GetboolAsString("MessageSizeEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("MessageSizeEnable");
                else
                    this.MessageSizeEnable = this.SetboolAsString("MessageSizeEnable", value);
            }
        }
        
        public virtual string s_MessageSizeLeast
        {
            get
            {
                if (!this.IsColumnNull("MessageSizeLeast"))
                    return this.GetintAsString("MessageSizeLeast");
                else
                    return String.Empty;
            }
            set
            {
                // The two size bounds are independent columns. This setter does not compare the
                // new value with MessageSizeMost, so a least value greater than the most value is
                // accepted here.
                if (String.Empty == value)
                    this.SetColumnNull("MessageSizeLeast");
                else
                    this.MessageSizeLeast = this.SetintAsString("MessageSizeLeast", value);
            }
        }
        
        public virtual string s_MessageSizeMost
        {
            get
            {
                if (!this.IsColumnNull("MessageSizeMost"))
                    return this.GetintAsString("MessageSizeMost");
                else
                    return String.Empty;
            }
            set
            {
                // An empty string clears this bound to null rather than to 0. A missing bound and
                // a zero bound can therefore be told apart.
                if (String.Empty == value)
                    this.SetColumnNull("MessageSizeMost");
                else
                    this.MessageSizeMost = this.SetintAsString("MessageSizeMost", value);
            }
        }
        
        public virtual string s_StatusActionEnable
        {
            get
            {
                // The switch for the status action, shown as text, with null reading as "".
                if (!this.IsColumnNull("StatusActionEnable"))
                    return this.GetboolAsString("StatusActionEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("StatusActionEnable");
                else
                    this.StatusActionEnable = this.SetboolAsString("StatusActionEnable", value);
            }
        }
        
        public virtual string s_StatusAction
        {
            get
            {
                // The status action int as text.
                if (!this.IsColumnNull("StatusAction"))
                    return this.GetintAsString("StatusAction");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("StatusAction");
                else
                    this.StatusAction = this.SetintAsString("StatusAction", value);
            }
        }
        
        public virtual string s_FlagStatusActionEnable
        {
            get
            {
                // The switch for the flag status action, shown as text.
                if (!this.IsColumnNull("FlagStatusActionEnable"))
                    return this.GetboolAsString("FlagStatusActionEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("FlagStatusActionEnable");
                else
                    this.FlagStatusActionEnable = this.SetboolAsString("FlagStatusActionEnable", value);
            }
        }
        
        public virtual string s_FlagStatusAction
        {
            get
            {
                // The FlagStatusAction int as text, with null shown as "".
                if (!this.IsColumnNull("FlagStatusAction"))
                    return this.GetintAsString("FlagStatusAction");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("FlagStatusAction");
                else
                    this.FlagStatusAction = this.SetintAsString("FlagStatusAction", value);
            }
        }
        
        public virtual string s_ImportanceActionEnable
        {
            get
            {
                // The switch for the importance action, shown as text.
                if (!this.IsColumnNull("ImportanceActionEnable"))
                    return this.GetboolAsString("ImportanceActionEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ImportanceActionEnable");
                else
                    this.ImportanceActionEnable = this.SetboolAsString("ImportanceActionEnable", value);
            }
        }
        
        public virtual string s_ImportanceAction
        {
            get
            {
                // The ImportanceAction int as text.
                if (!this.IsColumnNull("ImportanceAction"))
                    return this.GetintAsString("ImportanceAction");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ImportanceAction");
                else
                    this.ImportanceAction = this.SetintAsString("ImportanceAction", value);
            }
        }
        
        public virtual string s_ModifyCategoryEnable
        {
            get
            {
                // The switch for the category change, shown as text; it is written apart from the
                // type and the value.
                if (!this.IsColumnNull("ModifyCategoryEnable"))
                    return this.GetboolAsString("ModifyCategoryEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ModifyCategoryEnable");
                else
                    this.ModifyCategoryEnable = this.SetboolAsString("ModifyCategoryEnable", value);
            }
        }
        
        public virtual string s_ModifyCategoryType
        {
            get
            {
                // The ModifyCategoryType int as text. It sits in its own column apart from
                // ModifyCategory.
                if (!this.IsColumnNull("ModifyCategoryType"))
                    return this.GetintAsString("ModifyCategoryType");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ModifyCategoryType");
                else
                    this.ModifyCategoryType = this.SetintAsString("ModifyCategoryType", value);
            }
        }
        
        public virtual string s_ModifyCategory
        {
            get
            {
                if (!this.IsColumnNull("ModifyCategory"))
                    return this.GetstringAsString("ModifyCategory");
                else
                    return String.Empty;
            }
            set
            {
                // An empty category change is stored as null rather than as an empty string.
                if (String.Empty == value)
                    this.SetColumnNull("ModifyCategory");
                else
                    this.ModifyCategory = this.SetstringAsString("ModifyCategory", value);
            }
        }
        
        public virtual string s_ModifySubjectEnable
        {
            get
            {
                // The switch for the subject change, shown as text.
                if (!this.IsColumnNull("ModifySubjectEnable"))
                    return this.GetboolAsString("ModifySubjectEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ModifySubjectEnable");
                else
                    this.ModifySubjectEnable = this.SetboolAsString("ModifySubjectEnable", value);
            }
        }
        
        public virtual string s_ModifySubject
        {
            get
            {
                // The replacement subject text, with null reading as "".
                if (!this.IsColumnNull("ModifySubject"))
                    return this.GetstringAsString("ModifySubject");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ModifySubject");
                else
                    this.ModifySubject = this.SetstringAsString("ModifySubject", value);
            }
        }
        
        public virtual string s_SubjectRemove
        {
            get
            {
                // Text to remove from the subject, in a column separate from ModifySubject.
                if (!this.IsColumnNull("SubjectRemove"))
                    return this.GetstringAsString("SubjectRemove");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("SubjectRemove");
                else
                    this.SubjectRemove = this.SetstringAsString("SubjectRemove", value);
            }
        }
        
        public virtual string s_ForwardEnable
        {
            get
            {
                // The switch for forwarding, shown as text.
                if (!this.IsColumnNull("ForwardEnable"))
                    return this.GetboolAsString("ForwardEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ForwardEnable");
                else
                    this.ForwardEnable = this.SetboolAsString("ForwardEnable", value);
            }
        }
        
        public virtual string s_ForwardAddress
        {
            get
            {
                if (!this.IsColumnNull("ForwardAddress"))
                    return this.GetstringAsString("ForwardAddress");
                else
                    return String.Empty;
            }
            set
            {
                // Non-empty text is passed through SetstringAsString and stored through
                // ForwardAddress. The address is not checked here.
                if (String.Empty == value)
                    this.SetColumnNull("ForwardAddress");
                else
                    this.ForwardAddress = this.SetstringAsString("ForwardAddress", value);
            }
        }
        
        public virtual string s_ReplyActionEnable
        {
            get
            {
                // The switch for the reply action, shown as text.
                if (!this.IsColumnNull("ReplyActionEnable"))
                    return this.GetboolAsString("ReplyActionEnable");
                else
                    return String.Empty;
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull("ReplyActionEnable");
                else
                    this.ReplyActionEnable = this.SetboolAsString("ReplyActionEnable", value);
            }
        }
        
        public virtual string s_ReplyAction
        {
            get
            {
                // The ReplyAction int as text. Like every s_ getter, it returns "" for a null
                // column.
                if (!this.IsColumnNull("ReplyAction"))
                    return this.GetintAsString("ReplyAction");
                else
                    return String.Empty;
            }
            set
            {
                // This is the last s_ wrapper and follows the same rule as the others: "" writes
                // null, and any other text is converted by SetintAsString and stored through
                // ReplyAction.
                if (String.Empty == value)
                    this.SetColumnNull("ReplyAction");
                else
                    this.ReplyAction = this.SetintAsString("ReplyAction", value);
            }
        }
        


    }
}

namespace DataModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Linq;

    #region Table Structure

    /// <summary>
    /// Named address list; its entries point back to it through AddressListEntry.AddressListID.
    /// </summary>
    public class AddressList
    {
        public int AddressListID { get; set; }

        /// <summary>
        /// List Name
        /// </summary>
        public string ListName { get; set; }
    }

    /// <summary>
    /// One address or domain in a list. There is no navigation property, so entries are joined to
    /// their list only by the ID.
    /// </summary>
    public class AddressListEntry
    {
        public int AddressListEntryID { get; set; }

        public int AddressListID { get; set; }

        /// <summary>
        /// Email address or domain
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// MSOXML schema address type - (SMTP, EX, etc.)
        /// </summary>
        public string AddressEntryType { get; set; }

    }

    /// <summary>
    /// File attached to a reply, linked by ReplyID alone.
    /// </summary>
    public class Attachment
    {
        public int AttachmentID { get; set; }

        public int ReplyID { get; set; }

        /// <summary>
        /// Full path to attachment file
        /// </summary>
        public string FilePath { get; set; }

    }

    /// <summary>
    /// Matching settings and Bcc target for a rule that adds Bcc recipients. The condition fields
    /// mirror those in Condition with the same meanings.
    /// </summary>
    public class AutoBccRule
    {
        public int RuleID { get; set; }

        public int SortID { get; set; }
        /*
        * Location
        * 0: Any part of the message header
        * 1: From
        * 2: To
        * 3: Cc
        * 4: Bcc
        * 5: Subject
        * 6: Message body
        * 7: Sent to me only (am I on the To line)
        * 8: Cc or Bcc me (not in to line)
        */
        public int PropertyMatchType { get; set; }

        public string ToAddress { get; set; }
        public int ToType { get; set; }

        public string CcAddress { get; set; }
        public int CcType { get; set; }

        public string BccAddress { get; set; }
        public int BccType { get; set; }

        public int FlagStatus { get; set; }

        public int Status { get; set; }

        public int Importance { get; set; }

        public string Category { get; set; }

        public int CategoryClause { get; set; }

        public string Message { get; set; }

        public int MessageClause { get; set; }

        public string Subject { get; set; }

        public int SubjectClause { get; set; }

        public int MessageSizeMost { get; set; }

        public int MessageSizeLeast { get; set; }

        public bool MessageSizeEnable { get; set; }

        public bool AttachmentIgnoreCase { get; set; }

        public bool AttachmentExactMatch { get; set; }

        public string AttachmentName { get; set; }

        public int AttachmentStatus { get; set; }


        public bool AutoBccEnable { get; set; }

        public string AutoBccAddress { get; set; }

    }

    /// <summary>
    /// Backup schedule. Each weekday is its own flag and the time is Hour plus Minute, so with
    /// every day flag false nothing is scheduled even when EnableBackups is set.
    /// </summary>
    public class Backup
    {
        public int BackupID { get; set; }

        public bool EnableBackups { get; set; }

        public bool DaySun { get; set; }

        public bool DayMon { get; set; }

        public bool DayTue { get; set; }

        public bool DayWed { get; set; }

        public bool DayThu { get; set; }

        public bool DayFri { get; set; }

        public bool DaySat { get; set; }

        public int Hour { get; set; }

        public int Minute { get; set; }

        public string BackupLocation { get; set; }

        /// <summary>
        /// CopiesToKeep only limits retained backups when this flag is set.
        /// </summary>
        public bool OnlyKeepMaxCopies { get; set; }

        public int CopiesToKeep { get; set; }

        /// <summary>
        /// The last run date and status are kept as text, not as a date type, so any comparison has
        /// to parse them.
        /// </summary>
        public string LastRunDate { get; set; }

        public string LastRunStatus { get; set; }
    }

    /// <summary>
    /// A single row of ten numbered integer counters.
    /// </summary>
    public class Counter
    {
        public int CountersID { get; set; }

        public int Counter1 { get; set; }

        public int Counter2 { get; set; }

        public int Counter3 { get; set; }

        public int Counter4 { get; set; }

        public int Counter5 { get; set; }

        public int Counter6 { get; set; }

        public int Counter7 { get; set; }

        public int Counter8 { get; set; }

        public int Counter9 { get; set; }

        public int Counter10 { get; set; }

    }

    /// <summary>
    /// Rule condition row. Most match values come with a clause or type code, and each exception
    /// comes with an Enable flag. As in Action, the constructor fills every column so no string
    /// saves as null.
    /// </summary>
    public class Condition
    {
        /// <summary>
        /// Values of ToType. ToType 0 is the default; OnlyMe (1) stands where version 7 stored
        /// OnlyToMe as true.
        /// </summary>
        public enum ConditionTo
        {
            OnlyMe = 1
        }

        public int ConditionID { get; set; }

        public int RuleID { get; set; }


        public bool CcAddressDynamic { get; set; }

        public bool ToAddressDynamic { get; set; }

        public bool FromAddressDynamic { get; set; }

        /// <summary>
        /// The date range is stored as text, and an empty value means unset.
        /// </summary>
        public string ToDate { get; set; }

        public string FromDate { get; set; }

        public int PropertyMatchType { get; set; }

        public bool SentOnBehalf { get; set; }

        /// <summary>
        /// Values that will be saved in the MessageTypes field for this rule.  Specified in comma separated list with quote marks around the values.  Example: "http://schemas.microsoft.com/mapi/proptag/0x001A001E","http://schemas.microsoft.com/mapi/proptag/0x001A001F".
        /// </summary>
        public string MessageTypeIds { get; set; }

        /// <summary>
        /// ID Value of MessageType database reference.
        /// </summary>
        public int MessageTypes { get; set; }

        public string AccountName { get; set; }

        /// <summary>
        /// /Header value set by user to match or ignore.
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// Clause type chosen by user: contains, does not contain, etc.  See frmWZCondition.vb.
        /// </summary>
        public int HeaderClause { get; set; }

        /// <summary>
        /// Bcc value set by user to match or ignore. Can be comma separated list of addresses/domains.
        /// </summary>
        public string BccAddress { get; set; }

        /// <summary>
        /// To/From/Except Clause Type, i.e. contains, not contains, is exactly, etc.
        /// </summary>
        public int BccType { get; set; }

        /// <summary>
        /// Cc value set by user to match or ignore. Can be comma separated list of addresses/domains.
        /// </summary>
        public string CcAddress { get; set; }

        /// <summary>
        /// To/From/Except Clause Type, i.e. contains, not contains, is exactly, etc.
        /// </summary>
        public int CcType { get; set; }

        public int MessageSizeMost { get; set; }

        public int MessageSizeLeast { get; set; }

        public bool MessageSizeEnable { get; set; }

        public bool AttachmentIgnoreCase { get; set; }

        public bool AttachmentExactMatch { get; set; }

        /// <summary>
        /// Value of attachment name value(s).
        /// </summary>
        public string AttachmentName { get; set; }

        public int AttachmentStatus { get; set; }
        /// <summary>
        /// Time period value for defining the start of Message Age range.  For example, able to match messages 15 and 20 seconds old.  15 is MsgAgeNewer.
        /// </summary>
        public int MsgAgeNewerID { get; set; }

        /// <summary>
        /// Time period value for defining the end of Message Age range.  For example, able to match messages 15 and 20 seconds old.  20 is MsgAge.
        /// </summary>
        public int MsgAgeID { get; set; }

        /// <summary>
        /// Last Verb Parameter
        /// </summary>
        public int LastVerb { get; set; }
        /*
        *0 for nothing
        *1 for clear flag
        *2 for flagged
        *3 for completed
        *4 for custom flag
        */
        public int FlagStatus { get; set; }

        /*0 for none
*1 for remove read status
*2 for mark as unread*/
        public int Status { get; set; }
        /*
        *0 for low
        *1 for high
        *2 for normal*/
        public int Importance { get; set; }

        public string Category { get; set; }

        /// <summary>
        /// Clause type chosen by user: contains, does not contain, etc.  See frmWZCondition.vb.
        /// </summary>
        public int CategoryClause { get; set; }

        /// <summary>
        /// Message body text to match or ignore.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Clause type chosen by user: contains, does not contain, etc.  See frmWZCondition.vb.
        /// </summary>
        public int MessageClause { get; set; }

        public string Subject { get; set; }

        /// <summary>
        /// Clause type chosen by user: contains, does not contain, etc.  See frmWZCondition.vb.
        /// </summary>
        public int SubjectClause { get; set; }

        public string ToAddress { get; set; }

        /// <summary>
        /// To/From/Except Clause Type, i.e. contains, not contains, is exactly, etc.
        /// </summary>
        public int ToType { get; set; }

        public string FromAddress { get; set; }

        /// <summary>
        /// To/From/Except Clause Type, i.e. contains, not contains, is exactly, etc.
        /// </summary>
        public int FromType { get; set; }

        public string SrcStoreID { get; set; }
        public string SrcEntryID { get; set; }

        /// <summary>
        /// Full path to source folder to run rule on.
        /// </summary>
        public string SourceFolderPath { get; set; }

        public bool ExceptIfInAddressbook { get; set; }

        public bool ExceptIfNotInAddressbook { get; set; }

        public bool ExceptIfInSafeSenders { get; set; }

        public bool ExceptIfNotInSafeSenders { get; set; }

        public bool ExceptIfDomainInSafeSenders { get; set; }

        public bool ExceptIfDomainNotInSafeSenders { get; set; }

        public bool ExceptIfInBlockedSenders { get; set; }

        public bool ExceptIfNotInBlockedSenders { get; set; }

        public bool ExceptIfDomainInBlockedSenders { get; set; }

        public bool ExceptIfDomainNotInBlockedSenders { get; set; }

        /// <summary>
        /// Except From value set by user to match or ignore. Can be comma separated list of addresses/domains.
        /// </summary>
        public string ExceptIfFrom { get; set; }

        /// <summary>
        /// Except To value set by user to match or ignore. Can be comma separated list of addresses/domains.
        /// </summary>
        public string ExceptIfTo { get; set; }

        /// <summary>
        /// Except Cc value set by user to match or ignore. Can be comma separated list of addresses/domains.
        /// </summary>
        public string ExceptIfCc { get; set; }

        /// <summary>
        /// Except Subject value set by user to match or ignore.  Clause type is determined by the SubjectClause.
        /// </summary>
        public string ExceptIfSubject { get; set; }

        /// <summary>
        /// Except Message value set by user to match or ignore.  Clause type is determined by the MessageClause.
        /// </summary>
        public string ExceptIfMessage { get; set; }

        /// <summary>
        /// Except Category value set by user to match or ignore.  Clause type is the javascript value for contains (255) and X-CONTAINS (256).
        /// </summary>
        public string ExceptIfCategory { get; set; }

        /// <summary>
        /// Except Header value set by user to match or ignore.  Clause type is determined by HeaderClause.
        /// </summary>
        public string ExceptIfHeader { get; set; }

        public int ExceptIfImportance { get; set; }

        public int ExceptIfFlagStatus { get; set; }

        public bool ExceptIfFromEnable { get; set; }

        public bool ExceptIfToEnable { get; set; }

        public bool ExceptIfCcEnable { get; set; }

        public bool ExceptIfSubjectEnable { get; set; }

        public bool ExceptIfMessageEnable { get; set; }

        public bool ExceptIfCategoryEnable { get; set; }

        public bool ExceptIfHeaderEnable { get; set; }

        public bool ExceptIfImportanceEnable { get; set; }

        public bool ExceptIfFlagStatusEnable { get; set; }

        public bool ExceptIfStatus { get; set; }

        public int ExceptStatus { get; set; }

        /// <summary>
        /// The clause type for the ExceptIfSubject value if it is enabled.
        /// </summary>
        public int ExceptSubjectClause { get; set; }

        public int ExceptMessageClause { get; set; }

        public int ExceptHeaderClause { get; set; }


        public bool DupSenderName { get; set; }

        public bool DupSendTime { get; set; }

        public bool DupReceiveTime { get; set; }

        public bool DupSubject { get; set; }

        public bool DupMessageBody { get; set; }

        /// <summary>
        /// Compare that the recipients in the message are the same.
        /// </summary>
        public bool DupRecipients { get; set; }

        public bool DupMessageID { get; set; }

        public bool DupAttachments { get; set; }

        public string ConversationID { get; set; }

        public string ConversationTopic { get; set; }

        /// <summary>
        /// UTC time when the condition was triggered once and all the conversation times are appended together.
        /// </summary>
        public string ConversationTime { get; set; }

        /// <summary>
        /// Time based reply tracking.  Rule only executes after this time.
        /// </summary>
        public string ReplyByTime { get; set; }

        /// <summary>
        /// Value of Hour pulldown box in rule setup page: Any (0), Before (1), After (2) work hours (3).
        /// </summary>
        public int ReplyByHour { get; set; }

        public bool FilterJunkEnable { get; set; }

        public double JunkSensitivity { get; set; }


        /// <summary>
        /// Navigation to the owning rule, paired with RuleID.
        /// </summary>
        public virtual Rule Rule { get; set; }


        /// <summary>
        /// Defaults for a new condition. Strings start empty, AccountName starts as "Any", and
        /// every exception is off.
        /// </summary>
        public Condition() {
            CcAddressDynamic = false;
            ToAddressDynamic = false;
            FromAddressDynamic = false;
            ToDate = "";
            FromDate = "";
            PropertyMatchType = 0;
            SentOnBehalf = false;
            MessageTypeIds = "";
            MessageTypes = 0;
            AccountName = "Any";
            Header = "";
            HeaderClause = 0;
            BccAddress = "";
            BccType = 0;
            CcAddress = "";
            CcType = 0;
            MessageSizeMost = 0;
            MessageSizeLeast = 0;
            MessageSizeEnable = false;
            AttachmentIgnoreCase = false;
            AttachmentExactMatch = false;
            AttachmentName = "";
            AttachmentStatus = 0;
            // Both message-age bounds start at the same MsgAge ID, so a new condition has an empty
            // age range until one end is changed.
            MsgAgeNewerID = 13;
            MsgAgeID = 13;
            LastVerb = 0;
            FlagStatus = 0;
            Status = 2;
            Importance = 3;
            Category = "";
            CategoryClause = 0;
            Message = "";
            MessageClause = 0;
            Subject = "";
            SubjectClause = 0;
            ToAddress = "";
            ToType = 0;
            FromAddress = "";
            FromType = 0;
            SrcStoreID = "";
            SrcEntryID = "";
            SourceFolderPath = "";
            ExceptIfInAddressbook = false;
            ExceptIfNotInAddressbook = false;
            ExceptIfInSafeSenders = false;
            ExceptIfNotInSafeSenders = false;
            ExceptIfDomainInSafeSenders = false;
            ExceptIfDomainNotInSafeSenders = false;
            ExceptIfInBlockedSenders = false;
            ExceptIfNotInBlockedSenders = false;
            ExceptIfDomainInBlockedSenders = false;
            ExceptIfDomainNotInBlockedSenders = false;
            ExceptIfFrom = "";
            ExceptIfTo = "";
            ExceptIfCc = "";
            ExceptIfSubject = "";
            ExceptIfMessage = "";
            ExceptIfCategory = "";
            ExceptIfHeader = "";
            ExceptIfImportance = 0;
            ExceptIfFlagStatus = 0;
            ExceptIfFromEnable = false;
            ExceptIfToEnable = false;
            ExceptIfCcEnable = false;
            ExceptIfSubjectEnable = false;
            ExceptIfMessageEnable = false;
            ExceptIfCategoryEnable = false;
            ExceptIfHeaderEnable = false;
            ExceptIfImportanceEnable = false;
            ExceptIfFlagStatusEnable = false;
            ExceptIfStatus = false;
            ExceptStatus = 0;
            ExceptSubjectClause = 0;
            ExceptMessageClause = 0;
            ExceptHeaderClause = 0;
            // Duplicate detection compares sender name, subject and recipients by default, and the
            // remaining duplicate checks start off.
            DupSenderName = true;
            DupSendTime = false;
            DupReceiveTime = false;
            DupSubject = true;
            DupMessageBody = false;
            DupRecipients = true;
            DupMessageID = false;
            DupAttachments = false;
            ConversationID = "";
            ConversationTopic = "";
            ConversationTime = "";
            ReplyByTime = "";
            ReplyByHour = 0;
            FilterJunkEnable = false;
            // Junk sensitivity starts at 5 but is only used when FilterJunkEnable is set.
            JunkSensitivity = 5;
        }
    }

    /// <summary>
    /// Rule ID and name pair, used to pick a rule that another rule's action runs through
    /// Action.ExecuteRuleID.
    /// </summary>
    public class ExecuteRule
    {
        public int RuleID { get; set; }

        public string RuleName { get; set; }
    }

    /// <summary>
    /// Rule row together with its schedule and source folder fields.
    /// </summary>
    public class ExecutionRule
    {
        public int RuleID { get; set; }

        public string RuleName { get; set; }

        public bool Active { get; set; }

        public int RuleType { get; set; }

        public int RuleGroupID { get; set; }
        /// <summary>
        /// 1 if favorite star is enabled, 0 if not.
        /// </summary>
        public bool Favorite { get; set; }

        public int SortID { get; set; }

        public bool QuickRun { get; set; }

        /// <summary>
        /// Run rule every X minutes.
        /// </summary>
        public int RunEveryTime { get; set; }

        /// <summary>
        /// The RunOnce fields store hour, minute and meridian as text, so a 12-hour clock value
        /// needs the meridian to be read correctly.
        /// </summary>
        public int RuleRunMode { get; set; }

        /// <summary>
        /// Run on the Xth month
        /// </summary>
        public int RunOnceMonth { get; set; }

        /// <summary>
        /// Run on the Xth day of the month
        /// </summary>
        public int RunOnceDays { get; set; }

        /// <summary>
        /// Run once per day at the hour chosen
        /// </summary>
        public string RunOnceHour { get; set; }

        /// <summary>
        /// Run once per day at the minute chosen
        /// </summary>
        public string RunOnceMinute { get; set; }

        /// <summary>
        /// Run once per day at the meridian chosen (am or pm)
        /// </summary>
        public string RunOnceMeridian { get; set; }

        public bool DynamicSourceFolder { get; set; }

        public int MsgAgeID { get; set; }

        /// <summary>
        /// Source folder EntryID if MAPI message store rule
        /// </summary>
        public string SrcEntryID { get; set; }
        /// <summary>
        /// Source folder storeID if MAPI message store rule
        /// </summary>
        public string SrcStoreID { get; set; }
        /// <summary>
        /// Source folder path if dynamic source folder path is disabled (not if subfolders are included, but if Job is evaluated from a higher level folder)
        /// </summary>
        public string SourceFolderPath { get; set; }

        /// <summary>
        /// Not used anymore, moved to conditions table
        /// </summary>
        public string FromAddress { get; set; }

        /// <summary>
        /// Not used anymore, moved to conditions table
        /// </summary>
        public string ToAddress { get; set; }

        public bool StopProcessingAction { get; set; }

        /// <summary>
        /// Rule matched on FROM (0), TO (1), CC (3), or FROM+TO+CC (4).
        /// </summary>
        public int FromType { get; set; }

        public string ConversationTopic { get; set; }

        public bool ReplyTrackEnabled { get; set; }
    }



    /// <summary>
    /// Address text linked to a rule by RuleID alone.
    /// </summary>
    public class AddressListPhras
    {
        public int RuleID { get; set; }

        public string Address { get; set; }

    }

    #endregion

    #region Extension Classes

    /// <summary>
    /// Recently used folder. The constructor sets the strings to empty so an unfilled row never
    /// saves null.
    /// </summary>
    public class RecentFolder {
        public RecentFolder() { 
            FolderPath = String.Empty;
            EntryID = String.Empty;
            StoreID = String.Empty;        
        }

        /// <summary>
        /// Adds a folder to the recent list and then trims the list to the five newest rows. A path
        /// that is already present returns early, so its position is not refreshed and no trimming
        /// happens on that call. Changes are saved on the context that was passed in.
        /// </summary>
        public static void AddNewTrimExtras(Entities context, string entryid, string storeid, string folderpath) {

            //add new path if not already there
            RecentFolder found = context.RecentFolders.SingleOrDefault(r => r.FolderPath == folderpath);
            if (found != null)
                return;
            
            found = new RecentFolder();
            found.EntryID = entryid;
            found.StoreID = storeid;
            found.FolderPath = folderpath;

            context.RecentFolders.Add(found);
            // Saved before trimming so the new row has its database-generated ID and counts among
            // the newest in the ordering below.
            context.SaveChanges();

            //remove excess by looping to remove folder paths over that max number of entries saved (5)
            var query = context.RecentFolders.OrderByDescending(r => r.RecentFolderID);
            // Count runs as a separate query, so the enumeration below re-reads the table.
            if (query.Count() > 5)
            {
                // Index is 1-based, so "index > 5" means every row after the fifth.
                int index = 1;
                foreach (RecentFolder f in query)
                {
                    if (index > 5)
                    {
                        context.RecentFolders.Remove(f);
                    }

                    index++;
                }

                // One save commits all the removals together.
                context.SaveChanges();
            }


        }

        public int RecentFolderID { get; set; }

        public string FolderPath { get; set; }

        public string EntryID { get; set; }

        public string StoreID { get; set; }
    }

    #endregion

    #region ENTITY CLASSES

    /// <summary>
    /// Database-first context. The model comes from the embedded csdl/ssdl/msl resources, not from
    /// these classes.
    /// </summary>
    public class Entities : DbContext
    {
        public Entities(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
        }

        /// <summary>
        /// Builds an entity connection to the VistaDB file. With no argument it uses the database
        /// under the user's roaming application-data folder and creates the two folder levels if
        /// they are missing. Any provider string that is passed in is used as given.
        /// </summary>
        public static Entities Create(string providerConnectionString = null)
        {
            // Specify the provider name, server and any optional properties
            EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder();
            if (providerConnectionString == null)
            {
                // Per-user roaming location, so each Windows user has a separate database.
                string rule_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

                rule_path = Path.Combine(rule_path, "Quaroro Software");
                if (!Directory.Exists(rule_path))
                {
                    // Each level is created on its own because the database file path needs both
                    // folders. The file itself is not created here.
                    Directory.CreateDirectory(rule_path);
                }
                rule_path = Path.Combine(rule_path, "BelveNex 12.0");
                if (!Directory.Exists(rule_path))
                {
                    Directory.CreateDirectory(rule_path);
                }

                string dbpath = Path.Combine(rule_path, "belvenex.vdb6");

                // The data source points straight at the .vdb6 file.
                entityBuilder.ProviderConnectionString = "data source=" + dbpath;
            }
            else
            {
                entityBuilder.ProviderConnectionString = providerConnectionString;
            }

            // Set the provider name
            entityBuilder.Provider = "System.Data.VistaDB6";

            // Set the Metadata location
            entityBuilder.Metadata = @"res://*/Model.csdl|res://*/Model.ssdl|res://*/Model.msl";

            // defines and returns a new EF context that uses the sepcified connection string.
            return new Entities(entityBuilder.ConnectionString);
        }


        /// <summary>
        /// Uses the named connection string "Entities" from the application config, not the path
        /// built in Create.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }

        /// <summary>
        /// Throwing here stops Entity Framework from building a code-first model. The context only
        /// works with the EDMX metadata, so a connection string without that metadata fails here.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<Action> Actions { get; set; }
        public virtual DbSet<AddressList> AddressLists { get; set; }
        public virtual DbSet<AddressListEntry> AddressListEntries { get; set; }
        public virtual DbSet<Attachment> Attachments { get; set; }
        public virtual DbSet<Backup> Backups { get; set; }
        public virtual DbSet<Condition> Conditions { get; set; }
        public virtual DbSet<FolderTiming> FolderTimings { get; set; }
        public virtual DbSet<MessageType> MessageTypes { get; set; }
        public virtual DbSet<MsgAge> MsgAges { get; set; }
        public virtual DbSet<OneClickAction> OneClickActions { get; set; }
        public virtual DbSet<Option> Options { get; set; }
        public virtual DbSet<RecentFolder> RecentFolders { get; set; }
        public virtual DbSet<Reply> Replies { get; set; }
        public virtual DbSet<RuleCounter> RuleCounters { get; set; }
        public virtual DbSet<RuleEvent> RuleEvents { get; set; }
        public virtual DbSet<RuleGroup> RuleGroups { get; set; }
        public virtual DbSet<Rule> Rules { get; set; }
        public virtual DbSet<RuleStat> RuleStats { get; set; }
        public virtual DbSet<SuggestFolder> SuggestFolders { get; set; }
        public virtual DbSet<Template> Templates { get; set; }
        public virtual DbSet<TextExtract> TextExtracts { get; set; }
        public virtual DbSet<TmplAttachment> TmplAttachments { get; set; }
        public virtual DbSet<OLFolder> OLFolders { get; set; }
        public virtual DbSet<RuleType> RuleTypes { get; set; }
        public virtual DbSet<SMSProvider> SMSProviders { get; set; }
        public virtual DbSet<ExecuteRule> ExecuteRules { get; set; }
        public virtual DbSet<ExecutionRule> ExecutionRules { get; set; }
        public virtual DbSet<RuleSummary> RuleSummaries { get; set; }
        public virtual DbSet<RuleToAddressList> RuleToAddressLists { get; set; }
        public virtual DbSet<RuleToPhrase> RuleToPhrases { get; set; }
        public virtual DbSet<AddressListPhras> AddressListPhrases { get; set; }
        public virtual DbSet<FromAddressPhras> FromAddressPhrases { get; set; }
        public virtual DbSet<PromptSendRule> PromptSendRules { get; set; }
        public virtual DbSet<SpamFilterSetting> SpamFilterSettings { get; set; }
        public virtual DbSet<AutoBccRule> AutoBccRules { get; set; }
        public virtual DbSet<Counter> Counters { get; set; }
    }

    #endregion


}

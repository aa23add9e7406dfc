/*
 * Exposes the columns of one rule record as properties of the partial _Rules7 entity, which
 * derives from SQLiteEntity. The first block gives each column a typed property that hands the
 * literal column name to a base helper (Getbool, Getstring, Getint or Getlong, and the matching
 * Set call) and keeps no state of its own. The second block gives string-form s_ properties. On
 * read they turn a null column into an empty string. On write they turn an empty string into a
 * column null, and otherwise convert the text with a base helper and store the result through the
 * matching typed member. No property here relies on another being set first.
 */
using System;
using MyGeneration.dOOdads.sqlitev7;


namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		#region Public Properties
		
		
		/// <summary>
		/// Every typed property down to CcAddressDynamic has this shape. The string literal is the
		/// only link to the column, and nothing here checks it, so it must match the column name
		/// exactly. These getters make no IsColumnNull check, so a null column reads as whatever
		/// Getbool returns for it. The s_ properties further down do check first and report null as
		/// an empty string.
		/// </summary>
		public virtual System.Boolean ExceptIfNotInBlockedSenders
        {
        	get { return this.Getbool("ExceptIfNotInBlockedSenders"); }
        	set { this.Setbool("ExceptIfNotInBlockedSenders", value); }
       	}
		
		
		/// <summary>
		/// ExceptIfDomainInBlockedSenders and ExceptIfDomainNotInBlockedSenders are separate
		/// columns. Nothing in this class stops both from being true at once, so any rule that they
		/// exclude each other has to be kept by the code that sets them.
		/// </summary>
		public virtual System.Boolean ExceptIfDomainInBlockedSenders
        {
        	get { return this.Getbool("ExceptIfDomainInBlockedSenders"); }
        	set { this.Setbool("ExceptIfDomainInBlockedSenders", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfDomainNotInBlockedSenders
        {
        	get { return this.Getbool("ExceptIfDomainNotInBlockedSenders"); }
        	set { this.Setbool("ExceptIfDomainNotInBlockedSenders", value); }
       	}
		
		
		/// <summary>
		/// The string exception values are stored exactly as passed to Setstring, with no trimming,
		/// splitting or validation. An address list, for example, stays one string in one column.
		/// </summary>
		public virtual System.String ExceptIfFrom
        {
        	get { return this.Getstring("ExceptIfFrom"); }
        	set { this.Setstring("ExceptIfFrom", value); }
       	}
		
		
		public virtual System.String ExceptIfTo
        {
        	get { return this.Getstring("ExceptIfTo"); }
        	set { this.Setstring("ExceptIfTo", value); }
       	}
		
		
		public virtual System.String ExceptIfCc
        {
        	get { return this.Getstring("ExceptIfCc"); }
        	set { this.Setstring("ExceptIfCc", value); }
       	}
		
		
		public virtual System.String ExceptIfSubject
        {
        	get { return this.Getstring("ExceptIfSubject"); }
        	set { this.Setstring("ExceptIfSubject", value); }
       	}
		
		
		public virtual System.String ExceptIfMessage
        {
        	get { return this.Getstring("ExceptIfMessage"); }
        	set { this.Setstring("ExceptIfMessage", value); }
       	}
		
		
		public virtual System.String ExceptIfCategory
        {
        	get { return this.Getstring("ExceptIfCategory"); }
        	set { this.Setstring("ExceptIfCategory", value); }
       	}
		
		
		public virtual System.String ExceptIfHeader
        {
        	get { return this.Getstring("ExceptIfHeader"); }
        	set { this.Setstring("ExceptIfHeader", value); }
       	}
		
		
		/// <summary>
		/// Int32 columns such as ExceptIfImportance are read and written as raw integers with no
		/// range check. Any int, including zero or a negative number, is stored as given, and what
		/// each number means is decided by the code that reads it.
		/// </summary>
		public virtual System.Int32 ExceptIfImportance
        {
        	get { return this.Getint("ExceptIfImportance"); }
        	set { this.Setint("ExceptIfImportance", value); }
       	}
		
		
		public virtual System.Int32 ExceptIfFlagStatus
        {
        	get { return this.Getint("ExceptIfFlagStatus"); }
        	set { this.Setint("ExceptIfFlagStatus", value); }
       	}
		
		
		/// <summary>
		/// Each ExceptIfXxxEnable flag is its own column, apart from its value column above.
		/// Setting ExceptIfFromEnable to false leaves ExceptIfFrom untouched, so the old address
		/// reappears if the flag is turned back on.
		/// </summary>
		public virtual System.Boolean ExceptIfFromEnable
        {
        	get { return this.Getbool("ExceptIfFromEnable"); }
        	set { this.Setbool("ExceptIfFromEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfToEnable
        {
        	get { return this.Getbool("ExceptIfToEnable"); }
        	set { this.Setbool("ExceptIfToEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfCcEnable
        {
        	get { return this.Getbool("ExceptIfCcEnable"); }
        	set { this.Setbool("ExceptIfCcEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfSubjectEnable
        {
        	get { return this.Getbool("ExceptIfSubjectEnable"); }
        	set { this.Setbool("ExceptIfSubjectEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfMessageEnable
        {
        	get { return this.Getbool("ExceptIfMessageEnable"); }
        	set { this.Setbool("ExceptIfMessageEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfCategoryEnable
        {
        	get { return this.Getbool("ExceptIfCategoryEnable"); }
        	set { this.Setbool("ExceptIfCategoryEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfHeaderEnable
        {
        	get { return this.Getbool("ExceptIfHeaderEnable"); }
        	set { this.Setbool("ExceptIfHeaderEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfImportanceEnable
        {
        	get { return this.Getbool("ExceptIfImportanceEnable"); }
        	set { this.Setbool("ExceptIfImportanceEnable", value); }
       	}
		
		
		public virtual System.Boolean ExceptIfFlagStatusEnable
        {
        	get { return this.Getbool("ExceptIfFlagStatusEnable"); }
        	set { this.Setbool("ExceptIfFlagStatusEnable", value); }
       	}
		
		
		/// <summary>
		/// The three clause integers are independent Int32 columns. Writing one does not change the
		/// matching ExceptIf string or its Enable flag.
		/// </summary>
		public virtual System.Int32 ExceptSubjectClause
        {
        	get { return this.Getint("ExceptSubjectClause"); }
        	set { this.Setint("ExceptSubjectClause", value); }
       	}
		
		
		public virtual System.Int32 ExceptMessageClause
        {
        	get { return this.Getint("ExceptMessageClause"); }
        	set { this.Setint("ExceptMessageClause", value); }
       	}
		
		
		public virtual System.Int32 ExceptHeaderClause
        {
        	get { return this.Getint("ExceptHeaderClause"); }
        	set { this.Setint("ExceptHeaderClause", value); }
       	}
		
		
		/// <summary>
		/// SetFlagTo is stored verbatim as text, and this class does no lookup or conversion on it.
		/// </summary>
		public virtual System.String SetFlagTo
        {
        	get { return this.Getstring("SetFlagTo"); }
        	set { this.Setstring("SetFlagTo", value); }
       	}
		
		
		/// <summary>
		/// FlagDueDateValue and FlagDueDateUnits are two columns that nothing here combines.
		/// Writing 3 to the value leaves the units string as it was, so a change to one may need a
		/// matching write to the other.
		/// </summary>
		public virtual System.Int32 FlagDueDateValue
        {
        	get { return this.Getint("FlagDueDateValue"); }
        	set { this.Setint("FlagDueDateValue", value); }
       	}
		
		
		public virtual System.String FlagDueDateUnits
        {
        	get { return this.Getstring("FlagDueDateUnits"); }
        	set { this.Setstring("FlagDueDateUnits", value); }
       	}
		
		
		public virtual System.Boolean FlagAddReminder
        {
        	get { return this.Getbool("FlagAddReminder"); }
        	set { this.Setbool("FlagAddReminder", value); }
       	}
		
		
		/// <summary>
		/// FlagReminderTime is kept as a plain string. No time parsing or format check is done
		/// here, so a malformed value is stored just as readily as a valid one.
		/// </summary>
		public virtual System.String FlagReminderTime
        {
        	get { return this.Getstring("FlagReminderTime"); }
        	set { this.Setstring("FlagReminderTime", value); }
       	}
		
		
		/// <summary>
		/// Move and copy each have an auto-create flag and a create-mode integer, stored in four
		/// independent columns. Changing the move pair never touches the copy pair.
		/// </summary>
		public virtual System.Boolean MoveFolderAutoCreate
        {
        	get { return this.Getbool("MoveFolderAutoCreate"); }
        	set { this.Setbool("MoveFolderAutoCreate", value); }
       	}
		
		
		public virtual System.Int32 MoveFolderCreateMode
        {
        	get { return this.Getint("MoveFolderCreateMode"); }
        	set { this.Setint("MoveFolderCreateMode", value); }
       	}
		
		
		public virtual System.Boolean CopyFolderAutoCreate
        {
        	get { return this.Getbool("CopyFolderAutoCreate"); }
        	set { this.Setbool("CopyFolderAutoCreate", value); }
       	}
		
		
		public virtual System.Int32 CopyFolderCreateMode
        {
        	get { return this.Getint("CopyFolderCreateMode"); }
        	set { this.Setint("CopyFolderCreateMode", value); }
       	}
		
		
		public virtual System.Boolean SentOnBehalf
        {
        	get { return this.Getbool("SentOnBehalf"); }
        	set { this.Setbool("SentOnBehalf", value); }
       	}
		
		
		public virtual System.Int32 AlertType
        {
        	get { return this.Getint("AlertType"); }
        	set { this.Setint("AlertType", value); }
       	}
		
		
		public virtual System.Boolean ProcessNewerOnly
        {
        	get { return this.Getbool("ProcessNewerOnly"); }
        	set { this.Setbool("ProcessNewerOnly", value); }
       	}
		
		
		/// <summary>
		/// LastExecutionTime is a string column, not a date type. Its format is whatever the writer
		/// supplies, since this property neither parses nor normalises it.
		/// </summary>
		public virtual System.String LastExecutionTime
        {
        	get { return this.Getstring("LastExecutionTime"); }
        	set { this.Setstring("LastExecutionTime", value); }
       	}
		
		
		/// <summary>
		/// FoldersOutOfSync and RecurseSubFolders are plain stored flags. Nothing in this class
		/// derives or updates them.
		/// </summary>
		public virtual System.Boolean FoldersOutOfSync
        {
        	get { return this.Getbool("FoldersOutOfSync"); }
        	set { this.Setbool("FoldersOutOfSync", value); }
       	}
		
		
		public virtual System.Boolean RecurseSubFolders
        {
        	get { return this.Getbool("RecurseSubFolders"); }
        	set { this.Setbool("RecurseSubFolders", value); }
       	}
		
		
		/// <summary>
		/// The macro and run-program settings are enable flags plus text columns. Disabling one
		/// leaves its name and arguments in place.
		/// </summary>
		public virtual System.Boolean ExecuteMacroEnable
        {
        	get { return this.Getbool("ExecuteMacroEnable"); }
        	set { this.Setbool("ExecuteMacroEnable", value); }
       	}
		
		
		public virtual System.String MacroName
        {
        	get { return this.Getstring("MacroName"); }
        	set { this.Setstring("MacroName", value); }
       	}
		
		
		public virtual System.Boolean RunProgramEnable
        {
        	get { return this.Getbool("RunProgramEnable"); }
        	set { this.Setbool("RunProgramEnable", value); }
       	}
		
		
		/// <summary>
		/// RunProgramName and RunProgramArgs are stored and returned unchanged. No quoting,
		/// escaping or path handling happens in these accessors.
		/// </summary>
		public virtual System.String RunProgramName
        {
        	get { return this.Getstring("RunProgramName"); }
        	set { this.Setstring("RunProgramName", value); }
       	}
		
		
		public virtual System.String RunProgramArgs
        {
        	get { return this.Getstring("RunProgramArgs"); }
        	set { this.Setstring("RunProgramArgs", value); }
       	}
		
		
		public virtual System.Boolean RunProgramAddAddresses
        {
        	get { return this.Getbool("RunProgramAddAddresses"); }
        	set { this.Setbool("RunProgramAddAddresses", value); }
       	}
		
		
		/// <summary>
		/// RunProgramEmailSep is saved as whatever string is given, including a multi-character or
		/// empty one. Nothing here checks its length.
		/// </summary>
		public virtual System.String RunProgramEmailSep
        {
        	get { return this.Getstring("RunProgramEmailSep"); }
        	set { this.Setstring("RunProgramEmailSep", value); }
       	}
		
		
		/// <summary>
		/// The three template IDs are Int32 columns with no lookup or existence check here. A zero
		/// or stale ID is stored exactly like a valid one.
		/// </summary>
		public virtual System.Int32 ReplyTemplateID
        {
        	get { return this.Getint("ReplyTemplateID"); }
        	set { this.Setint("ReplyTemplateID", value); }
       	}
		
		
		public virtual System.Int32 ForwardTemplateID
        {
        	get { return this.Getint("ForwardTemplateID"); }
        	set { this.Setint("ForwardTemplateID", value); }
       	}
		
		
		public virtual System.Int32 ComposeTemplateID
        {
        	get { return this.Getint("ComposeTemplateID"); }
        	set { this.Setint("ComposeTemplateID", value); }
       	}
		
		
		public virtual System.Boolean SendMessageEnable
        {
        	get { return this.Getbool("SendMessageEnable"); }
        	set { this.Setbool("SendMessageEnable", value); }
       	}
		
		
		/// <summary>
		/// SendMessageTo, SendMessageCc and SendMessageBcc each hold one string. Any list of
		/// several recipients stays in that single column, unsplit.
		/// </summary>
		public virtual System.String SendMessageTo
        {
        	get { return this.Getstring("SendMessageTo"); }
        	set { this.Setstring("SendMessageTo", value); }
       	}
		
		
		public virtual System.String SendMessageCc
        {
        	get { return this.Getstring("SendMessageCc"); }
        	set { this.Setstring("SendMessageCc", value); }
       	}
		
		
		public virtual System.String SendMessageBcc
        {
        	get { return this.Getstring("SendMessageBcc"); }
        	set { this.Setstring("SendMessageBcc", value); }
       	}
		
		
		public virtual System.Boolean PrintAttachments
        {
        	get { return this.Getbool("PrintAttachments"); }
        	set { this.Setbool("PrintAttachments", value); }
       	}
		
		
		/// <summary>
		/// PrintAttachmentScope is a raw integer, and PrintAttachmentExt and
		/// PrintAttachmentSpecific are raw strings. Nothing here ties them to PrintAttachments or
		/// checks them against each other.
		/// </summary>
		public virtual System.Int32 PrintAttachmentScope
        {
        	get { return this.Getint("PrintAttachmentScope"); }
        	set { this.Setint("PrintAttachmentScope", value); }
       	}
		
		
		public virtual System.String PrintAttachmentExt
        {
        	get { return this.Getstring("PrintAttachmentExt"); }
        	set { this.Setstring("PrintAttachmentExt", value); }
       	}
		
		
		public virtual System.String PrintAttachmentSpecific
        {
        	get { return this.Getstring("PrintAttachmentSpecific"); }
        	set { this.Setstring("PrintAttachmentSpecific", value); }
       	}
		
		
		public virtual System.Boolean PrintNoMessageBody
        {
        	get { return this.Getbool("PrintNoMessageBody"); }
        	set { this.Setbool("PrintNoMessageBody", value); }
       	}
		
		
		/// <summary>
		/// StopProcessingAction and PropertyMatchType are independent stored values, a flag and an
		/// integer, with no checks in these accessors.
		/// </summary>
		public virtual System.Boolean StopProcessingAction
        {
        	get { return this.Getbool("StopProcessingAction"); }
        	set { this.Setbool("StopProcessingAction", value); }
       	}
		
		
		public virtual System.Int32 PropertyMatchType
        {
        	get { return this.Getint("PropertyMatchType"); }
        	set { this.Setint("PropertyMatchType", value); }
       	}
		
		
		/// <summary>
		/// The eight Dup flags, from DupSenderName to DupAttachments, are independent bool columns.
		/// Any combination can be stored, including all false.
		/// </summary>
		public virtual System.Boolean DupSenderName
        {
        	get { return this.Getbool("DupSenderName"); }
        	set { this.Setbool("DupSenderName", value); }
       	}
		
		
		public virtual System.Boolean DupSendTime
        {
        	get { return this.Getbool("DupSendTime"); }
        	set { this.Setbool("DupSendTime", value); }
       	}
		
		
		public virtual System.Boolean DupReceiveTime
        {
        	get { return this.Getbool("DupReceiveTime"); }
        	set { this.Setbool("DupReceiveTime", value); }
       	}
		
		
		public virtual System.Boolean DupSubject
        {
        	get { return this.Getbool("DupSubject"); }
        	set { this.Setbool("DupSubject", value); }
       	}
		
		
		public virtual System.Boolean DupMessageBody
        {
        	get { return this.Getbool("DupMessageBody"); }
        	set { this.Setbool("DupMessageBody", value); }
       	}
		
		
		public virtual System.Boolean DupRecipients
        {
        	get { return this.Getbool("DupRecipients"); }
        	set { this.Setbool("DupRecipients", value); }
       	}
		
		
		public virtual System.Boolean DupMessageID
        {
        	get { return this.Getbool("DupMessageID"); }
        	set { this.Setbool("DupMessageID", value); }
       	}
		
		
		public virtual System.Boolean DupAttachments
        {
        	get { return this.Getbool("DupAttachments"); }
        	set { this.Setbool("DupAttachments", value); }
       	}
		
		
		/// <summary>
		/// HasExceptions is a stored column, not computed from the ExceptIfXxxEnable flags above.
		/// It can disagree with them unless whoever writes those flags also updates this one.
		/// </summary>
		public virtual System.Boolean HasExceptions
        {
        	get { return this.Getbool("HasExceptions"); }
        	set { this.Setbool("HasExceptions", value); }
       	}
		
		
		/// <summary>
		/// FromDate and ToDate are strings with no date parsing. Nothing here checks that FromDate
		/// comes before ToDate.
		/// </summary>
		public virtual System.String FromDate
        {
        	get { return this.Getstring("FromDate"); }
        	set { this.Setstring("FromDate", value); }
       	}
		
		
		public virtual System.String ToDate
        {
        	get { return this.Getstring("ToDate"); }
        	set { this.Setstring("ToDate", value); }
       	}
		
		
		/// <summary>
		/// RuleCounterID is the only Int64 column in this block, so it uses Getlong and Setlong
		/// rather than the Int32 helpers.
		/// </summary>
		public virtual System.Int64 RuleCounterID
        {
        	get { return this.Getlong("RuleCounterID"); }
        	set { this.Setlong("RuleCounterID", value); }
       	}
		
		
		/// <summary>
		/// ModifyCountersEnable and Favorite are plain stored flags, read and written through
		/// Getbool and Setbool.
		/// </summary>
		public virtual System.Boolean ModifyCountersEnable
        {
        	get { return this.Getbool("ModifyCountersEnable"); }
        	set { this.Setbool("ModifyCountersEnable", value); }
       	}
		
		
		public virtual System.Boolean Favorite
        {
        	get { return this.Getbool("Favorite"); }
        	set { this.Setbool("Favorite", value); }
       	}
		
		
		/// <summary>
		/// The From, To and Cc AddressDynamic flags are three independent columns, apart from the
		/// address strings themselves.
		/// </summary>
		public virtual System.Boolean FromAddressDynamic
        {
        	get { return this.Getbool("FromAddressDynamic"); }
        	set { this.Setbool("FromAddressDynamic", value); }
       	}
		
		
		public virtual System.Boolean ToAddressDynamic
        {
        	get { return this.Getbool("ToAddressDynamic"); }
        	set { this.Setbool("ToAddressDynamic", value); }
       	}
		
		
		public virtual System.Boolean CcAddressDynamic
        {
        	get { return this.Getbool("CcAddressDynamic"); }
        	set { this.Setbool("CcAddressDynamic", value); }
       	}
		
		
		
    	/// <summary>
    	/// The s_ properties all follow this pattern, differing only in the column name and the
    	/// base helpers they call. Here the long helpers are used, unlike s_RuleGroupID, which uses
    	/// the int ones. Worked trace: setting s_RuleID to "" nulls the column, and a later read
    	/// returns "". Setting any other text sends it through SetlongAsString, and the result is
    	/// assigned to RuleID.
    	/// </summary>
    	public virtual System.String s_RuleID
    	{
    	    get
	        {
	            // IsColumnNull is checked before GetlongAsString, so the conversion helper is only
	            // called when the column holds a value. A null column always reads as an empty
	            // string.
	            return this.IsColumnNull("RuleID") ? string.Empty : 
			        base.GetlongAsString("RuleID");
	        }
	        set
    	    {
    	        // The == test on strings is an ordinal value comparison, so only the exact empty
    	        // string nulls the column. A null reference is not equal to string.Empty and falls
    	        // through to SetlongAsString, and so does a single space.
    	        if(string.Empty == value) 
                    this.SetColumnNull("RuleID");
    	        else
    	            this.RuleID = base.SetlongAsString("RuleID", value);
	        }
    	}
    	
    	/// <summary>
    	/// RuleGroupID goes through the int helpers, so its text is handled as a 32-bit value,
    	/// whereas RuleID goes through the long helpers.
    	/// </summary>
    	public virtual System.String s_RuleGroupID
    	{
    	    get
	        {
	            return this.IsColumnNull("RuleGroupID") ? string.Empty : 
			        base.GetintAsString("RuleGroupID");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("RuleGroupID");
    	        else
    	            this.RuleGroupID = base.SetintAsString("RuleGroupID", value);
	        }
    	}
    	
    	/// <summary>
    	/// For string columns, the empty-to-null mapping means an actual empty name cannot be
    	/// stored through s_RuleName. Writing "" stores null, and reading returns "" for both null
    	/// and empty, so the two cases look the same through this property.
    	/// </summary>
    	public virtual System.String s_RuleName
    	{
    	    get
	        {
	            return this.IsColumnNull("RuleName") ? string.Empty : 
			        base.GetstringAsString("RuleName");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("RuleName");
    	        else
    	            this.RuleName = base.SetstringAsString("RuleName", value);
	        }
    	}
    	
    	/// <summary>
    	/// Boolean columns in string form use GetboolAsString and SetboolAsString. Which text
    	/// spellings are accepted and produced is up to those base helpers, not this class.
    	/// </summary>
    	public virtual System.String s_Active
    	{
    	    get
	        {
	            return this.IsColumnNull("Active") ? string.Empty : 
			        base.GetboolAsString("Active");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Active");
    	        else
    	            this.Active = base.SetboolAsString("Active", value);
	        }
    	}
    	
    	/// <summary>
    	/// s_RuleType and s_SortID use the int helpers. Writing "" nulls the column, which is not
    	/// the same stored state as writing "0".
    	/// </summary>
    	public virtual System.String s_RuleType
    	{
    	    get
	        {
	            return this.IsColumnNull("RuleType") ? string.Empty : 
			        base.GetintAsString("RuleType");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("RuleType");
    	        else
    	            this.RuleType = base.SetintAsString("RuleType", value);
	        }
    	}
    	
    	public virtual System.String s_SortID
    	{
    	    get
	        {
	            return this.IsColumnNull("SortID") ? string.Empty : 
			        base.GetintAsString("SortID");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SortID");
    	        else
    	            this.SortID = base.SetintAsString("SortID", value);
	        }
    	}
    	
    	/// <summary>
    	/// SourceFolderPath is text, so a non-empty value passes through SetstringAsString and is
    	/// assigned to SourceFolderPath as given.
    	/// </summary>
    	public virtual System.String s_SourceFolderPath
    	{
    	    get
	        {
	            return this.IsColumnNull("SourceFolderPath") ? string.Empty : 
			        base.GetstringAsString("SourceFolderPath");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SourceFolderPath");
    	        else
    	            this.SourceFolderPath = base.SetstringAsString("SourceFolderPath", value);
	        }
    	}
    	
    	/// <summary>
    	/// SrcEntryID and SrcStoreID are separate string columns. Clearing one with "" leaves the
    	/// other unchanged.
    	/// </summary>
    	public virtual System.String s_SrcEntryID
    	{
    	    get
	        {
	            return this.IsColumnNull("SrcEntryID") ? string.Empty : 
			        base.GetstringAsString("SrcEntryID");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SrcEntryID");
    	        else
    	            this.SrcEntryID = base.SetstringAsString("SrcEntryID", value);
	        }
    	}
    	
    	public virtual System.String s_SrcStoreID
    	{
    	    get
	        {
	            return this.IsColumnNull("SrcStoreID") ? string.Empty : 
			        base.GetstringAsString("SrcStoreID");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SrcStoreID");
    	        else
    	            this.SrcStoreID = base.SetstringAsString("SrcStoreID", value);
	        }
    	}
    	
    	/// <summary>
    	/// s_FromAddress and s_ToAddress store the text as one string each. The same empty-to-null
    	/// rule applies, so "" removes the address rather than storing an empty one.
    	/// </summary>
    	public virtual System.String s_FromAddress
    	{
    	    get
	        {
	            return this.IsColumnNull("FromAddress") ? string.Empty : 
			        base.GetstringAsString("FromAddress");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("FromAddress");
    	        else
    	            this.FromAddress = base.SetstringAsString("FromAddress", value);
	        }
    	}
    	
    	public virtual System.String s_ToAddress
    	{
    	    get
	        {
	            return this.IsColumnNull("ToAddress") ? string.Empty : 
			        base.GetstringAsString("ToAddress");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ToAddress");
    	        else
    	            this.ToAddress = base.SetstringAsString("ToAddress", value);
	        }
    	}
    	
    	/// <summary>
    	/// OnlyToMe becomes three-state through this property: "" stores null, while other text is
    	/// converted to true or false by SetboolAsString. A reader of the typed member alone cannot
    	/// tell null from a stored value.
    	/// </summary>
    	public virtual System.String s_OnlyToMe
    	{
    	    get
	        {
	            return this.IsColumnNull("OnlyToMe") ? string.Empty : 
			        base.GetboolAsString("OnlyToMe");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("OnlyToMe");
    	        else
    	            this.OnlyToMe = base.SetboolAsString("OnlyToMe", value);
	        }
    	}
    	
    	/// <summary>
    	/// Worked trace: assigning "2" calls SetintAsString("SubjectClause", "2") and stores its
    	/// result through SubjectClause. Reading back formats the column with GetintAsString, while
    	/// "" instead nulls the column.
    	/// </summary>
    	public virtual System.String s_SubjectClause
    	{
    	    get
	        {
	            return this.IsColumnNull("SubjectClause") ? string.Empty : 
			        base.GetintAsString("SubjectClause");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SubjectClause");
    	        else
    	            this.SubjectClause = base.SetintAsString("SubjectClause", value);
	        }
    	}
    	
    	public virtual System.String s_Subject
    	{
    	    get
	        {
	            return this.IsColumnNull("Subject") ? string.Empty : 
			        base.GetstringAsString("Subject");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Subject");
    	        else
    	            this.Subject = base.SetstringAsString("Subject", value);
	        }
    	}
    	
    	/// <summary>
    	/// The message clause and text follow the same pair layout as the subject pair above, with
    	/// independent columns and independent null handling.
    	/// </summary>
    	public virtual System.String s_MessageClause
    	{
    	    get
	        {
	            return this.IsColumnNull("MessageClause") ? string.Empty : 
			        base.GetintAsString("MessageClause");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("MessageClause");
    	        else
    	            this.MessageClause = base.SetintAsString("MessageClause", value);
	        }
    	}
    	
    	public virtual System.String s_Message
    	{
    	    get
	        {
	            return this.IsColumnNull("Message") ? string.Empty : 
			        base.GetstringAsString("Message");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Message");
    	        else
    	            this.Message = base.SetstringAsString("Message", value);
	        }
    	}
    	
    	/// <summary>
    	/// CategoryClause and Category are independent, so nulling the clause with "" leaves the
    	/// category text in place.
    	/// </summary>
    	public virtual System.String s_CategoryClause
    	{
    	    get
	        {
	            return this.IsColumnNull("CategoryClause") ? string.Empty : 
			        base.GetintAsString("CategoryClause");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("CategoryClause");
    	        else
    	            this.CategoryClause = base.SetintAsString("CategoryClause", value);
	        }
    	}
    	
    	public virtual System.String s_Category
    	{
    	    get
	        {
	            return this.IsColumnNull("Category") ? string.Empty : 
			        base.GetstringAsString("Category");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Category");
    	        else
    	            this.Category = base.SetstringAsString("Category", value);
	        }
    	}
    	
    	/// <summary>
    	/// s_Importance writes the Importance column, which is distinct from the ExceptIfImportance
    	/// column above. Changing one does not affect the other.
    	/// </summary>
    	public virtual System.String s_Importance
    	{
    	    get
	        {
	            return this.IsColumnNull("Importance") ? string.Empty : 
			        base.GetintAsString("Importance");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Importance");
    	        else
    	            this.Importance = base.SetintAsString("Importance", value);
	        }
    	}
    	
    	/// <summary>
    	/// Status, FlagStatus and LastVerb are separate int columns. Their string forms each map ""
    	/// to null on their own.
    	/// </summary>
    	public virtual System.String s_Status
    	{
    	    get
	        {
	            return this.IsColumnNull("Status") ? string.Empty : 
			        base.GetintAsString("Status");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("Status");
    	        else
    	            this.Status = base.SetintAsString("Status", value);
	        }
    	}
    	
    	/// <summary>
    	/// s_FlagStatus writes FlagStatus, not ExceptIfFlagStatus or FlagStatusAction, which are
    	/// other columns.
    	/// </summary>
    	public virtual System.String s_FlagStatus
    	{
    	    get
	        {
	            return this.IsColumnNull("FlagStatus") ? string.Empty : 
			        base.GetintAsString("FlagStatus");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("FlagStatus");
    	        else
    	            this.FlagStatus = base.SetintAsString("FlagStatus", value);
	        }
    	}
    	
    	public virtual System.String s_LastVerb
    	{
    	    get
	        {
	            return this.IsColumnNull("LastVerb") ? string.Empty : 
			        base.GetintAsString("LastVerb");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("LastVerb");
    	        else
    	            this.LastVerb = base.SetintAsString("LastVerb", value);
	        }
    	}
    	
    	/// <summary>
    	/// MsgAgeID goes through the int helpers, so its text form is handled as a 32-bit integer
    	/// by SetintAsString.
    	/// </summary>
    	public virtual System.String s_MsgAgeID
    	{
    	    get
	        {
	            return this.IsColumnNull("MsgAgeID") ? string.Empty : 
			        base.GetintAsString("MsgAgeID");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("MsgAgeID");
    	        else
    	            this.MsgAgeID = base.SetintAsString("MsgAgeID", value);
	        }
    	}
    	
    	/// <summary>
    	/// AttachmentStatus (int) and AttachmentName (string) are set independently. Nulling one
    	/// does not clear the other.
    	/// </summary>
    	public virtual System.String s_AttachmentStatus
    	{
    	    get
	        {
	            return this.IsColumnNull("AttachmentStatus") ? string.Empty : 
			        base.GetintAsString("AttachmentStatus");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("AttachmentStatus");
    	        else
    	            this.AttachmentStatus = base.SetintAsString("AttachmentStatus", value);
	        }
    	}
    	
    	public virtual System.String s_AttachmentName
    	{
    	    get
	        {
	            return this.IsColumnNull("AttachmentName") ? string.Empty : 
			        base.GetstringAsString("AttachmentName");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("AttachmentName");
    	        else
    	            this.AttachmentName = base.SetstringAsString("AttachmentName", value);
	        }
    	}
    	
    	/// <summary>
    	/// AttachmentExactMatch and AttachmentIgnoreCase are separate bool columns. Any combination
    	/// of true, false and null can be stored through their s_ forms.
    	/// </summary>
    	public virtual System.String s_AttachmentExactMatch
    	{
    	    get
	        {
	            return this.IsColumnNull("AttachmentExactMatch") ? string.Empty : 
			        base.GetboolAsString("AttachmentExactMatch");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("AttachmentExactMatch");
    	        else
    	            this.AttachmentExactMatch = base.SetboolAsString("AttachmentExactMatch", value);
	        }
    	}
    	
    	public virtual System.String s_AttachmentIgnoreCase
    	{
    	    get
	        {
	            return this.IsColumnNull("AttachmentIgnoreCase") ? string.Empty : 
			        base.GetboolAsString("AttachmentIgnoreCase");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("AttachmentIgnoreCase");
    	        else
    	            this.AttachmentIgnoreCase = base.SetboolAsString("AttachmentIgnoreCase", value);
	        }
    	}
    	
    	/// <summary>
    	/// The enable flag and the two size bounds are three independent columns. Nothing here
    	/// checks that MessageSizeLeast is no greater than MessageSizeMost, so a reversed pair is
    	/// stored as given.
    	/// </summary>
    	public virtual System.String s_MessageSizeEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("MessageSizeEnable") ? string.Empty : 
			        base.GetboolAsString("MessageSizeEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("MessageSizeEnable");
    	        else
    	            this.MessageSizeEnable = base.SetboolAsString("MessageSizeEnable", value);
	        }
    	}
    	
    	public virtual System.String s_MessageSizeLeast
    	{
    	    get
	        {
	            return this.IsColumnNull("MessageSizeLeast") ? string.Empty : 
			        base.GetintAsString("MessageSizeLeast");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("MessageSizeLeast");
    	        else
    	            this.MessageSizeLeast = base.SetintAsString("MessageSizeLeast", value);
	        }
    	}
    	
    	public virtual System.String s_MessageSizeMost
    	{
    	    get
	        {
	            return this.IsColumnNull("MessageSizeMost") ? string.Empty : 
			        base.GetintAsString("MessageSizeMost");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("MessageSizeMost");
    	        else
    	            this.MessageSizeMost = base.SetintAsString("MessageSizeMost", value);
	        }
    	}
    	
    	/// <summary>
    	/// Each action below is an enable column and a value column. Clearing the enable with ""
    	/// stores null, which differs from storing false, and leaves StatusAction as it was.
    	/// </summary>
    	public virtual System.String s_StatusActionEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("StatusActionEnable") ? string.Empty : 
			        base.GetboolAsString("StatusActionEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("StatusActionEnable");
    	        else
    	            this.StatusActionEnable = base.SetboolAsString("StatusActionEnable", value);
	        }
    	}
    	
    	public virtual System.String s_StatusAction
    	{
    	    get
	        {
	            return this.IsColumnNull("StatusAction") ? string.Empty : 
			        base.GetintAsString("StatusAction");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("StatusAction");
    	        else
    	            this.StatusAction = base.SetintAsString("StatusAction", value);
	        }
    	}
    	
    	/// <summary>
    	/// FlagStatusActionEnable and FlagStatusAction follow the same enable-plus-value layout,
    	/// using the bool and int helpers respectively.
    	/// </summary>
    	public virtual System.String s_FlagStatusActionEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("FlagStatusActionEnable") ? string.Empty : 
			        base.GetboolAsString("FlagStatusActionEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("FlagStatusActionEnable");
    	        else
    	            this.FlagStatusActionEnable = base.SetboolAsString("FlagStatusActionEnable", value);
	        }
    	}
    	
    	public virtual System.String s_FlagStatusAction
    	{
    	    get
	        {
	            return this.IsColumnNull("FlagStatusAction") ? string.Empty : 
			        base.GetintAsString("FlagStatusAction");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("FlagStatusAction");
    	        else
    	            this.FlagStatusAction = base.SetintAsString("FlagStatusAction", value);
	        }
    	}
    	
    	/// <summary>
    	/// The importance action pair is stored apart from the Importance condition column, so the
    	/// condition and the action can hold different values.
    	/// </summary>
    	public virtual System.String s_ImportanceActionEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("ImportanceActionEnable") ? string.Empty : 
			        base.GetboolAsString("ImportanceActionEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ImportanceActionEnable");
    	        else
    	            this.ImportanceActionEnable = base.SetboolAsString("ImportanceActionEnable", value);
	        }
    	}
    	
    	public virtual System.String s_ImportanceAction
    	{
    	    get
	        {
	            return this.IsColumnNull("ImportanceAction") ? string.Empty : 
			        base.GetintAsString("ImportanceAction");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ImportanceAction");
    	        else
    	            this.ImportanceAction = base.SetintAsString("ImportanceAction", value);
	        }
    	}
    	
    	/// <summary>
    	/// The category modification is three columns: an enable flag, an int type and a string
    	/// category. Each s_ form nulls only its own column on "".
    	/// </summary>
    	public virtual System.String s_ModifyCategoryEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("ModifyCategoryEnable") ? string.Empty : 
			        base.GetboolAsString("ModifyCategoryEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ModifyCategoryEnable");
    	        else
    	            this.ModifyCategoryEnable = base.SetboolAsString("ModifyCategoryEnable", value);
	        }
    	}
    	
    	public virtual System.String s_ModifyCategoryType
    	{
    	    get
	        {
	            return this.IsColumnNull("ModifyCategoryType") ? string.Empty : 
			        base.GetintAsString("ModifyCategoryType");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ModifyCategoryType");
    	        else
    	            this.ModifyCategoryType = base.SetintAsString("ModifyCategoryType", value);
	        }
    	}
    	
    	public virtual System.String s_ModifyCategory
    	{
    	    get
	        {
	            return this.IsColumnNull("ModifyCategory") ? string.Empty : 
			        base.GetstringAsString("ModifyCategory");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ModifyCategory");
    	        else
    	            this.ModifyCategory = base.SetstringAsString("ModifyCategory", value);
	        }
    	}
    	
    	/// <summary>
    	/// ModifySubjectEnable, ModifySubject and SubjectRemove are separate columns. Setting the
    	/// subject text does not turn the enable flag on.
    	/// </summary>
    	public virtual System.String s_ModifySubjectEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("ModifySubjectEnable") ? string.Empty : 
			        base.GetboolAsString("ModifySubjectEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ModifySubjectEnable");
    	        else
    	            this.ModifySubjectEnable = base.SetboolAsString("ModifySubjectEnable", value);
	        }
    	}
    	
    	public virtual System.String s_ModifySubject
    	{
    	    get
	        {
	            return this.IsColumnNull("ModifySubject") ? string.Empty : 
			        base.GetstringAsString("ModifySubject");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ModifySubject");
    	        else
    	            this.ModifySubject = base.SetstringAsString("ModifySubject", value);
	        }
    	}
    	
    	/// <summary>
    	/// SubjectRemove is a string column, so "" nulls it and any other text is stored through
    	/// the SubjectRemove member as given.
    	/// </summary>
    	public virtual System.String s_SubjectRemove
    	{
    	    get
	        {
	            return this.IsColumnNull("SubjectRemove") ? string.Empty : 
			        base.GetstringAsString("SubjectRemove");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("SubjectRemove");
    	        else
    	            this.SubjectRemove = base.SetstringAsString("SubjectRemove", value);
	        }
    	}
    	
    	/// <summary>
    	/// The forward pair stores an enable flag and an address string. The address keeps its
    	/// value when the flag is cleared.
    	/// </summary>
    	public virtual System.String s_ForwardEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("ForwardEnable") ? string.Empty : 
			        base.GetboolAsString("ForwardEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ForwardEnable");
    	        else
    	            this.ForwardEnable = base.SetboolAsString("ForwardEnable", value);
	        }
    	}
    	
    	/// <summary>
    	/// ForwardAddress, like the other string columns, cannot hold an empty string through this
    	/// property, because "" becomes a column null.
    	/// </summary>
    	public virtual System.String s_ForwardAddress
    	{
    	    get
	        {
	            return this.IsColumnNull("ForwardAddress") ? string.Empty : 
			        base.GetstringAsString("ForwardAddress");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ForwardAddress");
    	        else
    	            this.ForwardAddress = base.SetstringAsString("ForwardAddress", value);
	        }
    	}
    	
    	/// <summary>
    	/// The reply pair follows the same enable-plus-value layout as the other actions, using the
    	/// bool helpers for the flag.
    	/// </summary>
    	public virtual System.String s_ReplyActionEnable
    	{
    	    get
	        {
	            return this.IsColumnNull("ReplyActionEnable") ? string.Empty : 
			        base.GetboolAsString("ReplyActionEnable");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ReplyActionEnable");
    	        else
    	            this.ReplyActionEnable = base.SetboolAsString("ReplyActionEnable", value);
	        }
    	}
    	
    	/// <summary>
    	/// ReplyAction goes through the int helpers. As with every s_ setter, a null reference is
    	/// not equal to string.Empty, so it goes to SetintAsString rather than nulling the column.
    	/// </summary>
    	public virtual System.String s_ReplyAction
    	{
    	    get
	        {
	            return this.IsColumnNull("ReplyAction") ? string.Empty : 
			        base.GetintAsString("ReplyAction");
	        }
	        set
    	    {
    	        if(string.Empty == value) 
                    this.SetColumnNull("ReplyAction");
    	        else
    	            this.ReplyAction = base.SetintAsString("ReplyAction", value);
	        }
    	}
    	
    	#endregion 
	
	}
}

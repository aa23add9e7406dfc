/*
 * Defines the row type that holds the action settings of a rule. Most settings come as a flag that
 * switches an action on, plus the values that action uses. The constructor fills every setting
 * with a default, so a new instance has no null strings. The Entities context in Model.cs exposes
 * these rows through its Actions set, and the Rule property points back to the owning rule.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Common;

namespace DataModel
{
using System;
    
/// <summary>
/// Inside namespace DataModel, the name Action finds this class before System.Action from the using
/// directive. That is why DbSet&lt;Action&gt; in Entities refers to this type. Entities throws from
/// OnModelCreating, so this class is mapped by the metadata resources named in Entities.Create, not
/// by code-first conventions. Property names therefore have to match that model.
/// </summary>
public class Action
{

    /// <summary>
    /// The constructor does not set ActionID or RuleID, so a new instance holds 0 in both until
    /// they are assigned.
    /// </summary>
    public int ActionID { get; set; }

    public int RuleID { get; set; }

    public int ExecuteRuleID { get; set; }

    /// <summary>
    /// Each flag ending in Enable starts false, either set in the constructor or, for
    /// ExtractTextEnable, left at the bool default.
    /// </summary>
    public bool ExecuteRuleEnable { get; set; }

    public int RespondAction { get; set; }

    public bool RespondActionEnable { get; set; }

    public bool StatusActionEnable { get; set; }

    public int StatusAction { get; set; }

    public bool FlagStatusActionEnable { get; set; }

    public int FlagStatusAction { get; set; }

    public bool ImportanceActionEnable { get; set; }

    public int ImportanceAction { get; set; }

    public bool ModifyCategoryEnable { get; set; }

    public int ModifyCategoryType { get; set; }

    public string ModifyCategory { get; set; }

    public bool ModifySubjectEnable { get; set; }

    public string ModifySubject { get; set; }

    public string SubjectRemove { get; set; }

    public bool ForwardEnable { get; set; }

    public string ForwardAddress { get; set; }

    public bool ReplyActionEnable { get; set; }

    public int ReplyAction { get; set; }

    public int ReplyID { get; set; }

    public bool ExportActionEnable { get; set; }

    public int ExportType { get; set; }

    public string ExportFolder { get; set; }

    public int ExportFolderCreateMode { get; set; }

    public bool AttachmentActionEnable { get; set; }

    public int AttachmentAction { get; set; }

    public string AttachmentFolder { get; set; }

    public int AttachmentFolderCreateMode { get; set; }

    public bool PrintAction { get; set; }

    public string TargetPrinter { get; set; }

    public bool CopyAction { get; set; }

    public string CopyFolderPath { get; set; }

    public string EntryIDCopy { get; set; }

    public string StoreIDCopy { get; set; }

    public bool MoveAction { get; set; }

    public string MoveFolderPath { get; set; }

    public string EntryIDMove { get; set; }

    public bool AlertAction { get; set; }

    public string StoreIDMove { get; set; }

    public string AlertMessage { get; set; }

    public bool SoundAction { get; set; }

    public string SoundFile { get; set; }

    public bool OpenMessageAction { get; set; }

    public int CopyFolderCreateMode { get; set; }

    public int MoveFolderCreateMode { get; set; }

    public bool CreateTaskEnable { get; set; }

    public string FlagReminderTime { get; set; }

    public bool FlagAddReminder { get; set; }

    public string FlagDueDateUnits { get; set; }

    public int FlagDueDateValue { get; set; }

    public string SetFlagTo { get; set; }

    public bool DeleteAction { get; set; }

    public int DeleteType { get; set; }

    public bool CreateNoteEnable { get; set; }

    public bool StopProcessingAction { get; set; }

    public bool PrintNoMessageBody { get; set; }

    public string PrintAttachmentSpecific { get; set; }

    public string PrintAttachmentExt { get; set; }

    public int PrintAttachmentScope { get; set; }

    public bool PrintAttachments { get; set; }

    public string ComposeOFT { get; set; }

    public string SendMessageTo { get; set; }

    public bool SendMessageEnable { get; set; }

    public int ComposeTemplateID { get; set; }

    public string ForwardOFT { get; set; }

    public int ForwardTemplateID { get; set; }

    public string ReplyOFT { get; set; }

    public int ReplyTemplateID { get; set; }

    public bool RunProgramAddAddresses { get; set; }

    public string RunProgramArgs { get; set; }

    public string RunProgramName { get; set; }

    public bool RunProgramEnable { get; set; }

    public int AlertType { get; set; }

    public string CreateNoteText { get; set; }

    public bool ModifyCountersEnable { get; set; }

    public int MoveFolderCreateModeL2 { get; set; }

    public int CopyFolderCreateModeL2 { get; set; }

    public int ExportFolderCreateModeL2 { get; set; }

    /// <summary>
    /// ExtractTextEnable and ExtractTextID are the only value settings the constructor skips, so
    /// they start at false and 0.
    /// </summary>
    public bool ExtractTextEnable { get; set; }

    public int ExtractTextID { get; set; }

    public bool SMSActionEnable { get; set; }

    public string SMSNumber { get; set; }

    public int SMSProviderID { get; set; }

    public string SMSMessage { get; set; }

    public string AutoCreateUserText1 { get; set; }

    public string AutoCreateUserText2 { get; set; }

    public string TaskReminderTime { get; set; }

    public bool TaskAddReminder { get; set; }

    public string TaskDueDateUnits { get; set; }

    public int TaskDueDateValue { get; set; }

    public string RunProgramEmailSep { get; set; }

    public string ConversationEntryID { get; set; }

    public bool AutoDeleteTrackingRule { get; set; }

    public bool PromptEnable { get; set; }

    public string PromptText { get; set; }

    public bool AutoBccEnable { get; set; }

    public string AutoBccAddress { get; set; }



    /// <summary>
    /// The property is virtual so Entity Framework can override it in a proxy and load the related
    /// Rule on first access. The constructor leaves it null.
    /// </summary>
    public virtual Rule Rule { get; set; }

    /// <summary>
    /// Every string property gets a value here, mostly the empty string, so code reading a fresh
    /// Action never sees null text. For example, SubjectRemove and ForwardAddress both read as ""
    /// before any edit.
    /// </summary>
    public Action() {
     ExecuteRuleID = 0;
      ExecuteRuleEnable = false;
      RespondAction = 0;
      RespondActionEnable = false;
      StatusActionEnable = false;
      StatusAction = 0;
      FlagStatusActionEnable = false;
      // FlagStatusAction, ImportanceAction, ModifyCategoryType, ReplyAction, AttachmentAction and
      // DeleteType start at 1. Every other integer setting starts at 0.
      FlagStatusAction = 1;
      ImportanceActionEnable = false;
      ImportanceAction = 1;
      ModifyCategoryEnable = false;
      ModifyCategoryType = 1;
      ModifyCategory = "";
      ModifySubjectEnable = false;
      // ModifySubject starts as the literal text <SUBJECT> rather than empty. It is one of only
      // four strings with a non-empty default.
      ModifySubject = "<SUBJECT>";
      SubjectRemove = "";
      ForwardEnable = false;
      ForwardAddress = "";
      ReplyActionEnable = false;
      ReplyAction = 1;
      ReplyID = 0;
      ExportActionEnable = false;
      ExportType = 0;
      ExportFolder = "";
      ExportFolderCreateMode = 0;
      AttachmentActionEnable = false;
      AttachmentAction = 1;
      AttachmentFolder = "";
      AttachmentFolderCreateMode = 0;
      PrintAction = false;
      TargetPrinter = "";
      CopyAction = false;
      CopyFolderPath = "";
      EntryIDCopy = "";
      StoreIDCopy = "";
      MoveAction = false;
      MoveFolderPath = "";
      EntryIDMove = "";
      AlertAction = false;
      StoreIDMove = "";
      AlertMessage = "";
      SoundAction = false;
      SoundFile = "";
      OpenMessageAction = false;
      CopyFolderCreateMode = 0;
      MoveFolderCreateMode = 0;
      CreateTaskEnable = false;
      FlagReminderTime = "";
      FlagAddReminder = false;
      // The due-date units start as "Hours" with a value of 0, so enabling the flag reminder alone
      // gives a count of 0 hours.
      FlagDueDateUnits = "Hours";
      FlagDueDateValue = 0;
      // SetFlagTo is the other non-empty text default besides the two unit strings and
      // ModifySubject.
      SetFlagTo = "Follow up";
      DeleteAction = false;
      DeleteType = 1;
      CreateNoteEnable = false;
      StopProcessingAction = false;
      PrintNoMessageBody = false;
      PrintAttachmentSpecific = "";
      PrintAttachmentExt = "";
      PrintAttachmentScope = 0;
      PrintAttachments = false;
      ComposeOFT = "";
      SendMessageTo = "";
      SendMessageEnable = false;
      ComposeTemplateID = 0;
      ForwardOFT = "";
      ForwardTemplateID = 0;
      ReplyOFT = "";
      ReplyTemplateID = 0;
      RunProgramEmailSep = "";
      RunProgramAddAddresses = false;
      RunProgramArgs = "";
      RunProgramName = "";
      RunProgramEnable = false;
      AlertType = 0;
      CreateNoteText = "";
      ModifyCountersEnable = false;
      // The L2 create modes sit beside the ordinary create modes at 0, so each folder target
      // starts with both levels at the same value.
      MoveFolderCreateModeL2 = 0;
      CopyFolderCreateModeL2 = 0;
      ExportFolderCreateModeL2 = 0;
      SMSActionEnable = false;
      SMSNumber = "";
      SMSProviderID = 0;
      SMSMessage = "";
      AutoCreateUserText1 = "";
      AutoCreateUserText2 = "";
      TaskReminderTime = "";
      TaskAddReminder = false;
      // The task due date mirrors the flag due date: "Hours" with a value of 0.
      TaskDueDateUnits = "Hours";
      TaskDueDateValue = 0;
      ConversationEntryID = "";
      // AutoDeleteTrackingRule is the only boolean the constructor sets to true. Every other flag
      // starts false.
      AutoDeleteTrackingRule = true;
      PromptEnable = false;
      PromptText = "";
      AutoBccEnable = false;
      AutoBccAddress = "";
    }
}

}

-- A small version 7 database: the tables and columns that BelveNexV7's entities read for
-- the rules report (DetailsReport), with three rules in two groups. Rule type 99 (Snooze)
-- stands apart from the types 0 to 9, as RuleSettings.RuleType has it.

CREATE TABLE RuleGroup (
  RuleGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
  RuleGroupName NVARCHAR NOT NULL DEFAULT '',
  Active BIT NOT NULL DEFAULT 1,
  Selected BIT NOT NULL DEFAULT 0,
  SortOrder INT NOT NULL DEFAULT 0
);

CREATE TABLE RuleType (
  RuleTypeID INTEGER PRIMARY KEY,
  RuleType NVARCHAR NOT NULL DEFAULT '',
  RuleDescription NVARCHAR NOT NULL DEFAULT '',
  ShortDescription NVARCHAR NOT NULL DEFAULT '',
  ProEdition BIT NOT NULL DEFAULT 0
);

CREATE TABLE MessageTypes (
  MessageTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
  MessageTypeName NVARCHAR NOT NULL DEFAULT '',
  MessageClass NVARCHAR NOT NULL DEFAULT ''
);

CREATE TABLE Templates (
  TemplateID INTEGER PRIMARY KEY AUTOINCREMENT,
  TemplateName NVARCHAR NOT NULL DEFAULT '',
  HtmlBody NVARCHAR NOT NULL DEFAULT '',
  TextBody NVARCHAR NOT NULL DEFAULT '',
  OmitOriginal BIT NOT NULL DEFAULT 0,
  Subject NVARCHAR NOT NULL DEFAULT '',
  SendAccount NVARCHAR NOT NULL DEFAULT ''
);

CREATE TABLE Rules (
  RuleID INTEGER PRIMARY KEY AUTOINCREMENT,
  RuleGroupID INT NOT NULL DEFAULT 0,
  RuleName NVARCHAR NOT NULL DEFAULT '',
  Active BIT NOT NULL DEFAULT 1,
  RuleType INT NOT NULL DEFAULT 0,
  SortID INT NOT NULL DEFAULT 0,
  SourceFolderPath NVARCHAR NOT NULL DEFAULT '',
  SrcEntryID NVARCHAR NOT NULL DEFAULT '',
  SrcStoreID NVARCHAR NOT NULL DEFAULT '',
  FromAddress NVARCHAR NOT NULL DEFAULT '',
  ToAddress NVARCHAR NOT NULL DEFAULT '',
  OnlyToMe BIT NOT NULL DEFAULT 0,
  SubjectClause INT NOT NULL DEFAULT 0,
  Subject NVARCHAR NOT NULL DEFAULT '',
  MessageClause INT NOT NULL DEFAULT 0,
  Message NVARCHAR NOT NULL DEFAULT '',
  CategoryClause INT NOT NULL DEFAULT 0,
  Category NVARCHAR NOT NULL DEFAULT '',
  Importance INT NOT NULL DEFAULT 3,
  Status INT NOT NULL DEFAULT 2,
  FlagStatus INT NOT NULL DEFAULT 0,
  LastVerb INT NOT NULL DEFAULT 0,
  MsgAgeID INT NOT NULL DEFAULT 13,
  AttachmentStatus INT NOT NULL DEFAULT 0,
  AttachmentName NVARCHAR NOT NULL DEFAULT '',
  AttachmentExactMatch BIT NOT NULL DEFAULT 0,
  AttachmentIgnoreCase BIT NOT NULL DEFAULT 0,
  MessageSizeEnable BIT NOT NULL DEFAULT 0,
  MessageSizeLeast INT NOT NULL DEFAULT 0,
  MessageSizeMost INT NOT NULL DEFAULT 0,
  StatusActionEnable BIT NOT NULL DEFAULT 0,
  StatusAction INT NOT NULL DEFAULT 0,
  FlagStatusActionEnable BIT NOT NULL DEFAULT 0,
  FlagStatusAction INT NOT NULL DEFAULT 1,
  ImportanceActionEnable BIT NOT NULL DEFAULT 0,
  ImportanceAction INT NOT NULL DEFAULT 1,
  ModifyCategoryEnable BIT NOT NULL DEFAULT 0,
  ModifyCategoryType INT NOT NULL DEFAULT 1,
  ModifyCategory NVARCHAR NOT NULL DEFAULT '',
  ModifySubjectEnable BIT NOT NULL DEFAULT 0,
  ModifySubject NVARCHAR NOT NULL DEFAULT '<SUBJECT>',
  SubjectRemove NVARCHAR NOT NULL DEFAULT '',
  ForwardEnable BIT NOT NULL DEFAULT 0,
  ForwardAddress NVARCHAR NOT NULL DEFAULT '',
  ReplyActionEnable BIT NOT NULL DEFAULT 0,
  ReplyAction INT NOT NULL DEFAULT 1,
  ReplyID INT NOT NULL DEFAULT 0,
  ExportActionEnable BIT NOT NULL DEFAULT 0,
  ExportType INT NOT NULL DEFAULT 0,
  ExportFolder NVARCHAR NOT NULL DEFAULT '',
  AttachmentActionEnable BIT NOT NULL DEFAULT 0,
  AttachmentAction INT NOT NULL DEFAULT 1,
  AttachmentFolder NVARCHAR NOT NULL DEFAULT '',
  PrintAction BIT NOT NULL DEFAULT 0,
  CopyAction BIT NOT NULL DEFAULT 0,
  CopyFolderPath NVARCHAR NOT NULL DEFAULT '',
  EntryIDCopy NVARCHAR NOT NULL DEFAULT '',
  StoreIDCopy NVARCHAR NOT NULL DEFAULT '',
  MoveAction BIT NOT NULL DEFAULT 0,
  MoveFolderPath NVARCHAR NOT NULL DEFAULT '',
  EntryIDMove NVARCHAR NOT NULL DEFAULT '',
  StoreIDMove NVARCHAR NOT NULL DEFAULT '',
  AlertAction BIT NOT NULL DEFAULT 0,
  AlertMessage NVARCHAR NOT NULL DEFAULT '',
  SoundAction BIT NOT NULL DEFAULT 0,
  SoundFile NVARCHAR NOT NULL DEFAULT '',
  RuleRunMode INT NOT NULL DEFAULT 0,
  RuleDayMon BIT NOT NULL DEFAULT 0,
  RuleDayTue BIT NOT NULL DEFAULT 0,
  RuleDayWed BIT NOT NULL DEFAULT 0,
  RuleDayThu BIT NOT NULL DEFAULT 0,
  RuleDayFri BIT NOT NULL DEFAULT 0,
  RuleDaySat BIT NOT NULL DEFAULT 0,
  RuleDaySun BIT NOT NULL DEFAULT 0,
  RuleTimeFrom NVARCHAR NOT NULL DEFAULT '',
  RuleTimeTo NVARCHAR NOT NULL DEFAULT '',
  CcAddress NVARCHAR NOT NULL DEFAULT '',
  HeaderClause INT NOT NULL DEFAULT 0,
  Header NVARCHAR NOT NULL DEFAULT '',
  OpenMessageAction BIT NOT NULL DEFAULT 0,
  DeleteAction BIT NOT NULL DEFAULT 0,
  DeleteType INT NOT NULL DEFAULT 1,
  CreateNoteEnable BIT NOT NULL DEFAULT 0,
  CreateNoteText NVARCHAR NOT NULL DEFAULT '',
  AccountID INT NOT NULL DEFAULT 9999,
  AccountName NVARCHAR NOT NULL DEFAULT '',
  MessageTypes INT NOT NULL DEFAULT 0,
  MessageTypeIds NVARCHAR NOT NULL DEFAULT '',
  CustomAgeDays INT NOT NULL DEFAULT 0,
  RunOnceDays INT NOT NULL DEFAULT 7,
  RunOnceHour NVARCHAR NOT NULL DEFAULT '',
  RunOnceMinute NVARCHAR NOT NULL DEFAULT '',
  RunOnceMeridian NVARCHAR NOT NULL DEFAULT '',
  QuickRun BIT NOT NULL DEFAULT 0,
  ExceptIfInAddressbook BIT NOT NULL DEFAULT 0,
  ExceptIfNotInAddressbook BIT NOT NULL DEFAULT 0,
  ExceptIfInSafeSenders BIT NOT NULL DEFAULT 0,
  ExceptIfNotInSafeSenders BIT NOT NULL DEFAULT 0,
  ExceptIfDomainInSafeSenders BIT NOT NULL DEFAULT 0,
  ExceptIfDomainNotInSafeSenders BIT NOT NULL DEFAULT 0,
  ExceptIfInBlockedSenders BIT NOT NULL DEFAULT 0,
  ExceptIfNotInBlockedSenders BIT NOT NULL DEFAULT 0,
  ExceptIfDomainInBlockedSenders BIT NOT NULL DEFAULT 0,
  ExceptIfDomainNotInBlockedSenders BIT NOT NULL DEFAULT 0,
  ExceptIfFrom NVARCHAR NOT NULL DEFAULT '',
  ExceptIfTo NVARCHAR NOT NULL DEFAULT '',
  ExceptIfCc NVARCHAR NOT NULL DEFAULT '',
  ExceptIfSubject NVARCHAR NOT NULL DEFAULT '',
  ExceptIfMessage NVARCHAR NOT NULL DEFAULT '',
  ExceptIfCategory NVARCHAR NOT NULL DEFAULT '',
  ExceptIfHeader NVARCHAR NOT NULL DEFAULT '',
  ExceptIfImportance INT NOT NULL DEFAULT 0,
  ExceptIfFlagStatus INT NOT NULL DEFAULT 0,
  ExceptIfFromEnable BIT NOT NULL DEFAULT 0,
  ExceptIfToEnable BIT NOT NULL DEFAULT 0,
  ExceptIfCcEnable BIT NOT NULL DEFAULT 0,
  ExceptIfSubjectEnable BIT NOT NULL DEFAULT 0,
  ExceptIfMessageEnable BIT NOT NULL DEFAULT 0,
  ExceptIfCategoryEnable BIT NOT NULL DEFAULT 0,
  ExceptIfHeaderEnable BIT NOT NULL DEFAULT 0,
  ExceptIfImportanceEnable BIT NOT NULL DEFAULT 0,
  ExceptIfFlagStatusEnable BIT NOT NULL DEFAULT 0,
  ExceptSubjectClause INT NOT NULL DEFAULT 0,
  ExceptMessageClause INT NOT NULL DEFAULT 0,
  ExceptHeaderClause INT NOT NULL DEFAULT 0,
  SetFlagTo NVARCHAR NOT NULL DEFAULT 'Follow up',
  FlagDueDateValue INT NOT NULL DEFAULT 0,
  FlagDueDateUnits NVARCHAR NOT NULL DEFAULT 'Hours',
  FlagAddReminder BIT NOT NULL DEFAULT 0,
  FlagReminderTime NVARCHAR NOT NULL DEFAULT '',
  MoveFolderAutoCreate BIT NOT NULL DEFAULT 0,
  MoveFolderCreateMode INT NOT NULL DEFAULT 0,
  CopyFolderAutoCreate BIT NOT NULL DEFAULT 0,
  CopyFolderCreateMode INT NOT NULL DEFAULT 0,
  SentOnBehalf BIT NOT NULL DEFAULT 0,
  AlertType INT NOT NULL DEFAULT 0,
  ProcessNewerOnly BIT NOT NULL DEFAULT 1,
  LastExecutionTime NVARCHAR NOT NULL DEFAULT '',
  FoldersOutOfSync BIT NOT NULL DEFAULT 0,
  RecurseSubFolders BIT NOT NULL DEFAULT 0,
  ExecuteMacroEnable BIT NOT NULL DEFAULT 0,
  MacroName NVARCHAR NOT NULL DEFAULT '',
  RunProgramEnable BIT NOT NULL DEFAULT 0,
  RunProgramName NVARCHAR NOT NULL DEFAULT '',
  RunProgramArgs NVARCHAR NOT NULL DEFAULT '',
  RunProgramAddAddresses BIT NOT NULL DEFAULT 0,
  RunProgramEmailSep NVARCHAR NOT NULL DEFAULT '',
  ReplyTemplateID INT NOT NULL DEFAULT 0,
  ForwardTemplateID INT NOT NULL DEFAULT 0,
  ComposeTemplateID INT NOT NULL DEFAULT 0,
  SendMessageEnable BIT NOT NULL DEFAULT 0,
  SendMessageTo NVARCHAR NOT NULL DEFAULT '',
  SendMessageCc NVARCHAR NOT NULL DEFAULT '',
  SendMessageBcc NVARCHAR NOT NULL DEFAULT '',
  PrintAttachments BIT NOT NULL DEFAULT 0,
  PrintAttachmentScope INT NOT NULL DEFAULT 0,
  PrintAttachmentExt NVARCHAR NOT NULL DEFAULT '',
  PrintAttachmentSpecific NVARCHAR NOT NULL DEFAULT '',
  PrintNoMessageBody BIT NOT NULL DEFAULT 0,
  StopProcessingAction BIT NOT NULL DEFAULT 0,
  PropertyMatchType INT NOT NULL DEFAULT 0,
  DupSenderName BIT NOT NULL DEFAULT 1,
  DupSendTime BIT NOT NULL DEFAULT 0,
  DupReceiveTime BIT NOT NULL DEFAULT 0,
  DupSubject BIT NOT NULL DEFAULT 1,
  DupMessageBody BIT NOT NULL DEFAULT 0,
  DupRecipients BIT NOT NULL DEFAULT 1,
  DupMessageID BIT NOT NULL DEFAULT 0,
  DupAttachments BIT NOT NULL DEFAULT 0,
  HasExceptions BIT NOT NULL DEFAULT 0,
  FromDate NVARCHAR NOT NULL DEFAULT '',
  ToDate NVARCHAR NOT NULL DEFAULT '',
  RuleCounterID INT NOT NULL DEFAULT 0,
  ModifyCountersEnable BIT NOT NULL DEFAULT 0,
  Favorite BIT NOT NULL DEFAULT 0,
  FromAddressDynamic BIT NOT NULL DEFAULT 0,
  ToAddressDynamic BIT NOT NULL DEFAULT 0,
  CcAddressDynamic BIT NOT NULL DEFAULT 0
);

INSERT INTO RuleGroup (RuleGroupID, RuleGroupName, SortOrder) VALUES (1, 'Inbox Rules', 1);
INSERT INTO RuleGroup (RuleGroupID, RuleGroupName, SortOrder) VALUES (2, 'Follow-up', 2);

INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (0, 'reTypeOnReceive', 'On Receive');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (1, 'reTypeOnSend', 'On Send');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (2, 'reTypeOnSendOrReceive', 'On Send or Receive');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (3, 'reTypeOnReply', 'On Reply');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (4, 'reTypeOnForward', 'On Forward');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (5, 'reTypeAfterTime', 'Message Age');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (6, 'reTypeOnAdd', 'On Add');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (7, 'reTypeIfNotPresent', 'If Not Present');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (8, 'reTypeActionsPerSchedule', 'Scheduled Actions');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (9, 'reTypeDuplicateScan', 'Duplicate Scan');
INSERT INTO RuleType (RuleTypeID, RuleType, ShortDescription) VALUES (99, 'reTypeSnooze', 'Snooze');

INSERT INTO MessageTypes (MessageTypeID, MessageTypeName, MessageClass) VALUES (1, 'Mail', 'IPM.Note');
INSERT INTO MessageTypes (MessageTypeID, MessageTypeName, MessageClass) VALUES (2, 'Meeting Request', 'IPM.Schedule.Meeting.Request');

INSERT INTO Templates (TemplateID, TemplateName, TextBody) VALUES (1, 'Weekly summary', 'See the summary below.');

INSERT INTO Rules (RuleID, RuleGroupID, RuleName, RuleType, SortID, SourceFolderPath, FromAddress, SubjectClause, Subject, MoveAction, MoveFolderPath, ForwardEnable, ForwardAddress, ForwardTemplateID)
  VALUES (1, 1, 'Move newsletters', 0, 2, '\\Mailbox\Inbox', 'news@example.com; offers@example.com', 1, 'Newsletter', 1, '\\Mailbox\Newsletters', 1, 'me@example.com', 1);
INSERT INTO Rules (RuleID, RuleGroupID, RuleName, RuleType, SortID, SourceFolderPath, MsgAgeID, MessageClause, Message, DeleteAction, DeleteType)
  VALUES (2, 1, 'Clear old notices', 5, 1, '\\Mailbox\Inbox', 8, 3, 'notice', 1, 1);
INSERT INTO Rules (RuleID, RuleGroupID, RuleName, Active, RuleType, SortID, SourceFolderPath, FlagStatus, MessageTypes, MessageTypeIds, ForwardEnable, ForwardAddress, ForwardTemplateID)
  VALUES (3, 2, 'Snooze flagged mail', 0, 99, 3, '\\Mailbox\Inbox', 16, 1, '1,2', 1, 'me@example.com', 1);

-- For ruleimport's loadv7rules and restorev7rules: Util checks DBVersion (Options' second column), and
-- the restore copies a template's attachments from TmplAttachments.
CREATE TABLE Options (
  OptionID INTEGER PRIMARY KEY AUTOINCREMENT,
  DBVersion NVARCHAR NOT NULL DEFAULT ''
);
INSERT INTO Options (OptionID, DBVersion) VALUES (1, '7.0.0');

CREATE TABLE TmplAttachments (
  AttachmentID INTEGER PRIMARY KEY AUTOINCREMENT,
  TemplateID INT NOT NULL DEFAULT 0,
  FilePath NVARCHAR NOT NULL DEFAULT ''
);
INSERT INTO TmplAttachments (AttachmentID, TemplateID, FilePath) VALUES (1, 1, 'C:\Docs\summary.pdf');

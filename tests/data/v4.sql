-- A small version 4 database at DBVersion 4.0.0, so that Util.UpgradeV4DB still adds
-- Rules.SentOnBehalf, Rules.AlertType and three Options columns: the tables and columns that ruleimport's
-- loadv4rules and restorev4rules read through Rules4 and RuleGroup4. Three rules in two groups;
-- in SortID order they are the two "Work" rules, then the "Newsletters" one. Version 4 kept reply
-- texts in Replies (the later Templates); the third rule replies with the one there.

CREATE TABLE Options (
  OptionID INTEGER PRIMARY KEY AUTOINCREMENT,
  OnStartRunAll BIT NOT NULL DEFAULT 0,
  OnStartUnsnooze BIT NOT NULL DEFAULT 0,
  OnStartPause BIT NOT NULL DEFAULT 0,
  ManualRules BIT NOT NULL DEFAULT 0,
  DisplayProgress BIT NOT NULL DEFAULT 0,
  RunMinimized BIT NOT NULL DEFAULT 0,
  ExportNaming1 INT NOT NULL DEFAULT 0,
  ExportNaming2 INT NOT NULL DEFAULT 0,
  ExportNaming3 INT NOT NULL DEFAULT 0,
  ExportNaming4 INT NOT NULL DEFAULT 0,
  ExportSeparator INT NOT NULL DEFAULT 0,
  AttachmentNaming1 INT NOT NULL DEFAULT 0,
  AttachmentNaming2 INT NOT NULL DEFAULT 0,
  AttachmentSeparator INT NOT NULL DEFAULT 0,
  AttachmentRemoveIndicator BIT NOT NULL DEFAULT 0,
  AttachmentLink BIT NOT NULL DEFAULT 0,
  RuleAddName INT NOT NULL DEFAULT 0,
  RuleAddFrom BIT NOT NULL DEFAULT 0,
  RuleAddTo BIT NOT NULL DEFAULT 0,
  RuleAddSubject BIT NOT NULL DEFAULT 0,
  RuleAddImportance BIT NOT NULL DEFAULT 0,
  RuleAddCategory BIT NOT NULL DEFAULT 0,
  RuleSetStatus INT NOT NULL DEFAULT 0,
  RuleSetAge INT NOT NULL DEFAULT 0,
  DBVersion NVARCHAR NOT NULL DEFAULT ''
);

INSERT INTO Options (OptionID, DBVersion)
  VALUES (1, '4.0.0');

CREATE TABLE RuleGroup (
  RuleGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
  RuleGroupName NVARCHAR NOT NULL DEFAULT '',
  Active BIT NOT NULL DEFAULT 0,
  Selected BIT NOT NULL DEFAULT 0,
  SortOrder INT NOT NULL DEFAULT 0
);

INSERT INTO RuleGroup (RuleGroupID, RuleGroupName, SortOrder)
  VALUES (1, 'Work', 1);
INSERT INTO RuleGroup (RuleGroupID, RuleGroupName, SortOrder)
  VALUES (2, 'Newsletters', 2);

CREATE TABLE Replies (
  ReplyId INTEGER PRIMARY KEY AUTOINCREMENT,
  ReplyName NVARCHAR NOT NULL DEFAULT '',
  HtmlBody NVARCHAR NOT NULL DEFAULT '',
  TextBody NVARCHAR NOT NULL DEFAULT '',
  OmitOriginal BIT NOT NULL DEFAULT 0
);

INSERT INTO Replies (ReplyId, ReplyName, TextBody, HtmlBody)
  VALUES (1, 'Support reply', 'We have your request.', '<p>We have your request.</p>');

CREATE TABLE Rules (
  RuleID INTEGER PRIMARY KEY AUTOINCREMENT,
  RuleGroupID INT NOT NULL DEFAULT 0,
  RuleName NVARCHAR NOT NULL DEFAULT '',
  Active BIT NOT NULL DEFAULT 0,
  RuleType INT NOT NULL DEFAULT 0,
  SortID INT NOT NULL DEFAULT 0,
  SourceFolderPath NVARCHAR NOT NULL DEFAULT '',
  SrcEntryID NVARCHAR NOT NULL DEFAULT '',
  SrcStoreID NVARCHAR NOT NULL DEFAULT '',
  FromAddress NVARCHAR NOT NULL DEFAULT '',
  ToAddress NVARCHAR NOT NULL DEFAULT '',
  SubjectClause INT NOT NULL DEFAULT 0,
  Subject NVARCHAR NOT NULL DEFAULT '',
  MessageClause INT NOT NULL DEFAULT 0,
  Message NVARCHAR NOT NULL DEFAULT '',
  CategoryClause INT NOT NULL DEFAULT 0,
  Category NVARCHAR NOT NULL DEFAULT '',
  Importance INT NOT NULL DEFAULT 0,
  Status INT NOT NULL DEFAULT 0,
  FlagStatus INT NOT NULL DEFAULT 0,
  LastVerb INT NOT NULL DEFAULT 0,
  MsgAgeID INT NOT NULL DEFAULT 0,
  AttachmentStatus INT NOT NULL DEFAULT 0,
  MessageSizeEnable BIT NOT NULL DEFAULT 0,
  MessageSize INT NOT NULL DEFAULT 0,
  StatusActionEnable BIT NOT NULL DEFAULT 0,
  StatusAction INT NOT NULL DEFAULT 0,
  FlagStatusActionEnable BIT NOT NULL DEFAULT 0,
  FlagStatusAction INT NOT NULL DEFAULT 0,
  ImportanceActionEnable BIT NOT NULL DEFAULT 0,
  ImportanceAction INT NOT NULL DEFAULT 0,
  ModifyCategoryEnable BIT NOT NULL DEFAULT 0,
  ModifyCategoryType INT NOT NULL DEFAULT 0,
  ModifyCategory NVARCHAR NOT NULL DEFAULT '',
  ModifySubjectEnable BIT NOT NULL DEFAULT 0,
  ModifySubjectType INT NOT NULL DEFAULT 0,
  ModifySubject NVARCHAR NOT NULL DEFAULT '',
  ForwardEnable BIT NOT NULL DEFAULT 0,
  ForwardAddress NVARCHAR NOT NULL DEFAULT '',
  ReplyActionEnable BIT NOT NULL DEFAULT 0,
  ReplyAction INT NOT NULL DEFAULT 0,
  ReplyID INT NOT NULL DEFAULT 0,
  ExportActionEnable BIT NOT NULL DEFAULT 0,
  ExportType INT NOT NULL DEFAULT 0,
  ExportFolder NVARCHAR NOT NULL DEFAULT '',
  AttachmentActionEnable BIT NOT NULL DEFAULT 0,
  AttachmentAction INT NOT NULL DEFAULT 0,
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
  DeleteAction BIT NOT NULL DEFAULT 0,
  DeleteType INT NOT NULL DEFAULT 0,
  AccountID INT NOT NULL DEFAULT 0,
  AccountName NVARCHAR NOT NULL DEFAULT '',
  MessageTypes INT NOT NULL DEFAULT 0,
  MessageTypeIds NVARCHAR NOT NULL DEFAULT '',
  CustomAgeDays INT NOT NULL DEFAULT 0,
  RunOnceHour NVARCHAR NOT NULL DEFAULT '',
  RunOnceMinute NVARCHAR NOT NULL DEFAULT '',
  RunOnceMeridian NVARCHAR NOT NULL DEFAULT '',
  QuickRun BIT NOT NULL DEFAULT 0,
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
  SetFlagTo NVARCHAR NOT NULL DEFAULT '',
  FlagDueDateValue INT NOT NULL DEFAULT 0,
  FlagDueDateUnits NVARCHAR NOT NULL DEFAULT '',
  FlagAddReminder BIT NOT NULL DEFAULT 0,
  FlagReminderTime NVARCHAR NOT NULL DEFAULT '',
  MoveFolderAutoCreate BIT NOT NULL DEFAULT 0,
  MoveFolderCreateMode INT NOT NULL DEFAULT 0,
  CopyFolderAutoCreate BIT NOT NULL DEFAULT 0,
  CopyFolderCreateMode INT NOT NULL DEFAULT 0
);

INSERT INTO Rules (RuleID, RuleGroupID, RuleName, Active, RuleType, SortID, FromAddress, MoveAction, MoveFolderPath)
  VALUES (1, 2, 'File newsletters', 1, 0, 3, 'news@example.com', 1, '\\Inbox\Newsletters');
INSERT INTO Rules (RuleID, RuleGroupID, RuleName, Active, RuleType, SortID, FromAddress, SubjectClause, Subject, FlagStatusActionEnable, FlagStatusAction, ImportanceActionEnable, ImportanceAction)
  VALUES (2, 1, 'Flag mail from the boss', 1, 0, 1, 'boss@example.com', 1, 'urgent', 1, 2, 1, 2);
INSERT INTO Rules (RuleID, RuleGroupID, RuleName, Active, RuleType, SortID, SubjectClause, Subject, ReplyActionEnable, ReplyID)
  VALUES (3, 1, 'Answer support requests', 0, 0, 2, 1, 'support', 1, 1);

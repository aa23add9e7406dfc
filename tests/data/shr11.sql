-- A small version 11 shared-rules file (.shr, 11.0.1): a version 11 database whose exported rules are
-- marked Shareable; read by loadv11rules and restorev10v11rules in import mode.
CREATE TABLE [Options] ([OptionID] INTEGER PRIMARY KEY, [DBVersion] ntext);
INSERT INTO [Options] VALUES (1, '11.0.1');

CREATE TABLE [RuleType] ([RuleTypeID] INTEGER PRIMARY KEY, [RuleTypeTitle] ntext, [ShortDescription] ntext);
INSERT INTO [RuleType] VALUES (0, 'Standard', 'Standard rule');
INSERT INTO [RuleType] VALUES (99, 'Tracking', 'Reply tracking');

CREATE TABLE [RuleGroup] ([RuleGroupID] INTEGER PRIMARY KEY, [RuleGroupName] ntext);
INSERT INTO [RuleGroup] VALUES (1, '[Unassigned]');
INSERT INTO [RuleGroup] VALUES (4, 'Shopping');
INSERT INTO [RuleGroup] VALUES (7, 'Lists');

CREATE TABLE [Rules] ([RuleID] INTEGER PRIMARY KEY, [RuleGroupID] int, [RuleName] ntext, [Active] bit, [RuleType] int,
  [SortID] int, [RuleRunMode] int, [QuickRun] bit, [Favorite] bit, [RunEveryTime] int, [Created] ntext, [Modified] ntext, [Shareable] BOOLEAN NOT NULL DEFAULT 0);
INSERT INTO [Rules] VALUES (11, 4, 'File receipts', 1, 0, 1, 0, 0, 1, 1, '2017-03-01', '2017-03-02', 1);
INSERT INTO [Rules] VALUES (12, 7, 'Mark mailing lists read', 1, 0, 2, 0, 0, 0, 1, '2017-03-01', '2017-03-01', 1);
INSERT INTO [Rules] VALUES (13, 1, 'Track replies', 1, 99, 3, 0, 0, 0, 1, '2017-03-01', '2017-03-01', 1);

CREATE TABLE [Conditions] ([ConditionID] INTEGER PRIMARY KEY, [RuleID] int, [SourceFolderPath] ntext, [FromAddress] ntext,
  [FromType] int, [ToAddress] ntext, [Subject] ntext, [SubjectClause] int);
INSERT INTO [Conditions] VALUES (21, 11, 'My Mailbox\Inbox', 'orders@shop.example;ph:your receipt', 1, '', '', 0);
INSERT INTO [Conditions] VALUES (22, 12, 'My Mailbox\Inbox', '', 0, '', '[list]', 1);
INSERT INTO [Conditions] VALUES (23, 13, 'My Mailbox\Inbox', '', 0, '', '', 0);

CREATE TABLE [Actions] ([ActionID] INTEGER PRIMARY KEY, [RuleID] int, [MoveAction] bit, [MoveFolderPath] ntext,
  [DeleteAction] bit, [ReplyActionEnable] bit, [ReplyTemplateID] int, [ForwardTemplateID] int, [ComposeTemplateID] int);
INSERT INTO [Actions] VALUES (31, 11, 1, 'My Mailbox\Receipts', 0, 1, 3, 0, 0);
INSERT INTO [Actions] VALUES (32, 12, 0, '', 1, 0, 0, 0, 0);
INSERT INTO [Actions] VALUES (33, 13, 0, '', 0, 0, 0, 0, 0);

CREATE TABLE [RuleCounters] ([RuleCounterID] INTEGER PRIMARY KEY, [RuleID] int, [Cntr1Operator] int, [Cntr1MatchValue] int);
INSERT INTO [RuleCounters] VALUES (41, 11, 0, 0);
INSERT INTO [RuleCounters] VALUES (42, 12, 1, 5);

CREATE TABLE [RuleStats] ([RuleStatsID] INTEGER PRIMARY KEY, [RuleID] int, [LastActed] ntext, [FoldersOutOfSync] bit, [ExecutionTime] decimal);
INSERT INTO [RuleStats] VALUES (51, 11, '2017-04-01', 0, 0);
INSERT INTO [RuleStats] VALUES (52, 12, '2017-04-02', 0, 0);

CREATE TABLE [Templates] ([TemplateID] INTEGER PRIMARY KEY, [TemplateType] int, [TemplateName] ntext, [HtmlBody] ntext,
  [TextBody] ntext, [Subject] ntext);
INSERT INTO [Templates] VALUES (3, 1, 'Receipt filed', '<p>Filed</p>', 'Filed', 'Re: receipt');

CREATE TABLE [AddressList] ([AddressListID] INTEGER PRIMARY KEY, [ListName] ntext);
INSERT INTO [AddressList] VALUES (5, 'Shopping');

CREATE TABLE [AddressListEntry] ([AddressListEntryID] INTEGER PRIMARY KEY, [AddressListID] int, [Address] ntext, [AddressEntryType] ntext);
INSERT INTO [AddressListEntry] VALUES (8, 5, 'orders@shop.example', 'SMTP');
INSERT INTO [AddressListEntry] VALUES (9, 5, 'returns@shop.example', 'SMTP');

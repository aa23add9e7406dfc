-- A small version 10 (10.0.0) database: the tables and columns that loadv10rules and
-- restorev10v11rules read (SQLite; columns named as in the current model).
CREATE TABLE [Options] ([OptionID] INTEGER PRIMARY KEY, [DBVersion] ntext);
INSERT INTO [Options] VALUES (1, '10.0.0');

CREATE TABLE [RuleType] ([RuleTypeID] INTEGER PRIMARY KEY, [RuleTypeTitle] ntext, [ShortDescription] ntext);
INSERT INTO [RuleType] VALUES (0, 'Standard', 'Standard rule');
INSERT INTO [RuleType] VALUES (99, 'Tracking', 'Reply tracking');

CREATE TABLE [RuleGroup] ([RuleGroupID] INTEGER PRIMARY KEY, [RuleGroupName] ntext);
INSERT INTO [RuleGroup] VALUES (1, '[Unassigned]');
INSERT INTO [RuleGroup] VALUES (4, 'Clients');
INSERT INTO [RuleGroup] VALUES (7, 'Newsletters');

CREATE TABLE [Rules] ([RuleID] INTEGER PRIMARY KEY, [RuleGroupID] int, [RuleName] ntext, [Active] bit, [RuleType] int,
  [SortID] int, [RuleRunMode] int, [QuickRun] bit, [Favorite] bit, [RunEveryTime] int, [Created] ntext, [Modified] ntext);
INSERT INTO [Rules] VALUES (11, 4, 'Move client mail', 1, 0, 1, 0, 0, 1, 1, '2015-03-01', '2015-03-02');
INSERT INTO [Rules] VALUES (12, 7, 'Delete newsletters', 1, 0, 2, 0, 0, 0, 1, '2015-03-01', '2015-03-01');
INSERT INTO [Rules] VALUES (13, 1, 'Track replies', 1, 99, 3, 0, 0, 0, 1, '2015-03-01', '2015-03-01');
-- Its group (3) was deleted: the rule lands in [Unassigned].
INSERT INTO [Rules] VALUES (14, 3, 'Old project mail', 0, 0, 4, 0, 0, 0, 1, '2014-11-20', '2014-11-20');

CREATE TABLE [Conditions] ([ConditionID] INTEGER PRIMARY KEY, [RuleID] int, [SourceFolderPath] ntext, [FromAddress] ntext,
  [FromType] int, [ToAddress] ntext, [Subject] ntext, [SubjectClause] int);
INSERT INTO [Conditions] VALUES (21, 11, 'Personal\Inbox', 'boss@client.example;ph:client news', 1, '', '', 0);
INSERT INTO [Conditions] VALUES (22, 12, 'Personal\Inbox', '', 0, '', 'newsletter', 1);
INSERT INTO [Conditions] VALUES (23, 13, 'Personal\Inbox', '', 0, '', '', 0);
INSERT INTO [Conditions] VALUES (24, 14, 'Personal\Inbox', 'pm@oldproject.example', 1, '', '', 0);

CREATE TABLE [Actions] ([ActionID] INTEGER PRIMARY KEY, [RuleID] int, [MoveAction] bit, [MoveFolderPath] ntext,
  [DeleteAction] bit, [ReplyActionEnable] bit, [ReplyTemplateID] int, [ForwardTemplateID] int, [ComposeTemplateID] int);
INSERT INTO [Actions] VALUES (31, 11, 1, 'Personal\Clients', 0, 1, 3, 0, 0);
INSERT INTO [Actions] VALUES (32, 12, 0, '', 1, 0, 0, 0, 0);
INSERT INTO [Actions] VALUES (33, 13, 0, '', 0, 0, 0, 0, 0);
INSERT INTO [Actions] VALUES (34, 14, 1, 'Personal\Old project', 0, 0, 0, 0, 0);

CREATE TABLE [RuleCounters] ([RuleCounterID] INTEGER PRIMARY KEY, [RuleID] int, [Cntr1Operator] int, [Cntr1MatchValue] int);
INSERT INTO [RuleCounters] VALUES (41, 11, 0, 0);
INSERT INTO [RuleCounters] VALUES (42, 12, 1, 5);

CREATE TABLE [RuleStats] ([RuleStatsID] INTEGER PRIMARY KEY, [RuleID] int, [LastActed] ntext, [FoldersOutOfSync] bit, [ExecutionTime] decimal);
INSERT INTO [RuleStats] VALUES (51, 11, '2015-04-01', 0, 0);
INSERT INTO [RuleStats] VALUES (52, 12, '2015-04-02', 0, 0);

CREATE TABLE [Templates] ([TemplateID] INTEGER PRIMARY KEY, [TemplateType] int, [TemplateName] ntext, [HtmlBody] ntext,
  [TextBody] ntext, [Subject] ntext);
INSERT INTO [Templates] VALUES (3, 1, 'Client thanks', '<p>Thank you</p>', 'Thank you', 'Re: your mail');

CREATE TABLE [AddressList] ([AddressListID] INTEGER PRIMARY KEY, [ListName] ntext);
INSERT INTO [AddressList] VALUES (5, 'VIP');

CREATE TABLE [AddressListEntry] ([AddressListEntryID] INTEGER PRIMARY KEY, [AddressListID] int, [Address] ntext, [AddressEntryType] ntext);
INSERT INTO [AddressListEntry] VALUES (8, 5, 'ceo@client.example', 'SMTP');
INSERT INTO [AddressListEntry] VALUES (9, 5, 'cfo@client.example', 'SMTP');

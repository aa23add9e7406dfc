-- Rows of a small version 12 database (.vdb6), run on top of DataModel/schema/belvenex12.sql:
-- what loadv12rules and restorev12rules read.
INSERT INTO [RuleGroup] ([RuleGroupID], [RuleGroupName]) VALUES (6, 'Family');
INSERT INTO [RuleGroup] ([RuleGroupID], [RuleGroupName]) VALUES (9, 'Travel');

INSERT INTO [Rules] ([RuleID], [RuleGroupID], [RuleName], [Active], [RuleType], [SortID], [RunEveryTime], [Created], [Modified])
  VALUES (14, 6, 'Family photos', 1, 0, 1, 1, '2020-05-01', '2020-05-01');
INSERT INTO [Rules] ([RuleID], [RuleGroupID], [RuleName], [Active], [RuleType], [SortID], [RunEveryTime], [Created], [Modified])
  VALUES (15, 9, 'Flight bookings', 1, 0, 2, 1, '2020-05-01', '2020-05-03');
INSERT INTO [Rules] ([RuleID], [RuleGroupID], [RuleName], [Active], [RuleType], [SortID], [RunEveryTime], [Created], [Modified])
  VALUES (16, 1, 'Track replies', 1, 99, 3, 1, '2020-05-01', '2020-05-01');

INSERT INTO [Conditions] ([ConditionID], [RuleID], [SourceFolderPath], [FromAddress], [FromType], [ToAddress], [Subject])
  VALUES (24, 14, 'Personal\Inbox', 'mum@family.example;ph:holiday pictures', 1, '', '');
INSERT INTO [Conditions] ([ConditionID], [RuleID], [SourceFolderPath], [FromAddress], [FromType], [ToAddress], [Subject])
  VALUES (25, 15, 'Personal\Inbox', 'noreply@airline.example', 1, '', 'booking');
INSERT INTO [Conditions] ([ConditionID], [RuleID], [SourceFolderPath], [FromAddress], [FromType], [ToAddress], [Subject])
  VALUES (26, 16, 'Personal\Inbox', '', 0, '', '');

INSERT INTO [Actions] ([ActionID], [RuleID], [MoveAction], [MoveFolderPath], [ForwardEnable], [ForwardAddress], [ForwardTemplateID], [ReplyActionEnable], [ReplyTemplateID])
  VALUES (34, 14, 1, 'Personal\Family', 0, '', 0, 1, 8);
INSERT INTO [Actions] ([ActionID], [RuleID], [MoveAction], [MoveFolderPath], [ForwardEnable], [ForwardAddress], [ForwardTemplateID], [ReplyActionEnable], [ReplyTemplateID])
  VALUES (35, 15, 1, 'Personal\Travel', 1, 'partner@family.example', 9, 0, 0);
INSERT INTO [Actions] ([ActionID], [RuleID]) VALUES (36, 16);

INSERT INTO [RuleCounters] ([RuleCounterID], [RuleID]) VALUES (44, 14);
INSERT INTO [RuleCounters] ([RuleCounterID], [RuleID]) VALUES (45, 15);
INSERT INTO [RuleCounters] ([RuleCounterID], [RuleID]) VALUES (46, 16);
INSERT INTO [RuleStats] ([RuleStatsID], [RuleID], [LastActed]) VALUES (54, 14, '2020-06-01');
INSERT INTO [RuleStats] ([RuleStatsID], [RuleID], [LastActed]) VALUES (55, 15, '2020-06-02');
INSERT INTO [RuleStats] ([RuleStatsID], [RuleID], [LastActed]) VALUES (56, 16, '2020-06-02');

INSERT INTO [Templates] ([TemplateID], [TemplateType], [TemplateName], [TextBody], [Subject]) VALUES (8, 1, 'Got the photos', 'Lovely, thanks!', 'Re: photos');
INSERT INTO [Templates] ([TemplateID], [TemplateType], [TemplateName], [TextBody], [Subject]) VALUES (9, 2, 'Trip details', 'Our booking:', 'Fw: booking');
INSERT INTO [TmplAttachments] ([AttachmentID], [TemplateID], [FilePath]) VALUES (3, 9, 'C:\Travel\itinerary.pdf');

INSERT INTO [AddressList] ([AddressListID], [ListName]) VALUES (4, 'Family');
INSERT INTO [AddressListEntry] ([AddressListEntryID], [AddressListID], [Address], [AddressEntryType]) VALUES (7, 4, 'mum@family.example', 'SMTP');
INSERT INTO [AddressListEntry] ([AddressListEntryID], [AddressListID], [Address], [AddressEntryType]) VALUES (8, 4, 'dad@family.example', 'SMTP');

-- Version 12 (12.0.3) database, SQLite dialect: the VistaDB stand-in keeps a .vdb6 as a SQLite file.
-- One table per entity set of DataModel (Model.ssdl), with the column names the model and ruleimport's SQL use.

CREATE TABLE [Actions] (
  [ActionID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0 REFERENCES [Rules] ([RuleID]),
  [ExecuteRuleID] int NOT NULL DEFAULT 0,
  [ExecuteRuleEnable] bit NOT NULL DEFAULT 0,
  [RespondAction] int NOT NULL DEFAULT 0,
  [RespondActionEnable] bit NOT NULL DEFAULT 0,
  [StatusActionEnable] bit NOT NULL DEFAULT 0,
  [StatusAction] int NOT NULL DEFAULT 0,
  [FlagStatusActionEnable] bit NOT NULL DEFAULT 0,
  [FlagStatusAction] int NOT NULL DEFAULT 0,
  [ImportanceActionEnable] bit NOT NULL DEFAULT 0,
  [ImportanceAction] int NOT NULL DEFAULT 0,
  [ModifyCategoryEnable] bit NOT NULL DEFAULT 0,
  [ModifyCategoryType] int NOT NULL DEFAULT 0,
  [ModifyCategory] ntext,
  [ModifySubjectEnable] bit NOT NULL DEFAULT 0,
  [ModifySubject] ntext,
  [SubjectRemove] ntext,
  [ForwardEnable] bit NOT NULL DEFAULT 0,
  [ForwardAddress] ntext,
  [ReplyActionEnable] bit NOT NULL DEFAULT 0,
  [ReplyAction] int NOT NULL DEFAULT 0,
  [ReplyID] int NOT NULL DEFAULT 0,
  [ExportActionEnable] bit NOT NULL DEFAULT 0,
  [ExportType] int NOT NULL DEFAULT 0,
  [ExportFolder] ntext,
  [ExportFolderCreateMode] int NOT NULL DEFAULT 0,
  [AttachmentActionEnable] bit NOT NULL DEFAULT 0,
  [AttachmentAction] int NOT NULL DEFAULT 0,
  [AttachmentFolder] ntext,
  [AttachmentFolderCreateMode] int NOT NULL DEFAULT 0,
  [PrintAction] bit NOT NULL DEFAULT 0,
  [TargetPrinter] ntext,
  [CopyAction] bit NOT NULL DEFAULT 0,
  [CopyFolderPath] ntext,
  [EntryIDCopy] ntext,
  [StoreIDCopy] ntext,
  [MoveAction] bit NOT NULL DEFAULT 0,
  [MoveFolderPath] ntext,
  [EntryIDMove] ntext,
  [AlertAction] bit NOT NULL DEFAULT 0,
  [StoreIDMove] ntext,
  [AlertMessage] ntext,
  [SoundAction] bit NOT NULL DEFAULT 0,
  [SoundFile] ntext,
  [OpenMessageAction] bit NOT NULL DEFAULT 0,
  [CopyFolderCreateMode] int NOT NULL DEFAULT 0,
  [MoveFolderCreateMode] int NOT NULL DEFAULT 0,
  [CreateTaskEnable] bit NOT NULL DEFAULT 0,
  [FlagReminderTime] ntext,
  [FlagAddReminder] bit NOT NULL DEFAULT 0,
  [FlagDueDateUnits] ntext,
  [FlagDueDateValue] int NOT NULL DEFAULT 0,
  [SetFlagTo] ntext,
  [DeleteAction] bit NOT NULL DEFAULT 0,
  [DeleteType] int NOT NULL DEFAULT 0,
  [CreateNoteEnable] bit NOT NULL DEFAULT 0,
  [StopProcessingAction] bit NOT NULL DEFAULT 0,
  [PrintNoMessageBody] bit NOT NULL DEFAULT 0,
  [PrintAttachmentSpecific] ntext,
  [PrintAttachmentExt] ntext,
  [PrintAttachmentScope] int NOT NULL DEFAULT 0,
  [PrintAttachments] bit NOT NULL DEFAULT 0,
  [ComposeOFT] ntext,
  [SendMessageTo] ntext,
  [SendMessageEnable] bit NOT NULL DEFAULT 0,
  [ComposeTemplateID] int NOT NULL DEFAULT 0,
  [ForwardOFT] ntext,
  [ForwardTemplateID] int NOT NULL DEFAULT 0,
  [ReplyOFT] ntext,
  [ReplyTemplateID] int NOT NULL DEFAULT 0,
  [RunProgramAddAddresses] bit NOT NULL DEFAULT 0,
  [RunProgramArgs] ntext,
  [RunProgramName] ntext,
  [RunProgramEnable] bit NOT NULL DEFAULT 0,
  [AlertType] int NOT NULL DEFAULT 0,
  [CreateNoteText] ntext,
  [ModifyCountersEnable] bit NOT NULL DEFAULT 0,
  [MoveFolderCreateModeL2] int NOT NULL DEFAULT 0,
  [CopyFolderCreateModeL2] int NOT NULL DEFAULT 0,
  [ExportFolderCreateModeL2] int NOT NULL DEFAULT 0,
  [ExtractTextEnable] bit NOT NULL DEFAULT 0,
  [ExtractTextID] int NOT NULL DEFAULT 0,
  [SMSActionEnable] bit NOT NULL DEFAULT 0,
  [SMSNumber] ntext,
  [SMSProviderID] int NOT NULL DEFAULT 0,
  [SMSMessage] ntext,
  [AutoCreateUserText1] ntext,
  [AutoCreateUserText2] ntext,
  [TaskReminderTime] ntext,
  [TaskAddReminder] bit NOT NULL DEFAULT 0,
  [TaskDueDateUnits] ntext,
  [TaskDueDateValue] int NOT NULL DEFAULT 0,
  [RunProgramEmailSep] ntext,
  [ConversationEntryID] ntext,
  [AutoDeleteTrackingRule] bit NOT NULL DEFAULT 0,
  [PromptEnable] bit NOT NULL DEFAULT 0,
  [PromptText] ntext,
  [AutoBccEnable] bit NOT NULL DEFAULT 0,
  [AutoBccAddress] ntext
);

CREATE TABLE [AddressList] (
  [AddressListID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ListName] ntext
);

CREATE TABLE [AddressListEntry] (
  [AddressListEntryID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [AddressListID] int NOT NULL DEFAULT 0,
  [Address] ntext,
  [AddressEntryType] ntext
);

CREATE TABLE [Attachments] (
  [AttachmentID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ReplyID] int NOT NULL DEFAULT 0,
  [FilePath] ntext
);

CREATE TABLE [Backup] (
  [BackupID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [EnableBackups] bit NOT NULL DEFAULT 0,
  [DaySun] bit NOT NULL DEFAULT 0,
  [DayMon] bit NOT NULL DEFAULT 0,
  [DayTue] bit NOT NULL DEFAULT 0,
  [DayWed] bit NOT NULL DEFAULT 0,
  [DayThu] bit NOT NULL DEFAULT 0,
  [DayFri] bit NOT NULL DEFAULT 0,
  [DaySat] bit NOT NULL DEFAULT 0,
  [Hour] int NOT NULL DEFAULT 0,
  [Minute] int NOT NULL DEFAULT 0,
  [BackupLocation] ntext,
  [OnlyKeepMaxCopies] bit NOT NULL DEFAULT 0,
  [CopiesToKeep] int NOT NULL DEFAULT 0,
  [LastRunDate] ntext,
  [LastRunStatus] ntext
);

CREATE TABLE [Conditions] (
  [ConditionID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0 REFERENCES [Rules] ([RuleID]),
  [CcAddressDynamic] bit NOT NULL DEFAULT 0,
  [ToAddressDynamic] bit NOT NULL DEFAULT 0,
  [FromAddressDynamic] bit NOT NULL DEFAULT 0,
  [ToDate] ntext,
  [FromDate] ntext,
  [PropertyMatchType] int NOT NULL DEFAULT 0,
  [SentOnBehalf] bit NOT NULL DEFAULT 0,
  [MessageTypeIds] ntext,
  [MessageTypes] int NOT NULL DEFAULT 0,
  [AccountName] ntext,
  [Header] ntext,
  [HeaderClause] int NOT NULL DEFAULT 0,
  [BccAddress] ntext,
  [BccType] int NOT NULL DEFAULT 0,
  [CcAddress] ntext,
  [CcType] int NOT NULL DEFAULT 0,
  [MessageSizeMost] int NOT NULL DEFAULT 0,
  [MessageSizeLeast] int NOT NULL DEFAULT 0,
  [MessageSizeEnable] bit NOT NULL DEFAULT 0,
  [AttachmentIgnoreCase] bit NOT NULL DEFAULT 0,
  [AttachmentExactMatch] bit NOT NULL DEFAULT 0,
  [AttachmentName] ntext,
  [AttachmentStatus] int NOT NULL DEFAULT 0,
  [MsgAgeNewerID] int NOT NULL DEFAULT 0,
  [MsgAgeID] int NOT NULL DEFAULT 0,
  [LastVerb] int NOT NULL DEFAULT 0,
  [FlagStatus] int NOT NULL DEFAULT 0,
  [Status] int NOT NULL DEFAULT 0,
  [Importance] int NOT NULL DEFAULT 0,
  [Category] ntext,
  [CategoryClause] int NOT NULL DEFAULT 0,
  [Message] ntext,
  [MessageClause] int NOT NULL DEFAULT 0,
  [Subject] ntext,
  [SubjectClause] int NOT NULL DEFAULT 0,
  [ToAddress] ntext,
  [ToType] int NOT NULL DEFAULT 0,
  [FromAddress] ntext,
  [FromType] int NOT NULL DEFAULT 0,
  [SrcStoreID] ntext,
  [SrcEntryID] ntext,
  [SourceFolderPath] ntext,
  [ExceptIfInAddressbook] bit NOT NULL DEFAULT 0,
  [ExceptIfNotInAddressbook] bit NOT NULL DEFAULT 0,
  [ExceptIfInSafeSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfNotInSafeSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfDomainInSafeSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfDomainNotInSafeSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfInBlockedSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfNotInBlockedSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfDomainInBlockedSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfDomainNotInBlockedSenders] bit NOT NULL DEFAULT 0,
  [ExceptIfFrom] ntext,
  [ExceptIfTo] ntext,
  [ExceptIfCc] ntext,
  [ExceptIfSubject] ntext,
  [ExceptIfMessage] ntext,
  [ExceptIfCategory] ntext,
  [ExceptIfHeader] ntext,
  [ExceptIfImportance] int NOT NULL DEFAULT 0,
  [ExceptIfFlagStatus] int NOT NULL DEFAULT 0,
  [ExceptIfFromEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfToEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfCcEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfSubjectEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfMessageEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfCategoryEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfHeaderEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfImportanceEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfFlagStatusEnable] bit NOT NULL DEFAULT 0,
  [ExceptIfStatus] bit NOT NULL DEFAULT 0,
  [ExceptStatus] int NOT NULL DEFAULT 0,
  [ExceptSubjectClause] int NOT NULL DEFAULT 0,
  [ExceptMessageClause] int NOT NULL DEFAULT 0,
  [ExceptHeaderClause] int NOT NULL DEFAULT 0,
  [DupSenderName] bit NOT NULL DEFAULT 0,
  [DupSendTime] bit NOT NULL DEFAULT 0,
  [DupReceiveTime] bit NOT NULL DEFAULT 0,
  [DupSubject] bit NOT NULL DEFAULT 0,
  [DupMessageBody] bit NOT NULL DEFAULT 0,
  [DupRecipients] bit NOT NULL DEFAULT 0,
  [DupMessageID] bit NOT NULL DEFAULT 0,
  [DupAttachments] bit NOT NULL DEFAULT 0,
  [ConversationID] ntext,
  [ConversationTopic] ntext,
  [ConversationTime] ntext,
  [ReplyByTime] ntext,
  [ReplyByHour] int NOT NULL DEFAULT 0,
  [FilterJunkEnable] bit NOT NULL DEFAULT 0,
  [JunkSensitivity] float NOT NULL DEFAULT 0
);

CREATE TABLE [FolderTiming] (
  [FolderTimingID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [EntryID] ntext,
  [StoreID] ntext,
  [SyncDate] ntext
);

CREATE TABLE [MessageTypes] (
  [MessageTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [MessageTypeName] ntext,
  [MessageClass] ntext
);

CREATE TABLE [MsgAge] (
  [MsgAgeID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [Description] ntext,
  [Days] int NOT NULL DEFAULT 0,
  [Hours] int NOT NULL DEFAULT 0,
  [Minutes] int NOT NULL DEFAULT 0
);

CREATE TABLE [OneClickActions] (
  [OneClickActionID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [Name1] ntext,
  [RuleID1] int NOT NULL DEFAULT 0,
  [Name2] ntext,
  [RuleID2] int NOT NULL DEFAULT 0,
  [Name3] ntext,
  [RuleID3] int NOT NULL DEFAULT 0
);

CREATE TABLE [Options] (
  [OptionID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DBVersion] ntext,
  [OnStartRunAll] bit NOT NULL DEFAULT 0,
  [OnStartUnsnooze] bit NOT NULL DEFAULT 0,
  [OnStartPause] bit NOT NULL DEFAULT 0,
  [ManualRules] bit NOT NULL DEFAULT 0,
  [DisplayProgress] bit NOT NULL DEFAULT 0,
  [RunMinimized] bit NOT NULL DEFAULT 0,
  [ExportNaming1] int NOT NULL DEFAULT 0,
  [ExportNaming2] int NOT NULL DEFAULT 0,
  [ExportNaming3] int NOT NULL DEFAULT 0,
  [ExportNaming4] int NOT NULL DEFAULT 0,
  [ExportSeparator] int NOT NULL DEFAULT 0,
  [ExportRemoveReFw] bit NOT NULL DEFAULT 0,
  [AttachmentNaming1] int NOT NULL DEFAULT 0,
  [AttachmentNaming2] int NOT NULL DEFAULT 0,
  [AttachmentSeparator] int NOT NULL DEFAULT 0,
  [AttachmentRemoveIndicator] bit NOT NULL DEFAULT 0,
  [AttachmentLink] bit NOT NULL DEFAULT 0,
  [AttachmentRemoveInline] bit NOT NULL DEFAULT 0,
  [AttachmentKeepIcon] bit NOT NULL DEFAULT 0,
  [RuleAddName] int NOT NULL DEFAULT 0,
  [RuleAddFrom] bit NOT NULL DEFAULT 0,
  [RuleAddTo] bit NOT NULL DEFAULT 0,
  [RuleAddSubject] bit NOT NULL DEFAULT 0,
  [RuleAddImportance] bit NOT NULL DEFAULT 0,
  [RuleAddCategory] bit NOT NULL DEFAULT 0,
  [RuleSetStatus] int NOT NULL DEFAULT 0,
  [RuleSetAge] int NOT NULL DEFAULT 0,
  [AttachmentNaming3] int NOT NULL DEFAULT 0,
  [AttachmentNaming4] int NOT NULL DEFAULT 0,
  [DeskTopAlertsMinimized] bit NOT NULL DEFAULT 0,
  [ScanDelay] int NOT NULL DEFAULT 0,
  [UpdateCheckOnStart] bit NOT NULL DEFAULT 0,
  [Theme] ntext,
  [ThemeCustomColor] int NOT NULL DEFAULT 0,
  [OnlyExecuteMatched] bit NOT NULL DEFAULT 0,
  [LogRuleEvents] bit NOT NULL DEFAULT 0,
  [TruncateEvents] bit NOT NULL DEFAULT 0,
  [MaxRuleEvents] int NOT NULL DEFAULT 0,
  [AutoUpdateCheck] bit NOT NULL DEFAULT 0,
  [DateFormatAttachments] int NOT NULL DEFAULT 0,
  [DateFormatExport] int NOT NULL DEFAULT 0,
  [RunWhenNotInteracting] bit NOT NULL DEFAULT 0,
  [InactivityTimeout] int NOT NULL DEFAULT 0,
  [TaskAsAttachment] bit NOT NULL DEFAULT 0,
  [ForwardAsAttachment] bit NOT NULL DEFAULT 0,
  [AttachmentCompressIndividual] bit NOT NULL DEFAULT 0,
  [MainRibbonMode] int NOT NULL DEFAULT 0,
  [ShowInspectorRibbon] bit NOT NULL DEFAULT 0,
  [AlertColor] int NOT NULL DEFAULT 0,
  [AlertPosition] int NOT NULL DEFAULT 0,
  [AlertDuration] int NOT NULL DEFAULT 0,
  [AlertSound] bit NOT NULL DEFAULT 0,
  [DefaultSnoozeTime] int NOT NULL DEFAULT 0,
  [SnoozeMarkAsRead] bit NOT NULL DEFAULT 0,
  [ThrottleEnable] bit NOT NULL DEFAULT 0,
  [ThrottleLevel] int NOT NULL DEFAULT 0,
  [OneClickEnable] bit NOT NULL DEFAULT 0,
  [SnoozeEnable] bit NOT NULL DEFAULT 0,
  [EnhancedRuleProcessing] bit NOT NULL DEFAULT 0
);

CREATE TABLE [RecentFolders] (
  [RecentFolderID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [FolderPath] ntext,
  [EntryID] ntext,
  [StoreID] ntext
);

CREATE TABLE [Replies] (
  [ReplyId] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ReplyName] ntext,
  [HtmlBody] ntext,
  [TextBody] ntext,
  [OmitOriginal] bit NOT NULL DEFAULT 0
);

CREATE TABLE [RuleCounters] (
  [RuleCounterID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0 REFERENCES [Rules] ([RuleID]),
  [Cntr1Operator] int NOT NULL DEFAULT 0,
  [Cntr2Operator] int NOT NULL DEFAULT 0,
  [Cntr3Operator] int NOT NULL DEFAULT 0,
  [Cntr4Operator] int NOT NULL DEFAULT 0,
  [Cntr5Operator] int NOT NULL DEFAULT 0,
  [Cntr1MatchValue] int NOT NULL DEFAULT 0,
  [Cntr2MatchValue] int NOT NULL DEFAULT 0,
  [Cntr3MatchValue] int NOT NULL DEFAULT 0,
  [Cntr4MatchValue] int NOT NULL DEFAULT 0,
  [Cntr5MatchValue] int NOT NULL DEFAULT 0,
  [Cntr1Action] int NOT NULL DEFAULT 0,
  [Cntr2Action] int NOT NULL DEFAULT 0,
  [Cntr3Action] int NOT NULL DEFAULT 0,
  [Cntr4Action] int NOT NULL DEFAULT 0,
  [Cntr5Action] int NOT NULL DEFAULT 0
);

CREATE TABLE [RuleEvents] (
  [StatisticID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [EventDate] datetime NOT NULL,
  [RuleID] int NOT NULL DEFAULT 0,
  [RuleName] ntext,
  [EntryID] ntext,
  [StoreID] ntext,
  [From] ntext,
  [To] ntext,
  [MessageSubject] ntext,
  [ReceivedDate] datetime NOT NULL,
  [SourceFolderPath] ntext,
  [MoveToFolderPath] ntext,
  [CopyToFolderPath] ntext,
  [ActionsTaken] ntext,
  [ErrorMessage] ntext
);

CREATE TABLE [RuleGroup] (
  [RuleGroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleGroupName] ntext
);

CREATE TABLE [Rules] (
  [RuleID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleGroupID] int NOT NULL DEFAULT 0,
  [RuleName] ntext,
  [Active] bit NOT NULL DEFAULT 0,
  [RuleType] int NOT NULL DEFAULT 0,
  [SortID] int NOT NULL DEFAULT 0,
  [RuleRunMode] int NOT NULL DEFAULT 0,
  [QuickRun] bit NOT NULL DEFAULT 0,
  [Favorite] bit NOT NULL DEFAULT 0,
  [HasExceptions] bit NOT NULL DEFAULT 0,
  [ProcessNewerOnly] bit NOT NULL DEFAULT 0,
  [RunOnlyBetween] bit NOT NULL DEFAULT 0,
  [RunEveryTime] int NOT NULL DEFAULT 0,
  [RuleDayMon] bit NOT NULL DEFAULT 0,
  [RuleDayTue] bit NOT NULL DEFAULT 0,
  [RuleDayWed] bit NOT NULL DEFAULT 0,
  [RuleDayThu] bit NOT NULL DEFAULT 0,
  [RuleDayFri] bit NOT NULL DEFAULT 0,
  [RuleDaySat] bit NOT NULL DEFAULT 0,
  [RuleDaySun] bit NOT NULL DEFAULT 0,
  [RuleTimeFrom] ntext,
  [RuleTimeTo] ntext,
  [RunOnceMonth] int NOT NULL DEFAULT 0,
  [RunOnceDays] int NOT NULL DEFAULT 0,
  [RunOnceHour] ntext,
  [RunOnceMinute] ntext,
  [RunOnceMeridian] ntext,
  [RecurseSubFolders] bit NOT NULL DEFAULT 0,
  [EntireConversation] bit NOT NULL DEFAULT 0,
  [DynamicSourceFolder] bit NOT NULL DEFAULT 0,
  [Shareable] bit NOT NULL DEFAULT 0,
  [Modified] ntext,
  [Created] ntext,
  [ReplyTrackEnabled] bit NOT NULL DEFAULT 0
);

CREATE TABLE [RuleStats] (
  [RuleStatsID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0 REFERENCES [Rules] ([RuleID]),
  [LastExecutionTime] ntext,
  [FoldersOutOfSync] bit NOT NULL DEFAULT 0,
  [LastActed] ntext,
  [ExecutionTime] decimal NOT NULL DEFAULT 0
);

CREATE TABLE [SuggestFolders] (
  [SuggestFolderID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [FolderPath] ntext,
  [EntryID] ntext,
  [StoreID] ntext,
  [Domain] ntext,
  [Firstname] ntext,
  [Lastname] ntext,
  [Keywords] ntext,
  [FolderName] ntext
);

CREATE TABLE [Templates] (
  [TemplateID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TemplateType] int NOT NULL DEFAULT 0,
  [TemplateName] ntext,
  [HtmlBody] ntext,
  [TextBody] ntext,
  [OmitOriginal] bit NOT NULL DEFAULT 0,
  [Subject] ntext,
  [SendAccount] ntext
);

CREATE TABLE [TextExtract] (
  [TextExtractID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ExtractName] ntext,
  [TargetField] int NOT NULL DEFAULT 0,
  [SearchText] ntext,
  [IgnoreCase] bit NOT NULL DEFAULT 0,
  [Occurrence] int NOT NULL DEFAULT 0,
  [ExtractEnd] int NOT NULL DEFAULT 0,
  [EndText] ntext,
  [TrimLeading] bit NOT NULL DEFAULT 0,
  [TrimTrailing] bit NOT NULL DEFAULT 0,
  [ToUpper] bit NOT NULL DEFAULT 0,
  [ToLower] bit NOT NULL DEFAULT 0
);

CREATE TABLE [TmplAttachments] (
  [AttachmentID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TemplateID] int NOT NULL DEFAULT 0,
  [FilePath] ntext
);

CREATE TABLE [OLFolders] (
  [RuleID] int NOT NULL DEFAULT 0,
  [EntryID] ntext,
  [StoreID] ntext,
  [FolderPath] ntext,
  [StoreKind] int NOT NULL DEFAULT 0,
  [DiskFilePath] ntext,
  [ComputerID] ntext,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [RuleType] (
  [RuleTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleTypeTitle] ntext,
  [RuleDescription] ntext,
  [ShortDescription] ntext,
  [ProEdition] bit NOT NULL DEFAULT 0
);

CREATE TABLE [SMSProviders] (
  [SMSProviderID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [Country] ntext,
  [Provider] ntext,
  [GatewayAddress] ntext,
  [ActivationNote] ntext
);

CREATE TABLE [ExecuteRules] (
  [RuleID] int NOT NULL DEFAULT 0,
  [RuleName] ntext,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [ExecutionRules] (
  [RuleID] int NOT NULL DEFAULT 0,
  [RuleName] ntext,
  [Active] bit NOT NULL DEFAULT 0,
  [RuleType] int NOT NULL DEFAULT 0,
  [RuleGroupID] int NOT NULL DEFAULT 0,
  [Favorite] bit NOT NULL DEFAULT 0,
  [SortID] int NOT NULL DEFAULT 0,
  [QuickRun] bit NOT NULL DEFAULT 0,
  [RunEveryTime] int NOT NULL DEFAULT 0,
  [RuleRunMode] int NOT NULL DEFAULT 0,
  [RunOnceMonth] int NOT NULL DEFAULT 0,
  [RunOnceDays] int NOT NULL DEFAULT 0,
  [RunOnceHour] ntext,
  [RunOnceMinute] ntext,
  [RunOnceMeridian] ntext,
  [DynamicSourceFolder] bit NOT NULL DEFAULT 0,
  [MsgAgeID] int NOT NULL DEFAULT 0,
  [SrcEntryID] ntext,
  [SrcStoreID] ntext,
  [SourceFolderPath] ntext,
  [FromAddress] ntext,
  [ToAddress] ntext,
  [StopProcessingAction] bit NOT NULL DEFAULT 0,
  [FromType] int NOT NULL DEFAULT 0,
  [ConversationTopic] ntext,
  [ReplyTrackEnabled] bit NOT NULL DEFAULT 0,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [RuleSummary] (
  [RuleID] int NOT NULL DEFAULT 0,
  [RuleName] ntext,
  [Active] bit NOT NULL DEFAULT 0,
  [RuleType] int NOT NULL DEFAULT 0,
  [RuleGroupID] int NOT NULL DEFAULT 0,
  [Favorite] bit NOT NULL DEFAULT 0,
  [SortID] int NOT NULL DEFAULT 0,
  [QuickRun] bit NOT NULL DEFAULT 0,
  [DynamicSourceFolder] bit NOT NULL DEFAULT 0,
  [ShortDescription] ntext,
  [RuleGroupName] ntext,
  [SrcEntryID] ntext,
  [SrcStoreID] ntext,
  [SourceFolderPath] ntext,
  [FromAddress] ntext,
  [ToAddress] ntext,
  [MoveFolderPath] ntext,
  [MoveFolderCreateMode] int NOT NULL DEFAULT 0,
  [MoveFolderCreateModeL2] int NOT NULL DEFAULT 0,
  [LastActed] ntext,
  [FoldersOutOfSync] bit NOT NULL DEFAULT 0,
  [ExecutionTime] decimal NOT NULL DEFAULT 0,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [RuleToAddressList] (
  [RuleToAddressListID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0,
  [AddressListID] int NOT NULL DEFAULT 0
);

CREATE TABLE [RuleToPhrase] (
  [RuleToPhraseID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [RuleID] int NOT NULL DEFAULT 0,
  [Phrase] ntext
);

CREATE TABLE [AddressListPhrases] (
  [RuleID] int NOT NULL DEFAULT 0,
  [Address] ntext NOT NULL,
  PRIMARY KEY ([RuleID], [Address])
);

CREATE TABLE [FromAddressPhrases] (
  [RuleID] int NOT NULL DEFAULT 0,
  [Phrase] ntext NOT NULL,
  PRIMARY KEY ([RuleID], [Phrase])
);

CREATE TABLE [PromptSendRules] (
  [RuleID] int NOT NULL DEFAULT 0,
  [SortID] int NOT NULL DEFAULT 0,
  [PropertyMatchType] int NOT NULL DEFAULT 0,
  [ToAddress] ntext,
  [ToType] int NOT NULL DEFAULT 0,
  [CcAddress] ntext,
  [CcType] int NOT NULL DEFAULT 0,
  [BccAddress] ntext,
  [BccType] int NOT NULL DEFAULT 0,
  [FlagStatus] int NOT NULL DEFAULT 0,
  [Status] int NOT NULL DEFAULT 0,
  [Importance] int NOT NULL DEFAULT 0,
  [Category] ntext,
  [CategoryClause] int NOT NULL DEFAULT 0,
  [Message] ntext,
  [MessageClause] int NOT NULL DEFAULT 0,
  [Subject] ntext,
  [SubjectClause] int NOT NULL DEFAULT 0,
  [MessageSizeMost] int NOT NULL DEFAULT 0,
  [MessageSizeLeast] int NOT NULL DEFAULT 0,
  [MessageSizeEnable] bit NOT NULL DEFAULT 0,
  [AttachmentIgnoreCase] bit NOT NULL DEFAULT 0,
  [AttachmentExactMatch] bit NOT NULL DEFAULT 0,
  [AttachmentName] ntext,
  [AttachmentStatus] int NOT NULL DEFAULT 0,
  [PromptEnable] bit NOT NULL DEFAULT 0,
  [PromptText] ntext,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [SpamFilterSettings] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GoodTokenWeight] int NOT NULL DEFAULT 0,
  [MinTokenCount] int NOT NULL DEFAULT 0,
  [MinCountForInclusion] int NOT NULL DEFAULT 0,
  [MinScore] float NOT NULL DEFAULT 0,
  [MaxScore] float NOT NULL DEFAULT 0,
  [LikelySpamScore] float NOT NULL DEFAULT 0,
  [CertainSpamScore] float NOT NULL DEFAULT 0,
  [CertainSpamCount] int NOT NULL DEFAULT 0,
  [InterestingWordCount] int NOT NULL DEFAULT 0,
  [AverageMessageSize] int NOT NULL DEFAULT 0
);

CREATE TABLE [AutoBccRules] (
  [RuleID] int NOT NULL DEFAULT 0,
  [SortID] int NOT NULL DEFAULT 0,
  [PropertyMatchType] int NOT NULL DEFAULT 0,
  [ToAddress] ntext,
  [ToType] int NOT NULL DEFAULT 0,
  [CcAddress] ntext,
  [CcType] int NOT NULL DEFAULT 0,
  [BccAddress] ntext,
  [BccType] int NOT NULL DEFAULT 0,
  [FlagStatus] int NOT NULL DEFAULT 0,
  [Status] int NOT NULL DEFAULT 0,
  [Importance] int NOT NULL DEFAULT 0,
  [Category] ntext,
  [CategoryClause] int NOT NULL DEFAULT 0,
  [Message] ntext,
  [MessageClause] int NOT NULL DEFAULT 0,
  [Subject] ntext,
  [SubjectClause] int NOT NULL DEFAULT 0,
  [MessageSizeMost] int NOT NULL DEFAULT 0,
  [MessageSizeLeast] int NOT NULL DEFAULT 0,
  [MessageSizeEnable] bit NOT NULL DEFAULT 0,
  [AttachmentIgnoreCase] bit NOT NULL DEFAULT 0,
  [AttachmentExactMatch] bit NOT NULL DEFAULT 0,
  [AttachmentName] ntext,
  [AttachmentStatus] int NOT NULL DEFAULT 0,
  [AutoBccEnable] bit NOT NULL DEFAULT 0,
  [AutoBccAddress] ntext,
  PRIMARY KEY ([RuleID])
);

CREATE TABLE [Counters] (
  [CountersID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [Counter1] int NOT NULL DEFAULT 0,
  [Counter2] int NOT NULL DEFAULT 0,
  [Counter3] int NOT NULL DEFAULT 0,
  [Counter4] int NOT NULL DEFAULT 0,
  [Counter5] int NOT NULL DEFAULT 0,
  [Counter6] int NOT NULL DEFAULT 0,
  [Counter7] int NOT NULL DEFAULT 0,
  [Counter8] int NOT NULL DEFAULT 0,
  [Counter9] int NOT NULL DEFAULT 0,
  [Counter10] int NOT NULL DEFAULT 0
);

INSERT INTO [Options] ([OptionID], [DBVersion]) VALUES (1, '12.0.3');
INSERT INTO [RuleGroup] ([RuleGroupID], [RuleGroupName]) VALUES (1, '[Unassigned]');

/*
 * Builds the SQLite update and delete commands for one row of the Rules table, each picking its
 * row by RuleID. The two methods override SQLiteEntity hooks, so they hand back unexecuted command
 * objects for the base class to use. Each command has only SQL text and parameters; neither method
 * opens a connection or runs anything. The update binds its parameters through CreateParameters,
 * while the delete binds RuleID itself from the Parameters.RuleID value.
 */
namespace BelveNex {
    using MyGeneration.dOOdads.sqlite;
    using System.Data;
    using System.Data.SQLite;
    
    
    /// <summary>
    /// This class is the base class for Rules.
    /// </summary>
    public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity {
        
        #region SQL
        #region Update Commands
        /// <summary>
        /// Returns a command that rewrites every listed column of one Rules row at once, so any
        /// column in the table but missing from the SET list keeps its stored value. RuleID appears
        /// only in the WHERE clause, so an update never changes the key itself.
        /// </summary>
        protected override IDbCommand GetUpdateCommand() {
            // A new SQLiteCommand starts with an empty Parameters collection and no connection, so
            // nothing here runs until the caller supplies both.
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // Square brackets quote each identifier for SQLite. Every @Name placeholder must have
            // a matching parameter before execution. If no row has the given RuleID, the statement
            // changes zero rows and raises no error. With RuleID 7, only row 7 is rewritten and
            // all other rows are untouched.
            cmd.CommandText = @"UPDATE [Rules] SET 
				[RuleGroupID]=@RuleGroupID,
				[RuleName]=@RuleName,
				[Active]=@Active,
				[RuleType]=@RuleType,
				[SortID]=@SortID,
				[SourceFolderPath]=@SourceFolderPath,
				[SrcEntryID]=@SrcEntryID,
				[SrcStoreID]=@SrcStoreID,
				[FromAddress]=@FromAddress,
				[ToAddress]=@ToAddress,
				[OnlyToMe]=@OnlyToMe,
				[SubjectClause]=@SubjectClause,
				[Subject]=@Subject,
				[MessageClause]=@MessageClause,
				[Message]=@Message,
				[CategoryClause]=@CategoryClause,
				[Category]=@Category,
				[Importance]=@Importance,
				[Status]=@Status,
				[FlagStatus]=@FlagStatus,
				[LastVerb]=@LastVerb,
				[MsgAgeID]=@MsgAgeID,
				[AttachmentStatus]=@AttachmentStatus,
				[AttachmentName]=@AttachmentName,
				[AttachmentExactMatch]=@AttachmentExactMatch,
				[AttachmentIgnoreCase]=@AttachmentIgnoreCase,
				[MessageSizeEnable]=@MessageSizeEnable,
				[MessageSizeLeast]=@MessageSizeLeast,
				[MessageSizeMost]=@MessageSizeMost,
				[StatusActionEnable]=@StatusActionEnable,
				[StatusAction]=@StatusAction,
				[FlagStatusActionEnable]=@FlagStatusActionEnable,
				[FlagStatusAction]=@FlagStatusAction,
				[ImportanceActionEnable]=@ImportanceActionEnable,
				[ImportanceAction]=@ImportanceAction,
				[ModifyCategoryEnable]=@ModifyCategoryEnable,
				[ModifyCategoryType]=@ModifyCategoryType,
				[ModifyCategory]=@ModifyCategory,
				[ModifySubjectEnable]=@ModifySubjectEnable,
				[ModifySubject]=@ModifySubject,
				[SubjectRemove]=@SubjectRemove,
				[ForwardEnable]=@ForwardEnable,
				[ForwardAddress]=@ForwardAddress,
				[ReplyActionEnable]=@ReplyActionEnable,
				[ReplyAction]=@ReplyAction,
				[ReplyID]=@ReplyID,
				[ExportActionEnable]=@ExportActionEnable,
				[ExportType]=@ExportType,
				[ExportFolder]=@ExportFolder,
				[AttachmentActionEnable]=@AttachmentActionEnable,
				[AttachmentAction]=@AttachmentAction,
				[AttachmentFolder]=@AttachmentFolder,
				[PrintAction]=@PrintAction,
				[CopyAction]=@CopyAction,
				[CopyFolderPath]=@CopyFolderPath,
				[EntryIDCopy]=@EntryIDCopy,
				[StoreIDCopy]=@StoreIDCopy,
				[MoveAction]=@MoveAction,
				[MoveFolderPath]=@MoveFolderPath,
				[EntryIDMove]=@EntryIDMove,
				[StoreIDMove]=@StoreIDMove,
				[AlertAction]=@AlertAction,
				[AlertMessage]=@AlertMessage,
				[SoundAction]=@SoundAction,
				[SoundFile]=@SoundFile,
				[RuleRunMode]=@RuleRunMode,
				[RuleDayMon]=@RuleDayMon,
				[RuleDayTue]=@RuleDayTue,
				[RuleDayWed]=@RuleDayWed,
				[RuleDayThu]=@RuleDayThu,
				[RuleDayFri]=@RuleDayFri,
				[RuleDaySat]=@RuleDaySat,
				[RuleDaySun]=@RuleDaySun,
				[RuleTimeFrom]=@RuleTimeFrom,
				[RuleTimeTo]=@RuleTimeTo,
				[CcAddress]=@CcAddress,
				[HeaderClause]=@HeaderClause,
				[Header]=@Header,
				[OpenMessageAction]=@OpenMessageAction,
				[DeleteAction]=@DeleteAction,
				[DeleteType]=@DeleteType,
				[CreateNoteEnable]=@CreateNoteEnable,
				[CreateNoteText]=@CreateNoteText,
				[AccountID]=@AccountID,
				[AccountName]=@AccountName,
				[MessageTypes]=@MessageTypes,
				[MessageTypeIds]=@MessageTypeIds,
				[CustomAgeDays]=@CustomAgeDays,
				[RunOnceDays]=@RunOnceDays,
				[RunOnceHour]=@RunOnceHour,
				[RunOnceMinute]=@RunOnceMinute,
				[RunOnceMeridian]=@RunOnceMeridian,
				[QuickRun]=@QuickRun,
				[ExceptIfInAddressbook]=@ExceptIfInAddressbook,
				[ExceptIfNotInAddressbook]=@ExceptIfNotInAddressbook,
				[ExceptIfInSafeSenders]=@ExceptIfInSafeSenders,
				[ExceptIfNotInSafeSenders]=@ExceptIfNotInSafeSenders,
				[ExceptIfDomainInSafeSenders]=@ExceptIfDomainInSafeSenders,
				[ExceptIfDomainNotInSafeSenders]=@ExceptIfDomainNotInSafeSenders,
				[ExceptIfInBlockedSenders]=@ExceptIfInBlockedSenders,
				[ExceptIfNotInBlockedSenders]=@ExceptIfNotInBlockedSenders,
				[ExceptIfDomainInBlockedSenders]=@ExceptIfDomainInBlockedSenders,
				[ExceptIfDomainNotInBlockedSenders]=@ExceptIfDomainNotInBlockedSenders,
				[ExceptIfFrom]=@ExceptIfFrom,
				[ExceptIfTo]=@ExceptIfTo,
				[ExceptIfCc]=@ExceptIfCc,
				[ExceptIfSubject]=@ExceptIfSubject,
				[ExceptIfMessage]=@ExceptIfMessage,
				[ExceptIfCategory]=@ExceptIfCategory,
				[ExceptIfHeader]=@ExceptIfHeader,
				[ExceptIfImportance]=@ExceptIfImportance,
				[ExceptIfFlagStatus]=@ExceptIfFlagStatus,
				[ExceptIfFromEnable]=@ExceptIfFromEnable,
				[ExceptIfToEnable]=@ExceptIfToEnable,
				[ExceptIfCcEnable]=@ExceptIfCcEnable,
				[ExceptIfSubjectEnable]=@ExceptIfSubjectEnable,
				[ExceptIfMessageEnable]=@ExceptIfMessageEnable,
				[ExceptIfCategoryEnable]=@ExceptIfCategoryEnable,
				[ExceptIfHeaderEnable]=@ExceptIfHeaderEnable,
				[ExceptIfImportanceEnable]=@ExceptIfImportanceEnable,
				[ExceptIfFlagStatusEnable]=@ExceptIfFlagStatusEnable,
				[ExceptSubjectClause]=@ExceptSubjectClause,
				[ExceptMessageClause]=@ExceptMessageClause,
				[ExceptHeaderClause]=@ExceptHeaderClause,
				[SetFlagTo]=@SetFlagTo,
				[FlagDueDateValue]=@FlagDueDateValue,
				[FlagDueDateUnits]=@FlagDueDateUnits,
				[FlagAddReminder]=@FlagAddReminder,
				[FlagReminderTime]=@FlagReminderTime,
				[MoveFolderAutoCreate]=@MoveFolderAutoCreate,
				[MoveFolderCreateMode]=@MoveFolderCreateMode,
				[CopyFolderAutoCreate]=@CopyFolderAutoCreate,
				[CopyFolderCreateMode]=@CopyFolderCreateMode,
				[SentOnBehalf]=@SentOnBehalf,
				[AlertType]=@AlertType,
				[ProcessNewerOnly]=@ProcessNewerOnly,
				[LastExecutionTime]=@LastExecutionTime,
				[FoldersOutOfSync]=@FoldersOutOfSync,
				[RecurseSubFolders]=@RecurseSubFolders,
				[ExecuteMacroEnable]=@ExecuteMacroEnable,
				[MacroName]=@MacroName,
				[RunProgramEnable]=@RunProgramEnable,
				[RunProgramName]=@RunProgramName,
				[RunProgramArgs]=@RunProgramArgs,
				[RunProgramAddAddresses]=@RunProgramAddAddresses,
				[RunProgramEmailSep]=@RunProgramEmailSep,
				[ReplyTemplateID]=@ReplyTemplateID,
				[ForwardTemplateID]=@ForwardTemplateID,
				[ComposeTemplateID]=@ComposeTemplateID,
				[SendMessageEnable]=@SendMessageEnable,
				[SendMessageTo]=@SendMessageTo,
				[SendMessageCc]=@SendMessageCc,
				[SendMessageBcc]=@SendMessageBcc,
				[PrintAttachments]=@PrintAttachments,
				[PrintAttachmentScope]=@PrintAttachmentScope,
				[PrintAttachmentExt]=@PrintAttachmentExt,
				[PrintAttachmentSpecific]=@PrintAttachmentSpecific,
				[PrintNoMessageBody]=@PrintNoMessageBody,
				[StopProcessingAction]=@StopProcessingAction,
				[PropertyMatchType]=@PropertyMatchType,
				[DupSenderName]=@DupSenderName,
				[DupSendTime]=@DupSendTime,
				[DupReceiveTime]=@DupReceiveTime,
				[DupSubject]=@DupSubject,
				[DupMessageBody]=@DupMessageBody,
				[DupRecipients]=@DupRecipients,
				[DupMessageID]=@DupMessageID,
				[DupAttachments]=@DupAttachments,
				[HasExceptions]=@HasExceptions,
				[FromDate]=@FromDate,
				[ToDate]=@ToDate,
				[RuleCounterID]=@RuleCounterID,
				[ModifyCountersEnable]=@ModifyCountersEnable,
				[Favorite]=@Favorite,
				[FromAddressDynamic]=@FromAddressDynamic,
				[ToAddressDynamic]=@ToAddressDynamic,
				[CcAddressDynamic]=@CcAddressDynamic
			WHERE
				[RuleID]=@RuleID";
            // Until this call the command holds only text naming the @ placeholders. Anyone adding
            // or renaming a column in the SQL above must keep it in line with the parameters
            // CreateParameters attaches, or execution will find an unbound or misnamed
            // placeholder.
            CreateParameters(cmd);
            // The command goes back unexecuted; running it, and giving it a connection, is left to
            // the caller.
            return cmd;
        }
        #endregion		
        #region Delete Commands
        /// <summary>
        /// Returns a command that removes the single Rules row whose RuleID matches. Unlike the
        /// update, it binds its one parameter inline instead of through CreateParameters.
        /// </summary>
        protected override IDbCommand GetDeleteCommand() {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // A RuleID that matches no row deletes nothing and is not treated as a failure by
            // SQLite. Since RuleID is the only filter, the whole row goes, with no check of other
            // columns.
            cmd.CommandText = @"DELETE FROM [Rules] 
			WHERE
				[RuleID]=@RuleID";
            SQLiteParameter p;
            // SQLiteParameterCollection.Add returns the index of the added parameter, and indexing
            // the collection with it gives back the same parameter object so its row mapping can
            // be set below.
            p = cmd.Parameters[cmd.Parameters.Add(Parameters.RuleID)];
            // Maps the parameter to the RuleID column of a DataRow, so a DataAdapter-style caller
            // fills @RuleID from each row it processes rather than from a fixed value.
            p.SourceColumn = "RuleID";
            // Tells the data layer to read that RuleID from the row's Current version when filling
            // the parameter.
            p.SourceVersion = DataRowVersion.Current;
            // As with the update, the delete command is returned unexecuted and without a
            // connection.
            return cmd;
        }
        #endregion		
        #endregion
    }
}

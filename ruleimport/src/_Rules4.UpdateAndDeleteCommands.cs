/*
 * Builds the two write commands that the SQLiteEntity base class asks for through overrides on the
 * [Rules] table: an UPDATE that rewrites every listed column of one row, and a DELETE of one row.
 * Both find the row by [RuleID] alone, and both use named @ parameters rather than values spliced
 * into the SQL text. Neither method sets a connection or transaction on the command, so whatever
 * runs it must supply those first. The update gets its parameters from CreateParameters, while the
 * delete binds only the key parameter itself.
 */
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
		#region UpdateCommand
		
		/// <summary>
		/// Returns a fresh, unexecuted command on each call. RuleID appears only in the WHERE
		/// clause, so the key is never changed, and every other listed column is overwritten with
		/// whatever value its parameter carries.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			// Text means the CommandText below is run as literal SQL, not as a stored-procedure
			// name.
			cmd.CommandType = CommandType.Text;
			
			// The tabs and CRLFs inside the string are only whitespace to SQLite. Each @Name
			// placeholder must have a parameter with the same name on cmd before execution, or the
			// statement cannot bind. The WHERE compares only [RuleID] and no other column, so if
			// no row has that key the statement affects zero rows without raising an error.
			cmd.CommandText = "UPDATE [Rules] SET \r\n" +
				"\t\t\t\t[RuleGroupID]=@RuleGroupID,\r\n" +
				"\t\t\t\t[RuleName]=@RuleName,\r\n" +
				"\t\t\t\t[Active]=@Active,\r\n" +
				"\t\t\t\t[RuleType]=@RuleType,\r\n" +
				"\t\t\t\t[SortID]=@SortID,\r\n" +
				"\t\t\t\t[SourceFolderPath]=@SourceFolderPath,\r\n" +
				"\t\t\t\t[SrcEntryID]=@SrcEntryID,\r\n" +
				"\t\t\t\t[SrcStoreID]=@SrcStoreID,\r\n" +
				"\t\t\t\t[FromAddress]=@FromAddress,\r\n" +
				"\t\t\t\t[ToAddress]=@ToAddress,\r\n" +
				"\t\t\t\t[SubjectClause]=@SubjectClause,\r\n" +
				"\t\t\t\t[Subject]=@Subject,\r\n" +
				"\t\t\t\t[MessageClause]=@MessageClause,\r\n" +
				"\t\t\t\t[Message]=@Message,\r\n" +
				"\t\t\t\t[CategoryClause]=@CategoryClause,\r\n" +
				"\t\t\t\t[Category]=@Category,\r\n" +
				"\t\t\t\t[Importance]=@Importance,\r\n" +
				"\t\t\t\t[Status]=@Status,\r\n" +
				"\t\t\t\t[FlagStatus]=@FlagStatus,\r\n" +
				"\t\t\t\t[LastVerb]=@LastVerb,\r\n" +
				"\t\t\t\t[MsgAgeID]=@MsgAgeID,\r\n" +
				"\t\t\t\t[AttachmentStatus]=@AttachmentStatus,\r\n" +
				"\t\t\t\t[MessageSizeEnable]=@MessageSizeEnable,\r\n" +
				"\t\t\t\t[MessageSize]=@MessageSize,\r\n" +
				"\t\t\t\t[StatusActionEnable]=@StatusActionEnable,\r\n" +
				"\t\t\t\t[StatusAction]=@StatusAction,\r\n" +
				"\t\t\t\t[FlagStatusActionEnable]=@FlagStatusActionEnable,\r\n" +
				"\t\t\t\t[FlagStatusAction]=@FlagStatusAction,\r\n" +
				"\t\t\t\t[ImportanceActionEnable]=@ImportanceActionEnable,\r\n" +
				"\t\t\t\t[ImportanceAction]=@ImportanceAction,\r\n" +
				"\t\t\t\t[ModifyCategoryEnable]=@ModifyCategoryEnable,\r\n" +
				"\t\t\t\t[ModifyCategoryType]=@ModifyCategoryType,\r\n" +
				"\t\t\t\t[ModifyCategory]=@ModifyCategory,\r\n" +
				"\t\t\t\t[ModifySubjectEnable]=@ModifySubjectEnable,\r\n" +
				"\t\t\t\t[ModifySubjectType]=@ModifySubjectType,\r\n" +
				"\t\t\t\t[ModifySubject]=@ModifySubject,\r\n" +
				"\t\t\t\t[ForwardEnable]=@ForwardEnable,\r\n" +
				"\t\t\t\t[ForwardAddress]=@ForwardAddress,\r\n" +
				"\t\t\t\t[ReplyActionEnable]=@ReplyActionEnable,\r\n" +
				"\t\t\t\t[ReplyAction]=@ReplyAction,\r\n" +
				"\t\t\t\t[ReplyID]=@ReplyID,\r\n" +
				"\t\t\t\t[ExportActionEnable]=@ExportActionEnable,\r\n" +
				"\t\t\t\t[ExportType]=@ExportType,\r\n" +
				"\t\t\t\t[ExportFolder]=@ExportFolder,\r\n" +
				"\t\t\t\t[AttachmentActionEnable]=@AttachmentActionEnable,\r\n" +
				"\t\t\t\t[AttachmentAction]=@AttachmentAction,\r\n" +
				"\t\t\t\t[AttachmentFolder]=@AttachmentFolder,\r\n" +
				"\t\t\t\t[PrintAction]=@PrintAction,\r\n" +
				"\t\t\t\t[CopyAction]=@CopyAction,\r\n" +
				"\t\t\t\t[CopyFolderPath]=@CopyFolderPath,\r\n" +
				"\t\t\t\t[EntryIDCopy]=@EntryIDCopy,\r\n" +
				"\t\t\t\t[StoreIDCopy]=@StoreIDCopy,\r\n" +
				"\t\t\t\t[MoveAction]=@MoveAction,\r\n" +
				"\t\t\t\t[MoveFolderPath]=@MoveFolderPath,\r\n" +
				"\t\t\t\t[EntryIDMove]=@EntryIDMove,\r\n" +
				"\t\t\t\t[StoreIDMove]=@StoreIDMove,\r\n" +
				"\t\t\t\t[AlertAction]=@AlertAction,\r\n" +
				"\t\t\t\t[AlertMessage]=@AlertMessage,\r\n" +
				"\t\t\t\t[SoundAction]=@SoundAction,\r\n" +
				"\t\t\t\t[SoundFile]=@SoundFile,\r\n" +
				"\t\t\t\t[RuleRunMode]=@RuleRunMode,\r\n" +
				"\t\t\t\t[RuleDayMon]=@RuleDayMon,\r\n" +
				"\t\t\t\t[RuleDayTue]=@RuleDayTue,\r\n" +
				"\t\t\t\t[RuleDayWed]=@RuleDayWed,\r\n" +
				"\t\t\t\t[RuleDayThu]=@RuleDayThu,\r\n" +
				"\t\t\t\t[RuleDayFri]=@RuleDayFri,\r\n" +
				"\t\t\t\t[RuleDaySat]=@RuleDaySat,\r\n" +
				"\t\t\t\t[RuleDaySun]=@RuleDaySun,\r\n" +
				"\t\t\t\t[RuleTimeFrom]=@RuleTimeFrom,\r\n" +
				"\t\t\t\t[RuleTimeTo]=@RuleTimeTo,\r\n" +
				"\t\t\t\t[CcAddress]=@CcAddress,\r\n" +
				"\t\t\t\t[HeaderClause]=@HeaderClause,\r\n" +
				"\t\t\t\t[Header]=@Header,\r\n" +
				"\t\t\t\t[DeleteAction]=@DeleteAction,\r\n" +
				"\t\t\t\t[DeleteType]=@DeleteType,\r\n" +
				"\t\t\t\t[AccountID]=@AccountID,\r\n" +
				"\t\t\t\t[AccountName]=@AccountName,\r\n" +
				"\t\t\t\t[MessageTypes]=@MessageTypes,\r\n" +
				"\t\t\t\t[MessageTypeIds]=@MessageTypeIds,\r\n" +
				"\t\t\t\t[CustomAgeDays]=@CustomAgeDays,\r\n" +
				"\t\t\t\t[RunOnceHour]=@RunOnceHour,\r\n" +
				"\t\t\t\t[RunOnceMinute]=@RunOnceMinute,\r\n" +
				"\t\t\t\t[RunOnceMeridian]=@RunOnceMeridian,\r\n" +
				"\t\t\t\t[QuickRun]=@QuickRun,\r\n" +
				"\t\t\t\t[ExceptIfFrom]=@ExceptIfFrom,\r\n" +
				"\t\t\t\t[ExceptIfTo]=@ExceptIfTo,\r\n" +
				"\t\t\t\t[ExceptIfCc]=@ExceptIfCc,\r\n" +
				"\t\t\t\t[ExceptIfSubject]=@ExceptIfSubject,\r\n" +
				"\t\t\t\t[ExceptIfMessage]=@ExceptIfMessage,\r\n" +
				"\t\t\t\t[ExceptIfCategory]=@ExceptIfCategory,\r\n" +
				"\t\t\t\t[ExceptIfHeader]=@ExceptIfHeader,\r\n" +
				"\t\t\t\t[ExceptIfImportance]=@ExceptIfImportance,\r\n" +
				"\t\t\t\t[ExceptIfFlagStatus]=@ExceptIfFlagStatus,\r\n" +
				"\t\t\t\t[ExceptIfFromEnable]=@ExceptIfFromEnable,\r\n" +
				"\t\t\t\t[ExceptIfToEnable]=@ExceptIfToEnable,\r\n" +
				"\t\t\t\t[ExceptIfCcEnable]=@ExceptIfCcEnable,\r\n" +
				"\t\t\t\t[ExceptIfSubjectEnable]=@ExceptIfSubjectEnable,\r\n" +
				"\t\t\t\t[ExceptIfMessageEnable]=@ExceptIfMessageEnable,\r\n" +
				"\t\t\t\t[ExceptIfCategoryEnable]=@ExceptIfCategoryEnable,\r\n" +
				"\t\t\t\t[ExceptIfHeaderEnable]=@ExceptIfHeaderEnable,\r\n" +
				"\t\t\t\t[ExceptIfImportanceEnable]=@ExceptIfImportanceEnable,\r\n" +
				"\t\t\t\t[ExceptIfFlagStatusEnable]=@ExceptIfFlagStatusEnable,\r\n" +
				"\t\t\t\t[SetFlagTo]=@SetFlagTo,\r\n" +
				"\t\t\t\t[FlagDueDateValue]=@FlagDueDateValue,\r\n" +
				"\t\t\t\t[FlagDueDateUnits]=@FlagDueDateUnits,\r\n" +
				"\t\t\t\t[FlagAddReminder]=@FlagAddReminder,\r\n" +
				"\t\t\t\t[FlagReminderTime]=@FlagReminderTime,\r\n" +
				"\t\t\t\t[MoveFolderAutoCreate]=@MoveFolderAutoCreate,\r\n" +
				"\t\t\t\t[MoveFolderCreateMode]=@MoveFolderCreateMode,\r\n" +
				"\t\t\t\t[CopyFolderAutoCreate]=@CopyFolderAutoCreate,\r\n" +
				"\t\t\t\t[CopyFolderCreateMode]=@CopyFolderCreateMode,\r\n" +
				"\t\t\t\t[SentOnBehalf]=@SentOnBehalf,\r\n" +
				"\t\t\t\t[AlertType]=@AlertType\r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[RuleID]=@RuleID";


			// This is the only call that puts parameters on cmd for the update. If a column is
			// added to or removed from the SET list, the parameters it supplies must change with
			// it.
			this.CreateParameters(cmd);
					
			// The command is returned without being run; executing it is left to the caller.
			return cmd;
		}
		
		#endregion
	
		#region DeleteCommand
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			// Only @RuleID appears in the text, so only that parameter is bound below.
			cmd.CommandText = "DELETE FROM [Rules] \r\n" +
				"\t\t\tWHERE\r\n" +
				"\t\t\t\t[RuleID]=@RuleID";

			// Parameters.Add returns the position of the added parameter, and that index is used
			// to configure the same parameter on the next two lines.
			int index = cmd.Parameters.Add(_Rules4.Parameters.RuleID);
			// SourceColumn ties the parameter to the RuleID column of a DataRow. When a data
			// adapter runs this command for a row, it fills @RuleID from that column.
			cmd.Parameters[index].SourceColumn = "RuleID";
			// The value is read from the Current version of the row's RuleID column, not the
			// Original version.
			cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
			// As with the update command, the caller executes this and supplies the connection.
			return cmd;
		}
		
		#endregion
		
	}
}

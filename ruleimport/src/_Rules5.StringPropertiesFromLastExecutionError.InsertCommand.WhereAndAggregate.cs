/*
 * Gives the entity a string view of its Rules columns, builds the parameterized INSERT for that
 * table, and hands out its where and aggregate helpers. Each s_ property reads a null column as an
 * empty string and writes an empty string back as a null column. Any other text goes through a Get
 * or Set helper chosen by the column's type (string, bool or int), and then through the typed
 * property of the same name. GetInsertCommand returns a command with SQL text but no connection,
 * so the caller must attach one before running it. Where and Aggregate are created on first access
 * and then reused for the entity.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;
namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		/// <summary>
		/// Text form of LastExecutionError, read and written through the string helpers. Because an
		/// empty string means NULL in both directions, an empty message can only be stored as a
		/// null column.
		/// </summary>
		public virtual System.String s_LastExecutionError
		{
			get
			{
				// The column is checked with IsColumnNull first, so GetstringAsString is called
				// only when the column holds a value.
				if (IsColumnNull("LastExecutionError"))
					return string.Empty;
				else
					return GetstringAsString("LastExecutionError");
			}
			// The converted value is assigned through the typed LastExecutionError property rather
			// than written straight to the column, so whatever that property's setter does also
			// runs for text input.
			set
			{
				// String == is an ordinal equality, so only exactly "" clears the column. A null
				// value is not equal to string.Empty and falls into the else branch, as does a
				// blank such as " ".
				if (string.Empty == value)
					this.SetColumnNull("LastExecutionError");
				else
					this.LastExecutionError = SetstringAsString("LastExecutionError",value);
			}
		}
		
		/// <summary>
		/// RecurseSubFolders as text: a null column reads as "", otherwise GetboolAsString supplies
		/// the text. On write, "" stores NULL and any other string goes to SetboolAsString before
		/// reaching the bool property.
		/// </summary>
		public virtual System.String s_RecurseSubFolders
		{
			get
			{
				if (IsColumnNull("RecurseSubFolders"))
					return string.Empty;
				else
					return GetboolAsString("RecurseSubFolders");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RecurseSubFolders");
				else
					this.RecurseSubFolders = SetboolAsString("RecurseSubFolders",value);
			}
		}
		
		/// <summary>
		/// Same null and empty mapping for RunProgramEnable, converted with the bool helpers.
		/// </summary>
		public virtual System.String s_RunProgramEnable
		{
			get
			{
				if (IsColumnNull("RunProgramEnable"))
					return string.Empty;
				else
					return GetboolAsString("RunProgramEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RunProgramEnable");
				else
					this.RunProgramEnable = SetboolAsString("RunProgramEnable",value);
			}
		}
		
		/// <summary>
		/// RunProgramName uses the string helpers. A caller that reads "" cannot tell from this
		/// getter alone whether the column is null or the helper returned empty text.
		/// </summary>
		public virtual System.String s_RunProgramName
		{
			get
			{
				if (IsColumnNull("RunProgramName"))
					return string.Empty;
				else
					return GetstringAsString("RunProgramName");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RunProgramName");
				else
					this.RunProgramName = SetstringAsString("RunProgramName",value);
			}
		}
		
		/// <summary>
		/// RunProgramArgs uses the string helpers. Setting "" nulls the column, so cleared
		/// arguments and never-set arguments end in the same stored state.
		/// </summary>
		public virtual System.String s_RunProgramArgs
		{
			get
			{
				if (IsColumnNull("RunProgramArgs"))
					return string.Empty;
				else
					return GetstringAsString("RunProgramArgs");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RunProgramArgs");
				else
					this.RunProgramArgs = SetstringAsString("RunProgramArgs",value);
			}
		}
		
		/// <summary>
		/// RunProgramAddAddresses uses the bool helpers. A value other than "" is handed to
		/// SetboolAsString as given, with no trimming or case change in this property.
		/// </summary>
		public virtual System.String s_RunProgramAddAddresses
		{
			get
			{
				if (IsColumnNull("RunProgramAddAddresses"))
					return string.Empty;
				else
					return GetboolAsString("RunProgramAddAddresses");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RunProgramAddAddresses");
				else
					this.RunProgramAddAddresses = SetboolAsString("RunProgramAddAddresses",value);
			}
		}
		
		/// <summary>
		/// RunProgramEmailSep goes through the string helpers. Since "" means NULL here, an empty
		/// separator cannot be saved through this property.
		/// </summary>
		public virtual System.String s_RunProgramEmailSep
		{
			get
			{
				if (IsColumnNull("RunProgramEmailSep"))
					return string.Empty;
				else
					return GetstringAsString("RunProgramEmailSep");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RunProgramEmailSep");
				else
					this.RunProgramEmailSep = SetstringAsString("RunProgramEmailSep",value);
			}
		}
		
		/// <summary>
		/// ReplyTemplateID as text via the int helpers. Example: setting "12" calls
		/// SetintAsString("ReplyTemplateID", "12") and assigns its result to ReplyTemplateID, while
		/// setting "" skips the helper and calls SetColumnNull("ReplyTemplateID").
		/// </summary>
		public virtual System.String s_ReplyTemplateID
		{
			get
			{
				if (IsColumnNull("ReplyTemplateID"))
					return string.Empty;
				else
					return GetintAsString("ReplyTemplateID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyTemplateID");
				else
					this.ReplyTemplateID = SetintAsString("ReplyTemplateID",value);
			}
		}
		
		/// <summary>
		/// ForwardTemplateID follows the same int pattern, and a null column reads back as "", not
		/// as "0".
		/// </summary>
		public virtual System.String s_ForwardTemplateID
		{
			get
			{
				if (IsColumnNull("ForwardTemplateID"))
					return string.Empty;
				else
					return GetintAsString("ForwardTemplateID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ForwardTemplateID");
				else
					this.ForwardTemplateID = SetintAsString("ForwardTemplateID",value);
			}
		}
		
		/// <summary>
		/// ComposeTemplateID also uses the int helpers. The column name passed to IsColumnNull, the
		/// helpers and SetColumnNull must stay identical, or the null check and the conversion
		/// would act on different columns.
		/// </summary>
		public virtual System.String s_ComposeTemplateID
		{
			get
			{
				if (IsColumnNull("ComposeTemplateID"))
					return string.Empty;
				else
					return GetintAsString("ComposeTemplateID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ComposeTemplateID");
				else
					this.ComposeTemplateID = SetintAsString("ComposeTemplateID",value);
			}
		}
		
		/// <summary>
		/// SendMessageEnable goes through the bool helpers, with "" standing for a null column in
		/// both directions.
		/// </summary>
		public virtual System.String s_SendMessageEnable
		{
			get
			{
				if (IsColumnNull("SendMessageEnable"))
					return string.Empty;
				else
					return GetboolAsString("SendMessageEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SendMessageEnable");
				else
					this.SendMessageEnable = SetboolAsString("SendMessageEnable",value);
			}
		}
		
		/// <summary>
		/// SendMessageTo goes through the string helpers, and this property passes the text to
		/// SetstringAsString unchanged.
		/// </summary>
		public virtual System.String s_SendMessageTo
		{
			get
			{
				if (IsColumnNull("SendMessageTo"))
					return string.Empty;
				else
					return GetstringAsString("SendMessageTo");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SendMessageTo");
				else
					this.SendMessageTo = SetstringAsString("SendMessageTo",value);
			}
		}
		
		/// <summary>
		/// SendMessageCc follows the same string pattern as SendMessageTo.
		/// </summary>
		public virtual System.String s_SendMessageCc
		{
			get
			{
				if (IsColumnNull("SendMessageCc"))
					return string.Empty;
				else
					return GetstringAsString("SendMessageCc");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SendMessageCc");
				else
					this.SendMessageCc = SetstringAsString("SendMessageCc",value);
			}
		}
		
		/// <summary>
		/// SendMessageBcc follows the same string pattern, and "" clears it to NULL.
		/// </summary>
		public virtual System.String s_SendMessageBcc
		{
			get
			{
				if (IsColumnNull("SendMessageBcc"))
					return string.Empty;
				else
					return GetstringAsString("SendMessageBcc");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SendMessageBcc");
				else
					this.SendMessageBcc = SetstringAsString("SendMessageBcc",value);
			}
		}
		
		/// <summary>
		/// PrintAttachments as text through the bool helpers.
		/// </summary>
		public virtual System.String s_PrintAttachments
		{
			get
			{
				if (IsColumnNull("PrintAttachments"))
					return string.Empty;
				else
					return GetboolAsString("PrintAttachments");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAttachments");
				else
					this.PrintAttachments = SetboolAsString("PrintAttachments",value);
			}
		}
		
		/// <summary>
		/// PrintAttachmentScope as text through the int helpers, and a null column reads as "".
		/// </summary>
		public virtual System.String s_PrintAttachmentScope
		{
			get
			{
				if (IsColumnNull("PrintAttachmentScope"))
					return string.Empty;
				else
					return GetintAsString("PrintAttachmentScope");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAttachmentScope");
				else
					this.PrintAttachmentScope = SetintAsString("PrintAttachmentScope",value);
			}
		}
		
		/// <summary>
		/// PrintAttachmentExt goes through the string helpers, and setting "" stores NULL.
		/// </summary>
		public virtual System.String s_PrintAttachmentExt
		{
			get
			{
				if (IsColumnNull("PrintAttachmentExt"))
					return string.Empty;
				else
					return GetstringAsString("PrintAttachmentExt");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAttachmentExt");
				else
					this.PrintAttachmentExt = SetstringAsString("PrintAttachmentExt",value);
			}
		}
		
		/// <summary>
		/// PrintAttachmentSpecific goes through the string helpers, with the same null-versus-empty
		/// rule as the other string columns.
		/// </summary>
		public virtual System.String s_PrintAttachmentSpecific
		{
			get
			{
				if (IsColumnNull("PrintAttachmentSpecific"))
					return string.Empty;
				else
					return GetstringAsString("PrintAttachmentSpecific");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAttachmentSpecific");
				else
					this.PrintAttachmentSpecific = SetstringAsString("PrintAttachmentSpecific",value);
			}
		}
		
		/// <summary>
		/// StopProcessingAction as text through the bool helpers.
		/// </summary>
		public virtual System.String s_StopProcessingAction
		{
			get
			{
				if (IsColumnNull("StopProcessingAction"))
					return string.Empty;
				else
					return GetboolAsString("StopProcessingAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StopProcessingAction");
				else
					this.StopProcessingAction = SetboolAsString("StopProcessingAction",value);
			}
		}
		
		/// <summary>
		/// PropertyMatchType uses the int helpers, and "" writes NULL rather than any default
		/// number.
		/// </summary>
		public virtual System.String s_PropertyMatchType
		{
			get
			{
				if (IsColumnNull("PropertyMatchType"))
					return string.Empty;
				else
					return GetintAsString("PropertyMatchType");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PropertyMatchType");
				else
					this.PropertyMatchType = SetintAsString("PropertyMatchType",value);
			}
		}
		
		/// <summary>
		/// DupSenderName is the first of the Dup properties below, all of which use the bool
		/// helpers and the same null mapping.
		/// </summary>
		public virtual System.String s_DupSenderName
		{
			get
			{
				if (IsColumnNull("DupSenderName"))
					return string.Empty;
				else
					return GetboolAsString("DupSenderName");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupSenderName");
				else
					this.DupSenderName = SetboolAsString("DupSenderName",value);
			}
		}
		
		/// <summary>
		/// DupSendTime uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupSendTime
		{
			get
			{
				if (IsColumnNull("DupSendTime"))
					return string.Empty;
				else
					return GetboolAsString("DupSendTime");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupSendTime");
				else
					this.DupSendTime = SetboolAsString("DupSendTime",value);
			}
		}
		
		/// <summary>
		/// DupReceiveTime uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupReceiveTime
		{
			get
			{
				if (IsColumnNull("DupReceiveTime"))
					return string.Empty;
				else
					return GetboolAsString("DupReceiveTime");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupReceiveTime");
				else
					this.DupReceiveTime = SetboolAsString("DupReceiveTime",value);
			}
		}
		
		/// <summary>
		/// DupSubject uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupSubject
		{
			get
			{
				if (IsColumnNull("DupSubject"))
					return string.Empty;
				else
					return GetboolAsString("DupSubject");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupSubject");
				else
					this.DupSubject = SetboolAsString("DupSubject",value);
			}
		}
		
		/// <summary>
		/// DupMessageBody uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupMessageBody
		{
			get
			{
				if (IsColumnNull("DupMessageBody"))
					return string.Empty;
				else
					return GetboolAsString("DupMessageBody");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupMessageBody");
				else
					this.DupMessageBody = SetboolAsString("DupMessageBody",value);
			}
		}
		
		/// <summary>
		/// DupRecipients uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupRecipients
		{
			get
			{
				if (IsColumnNull("DupRecipients"))
					return string.Empty;
				else
					return GetboolAsString("DupRecipients");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupRecipients");
				else
					this.DupRecipients = SetboolAsString("DupRecipients",value);
			}
		}
		
		/// <summary>
		/// DupMessageID uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupMessageID
		{
			get
			{
				if (IsColumnNull("DupMessageID"))
					return string.Empty;
				else
					return GetboolAsString("DupMessageID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupMessageID");
				else
					this.DupMessageID = SetboolAsString("DupMessageID",value);
			}
		}
		
		/// <summary>
		/// DupAttachments uses the bool helpers, with "" meaning NULL.
		/// </summary>
		public virtual System.String s_DupAttachments
		{
			get
			{
				if (IsColumnNull("DupAttachments"))
					return string.Empty;
				else
					return GetboolAsString("DupAttachments");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DupAttachments");
				else
					this.DupAttachments = SetboolAsString("DupAttachments",value);
			}
		}
		
		/// <summary>
		/// HasExceptions as text through the bool helpers.
		/// </summary>
		public virtual System.String s_HasExceptions
		{
			get
			{
				if (IsColumnNull("HasExceptions"))
					return string.Empty;
				else
					return GetboolAsString("HasExceptions");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("HasExceptions");
				else
					this.HasExceptions = SetboolAsString("HasExceptions",value);
			}
		}
		
		/// <summary>
		/// FromDate is handled with the string helpers, not a date type, so this property does no
		/// date parsing or formatting. The text passes on as given, and "" stores NULL.
		/// </summary>
		public virtual System.String s_FromDate
		{
			get
			{
				if (IsColumnNull("FromDate"))
					return string.Empty;
				else
					return GetstringAsString("FromDate");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FromDate");
				else
					this.FromDate = SetstringAsString("FromDate",value);
			}
		}
		
		/// <summary>
		/// ToDate uses the same string handling as FromDate, so it is not parsed as a date here
		/// either.
		/// </summary>
		public virtual System.String s_ToDate
		{
			get
			{
				if (IsColumnNull("ToDate"))
					return string.Empty;
				else
					return GetstringAsString("ToDate");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ToDate");
				else
					this.ToDate = SetstringAsString("ToDate",value);
			}
		}
		
		/// <summary>
		/// Builds the INSERT for one Rules row but does not run it. The statement is plain text
		/// with named @ placeholders, so values travel as parameters instead of being joined into
		/// the SQL. No connection or transaction is attached here, and the caller sets them before
		/// execution.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand command = new SQLiteCommand();
			// CommandType.Text makes the provider treat CommandText as SQL rather than as a table
			// or procedure name.
			command.CommandType = CommandType.Text;
			// Columns and VALUES placeholders pair up by position, and each placeholder is its
			// column name with an @ prefix. A column added to or removed from one list has to
			// change in the other at the same spot. The \r\n and \t sequences only lay out the
			// text, and the square brackets are identifier quoting that SQLite accepts.
			command.CommandText = "INSERT INTO [Rules]\r\n\t\t\t(\r\n\t\t\t\t[RuleGroupID],\r\n\t\t\t\t[RuleName],\r\n\t\t\t\t[Active],\r\n\t\t\t\t[RuleType],\r\n\t\t\t\t[SortID],\r\n\t\t\t\t[SourceFolderPath],\r\n\t\t\t\t[SrcEntryID],\r\n\t\t\t\t[SrcStoreID],\r\n\t\t\t\t[FromAddress],\r\n\t\t\t\t[ToAddress],\r\n\t\t\t\t[SubjectClause],\r\n\t\t\t\t[Subject],\r\n\t\t\t\t[MessageClause],\r\n\t\t\t\t[Message],\r\n\t\t\t\t[CategoryClause],\r\n\t\t\t\t[Category],\r\n\t\t\t\t[Importance],\r\n\t\t\t\t[Status],\r\n\t\t\t\t[FlagStatus],\r\n\t\t\t\t[LastVerb],\r\n\t\t\t\t[MsgAgeID],\r\n\t\t\t\t[AttachmentStatus],\r\n\t\t\t\t[AttachmentName],\r\n\t\t\t\t[AttachmentExactMatch],\r\n\t\t\t\t[AttachmentIgnoreCase],\r\n\t\t\t\t[MessageSizeEnable],\r\n\t\t\t\t[MessageSize],\r\n\t\t\t\t[StatusActionEnable],\r\n\t\t\t\t[StatusAction],\r\n\t\t\t\t[FlagStatusActionEnable],\r\n\t\t\t\t[FlagStatusAction],\r\n\t\t\t\t[ImportanceActionEnable],\r\n\t\t\t\t[ImportanceAction],\r\n\t\t\t\t[ModifyCategoryEnable],\r\n\t\t\t\t[ModifyCategoryType],\r\n\t\t\t\t[ModifyCategory],\r\n\t\t\t\t[ModifySubjectEnable],\r\n\t\t\t\t[ModifySubjectType],\r\n\t\t\t\t[ModifySubject],\r\n\t\t\t\t[ForwardEnable],\r\n\t\t\t\t[ForwardAddress],\r\n\t\t\t\t[ReplyActionEnable],\r\n\t\t\t\t[ReplyAction],\r\n\t\t\t\t[ReplyID],\r\n\t\t\t\t[ExportActionEnable],\r\n\t\t\t\t[ExportType],\r\n\t\t\t\t[ExportFolder],\r\n\t\t\t\t[AttachmentActionEnable],\r\n\t\t\t\t[AttachmentAction],\r\n\t\t\t\t[AttachmentFolder],\r\n\t\t\t\t[PrintAction],\r\n\t\t\t\t[CopyAction],\r\n\t\t\t\t[CopyFolderPath],\r\n\t\t\t\t[EntryIDCopy],\r\n\t\t\t\t[StoreIDCopy],\r\n\t\t\t\t[MoveAction],\r\n\t\t\t\t[MoveFolderPath],\r\n\t\t\t\t[EntryIDMove],\r\n\t\t\t\t[StoreIDMove],\r\n\t\t\t\t[AlertAction],\r\n\t\t\t\t[AlertMessage],\r\n\t\t\t\t[SoundAction],\r\n\t\t\t\t[SoundFile],\r\n\t\t\t\t[RuleRunMode],\r\n\t\t\t\t[RuleDayMon],\r\n\t\t\t\t[RuleDayTue],\r\n\t\t\t\t[RuleDayWed],\r\n\t\t\t\t[RuleDayThu],\r\n\t\t\t\t[RuleDayFri],\r\n\t\t\t\t[RuleDaySat],\r\n\t\t\t\t[RuleDaySun],\r\n\t\t\t\t[RuleTimeFrom],\r\n\t\t\t\t[RuleTimeTo],\r\n\t\t\t\t[CcAddress],\r\n\t\t\t\t[HeaderClause],\r\n\t\t\t\t[Header],\r\n\t\t\t\t[DeleteAction],\r\n\t\t\t\t[DeleteType],\r\n\t\t\t\t[AccountID],\r\n\t\t\t\t[AccountName],\r\n\t\t\t\t[MessageTypes],\r\n\t\t\t\t[MessageTypeIds],\r\n\t\t\t\t[CustomAgeDays],\r\n\t\t\t\t[RunOnceDays],\r\n\t\t\t\t[RunOnceHour],\r\n\t\t\t\t[RunOnceMinute],\r\n\t\t\t\t[RunOnceMeridian],\r\n\t\t\t\t[QuickRun],\r\n\t\t\t\t[ExceptIfInAddressbook],\r\n\t\t\t\t[ExceptIfNotInAddressbook],\r\n\t\t\t\t[ExceptIfInSafeSenders],\r\n\t\t\t\t[ExceptIfNotInSafeSenders],\r\n\t\t\t\t[ExceptIfDomainInSafeSenders],\r\n\t\t\t\t[ExceptIfDomainNotInSafeSenders],\r\n\t\t\t\t[ExceptIfInBlockedSenders],\r\n\t\t\t\t[ExceptIfNotInBlockedSenders],\r\n\t\t\t\t[ExceptIfDomainInBlockedSenders],\r\n\t\t\t\t[ExceptIfDomainNotInBlockedSenders],\r\n\t\t\t\t[ExceptIfFrom],\r\n\t\t\t\t[ExceptIfTo],\r\n\t\t\t\t[ExceptIfCc],\r\n\t\t\t\t[ExceptIfSubject],\r\n\t\t\t\t[ExceptIfMessage],\r\n\t\t\t\t[ExceptIfCategory],\r\n\t\t\t\t[ExceptIfHeader],\r\n\t\t\t\t[ExceptIfImportance],\r\n\t\t\t\t[ExceptIfFlagStatus],\r\n\t\t\t\t[ExceptIfFromEnable],\r\n\t\t\t\t[ExceptIfToEnable],\r\n\t\t\t\t[ExceptIfCcEnable],\r\n\t\t\t\t[ExceptIfSubjectEnable],\r\n\t\t\t\t[ExceptIfMessageEnable],\r\n\t\t\t\t[ExceptIfCategoryEnable],\r\n\t\t\t\t[ExceptIfHeaderEnable],\r\n\t\t\t\t[ExceptIfImportanceEnable],\r\n\t\t\t\t[ExceptIfFlagStatusEnable],\r\n\t\t\t\t[SetFlagTo],\r\n\t\t\t\t[FlagDueDateValue],\r\n\t\t\t\t[FlagDueDateUnits],\r\n\t\t\t\t[FlagAddReminder],\r\n\t\t\t\t[FlagReminderTime],\r\n\t\t\t\t[MoveFolderAutoCreate],\r\n\t\t\t\t[MoveFolderCreateMode],\r\n\t\t\t\t[CopyFolderAutoCreate],\r\n\t\t\t\t[CopyFolderCreateMode],\r\n\t\t\t\t[SentOnBehalf],\r\n\t\t\t\t[AlertType],\r\n\t\t\t\t[ProcessNewerOnly],\r\n\t\t\t\t[LastExecutionTime],\r\n\t\t\t\t[LastActedUponCount],\r\n\t\t\t\t[LastExecutionError],\r\n\t\t\t\t[RecurseSubFolders],\r\n\t\t\t\t[RunProgramEnable],\r\n\t\t\t\t[RunProgramName],\r\n\t\t\t\t[RunProgramArgs],\r\n\t\t\t\t[RunProgramAddAddresses],\r\n\t\t\t\t[RunProgramEmailSep],\r\n\t\t\t\t[ReplyTemplateID],\r\n\t\t\t\t[ForwardTemplateID],\r\n\t\t\t\t[ComposeTemplateID],\r\n\t\t\t\t[SendMessageEnable],\r\n\t\t\t\t[SendMessageTo],\r\n\t\t\t\t[SendMessageCc],\r\n\t\t\t\t[SendMessageBcc],\r\n\t\t\t\t[PrintAttachments],\r\n\t\t\t\t[PrintAttachmentScope],\r\n\t\t\t\t[PrintAttachmentExt],\r\n\t\t\t\t[PrintAttachmentSpecific],\r\n\t\t\t\t[StopProcessingAction],\r\n\t\t\t\t[PropertyMatchType],\r\n\t\t\t\t[DupSenderName],\r\n\t\t\t\t[DupSendTime],\r\n\t\t\t\t[DupReceiveTime],\r\n\t\t\t\t[DupSubject],\r\n\t\t\t\t[DupMessageBody],\r\n\t\t\t\t[DupRecipients],\r\n\t\t\t\t[DupMessageID],\r\n\t\t\t\t[DupAttachments],\r\n\t\t\t\t[HasExceptions],\r\n\t\t\t\t[FromDate],\r\n\t\t\t\t[ToDate]\r\n\t\t\t)\r\n\t\t\tVALUES\r\n\t\t\t(\r\n\t\t\t\t@RuleGroupID,\r\n\t\t\t\t@RuleName,\r\n\t\t\t\t@Active,\r\n\t\t\t\t@RuleType,\r\n\t\t\t\t@SortID,\r\n\t\t\t\t@SourceFolderPath,\r\n\t\t\t\t@SrcEntryID,\r\n\t\t\t\t@SrcStoreID,\r\n\t\t\t\t@FromAddress,\r\n\t\t\t\t@ToAddress,\r\n\t\t\t\t@SubjectClause,\r\n\t\t\t\t@Subject,\r\n\t\t\t\t@MessageClause,\r\n\t\t\t\t@Message,\r\n\t\t\t\t@CategoryClause,\r\n\t\t\t\t@Category,\r\n\t\t\t\t@Importance,\r\n\t\t\t\t@Status,\r\n\t\t\t\t@FlagStatus,\r\n\t\t\t\t@LastVerb,\r\n\t\t\t\t@MsgAgeID,\r\n\t\t\t\t@AttachmentStatus,\r\n\t\t\t\t@AttachmentName,\r\n\t\t\t\t@AttachmentExactMatch,\r\n\t\t\t\t@AttachmentIgnoreCase,\r\n\t\t\t\t@MessageSizeEnable,\r\n\t\t\t\t@MessageSize,\r\n\t\t\t\t@StatusActionEnable,\r\n\t\t\t\t@StatusAction,\r\n\t\t\t\t@FlagStatusActionEnable,\r\n\t\t\t\t@FlagStatusAction,\r\n\t\t\t\t@ImportanceActionEnable,\r\n\t\t\t\t@ImportanceAction,\r\n\t\t\t\t@ModifyCategoryEnable,\r\n\t\t\t\t@ModifyCategoryType,\r\n\t\t\t\t@ModifyCategory,\r\n\t\t\t\t@ModifySubjectEnable,\r\n\t\t\t\t@ModifySubjectType,\r\n\t\t\t\t@ModifySubject,\r\n\t\t\t\t@ForwardEnable,\r\n\t\t\t\t@ForwardAddress,\r\n\t\t\t\t@ReplyActionEnable,\r\n\t\t\t\t@ReplyAction,\r\n\t\t\t\t@ReplyID,\r\n\t\t\t\t@ExportActionEnable,\r\n\t\t\t\t@ExportType,\r\n\t\t\t\t@ExportFolder,\r\n\t\t\t\t@AttachmentActionEnable,\r\n\t\t\t\t@AttachmentAction,\r\n\t\t\t\t@AttachmentFolder,\r\n\t\t\t\t@PrintAction,\r\n\t\t\t\t@CopyAction,\r\n\t\t\t\t@CopyFolderPath,\r\n\t\t\t\t@EntryIDCopy,\r\n\t\t\t\t@StoreIDCopy,\r\n\t\t\t\t@MoveAction,\r\n\t\t\t\t@MoveFolderPath,\r\n\t\t\t\t@EntryIDMove,\r\n\t\t\t\t@StoreIDMove,\r\n\t\t\t\t@AlertAction,\r\n\t\t\t\t@AlertMessage,\r\n\t\t\t\t@SoundAction,\r\n\t\t\t\t@SoundFile,\r\n\t\t\t\t@RuleRunMode,\r\n\t\t\t\t@RuleDayMon,\r\n\t\t\t\t@RuleDayTue,\r\n\t\t\t\t@RuleDayWed,\r\n\t\t\t\t@RuleDayThu,\r\n\t\t\t\t@RuleDayFri,\r\n\t\t\t\t@RuleDaySat,\r\n\t\t\t\t@RuleDaySun,\r\n\t\t\t\t@RuleTimeFrom,\r\n\t\t\t\t@RuleTimeTo,\r\n\t\t\t\t@CcAddress,\r\n\t\t\t\t@HeaderClause,\r\n\t\t\t\t@Header,\r\n\t\t\t\t@DeleteAction,\r\n\t\t\t\t@DeleteType,\r\n\t\t\t\t@AccountID,\r\n\t\t\t\t@AccountName,\r\n\t\t\t\t@MessageTypes,\r\n\t\t\t\t@MessageTypeIds,\r\n\t\t\t\t@CustomAgeDays,\r\n\t\t\t\t@RunOnceDays,\r\n\t\t\t\t@RunOnceHour,\r\n\t\t\t\t@RunOnceMinute,\r\n\t\t\t\t@RunOnceMeridian,\r\n\t\t\t\t@QuickRun,\r\n\t\t\t\t@ExceptIfInAddressbook,\r\n\t\t\t\t@ExceptIfNotInAddressbook,\r\n\t\t\t\t@ExceptIfInSafeSenders,\r\n\t\t\t\t@ExceptIfNotInSafeSenders,\r\n\t\t\t\t@ExceptIfDomainInSafeSenders,\r\n\t\t\t\t@ExceptIfDomainNotInSafeSenders,\r\n\t\t\t\t@ExceptIfInBlockedSenders,\r\n\t\t\t\t@ExceptIfNotInBlockedSenders,\r\n\t\t\t\t@ExceptIfDomainInBlockedSenders,\r\n\t\t\t\t@ExceptIfDomainNotInBlockedSenders,\r\n\t\t\t\t@ExceptIfFrom,\r\n\t\t\t\t@ExceptIfTo,\r\n\t\t\t\t@ExceptIfCc,\r\n\t\t\t\t@ExceptIfSubject,\r\n\t\t\t\t@ExceptIfMessage,\r\n\t\t\t\t@ExceptIfCategory,\r\n\t\t\t\t@ExceptIfHeader,\r\n\t\t\t\t@ExceptIfImportance,\r\n\t\t\t\t@ExceptIfFlagStatus,\r\n\t\t\t\t@ExceptIfFromEnable,\r\n\t\t\t\t@ExceptIfToEnable,\r\n\t\t\t\t@ExceptIfCcEnable,\r\n\t\t\t\t@ExceptIfSubjectEnable,\r\n\t\t\t\t@ExceptIfMessageEnable,\r\n\t\t\t\t@ExceptIfCategoryEnable,\r\n\t\t\t\t@ExceptIfHeaderEnable,\r\n\t\t\t\t@ExceptIfImportanceEnable,\r\n\t\t\t\t@ExceptIfFlagStatusEnable,\r\n\t\t\t\t@SetFlagTo,\r\n\t\t\t\t@FlagDueDateValue,\r\n\t\t\t\t@FlagDueDateUnits,\r\n\t\t\t\t@FlagAddReminder,\r\n\t\t\t\t@FlagReminderTime,\r\n\t\t\t\t@MoveFolderAutoCreate,\r\n\t\t\t\t@MoveFolderCreateMode,\r\n\t\t\t\t@CopyFolderAutoCreate,\r\n\t\t\t\t@CopyFolderCreateMode,\r\n\t\t\t\t@SentOnBehalf,\r\n\t\t\t\t@AlertType,\r\n\t\t\t\t@ProcessNewerOnly,\r\n\t\t\t\t@LastExecutionTime,\r\n\t\t\t\t@LastActedUponCount,\r\n\t\t\t\t@LastExecutionError,\r\n\t\t\t\t@RecurseSubFolders,\r\n\t\t\t\t@RunProgramEnable,\r\n\t\t\t\t@RunProgramName,\r\n\t\t\t\t@RunProgramArgs,\r\n\t\t\t\t@RunProgramAddAddresses,\r\n\t\t\t\t@RunProgramEmailSep,\r\n\t\t\t\t@ReplyTemplateID,\r\n\t\t\t\t@ForwardTemplateID,\r\n\t\t\t\t@ComposeTemplateID,\r\n\t\t\t\t@SendMessageEnable,\r\n\t\t\t\t@SendMessageTo,\r\n\t\t\t\t@SendMessageCc,\r\n\t\t\t\t@SendMessageBcc,\r\n\t\t\t\t@PrintAttachments,\r\n\t\t\t\t@PrintAttachmentScope,\r\n\t\t\t\t@PrintAttachmentExt,\r\n\t\t\t\t@PrintAttachmentSpecific,\r\n\t\t\t\t@StopProcessingAction,\r\n\t\t\t\t@PropertyMatchType,\r\n\t\t\t\t@DupSenderName,\r\n\t\t\t\t@DupSendTime,\r\n\t\t\t\t@DupReceiveTime,\r\n\t\t\t\t@DupSubject,\r\n\t\t\t\t@DupMessageBody,\r\n\t\t\t\t@DupRecipients,\r\n\t\t\t\t@DupMessageID,\r\n\t\t\t\t@DupAttachments,\r\n\t\t\t\t@HasExceptions,\r\n\t\t\t\t@FromDate,\r\n\t\t\t\t@ToDate\r\n\t\t\t)";
			// Called only after CommandText is set. The placeholder names above have to match the
			// parameter names used with this command for the values to bind.
			this.CreateParameters(command);
			return command;
		}
		/// <summary>
		/// The first read constructs a _Rules5.WhereClause around this entity and stores it in
		/// _whereClause. Every later read returns that same object, so all callers of Where on one
		/// entity share it.
		/// </summary>
		public _Rules5.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Rules5.WhereClause(this);
				}
				
				return _whereClause;
			}
		}

		/// <summary>
		/// Aggregate follows the same lazy pattern with _aggregateClause. One AggregateClause is
		/// built per entity on first access and returned by every later read.
		/// </summary>
		public _Rules5.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Rules5.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
	}
}

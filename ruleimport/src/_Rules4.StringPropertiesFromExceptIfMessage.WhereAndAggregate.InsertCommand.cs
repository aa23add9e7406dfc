/*
 * Exposes columns of the Rules table as text properties, provides query and aggregate builders
 * that are created on first use, and builds the SQL INSERT used for new Rules rows. Each s_
 * property turns a database NULL into an empty string on read and an empty string into NULL on
 * write. Any other value goes through the base entity's string, int or bool conversion helper, and
 * the result is stored in the matching typed property. Where and Aggregate each create their
 * builder on first access and return that same instance afterwards. GetInsertCommand writes one
 * parameterized statement, then passes the command to CreateParameters before returning it.
 */
using System.Data;

using MyGeneration.dOOdads.sqlitev4;
using System.Data.Common;
using System.Data.SQLite;

namespace BelveNex
{	
	public abstract partial class _Rules4 : SQLiteEntity
	{
		#region Properties

		/// <summary>
		/// Text view of the ExceptIfMessage column; the same pattern repeats for every s_ property
		/// below, which differ only in the column name and in whether the string, int or bool
		/// helper does the conversion.
		/// </summary>
		public virtual string s_ExceptIfMessage
		{
			get
			{
				// IsColumnNull is checked first, so a NULL column reads as an empty string and
				// never reaches the conversion helper.
				if (base.IsColumnNull("ExceptIfMessage"))
					return string.Empty;
				else
					return base.GetstringAsString("ExceptIfMessage");
			}
			// The converted value is stored through the typed ExceptIfMessage property rather than
			// written directly here.
			set
			{
				// Only an exact empty string clears the column; a null value does not equal
				// string.Empty and goes on to SetstringAsString. Writing an empty string and
				// reading it back gives an empty string again, because the column becomes NULL and
				// the getter maps NULL to empty.
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfMessage");
				else
					this.ExceptIfMessage = base.SetstringAsString("ExceptIfMessage", value);
			}
		}

		public virtual string s_ExceptIfCategory
		{
			get
			{
				if (base.IsColumnNull("ExceptIfCategory"))
					return string.Empty;
				else
					return base.GetstringAsString("ExceptIfCategory");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCategory");
				else
					this.ExceptIfCategory = base.SetstringAsString("ExceptIfCategory", value);
			}
		}

		public virtual string s_ExceptIfHeader
		{
			get
			{
				if (base.IsColumnNull("ExceptIfHeader"))
					return string.Empty;
				else
					return base.GetstringAsString("ExceptIfHeader");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfHeader");
				else
					this.ExceptIfHeader = base.SetstringAsString("ExceptIfHeader", value);
			}
		}

		/// <summary>
		/// Integer column exposed as text: reads go through GetintAsString, and on write the text
		/// is handed to SetintAsString, whose result goes into the typed ExceptIfImportance
		/// property.
		/// </summary>
		public virtual string s_ExceptIfImportance
		{
			get
			{
				if (base.IsColumnNull("ExceptIfImportance"))
					return string.Empty;
				else
					return base.GetintAsString("ExceptIfImportance");
			}
			set
			{
				// For example, assigning "2" skips the NULL branch and passes "2" to
				// SetintAsString, while assigning "" sets the column to NULL. Text that is not a
				// number is handled however SetintAsString handles it.
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfImportance");
				else
					this.ExceptIfImportance = base.SetintAsString("ExceptIfImportance", value);
			}
		}

		public virtual string s_ExceptIfFlagStatus
		{
			get
			{
				if (base.IsColumnNull("ExceptIfFlagStatus"))
					return string.Empty;
				else
					return base.GetintAsString("ExceptIfFlagStatus");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatus");
				else
					this.ExceptIfFlagStatus = base.SetintAsString("ExceptIfFlagStatus", value);
			}
		}

		/// <summary>
		/// First boolean column in this group; reads use GetboolAsString and writes use
		/// SetboolAsString, so those helpers decide which text forms are produced and accepted.
		/// </summary>
		public virtual string s_ExceptIfFromEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfFromEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfFromEnable");
			}
			set
			{
				// An empty string is the only way to make this flag NULL through this property,
				// and NULL reads back as empty, so callers can tell an unset flag from one that
				// holds a value.
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFromEnable");
				else
					this.ExceptIfFromEnable = base.SetboolAsString("ExceptIfFromEnable", value);
			}
		}

		public virtual string s_ExceptIfToEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfToEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfToEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfToEnable");
				else
					this.ExceptIfToEnable = base.SetboolAsString("ExceptIfToEnable", value);
			}
		}

		public virtual string s_ExceptIfCcEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfCcEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfCcEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCcEnable");
				else
					this.ExceptIfCcEnable = base.SetboolAsString("ExceptIfCcEnable", value);
			}
		}

		public virtual string s_ExceptIfSubjectEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfSubjectEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfSubjectEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfSubjectEnable");
				else
					this.ExceptIfSubjectEnable = base.SetboolAsString("ExceptIfSubjectEnable", value);
			}
		}

		/// <summary>
		/// Boolean companion to s_ExceptIfMessage above; the two are separate columns, and this
		/// property neither reads nor changes the text column.
		/// </summary>
		public virtual string s_ExceptIfMessageEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfMessageEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfMessageEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfMessageEnable");
				else
					this.ExceptIfMessageEnable = base.SetboolAsString("ExceptIfMessageEnable", value);
			}
		}

		public virtual string s_ExceptIfCategoryEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfCategoryEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfCategoryEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCategoryEnable");
				else
					this.ExceptIfCategoryEnable = base.SetboolAsString("ExceptIfCategoryEnable", value);
			}
		}

		public virtual string s_ExceptIfHeaderEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfHeaderEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfHeaderEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfHeaderEnable");
				else
					this.ExceptIfHeaderEnable = base.SetboolAsString("ExceptIfHeaderEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfImportanceEnable uses the bool helpers while ExceptIfImportance uses the int
		/// helpers; each column has its own NULL handling.
		/// </summary>
		public virtual string s_ExceptIfImportanceEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfImportanceEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfImportanceEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfImportanceEnable");
				else
					this.ExceptIfImportanceEnable = base.SetboolAsString("ExceptIfImportanceEnable", value);
			}
		}

		public virtual string s_ExceptIfFlagStatusEnable
		{
			get
			{
				if (base.IsColumnNull("ExceptIfFlagStatusEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExceptIfFlagStatusEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatusEnable");
				else
					this.ExceptIfFlagStatusEnable = base.SetboolAsString("ExceptIfFlagStatusEnable", value);
			}
		}

		/// <summary>
		/// SetFlagTo is a string column, so no numeric or boolean conversion applies; any non-empty
		/// text is passed through SetstringAsString.
		/// </summary>
		public virtual string s_SetFlagTo
		{
			get
			{
				if (base.IsColumnNull("SetFlagTo"))
					return string.Empty;
				else
					return base.GetstringAsString("SetFlagTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SetFlagTo");
				else
					this.SetFlagTo = base.SetstringAsString("SetFlagTo", value);
			}
		}

		/// <summary>
		/// FlagDueDateValue is held as an integer and FlagDueDateUnits below as a string; each is
		/// cleared independently, so one can be NULL while the other holds a value.
		/// </summary>
		public virtual string s_FlagDueDateValue
		{
			get
			{
				if (base.IsColumnNull("FlagDueDateValue"))
					return string.Empty;
				else
					return base.GetintAsString("FlagDueDateValue");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FlagDueDateValue");
				else
					this.FlagDueDateValue = base.SetintAsString("FlagDueDateValue", value);
			}
		}

		public virtual string s_FlagDueDateUnits
		{
			get
			{
				if (base.IsColumnNull("FlagDueDateUnits"))
					return string.Empty;
				else
					return base.GetstringAsString("FlagDueDateUnits");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FlagDueDateUnits");
				else
					this.FlagDueDateUnits = base.SetstringAsString("FlagDueDateUnits", value);
			}
		}

		/// <summary>
		/// FlagAddReminder is boolean and FlagReminderTime below is text; setting either to an
		/// empty string clears only its own column.
		/// </summary>
		public virtual string s_FlagAddReminder
		{
			get
			{
				if (base.IsColumnNull("FlagAddReminder"))
					return string.Empty;
				else
					return base.GetboolAsString("FlagAddReminder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FlagAddReminder");
				else
					this.FlagAddReminder = base.SetboolAsString("FlagAddReminder", value);
			}
		}

		public virtual string s_FlagReminderTime
		{
			get
			{
				if (base.IsColumnNull("FlagReminderTime"))
					return string.Empty;
				else
					return base.GetstringAsString("FlagReminderTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FlagReminderTime");
				else
					this.FlagReminderTime = base.SetstringAsString("FlagReminderTime", value);
			}
		}

		public virtual string s_MoveFolderAutoCreate
		{
			get
			{
				if (base.IsColumnNull("MoveFolderAutoCreate"))
					return string.Empty;
				else
					return base.GetboolAsString("MoveFolderAutoCreate");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveFolderAutoCreate");
				else
					this.MoveFolderAutoCreate = base.SetboolAsString("MoveFolderAutoCreate", value);
			}
		}

		/// <summary>
		/// MoveFolderCreateMode uses the int helpers, unlike MoveFolderAutoCreate just above, which
		/// uses the bool helpers.
		/// </summary>
		public virtual string s_MoveFolderCreateMode
		{
			get
			{
				if (base.IsColumnNull("MoveFolderCreateMode"))
					return string.Empty;
				else
					return base.GetintAsString("MoveFolderCreateMode");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveFolderCreateMode");
				else
					this.MoveFolderCreateMode = base.SetintAsString("MoveFolderCreateMode", value);
			}
		}

		public virtual string s_CopyFolderAutoCreate
		{
			get
			{
				if (base.IsColumnNull("CopyFolderAutoCreate"))
					return string.Empty;
				else
					return base.GetboolAsString("CopyFolderAutoCreate");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyFolderAutoCreate");
				else
					this.CopyFolderAutoCreate = base.SetboolAsString("CopyFolderAutoCreate", value);
			}
		}

		public virtual string s_CopyFolderCreateMode
		{
			get
			{
				if (base.IsColumnNull("CopyFolderCreateMode"))
					return string.Empty;
				else
					return base.GetintAsString("CopyFolderCreateMode");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyFolderCreateMode");
				else
					this.CopyFolderCreateMode = base.SetintAsString("CopyFolderCreateMode", value);
			}
		}

		public virtual string s_SentOnBehalf
		{
			get
			{
				if (base.IsColumnNull("SentOnBehalf"))
					return string.Empty;
				else
					return base.GetboolAsString("SentOnBehalf");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SentOnBehalf");
				else
					this.SentOnBehalf = base.SetboolAsString("SentOnBehalf", value);
			}
		}

		/// <summary>
		/// Last column exposed here; AlertType follows the same int pattern as the other mode and
		/// status columns.
		/// </summary>
		public virtual string s_AlertType
		{
			get
			{
				if (base.IsColumnNull("AlertType"))
					return string.Empty;
				else
					return base.GetintAsString("AlertType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AlertType");
				else
					this.AlertType = base.SetintAsString("AlertType", value);
			}
		}


		#endregion

		#region Where Clause
        /// <summary>
        /// Builder for filtering queries on this entity; it receives this entity in its
        /// constructor.
        /// </summary>
        public WhereClause Where
        {
			get
			{
				// The builder is created only on first access and cached in _whereClause, so every
				// later read returns the same object, and conditions added through it remain on
				// it.
				if (_whereClause == null)
				{
                    _whereClause = new WhereClause(this);
                }
		 		return _whereClause;
			}
		}

        public AggregateClause Aggregate
        {
			get
			{
				// Same lazy caching as Where, but kept in its own field, so the aggregate builder
				// and the where builder are separate objects.
				if (_aggregateClause == null)
				{
                    _aggregateClause = new AggregateClause(this);
                }
		 		return _aggregateClause;
			}
		}
		#endregion

		/// <summary>
		/// Overrides the base entity's hook for producing the insert command; each call builds a
		/// new SQLiteCommand, and no connection is assigned here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			// Text command type, because CommandText holds raw SQL rather than a stored procedure
			// name.
			cmd.CommandType = CommandType.Text;
			// Columns and placeholders are matched by position: the nth column in the first list
			// receives the nth @ placeholder in VALUES. A column added or removed must therefore
			// change in both lists at the same position. Any Rules column not named here gets
			// whatever default the table defines.
			cmd.CommandText = @"INSERT INTO [Rules]
			(
				[RuleGroupID],
				[RuleName],
				[Active],
				[RuleType],
				[SortID],
				[SourceFolderPath],
				[SrcEntryID],
				[SrcStoreID],
				[FromAddress],
				[ToAddress],
				[SubjectClause],
				[Subject],
				[MessageClause],
				[Message],
				[CategoryClause],
				[Category],
				[Importance],
				[Status],
				[FlagStatus],
				[LastVerb],
				[MsgAgeID],
				[AttachmentStatus],
				[MessageSizeEnable],
				[MessageSize],
				[StatusActionEnable],
				[StatusAction],
				[FlagStatusActionEnable],
				[FlagStatusAction],
				[ImportanceActionEnable],
				[ImportanceAction],
				[ModifyCategoryEnable],
				[ModifyCategoryType],
				[ModifyCategory],
				[ModifySubjectEnable],
				[ModifySubjectType],
				[ModifySubject],
				[ForwardEnable],
				[ForwardAddress],
				[ReplyActionEnable],
				[ReplyAction],
				[ReplyID],
				[ExportActionEnable],
				[ExportType],
				[ExportFolder],
				[AttachmentActionEnable],
				[AttachmentAction],
				[AttachmentFolder],
				[PrintAction],
				[CopyAction],
				[CopyFolderPath],
				[EntryIDCopy],
				[StoreIDCopy],
				[MoveAction],
				[MoveFolderPath],
				[EntryIDMove],
				[StoreIDMove],
				[AlertAction],
				[AlertMessage],
				[SoundAction],
				[SoundFile],
				[RuleRunMode],
				[RuleDayMon],
				[RuleDayTue],
				[RuleDayWed],
				[RuleDayThu],
				[RuleDayFri],
				[RuleDaySat],
				[RuleDaySun],
				[RuleTimeFrom],
				[RuleTimeTo],
				[CcAddress],
				[HeaderClause],
				[Header],
				[DeleteAction],
				[DeleteType],
				[AccountID],
				[AccountName],
				[MessageTypes],
				[MessageTypeIds],
				[CustomAgeDays],
				[RunOnceHour],
				[RunOnceMinute],
				[RunOnceMeridian],
				[QuickRun],
				[ExceptIfFrom],
				[ExceptIfTo],
				[ExceptIfCc],
				[ExceptIfSubject],
				[ExceptIfMessage],
				[ExceptIfCategory],
				[ExceptIfHeader],
				[ExceptIfImportance],
				[ExceptIfFlagStatus],
				[ExceptIfFromEnable],
				[ExceptIfToEnable],
				[ExceptIfCcEnable],
				[ExceptIfSubjectEnable],
				[ExceptIfMessageEnable],
				[ExceptIfCategoryEnable],
				[ExceptIfHeaderEnable],
				[ExceptIfImportanceEnable],
				[ExceptIfFlagStatusEnable],
				[SetFlagTo],
				[FlagDueDateValue],
				[FlagDueDateUnits],
				[FlagAddReminder],
				[FlagReminderTime],
				[MoveFolderAutoCreate],
				[MoveFolderCreateMode],
				[CopyFolderAutoCreate],
				[CopyFolderCreateMode],
				[SentOnBehalf],
				[AlertType]
			)
			VALUES
			(
				@RuleGroupID,
				@RuleName,
				@Active,
				@RuleType,
				@SortID,
				@SourceFolderPath,
				@SrcEntryID,
				@SrcStoreID,
				@FromAddress,
				@ToAddress,
				@SubjectClause,
				@Subject,
				@MessageClause,
				@Message,
				@CategoryClause,
				@Category,
				@Importance,
				@Status,
				@FlagStatus,
				@LastVerb,
				@MsgAgeID,
				@AttachmentStatus,
				@MessageSizeEnable,
				@MessageSize,
				@StatusActionEnable,
				@StatusAction,
				@FlagStatusActionEnable,
				@FlagStatusAction,
				@ImportanceActionEnable,
				@ImportanceAction,
				@ModifyCategoryEnable,
				@ModifyCategoryType,
				@ModifyCategory,
				@ModifySubjectEnable,
				@ModifySubjectType,
				@ModifySubject,
				@ForwardEnable,
				@ForwardAddress,
				@ReplyActionEnable,
				@ReplyAction,
				@ReplyID,
				@ExportActionEnable,
				@ExportType,
				@ExportFolder,
				@AttachmentActionEnable,
				@AttachmentAction,
				@AttachmentFolder,
				@PrintAction,
				@CopyAction,
				@CopyFolderPath,
				@EntryIDCopy,
				@StoreIDCopy,
				@MoveAction,
				@MoveFolderPath,
				@EntryIDMove,
				@StoreIDMove,
				@AlertAction,
				@AlertMessage,
				@SoundAction,
				@SoundFile,
				@RuleRunMode,
				@RuleDayMon,
				@RuleDayTue,
				@RuleDayWed,
				@RuleDayThu,
				@RuleDayFri,
				@RuleDaySat,
				@RuleDaySun,
				@RuleTimeFrom,
				@RuleTimeTo,
				@CcAddress,
				@HeaderClause,
				@Header,
				@DeleteAction,
				@DeleteType,
				@AccountID,
				@AccountName,
				@MessageTypes,
				@MessageTypeIds,
				@CustomAgeDays,
				@RunOnceHour,
				@RunOnceMinute,
				@RunOnceMeridian,
				@QuickRun,
				@ExceptIfFrom,
				@ExceptIfTo,
				@ExceptIfCc,
				@ExceptIfSubject,
				@ExceptIfMessage,
				@ExceptIfCategory,
				@ExceptIfHeader,
				@ExceptIfImportance,
				@ExceptIfFlagStatus,
				@ExceptIfFromEnable,
				@ExceptIfToEnable,
				@ExceptIfCcEnable,
				@ExceptIfSubjectEnable,
				@ExceptIfMessageEnable,
				@ExceptIfCategoryEnable,
				@ExceptIfHeaderEnable,
				@ExceptIfImportanceEnable,
				@ExceptIfFlagStatusEnable,
				@SetFlagTo,
				@FlagDueDateValue,
				@FlagDueDateUnits,
				@FlagAddReminder,
				@FlagReminderTime,
				@MoveFolderAutoCreate,
				@MoveFolderCreateMode,
				@CopyFolderAutoCreate,
				@CopyFolderCreateMode,
				@SentOnBehalf,
				@AlertType
			)";
			// Runs after CommandText is set; the @ placeholders in the statement can only be bound
			// if cmd carries parameters with matching names when it executes.
			CreateParameters(cmd);
			// Nothing here executes the command or assigns it a connection; that is left to
			// whoever called GetInsertCommand.
			return cmd;
		}		
	}
}

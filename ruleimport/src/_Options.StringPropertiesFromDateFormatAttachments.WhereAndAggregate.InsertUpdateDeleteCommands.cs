/*
 * Gives the Options entity string-typed views of fifteen of its settings columns, lazily built
 * query-clause helpers, and the SQL text commands that insert, update and delete Options rows over
 * SQLite. Each string property turns a database null into an empty string and an empty string back
 * into a null. Any other value goes through the base class's int- or bool-named string conversion
 * helpers and is written back through the matching typed property. The insert and update commands
 * list the same 55 columns, and the update and delete commands pick their row by OptionID. The
 * three Get…Command methods override hooks of the SQLiteEntity base, and each builds a new command
 * on every call.
 */
namespace BelveNex
{
    using System.Data;
    using System.Data.Common;
    using System.Data.SQLite;
    using MyGeneration.dOOdads.sqlitev9;

    public abstract partial class _Options : SQLiteEntity
    {
        /// <summary>
        /// String-typed counterpart of DateFormatAttachments, in the same shape as every s_
        /// property below. A null column reads as "" and writing "" stores a null, so clearing the
        /// text clears the column instead of storing a number.
        /// </summary>
        public virtual string s_DateFormatAttachments
        {
            get
            {
                // The null check comes first, so the conversion helper is only reached for a
                // column that holds a value.
                if (IsColumnNull("DateFormatAttachments")) {
                    return string.Empty;
                } else {
                    return GetintAsString("DateFormatAttachments");
                }
            }

            set
            {
                // Only the exact empty string clears the column. A null value fails this
                // comparison and goes on to SetintAsString, as do " " and "0". Example: assigning
                // "" calls SetColumnNull("DateFormatAttachments"), and the next read returns "".
                if (string.Empty == value)
                    SetColumnNull("DateFormatAttachments");
                else
                    DateFormatAttachments = SetintAsString("DateFormatAttachments", value);
            }
        }

        /// <summary>
        /// Same null-to-empty mapping as s_DateFormatAttachments, applied to the DateFormatExport
        /// column through the int-named helpers.
        /// </summary>
        public virtual string s_DateFormatExport
        {
            get
            {
                if (IsColumnNull("DateFormatExport")) {
                    return string.Empty;
                } else {
                    return GetintAsString("DateFormatExport");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("DateFormatExport");
                else
                    DateFormatExport = SetintAsString("DateFormatExport", value);
            }
        }

        /// <summary>
        /// First of the bool-backed wrappers: reads go through GetboolAsString and writes through
        /// SetboolAsString, with the same rule that "" means null.
        /// </summary>
        public virtual string s_RunWhenNotInteracting
        {
            get
            {
                if (IsColumnNull("RunWhenNotInteracting")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("RunWhenNotInteracting");
                }
            }

            set
            {
                // Assigning "" leaves the column null rather than false, so for this flag an empty
                // string is a third state distinct from both boolean values.
                if (string.Empty == value)
                    SetColumnNull("RunWhenNotInteracting");
                else
                    RunWhenNotInteracting = SetboolAsString("RunWhenNotInteracting", value);
            }
        }

        /// <summary>
        /// Example: assigning "300" hands "300" to SetintAsString and stores the result in
        /// InactivityTimeout, while assigning "" nulls the column so later reads return "".
        /// </summary>
        public virtual string s_InactivityTimeout
        {
            get
            {
                if (IsColumnNull("InactivityTimeout")) {
                    return string.Empty;
                } else {
                    return GetintAsString("InactivityTimeout");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("InactivityTimeout");
                else
                    InactivityTimeout = SetintAsString("InactivityTimeout", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over TaskAsAttachment. A null column reads as "", and any non-empty
        /// text is converted by SetboolAsString.
        /// </summary>
        public virtual string s_TaskAsAttachment
        {
            get
            {
                if (IsColumnNull("TaskAsAttachment")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("TaskAsAttachment");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("TaskAsAttachment");
                else
                    TaskAsAttachment = SetboolAsString("TaskAsAttachment", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over ForwardAsAttachment, with the same empty-string and null
        /// mapping as the other flags.
        /// </summary>
        public virtual string s_ForwardAsAttachment
        {
            get
            {
                if (IsColumnNull("ForwardAsAttachment")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("ForwardAsAttachment");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("ForwardAsAttachment");
                else
                    ForwardAsAttachment = SetboolAsString("ForwardAsAttachment", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over AttachmentCompressIndividual. Reads of a stored value go
        /// through GetboolAsString.
        /// </summary>
        public virtual string s_AttachmentCompressIndividual
        {
            get
            {
                if (IsColumnNull("AttachmentCompressIndividual")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("AttachmentCompressIndividual");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("AttachmentCompressIndividual");
                else
                    AttachmentCompressIndividual = SetboolAsString("AttachmentCompressIndividual", value);
            }
        }

        /// <summary>
        /// Int-backed wrapper over MainRibbonMode. Text that is not "" reaches SetintAsString,
        /// which decides how it becomes the stored value.
        /// </summary>
        public virtual string s_MainRibbonMode
        {
            get
            {
                if (IsColumnNull("MainRibbonMode")) {
                    return string.Empty;
                } else {
                    return GetintAsString("MainRibbonMode");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("MainRibbonMode");
                else
                    MainRibbonMode = SetintAsString("MainRibbonMode", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over ShowInspectorRibbon.
        /// </summary>
        public virtual string s_ShowInspectorRibbon
        {
            get
            {
                if (IsColumnNull("ShowInspectorRibbon")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("ShowInspectorRibbon");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("ShowInspectorRibbon");
                else
                    ShowInspectorRibbon = SetboolAsString("ShowInspectorRibbon", value);
            }
        }

        /// <summary>
        /// Int-backed wrapper over AlertColor. The stored number is exposed only as the text
        /// GetintAsString produces.
        /// </summary>
        public virtual string s_AlertColor
        {
            get
            {
                if (IsColumnNull("AlertColor")) {
                    return string.Empty;
                } else {
                    return GetintAsString("AlertColor");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("AlertColor");
                else
                    AlertColor = SetintAsString("AlertColor", value);
            }
        }

        /// <summary>
        /// Int-backed wrapper over AlertPosition, following the same get and set pattern.
        /// </summary>
        public virtual string s_AlertPosition
        {
            get
            {
                if (IsColumnNull("AlertPosition")) {
                    return string.Empty;
                } else {
                    return GetintAsString("AlertPosition");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("AlertPosition");
                else
                    AlertPosition = SetintAsString("AlertPosition", value);
            }
        }

        /// <summary>
        /// Int-backed wrapper over AlertDuration. Example: after assigning "",
        /// IsColumnNull("AlertDuration") holds and the getter returns "".
        /// </summary>
        public virtual string s_AlertDuration
        {
            get
            {
                if (IsColumnNull("AlertDuration")) {
                    return string.Empty;
                } else {
                    return GetintAsString("AlertDuration");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("AlertDuration");
                else
                    AlertDuration = SetintAsString("AlertDuration", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over AlertSound.
        /// </summary>
        public virtual string s_AlertSound
        {
            get
            {
                if (IsColumnNull("AlertSound")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("AlertSound");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("AlertSound");
                else
                    AlertSound = SetboolAsString("AlertSound", value);
            }
        }

        /// <summary>
        /// Int-backed wrapper over DefaultSnoozeTime, following the same null-to-empty pattern.
        /// </summary>
        public virtual string s_DefaultSnoozeTime
        {
            get
            {
                if (IsColumnNull("DefaultSnoozeTime")) {
                    return string.Empty;
                } else {
                    return GetintAsString("DefaultSnoozeTime");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("DefaultSnoozeTime");
                else
                    DefaultSnoozeTime = SetintAsString("DefaultSnoozeTime", value);
            }
        }

        /// <summary>
        /// Bool-backed wrapper over SnoozeMarkAsRead, the last column in both the insert and update
        /// column lists.
        /// </summary>
        public virtual string s_SnoozeMarkAsRead
        {
            get
            {
                if (IsColumnNull("SnoozeMarkAsRead")) {
                    return string.Empty;
                } else {
                    return GetboolAsString("SnoozeMarkAsRead");
                }
            }

            set
            {
                if (string.Empty == value)
                    SetColumnNull("SnoozeMarkAsRead");
                else
                    SnoozeMarkAsRead = SetboolAsString("SnoozeMarkAsRead", value);
            }
        }

        /// <summary>
        /// Creates one WhereClause bound to this entity on first access and caches it in
        /// _whereClause. Later reads return that same object, so anything set on it persists
        /// between accesses.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                if (_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }
                return _whereClause;
            }
        }
    
        /// <summary>
        /// Uses the same lazy, cached construction as Where, keeping the AggregateClause in
        /// _aggregateClause.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }
                return _aggregateClause;
            }
        }

        /// <summary>
        /// Builds a new parameterized INSERT on each call. The 55 bracketed columns pair by
        /// position with the 55 @ placeholders, so adding or reordering a column means editing both
        /// lists together. OptionID is not among the columns, so this statement does not supply the
        /// row key.
        /// </summary>
        protected override IDbCommand GetInsertCommand() 
        {
            SQLiteCommand cmd = new SQLiteCommand();
            // CommandType.Text marks CommandText as literal SQL rather than a stored procedure or
            // table name.
            cmd.CommandType = CommandType.Text;
            // Each @ placeholder name must match the name of a parameter that CreateParameters
            // attaches to this command.
            cmd.CommandText = @"INSERT INTO [Options]
			(
				[DBVersion],
				[OnStartRunAll],
				[OnStartUnsnooze],
				[OnStartPause],
				[ManualRules],
				[DisplayProgress],
				[RunMinimized],
				[ExportNaming1],
				[ExportNaming2],
				[ExportNaming3],
				[ExportNaming4],
				[ExportSeparator],
				[ExportRemoveReFw],
				[AttachmentNaming1],
				[AttachmentNaming2],
				[AttachmentSeparator],
				[AttachmentRemoveIndicator],
				[AttachmentLink],
				[AttachmentRemoveInline],
				[AttachmentKeepIcon],
				[RuleAddName],
				[RuleAddFrom],
				[RuleAddTo],
				[RuleAddSubject],
				[RuleAddImportance],
				[RuleAddCategory],
				[RuleSetStatus],
				[RuleSetAge],
				[AttachmentNaming3],
				[AttachmentNaming4],
				[DeskTopAlertsMinimized],
				[ScanDelay],
				[UpdateCheckOnStart],
				[Theme],
				[ThemeCustomColor],
				[OnlyExecuteMatched],
				[LogRuleEvents],
				[TruncateEvents],
				[MaxRuleEvents],
				[AutoUpdateCheck],
				[DateFormatAttachments],
				[DateFormatExport],
				[RunWhenNotInteracting],
				[InactivityTimeout],
				[TaskAsAttachment],
				[ForwardAsAttachment],
				[AttachmentCompressIndividual],
				[MainRibbonMode],
				[ShowInspectorRibbon],
				[AlertColor],
				[AlertPosition],
				[AlertDuration],
				[AlertSound],
				[DefaultSnoozeTime],
				[SnoozeMarkAsRead]
			)
			VALUES
			(
				@DBVersion,
				@OnStartRunAll,
				@OnStartUnsnooze,
				@OnStartPause,
				@ManualRules,
				@DisplayProgress,
				@RunMinimized,
				@ExportNaming1,
				@ExportNaming2,
				@ExportNaming3,
				@ExportNaming4,
				@ExportSeparator,
				@ExportRemoveReFw,
				@AttachmentNaming1,
				@AttachmentNaming2,
				@AttachmentSeparator,
				@AttachmentRemoveIndicator,
				@AttachmentLink,
				@AttachmentRemoveInline,
				@AttachmentKeepIcon,
				@RuleAddName,
				@RuleAddFrom,
				@RuleAddTo,
				@RuleAddSubject,
				@RuleAddImportance,
				@RuleAddCategory,
				@RuleSetStatus,
				@RuleSetAge,
				@AttachmentNaming3,
				@AttachmentNaming4,
				@DeskTopAlertsMinimized,
				@ScanDelay,
				@UpdateCheckOnStart,
				@Theme,
				@ThemeCustomColor,
				@OnlyExecuteMatched,
				@LogRuleEvents,
				@TruncateEvents,
				@MaxRuleEvents,
				@AutoUpdateCheck,
				@DateFormatAttachments,
				@DateFormatExport,
				@RunWhenNotInteracting,
				@InactivityTimeout,
				@TaskAsAttachment,
				@ForwardAsAttachment,
				@AttachmentCompressIndividual,
				@MainRibbonMode,
				@ShowInspectorRibbon,
				@AlertColor,
				@AlertPosition,
				@AlertDuration,
				@AlertSound,
				@DefaultSnoozeTime,
				@SnoozeMarkAsRead
			)";
            // The update command uses the same helper to attach its parameters, so the two
            // statements share placeholder names.
            CreateParameters(cmd);
            return cmd;
        }

        protected override IDbCommand GetUpdateCommand() 
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            // If no row carries the given OptionID, the statement affects zero rows and does not
            // raise a SQL error on its own account.
            cmd.CommandText = @"UPDATE [Options] SET 
				[DBVersion]=@DBVersion,
				[OnStartRunAll]=@OnStartRunAll,
				[OnStartUnsnooze]=@OnStartUnsnooze,
				[OnStartPause]=@OnStartPause,
				[ManualRules]=@ManualRules,
				[DisplayProgress]=@DisplayProgress,
				[RunMinimized]=@RunMinimized,
				[ExportNaming1]=@ExportNaming1,
				[ExportNaming2]=@ExportNaming2,
				[ExportNaming3]=@ExportNaming3,
				[ExportNaming4]=@ExportNaming4,
				[ExportSeparator]=@ExportSeparator,
				[ExportRemoveReFw]=@ExportRemoveReFw,
				[AttachmentNaming1]=@AttachmentNaming1,
				[AttachmentNaming2]=@AttachmentNaming2,
				[AttachmentSeparator]=@AttachmentSeparator,
				[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator,
				[AttachmentLink]=@AttachmentLink,
				[AttachmentRemoveInline]=@AttachmentRemoveInline,
				[AttachmentKeepIcon]=@AttachmentKeepIcon,
				[RuleAddName]=@RuleAddName,
				[RuleAddFrom]=@RuleAddFrom,
				[RuleAddTo]=@RuleAddTo,
				[RuleAddSubject]=@RuleAddSubject,
				[RuleAddImportance]=@RuleAddImportance,
				[RuleAddCategory]=@RuleAddCategory,
				[RuleSetStatus]=@RuleSetStatus,
				[RuleSetAge]=@RuleSetAge,
				[AttachmentNaming3]=@AttachmentNaming3,
				[AttachmentNaming4]=@AttachmentNaming4,
				[DeskTopAlertsMinimized]=@DeskTopAlertsMinimized,
				[ScanDelay]=@ScanDelay,
				[UpdateCheckOnStart]=@UpdateCheckOnStart,
				[Theme]=@Theme,
				[ThemeCustomColor]=@ThemeCustomColor,
				[OnlyExecuteMatched]=@OnlyExecuteMatched,
				[LogRuleEvents]=@LogRuleEvents,
				[TruncateEvents]=@TruncateEvents,
				[MaxRuleEvents]=@MaxRuleEvents,
				[AutoUpdateCheck]=@AutoUpdateCheck,
				[DateFormatAttachments]=@DateFormatAttachments,
				[DateFormatExport]=@DateFormatExport,
				[RunWhenNotInteracting]=@RunWhenNotInteracting,
				[InactivityTimeout]=@InactivityTimeout,
				[TaskAsAttachment]=@TaskAsAttachment,
				[ForwardAsAttachment]=@ForwardAsAttachment,
				[AttachmentCompressIndividual]=@AttachmentCompressIndividual,
				[MainRibbonMode]=@MainRibbonMode,
				[ShowInspectorRibbon]=@ShowInspectorRibbon,
				[AlertColor]=@AlertColor,
				[AlertPosition]=@AlertPosition,
				[AlertDuration]=@AlertDuration,
				[AlertSound]=@AlertSound,
				[DefaultSnoozeTime]=@DefaultSnoozeTime,
				[SnoozeMarkAsRead]=@SnoozeMarkAsRead
			WHERE
				[OptionID]=@OptionID";
            // Because the WHERE clause refers to @OptionID, CreateParameters must supply that
            // parameter here as well as the 55 column values.
            CreateParameters(cmd);
            return cmd;
        }

        /// <summary>
        /// Delete needs only the key, so it attaches just the OptionID parameter instead of calling
        /// CreateParameters.
        /// </summary>
        protected override IDbCommand GetDeleteCommand() 
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"DELETE FROM [Options] 
			WHERE
				[OptionID]=@OptionID";
            // Parameters.Add returns the new parameter's index, which the next two lines use to
            // configure it.
            int p = cmd.Parameters.Add(Parameters.OptionID);
            // SourceColumn names the DataTable column whose value fills this parameter when a data
            // adapter runs the command for a row.
            cmd.Parameters[p].SourceColumn = "OptionID";
            // DataRowVersion.Current takes the row's current OptionID value rather than its
            // original value.
            cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

            return cmd;
        }
    }
}

/*
 * Builds the SQLite command parameters for the Options settings row, so that one command can carry
 * every setting column between a DataRow and the database. CreateParameters takes a caller's
 * SQLiteCommand and appends one parameter per column. Each parameter comes from a property of the
 * nested Parameters class and is tied by SourceColumn to the DataRow column of the same name. The
 * same command object is handed back, so the caller can fill in its own command text and hand the
 * command on. Parameters builds a new SQLiteParameter on every read, so no parameter object is
 * shared between two commands.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Options : SQLiteEntity
	{
		#region Methods

		/// <summary>
		/// Appends to cmd.Parameters every property of the nested Parameters class, each exactly
		/// once and in the order written here. It returns the same cmd it was given, not a copy.
		/// Add appends rather than replaces, so calling this twice on one command leaves two
		/// parameters under each name. A null cmd fails at the first cmd.Parameters access, before
		/// anything is added.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			// This one variable is reused for every parameter. After each Add it points at the
			// parameter just appended, so its two property settings land on that parameter alone.
			System.Data.IDbDataParameter p;
			
			// Add returns the position of the new parameter, and the indexer turns that position
			// back into the parameter object. On an empty collection OptionID gets index 0 and
			// DBVersion gets index 1, with each later Add taking the next index.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.OptionID)];
			// SourceColumn names the DataTable column whose value is copied into this parameter
			// when a data adapter runs the command against a row. The column name here must match
			// the DataRow column exactly, or the value is not picked up.
			p.SourceColumn = "OptionID";
			// Current makes an adapter read the row's present, possibly edited value rather than
			// the value the row was first loaded with. Every parameter in this method uses
			// Current, the key included, so the command has no separate original-value parameters.
			p.SourceVersion = DataRowVersion.Current;

			// DBVersion is one of only two String-typed parameters in the set, the other being
			// Theme. Each of the rest is Int32 or Boolean.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DBVersion)];
			p.SourceColumn = "DBVersion";
			p.SourceVersion = DataRowVersion.Current;

			// This parameter and the four after it are Boolean, so each column value bound through
			// them goes to SQLite as a flag.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.OnStartRunAll)];
			p.SourceColumn = "OnStartRunAll";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.OnStartUnsnooze)];
			p.SourceColumn = "OnStartUnsnooze";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.OnStartPause)];
			p.SourceColumn = "OnStartPause";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ManualRules)];
			p.SourceColumn = "ManualRules";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DisplayProgress)];
			p.SourceColumn = "DisplayProgress";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RunMinimized)];
			p.SourceColumn = "RunMinimized";
			p.SourceVersion = DataRowVersion.Current;

			// The four ExportNaming parameters are Int32, so these columns hold numbers rather
			// than names.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportNaming1)];
			p.SourceColumn = "ExportNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportNaming2)];
			p.SourceColumn = "ExportNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportNaming3)];
			p.SourceColumn = "ExportNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportNaming4)];
			p.SourceColumn = "ExportNaming4";
			p.SourceVersion = DataRowVersion.Current;

			// ExportSeparator is typed Int32, not String, so the row value bound here has to be
			// numeric.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportSeparator)];
			p.SourceColumn = "ExportSeparator";
			p.SourceVersion = DataRowVersion.Current;

			// ExportRemoveReFw is the only Boolean among the Export parameters. The other Export
			// parameters are Int32.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ExportRemoveReFw)];
			p.SourceColumn = "ExportRemoveReFw";
			p.SourceVersion = DataRowVersion.Current;

			// Only AttachmentNaming1 and 2 are added here. AttachmentNaming3 and 4 come later,
			// after RuleSetAge, so their positions in the collection are not beside these two.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentNaming1)];
			p.SourceColumn = "AttachmentNaming1";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentNaming2)];
			p.SourceColumn = "AttachmentNaming2";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentSeparator)];
			p.SourceColumn = "AttachmentSeparator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentRemoveIndicator)];
			p.SourceColumn = "AttachmentRemoveIndicator";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentLink)];
			p.SourceColumn = "AttachmentLink";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentRemoveInline)];
			p.SourceColumn = "AttachmentRemoveInline";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentKeepIcon)];
			p.SourceColumn = "AttachmentKeepIcon";
			p.SourceVersion = DataRowVersion.Current;

			// RuleAddName is Int32, while the five RuleAdd parameters after it are all Boolean.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddName)];
			p.SourceColumn = "RuleAddName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddFrom)];
			p.SourceColumn = "RuleAddFrom";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddTo)];
			p.SourceColumn = "RuleAddTo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddSubject)];
			p.SourceColumn = "RuleAddSubject";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddImportance)];
			p.SourceColumn = "RuleAddImportance";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleAddCategory)];
			p.SourceColumn = "RuleAddCategory";
			p.SourceVersion = DataRowVersion.Current;

			// RuleSetStatus and RuleSetAge are both Int32, like RuleAddName.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleSetStatus)];
			p.SourceColumn = "RuleSetStatus";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RuleSetAge)];
			p.SourceColumn = "RuleSetAge";
			p.SourceVersion = DataRowVersion.Current;

			// AttachmentNaming3 and 4 sit at this point in the sequence rather than next to
			// AttachmentNaming1 and 2. Anything that reads parameters by position has to follow
			// this order, not the grouping of the names.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentNaming3)];
			p.SourceColumn = "AttachmentNaming3";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentNaming4)];
			p.SourceColumn = "AttachmentNaming4";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DeskTopAlertsMinimized)];
			p.SourceColumn = "DeskTopAlertsMinimized";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ScanDelay)];
			p.SourceColumn = "ScanDelay";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.UpdateCheckOnStart)];
			p.SourceColumn = "UpdateCheckOnStart";
			p.SourceVersion = DataRowVersion.Current;

			// Theme is the second and last String parameter. ThemeCustomColor, which follows it,
			// is Int32.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.Theme)];
			p.SourceColumn = "Theme";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ThemeCustomColor)];
			p.SourceColumn = "ThemeCustomColor";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.OnlyExecuteMatched)];
			p.SourceColumn = "OnlyExecuteMatched";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.LogRuleEvents)];
			p.SourceColumn = "LogRuleEvents";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.TruncateEvents)];
			p.SourceColumn = "TruncateEvents";
			p.SourceVersion = DataRowVersion.Current;

			// MaxRuleEvents is Int32. It sits between TruncateEvents and AutoUpdateCheck, which
			// are both Boolean.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.MaxRuleEvents)];
			p.SourceColumn = "MaxRuleEvents";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AutoUpdateCheck)];
			p.SourceColumn = "AutoUpdateCheck";
			p.SourceVersion = DataRowVersion.Current;

			// The two DateFormat parameters are Int32, so the row columns they read from hold
			// numbers rather than format text.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DateFormatAttachments)];
			p.SourceColumn = "DateFormatAttachments";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DateFormatExport)];
			p.SourceColumn = "DateFormatExport";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.RunWhenNotInteracting)];
			p.SourceColumn = "RunWhenNotInteracting";
			p.SourceVersion = DataRowVersion.Current;

			// InactivityTimeout is Int32. It follows the Boolean RunWhenNotInteracting.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.InactivityTimeout)];
			p.SourceColumn = "InactivityTimeout";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.TaskAsAttachment)];
			p.SourceColumn = "TaskAsAttachment";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ForwardAsAttachment)];
			p.SourceColumn = "ForwardAsAttachment";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AttachmentCompressIndividual)];
			p.SourceColumn = "AttachmentCompressIndividual";
			p.SourceVersion = DataRowVersion.Current;

			// MainRibbonMode is Int32 and ShowInspectorRibbon is Boolean, so these two
			// neighbouring ribbon columns take different types.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.MainRibbonMode)];
			p.SourceColumn = "MainRibbonMode";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.ShowInspectorRibbon)];
			p.SourceColumn = "ShowInspectorRibbon";
			p.SourceVersion = DataRowVersion.Current;

			// AlertColor, AlertPosition and AlertDuration are Int32, while AlertSound after them
			// is Boolean.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AlertColor)];
			p.SourceColumn = "AlertColor";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AlertPosition)];
			p.SourceColumn = "AlertPosition";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AlertDuration)];
			p.SourceColumn = "AlertDuration";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.AlertSound)];
			p.SourceColumn = "AlertSound";
			p.SourceVersion = DataRowVersion.Current;

			// DefaultSnoozeTime is Int32 and SnoozeMarkAsRead is Boolean. SnoozeMarkAsRead is the
			// last parameter appended.
			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.DefaultSnoozeTime)];
			p.SourceColumn = "DefaultSnoozeTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters[cmd.Parameters.Add(_Options.Parameters.SnoozeMarkAsRead)];
			p.SourceColumn = "SnoozeMarkAsRead";
			p.SourceVersion = DataRowVersion.Current;

			// This is the same instance that came in, now carrying the full parameter set. The
			// caller keeps ownership of it and of its command text.
			return cmd;
		}
		#endregion
	
		#region Parameters

		/// <summary>
		/// Holds one static property per settings column. Each property pairs a parameter name with
		/// the DbType that values for that column are bound as. CreateParameters reads each
		/// property once, and the names here are the names the command text has to use.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Every getter in this class runs its constructor again on each read. Two reads of
			/// OptionID therefore give two separate parameter objects, and setting SourceColumn on
			/// one leaves the other unchanged.
			/// </summary>
			public static System.Data.SQLite.SQLiteParameter OptionID
			{
				get
				{
					// The name keeps its leading @ so that it matches the placeholder in the SQL
					// text. OptionID is bound as Int32.
					return new System.Data.SQLite.SQLiteParameter("@OptionID", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DBVersion
			{
				get
				{
					// The new parameter has a name and a type but no Value. It gets its value from
					// the DataRow column set by SourceColumn in CreateParameters, or from a caller
					// that assigns Value itself.
					return new System.Data.SQLite.SQLiteParameter("@DBVersion", DbType.String);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter OnStartRunAll
			{
				get
				{
					// Boolean parameters like this one carry a .NET bool into SQLite.
					return new System.Data.SQLite.SQLiteParameter("@OnStartRunAll", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter OnStartUnsnooze
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@OnStartUnsnooze", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter OnStartPause
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@OnStartPause", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ManualRules
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ManualRules", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DisplayProgress
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@DisplayProgress", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RunMinimized
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RunMinimized", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportNaming1
			{
				get
				{
					// Int32 fixes the binding type of this parameter. A row value that cannot be
					// converted to that type fails when the command runs, not when the parameter
					// is built.
					return new System.Data.SQLite.SQLiteParameter("@ExportNaming1", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportNaming2
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ExportNaming2", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportNaming3
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ExportNaming3", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportNaming4
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ExportNaming4", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportSeparator
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ExportSeparator", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ExportRemoveReFw
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ExportRemoveReFw", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentNaming1
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentNaming1", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentNaming2
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentNaming2", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentSeparator
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentSeparator", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentRemoveIndicator
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentLink
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentLink", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentRemoveInline
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentRemoveInline", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentKeepIcon
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentKeepIcon", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddName
			{
				get
				{
					// RuleAddName is typed Int32 here, while the other RuleAdd properties are
					// Boolean. Changing the type of this column needs the DbType changed here to
					// match.
					return new System.Data.SQLite.SQLiteParameter("@RuleAddName", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddFrom
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleAddFrom", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddTo
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleAddTo", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddSubject
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleAddSubject", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddImportance
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleAddImportance", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleAddCategory
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleAddCategory", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleSetStatus
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleSetStatus", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RuleSetAge
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RuleSetAge", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentNaming3
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentNaming3", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentNaming4
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentNaming4", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DeskTopAlertsMinimized
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ScanDelay
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ScanDelay", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter UpdateCheckOnStart
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@UpdateCheckOnStart", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter Theme
			{
				get
				{
					// Theme is one of the two String properties. The other is DBVersion.
					return new System.Data.SQLite.SQLiteParameter("@Theme", DbType.String);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ThemeCustomColor
			{
				get
				{
					// ThemeCustomColor is bound as Int32, so whatever is stored in that column
					// goes to SQLite as a single integer.
					return new System.Data.SQLite.SQLiteParameter("@ThemeCustomColor", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter OnlyExecuteMatched
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@OnlyExecuteMatched", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter LogRuleEvents
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@LogRuleEvents", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter TruncateEvents
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@TruncateEvents", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter MaxRuleEvents
			{
				get
				{
					// MaxRuleEvents is Int32, as is InactivityTimeout further down.
					return new System.Data.SQLite.SQLiteParameter("@MaxRuleEvents", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AutoUpdateCheck
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AutoUpdateCheck", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DateFormatAttachments
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@DateFormatAttachments", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DateFormatExport
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@DateFormatExport", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter RunWhenNotInteracting
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@RunWhenNotInteracting", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter InactivityTimeout
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@InactivityTimeout", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter TaskAsAttachment
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@TaskAsAttachment", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ForwardAsAttachment
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ForwardAsAttachment", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AttachmentCompressIndividual
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AttachmentCompressIndividual", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter MainRibbonMode
			{
				get
				{
					// MainRibbonMode is Int32, unlike the Boolean ShowInspectorRibbon that
					// follows.
					return new System.Data.SQLite.SQLiteParameter("@MainRibbonMode", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter ShowInspectorRibbon
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@ShowInspectorRibbon", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AlertColor
			{
				get
				{
					// AlertColor is an Int32, like ThemeCustomColor.
					return new System.Data.SQLite.SQLiteParameter("@AlertColor", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AlertPosition
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AlertPosition", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AlertDuration
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AlertDuration", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter AlertSound
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@AlertSound", DbType.Boolean);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter DefaultSnoozeTime
			{
				get
				{
					return new System.Data.SQLite.SQLiteParameter("@DefaultSnoozeTime", DbType.Int32);
				}
			}
			
			public static System.Data.SQLite.SQLiteParameter SnoozeMarkAsRead
			{
				get
				{
					// SnoozeMarkAsRead is the last property, and CreateParameters appends it last.
					// A new settings column needs a property here and a matching Add, SourceColumn
					// and SourceVersion block in CreateParameters. If the property is left out,
					// that column is never bound.
					return new System.Data.SQLite.SQLiteParameter("@SnoozeMarkAsRead", DbType.Boolean);
				}
			}
			
		}
		#endregion
	}
}

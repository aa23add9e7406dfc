/*
 * Holds the naming tables and a query-filter helper for the options entity, which derives from the
 * SQLite entity base of the dOOdads library. ColumnNames and PropertyNames each keep one string
 * constant per stored setting, plus a Hashtable that is built on first use and translates a name
 * from one set into the other. Every column constant has the same text as its property constant,
 * so both lookups return their input for any listed name and null for anything else.
 * StringPropertyNames keeps a parallel set whose values carry an s_ prefix. WhereClause wraps an
 * entity, creates one TearOffWhereParameter when first asked for it, and hands out a cached
 * WhereParameter per column taken from that tear-off object.
 */
#region Using Directives



using MyGeneration.dOOdads.sqlitev9;

#endregion

namespace BelveNex
{
	public abstract partial class _Options : SQLiteEntity
	{
		/// <summary>
		/// String constants that serve as the keys of the ToPropertyName table. Each value is
		/// spelled exactly like its member name, so the text matches PropertyNames member for
		/// member.
		/// </summary>
		public class ColumnNames
		{
            /// <summary>
            /// When a setting is added, keep this list, the assignments in ToPropertyName and the
            /// matching PropertyNames entry in step. A constant that is declared here but never put
            /// into ht makes ToPropertyName return null for it.
            /// </summary>
            public const string OptionID = "OptionID";
            public const string DBVersion = "DBVersion";
            public const string OnStartRunAll = "OnStartRunAll";
            public const string OnStartUnsnooze = "OnStartUnsnooze";
            public const string OnStartPause = "OnStartPause";
            public const string ManualRules = "ManualRules";
            public const string DisplayProgress = "DisplayProgress";
            public const string RunMinimized = "RunMinimized";
            public const string ExportNaming1 = "ExportNaming1";
            public const string ExportNaming2 = "ExportNaming2";
            public const string ExportNaming3 = "ExportNaming3";
            public const string ExportNaming4 = "ExportNaming4";
            public const string ExportSeparator = "ExportSeparator";
            public const string ExportRemoveReFw = "ExportRemoveReFw";
            public const string AttachmentNaming1 = "AttachmentNaming1";
            public const string AttachmentNaming2 = "AttachmentNaming2";
            public const string AttachmentSeparator = "AttachmentSeparator";
            public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
            public const string AttachmentLink = "AttachmentLink";
            public const string AttachmentRemoveInline = "AttachmentRemoveInline";
            public const string AttachmentKeepIcon = "AttachmentKeepIcon";
            /// <summary>
            /// Member order carries no meaning for the lookups, which go only by string key, so
            /// entries can be grouped or appended anywhere as long as each one is also added to the
            /// table below.
            /// </summary>
            public const string RuleAddName = "RuleAddName";
            public const string RuleAddFrom = "RuleAddFrom";
            public const string RuleAddTo = "RuleAddTo";
            public const string RuleAddSubject = "RuleAddSubject";
            public const string RuleAddImportance = "RuleAddImportance";
            public const string RuleAddCategory = "RuleAddCategory";
            public const string RuleSetStatus = "RuleSetStatus";
            public const string RuleSetAge = "RuleSetAge";
            /// <summary>
            /// The 3 and 4 naming entries sit apart from 1 and 2 in this list. That placement
            /// changes nothing, because the table is keyed by text and not by position.
            /// </summary>
            public const string AttachmentNaming3 = "AttachmentNaming3";
            public const string AttachmentNaming4 = "AttachmentNaming4";
            /// <summary>
            /// DeskTopAlertsMinimized keeps its mixed capitals in both key and value, and a lookup
            /// matches it only with exactly that spelling.
            /// </summary>
            public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
            public const string ScanDelay = "ScanDelay";
            public const string UpdateCheckOnStart = "UpdateCheckOnStart";
            public const string Theme = "Theme";
            public const string ThemeCustomColor = "ThemeCustomColor";
            public const string OnlyExecuteMatched = "OnlyExecuteMatched";
            public const string LogRuleEvents = "LogRuleEvents";
            public const string TruncateEvents = "TruncateEvents";
            public const string MaxRuleEvents = "MaxRuleEvents";
            public const string AutoUpdateCheck = "AutoUpdateCheck";
            public const string DateFormatAttachments = "DateFormatAttachments";
            public const string DateFormatExport = "DateFormatExport";
            public const string RunWhenNotInteracting = "RunWhenNotInteracting";
            public const string InactivityTimeout = "InactivityTimeout";
            public const string TaskAsAttachment = "TaskAsAttachment";
            public const string ForwardAsAttachment = "ForwardAsAttachment";
            public const string AttachmentCompressIndividual = "AttachmentCompressIndividual";
            public const string MainRibbonMode = "MainRibbonMode";
            public const string ShowInspectorRibbon = "ShowInspectorRibbon";
            public const string AlertColor = "AlertColor";
            public const string AlertPosition = "AlertPosition";
            public const string AlertDuration = "AlertDuration";
            public const string AlertSound = "AlertSound";
            public const string DefaultSnoozeTime = "DefaultSnoozeTime";
            public const string SnoozeMarkAsRead = "SnoozeMarkAsRead";

			/// <summary>
			/// Returns the property name for a column name by looking it up in ht, building the
			/// table on the first call. For example, ToPropertyName("ScanDelay") finds the key
			/// ColumnNames.ScanDelay and returns PropertyNames.ScanDelay, the same text
			/// "ScanDelay". The default Hashtable comparer is case-sensitive, so "scandelay" or an
			/// unknown name yields null. A null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once. After the first call this check skips the build,
				// and every later call is a single hash lookup.
				if(ht == null)
				{
					// The Hashtable is created without a comparer, so keys compare with ordinary,
					// case-sensitive string equality.
					ht = new System.Collections.Hashtable();
					
					// Inside ColumnNames the unqualified names bind to this class's own constants.
					// The keys are therefore column names, and the values are the qualified
					// PropertyNames constants.
					ht[OptionID] = _Options.PropertyNames.OptionID;
					ht[DBVersion] = _Options.PropertyNames.DBVersion;
					ht[OnStartRunAll] = _Options.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options.PropertyNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options.PropertyNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options.PropertyNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options.PropertyNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options.PropertyNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options.PropertyNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options.PropertyNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options.PropertyNames.AttachmentNaming4;
					// Each assignment uses a different constant, so no key is overwritten and the
					// finished table has exactly one entry per constant declared above.
					ht[DeskTopAlertsMinimized] = _Options.PropertyNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options.PropertyNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options.PropertyNames.UpdateCheckOnStart;
					ht[Theme] = _Options.PropertyNames.Theme;
					ht[ThemeCustomColor] = _Options.PropertyNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options.PropertyNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options.PropertyNames.LogRuleEvents;
					ht[TruncateEvents] = _Options.PropertyNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options.PropertyNames.MaxRuleEvents;
					ht[AutoUpdateCheck] = _Options.PropertyNames.AutoUpdateCheck;
					ht[DateFormatAttachments] = _Options.PropertyNames.DateFormatAttachments;
					ht[DateFormatExport] = _Options.PropertyNames.DateFormatExport;
					ht[RunWhenNotInteracting] = _Options.PropertyNames.RunWhenNotInteracting;
					ht[InactivityTimeout] = _Options.PropertyNames.InactivityTimeout;
					ht[TaskAsAttachment] = _Options.PropertyNames.TaskAsAttachment;
					ht[ForwardAsAttachment] = _Options.PropertyNames.ForwardAsAttachment;
					ht[AttachmentCompressIndividual] = _Options.PropertyNames.AttachmentCompressIndividual;
					ht[MainRibbonMode] = _Options.PropertyNames.MainRibbonMode;
					ht[ShowInspectorRibbon] = _Options.PropertyNames.ShowInspectorRibbon;
					ht[AlertColor] = _Options.PropertyNames.AlertColor;
					ht[AlertPosition] = _Options.PropertyNames.AlertPosition;
					ht[AlertDuration] = _Options.PropertyNames.AlertDuration;
					ht[AlertSound] = _Options.PropertyNames.AlertSound;
					ht[DefaultSnoozeTime] = _Options.PropertyNames.DefaultSnoozeTime;
					// This is the last entry. A constant added to the class without a line here
					// would be missing from the table, and its lookup would return null.
					ht[SnoozeMarkAsRead] = _Options.PropertyNames.SnoozeMarkAsRead;
				}
				// The Hashtable indexer returns null for a missing key instead of throwing, and
				// the string cast passes that null through, so callers must handle a null result.
				return (string)ht[columnName];
			}

			/// <summary>
			/// This cache is shared by all calls to ToPropertyName. It is a separate field from the
			/// ht in PropertyNames, so each direction builds its own table on its own first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		
		/// <summary>
		/// Property-side counterpart of ColumnNames, with identical member names and identical
		/// values. ToColumnName maps in the opposite direction.
		/// </summary>
		public class PropertyNames
		{
            /// <summary>
            /// ToPropertyName returns these constants as its results, so changing a value here
            /// changes what that method hands back, even though the ColumnNames keys stay the same.
            /// </summary>
            public const string OptionID = "OptionID";
            public const string DBVersion = "DBVersion";
            public const string OnStartRunAll = "OnStartRunAll";
            public const string OnStartUnsnooze = "OnStartUnsnooze";
            public const string OnStartPause = "OnStartPause";
            public const string ManualRules = "ManualRules";
            public const string DisplayProgress = "DisplayProgress";
            public const string RunMinimized = "RunMinimized";
            public const string ExportNaming1 = "ExportNaming1";
            public const string ExportNaming2 = "ExportNaming2";
            public const string ExportNaming3 = "ExportNaming3";
            public const string ExportNaming4 = "ExportNaming4";
            public const string ExportSeparator = "ExportSeparator";
            public const string ExportRemoveReFw = "ExportRemoveReFw";
            public const string AttachmentNaming1 = "AttachmentNaming1";
            public const string AttachmentNaming2 = "AttachmentNaming2";
            public const string AttachmentSeparator = "AttachmentSeparator";
            public const string AttachmentRemoveIndicator = "AttachmentRemoveIndicator";
            public const string AttachmentLink = "AttachmentLink";
            public const string AttachmentRemoveInline = "AttachmentRemoveInline";
            public const string AttachmentKeepIcon = "AttachmentKeepIcon";
            /// <summary>
            /// The name, from, to, subject, importance and category entries here line up one to one
            /// with the ColumnNames entries of the same member name, which is what lets each map
            /// invert the other.
            /// </summary>
            public const string RuleAddName = "RuleAddName";
            public const string RuleAddFrom = "RuleAddFrom";
            public const string RuleAddTo = "RuleAddTo";
            public const string RuleAddSubject = "RuleAddSubject";
            public const string RuleAddImportance = "RuleAddImportance";
            public const string RuleAddCategory = "RuleAddCategory";
            public const string RuleSetStatus = "RuleSetStatus";
            public const string RuleSetAge = "RuleSetAge";
            public const string AttachmentNaming3 = "AttachmentNaming3";
            public const string AttachmentNaming4 = "AttachmentNaming4";
            public const string DeskTopAlertsMinimized = "DeskTopAlertsMinimized";
            public const string ScanDelay = "ScanDelay";
            public const string UpdateCheckOnStart = "UpdateCheckOnStart";
            public const string Theme = "Theme";
            public const string ThemeCustomColor = "ThemeCustomColor";
            public const string OnlyExecuteMatched = "OnlyExecuteMatched";
            public const string LogRuleEvents = "LogRuleEvents";
            public const string TruncateEvents = "TruncateEvents";
            public const string MaxRuleEvents = "MaxRuleEvents";
            public const string AutoUpdateCheck = "AutoUpdateCheck";
            public const string DateFormatAttachments = "DateFormatAttachments";
            public const string DateFormatExport = "DateFormatExport";
            public const string RunWhenNotInteracting = "RunWhenNotInteracting";
            public const string InactivityTimeout = "InactivityTimeout";
            public const string TaskAsAttachment = "TaskAsAttachment";
            public const string ForwardAsAttachment = "ForwardAsAttachment";
            public const string AttachmentCompressIndividual = "AttachmentCompressIndividual";
            public const string MainRibbonMode = "MainRibbonMode";
            public const string ShowInspectorRibbon = "ShowInspectorRibbon";
            public const string AlertColor = "AlertColor";
            public const string AlertPosition = "AlertPosition";
            public const string AlertDuration = "AlertDuration";
            public const string AlertSound = "AlertSound";
            public const string DefaultSnoozeTime = "DefaultSnoozeTime";
            public const string SnoozeMarkAsRead = "SnoozeMarkAsRead";

			/// <summary>
			/// Mirror of ToPropertyName: keys are PropertyNames constants and values are
			/// ColumnNames constants. For example, ToColumnName("AlertSound") returns "AlertSound".
			/// A string from StringPropertyNames such as "s_AlertSound" is not a key, so it returns
			/// null, and a null argument throws from the Hashtable indexer.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// The table is built on the first call to this method, whether or not
				// ToPropertyName has already built its own.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Here the unqualified names bind to the PropertyNames constants, so the map
					// runs from property name to column name.
					ht[OptionID] = _Options.ColumnNames.OptionID;
					ht[DBVersion] = _Options.ColumnNames.DBVersion;
					ht[OnStartRunAll] = _Options.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options.ColumnNames.OnStartUnsnooze;
					ht[OnStartPause] = _Options.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options.ColumnNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options.ColumnNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options.ColumnNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options.ColumnNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options.ColumnNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options.ColumnNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options.ColumnNames.AttachmentNaming4;
					// The mixed-case key DeskTopAlertsMinimized must be passed with exactly this
					// spelling, because the lookup has no case folding.
					ht[DeskTopAlertsMinimized] = _Options.ColumnNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options.ColumnNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options.ColumnNames.UpdateCheckOnStart;
					ht[Theme] = _Options.ColumnNames.Theme;
					ht[ThemeCustomColor] = _Options.ColumnNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options.ColumnNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options.ColumnNames.LogRuleEvents;
					ht[TruncateEvents] = _Options.ColumnNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options.ColumnNames.MaxRuleEvents;
					ht[AutoUpdateCheck] = _Options.ColumnNames.AutoUpdateCheck;
					ht[DateFormatAttachments] = _Options.ColumnNames.DateFormatAttachments;
					ht[DateFormatExport] = _Options.ColumnNames.DateFormatExport;
					ht[RunWhenNotInteracting] = _Options.ColumnNames.RunWhenNotInteracting;
					ht[InactivityTimeout] = _Options.ColumnNames.InactivityTimeout;
					ht[TaskAsAttachment] = _Options.ColumnNames.TaskAsAttachment;
					ht[ForwardAsAttachment] = _Options.ColumnNames.ForwardAsAttachment;
					ht[AttachmentCompressIndividual] = _Options.ColumnNames.AttachmentCompressIndividual;
					ht[MainRibbonMode] = _Options.ColumnNames.MainRibbonMode;
					ht[ShowInspectorRibbon] = _Options.ColumnNames.ShowInspectorRibbon;
					ht[AlertColor] = _Options.ColumnNames.AlertColor;
					ht[AlertPosition] = _Options.ColumnNames.AlertPosition;
					ht[AlertDuration] = _Options.ColumnNames.AlertDuration;
					ht[AlertSound] = _Options.ColumnNames.AlertSound;
					ht[DefaultSnoozeTime] = _Options.ColumnNames.DefaultSnoozeTime;
					// This is the last entry. Each PropertyNames constant needs a line here, or
					// ToColumnName returns null for it.
					ht[SnoozeMarkAsRead] = _Options.ColumnNames.SnoozeMarkAsRead;
				}
				// A missing key gives null rather than an exception, so a misspelled property name
				// fails quietly here and shows up only where the result is used.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate static cache for this direction. Once built it is not rebuilt, because
			/// nothing here sets it back to null.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}

		/// <summary>
		/// A third set of names, each equal to the property name with an s_ prefix. For example,
		/// the member RuleAddName holds "s_RuleAddName". These strings are keys in neither lookup
		/// table.
		/// </summary>
		public class StringPropertyNames
		{
            /// <summary>
            /// Only the values carry the prefix. The member names match PropertyNames exactly, so
            /// code can choose the same member from either class and get the plain or the prefixed
            /// text.
            /// </summary>
            public const string OptionID = "s_OptionID";
            public const string DBVersion = "s_DBVersion";
            public const string OnStartRunAll = "s_OnStartRunAll";
            public const string OnStartUnsnooze = "s_OnStartUnsnooze";
            public const string OnStartPause = "s_OnStartPause";
            public const string ManualRules = "s_ManualRules";
            public const string DisplayProgress = "s_DisplayProgress";
            public const string RunMinimized = "s_RunMinimized";
            public const string ExportNaming1 = "s_ExportNaming1";
            public const string ExportNaming2 = "s_ExportNaming2";
            public const string ExportNaming3 = "s_ExportNaming3";
            public const string ExportNaming4 = "s_ExportNaming4";
            public const string ExportSeparator = "s_ExportSeparator";
            public const string ExportRemoveReFw = "s_ExportRemoveReFw";
            public const string AttachmentNaming1 = "s_AttachmentNaming1";
            public const string AttachmentNaming2 = "s_AttachmentNaming2";
            public const string AttachmentSeparator = "s_AttachmentSeparator";
            public const string AttachmentRemoveIndicator = "s_AttachmentRemoveIndicator";
            public const string AttachmentLink = "s_AttachmentLink";
            public const string AttachmentRemoveInline = "s_AttachmentRemoveInline";
            public const string AttachmentKeepIcon = "s_AttachmentKeepIcon";
            /// <summary>
            /// Each value here is the PropertyNames value with "s_" in front; an entry added
            /// without the prefix would no longer match that pattern.
            /// </summary>
            public const string RuleAddName = "s_RuleAddName";
            public const string RuleAddFrom = "s_RuleAddFrom";
            public const string RuleAddTo = "s_RuleAddTo";
            public const string RuleAddSubject = "s_RuleAddSubject";
            public const string RuleAddImportance = "s_RuleAddImportance";
            public const string RuleAddCategory = "s_RuleAddCategory";
            public const string RuleSetStatus = "s_RuleSetStatus";
            public const string RuleSetAge = "s_RuleSetAge";
            public const string AttachmentNaming3 = "s_AttachmentNaming3";
            public const string AttachmentNaming4 = "s_AttachmentNaming4";
            public const string DeskTopAlertsMinimized = "s_DeskTopAlertsMinimized";
            public const string ScanDelay = "s_ScanDelay";
            public const string UpdateCheckOnStart = "s_UpdateCheckOnStart";
            public const string Theme = "s_Theme";
            public const string ThemeCustomColor = "s_ThemeCustomColor";
            public const string OnlyExecuteMatched = "s_OnlyExecuteMatched";
            public const string LogRuleEvents = "s_LogRuleEvents";
            public const string TruncateEvents = "s_TruncateEvents";
            public const string MaxRuleEvents = "s_MaxRuleEvents";
            public const string AutoUpdateCheck = "s_AutoUpdateCheck";
            public const string DateFormatAttachments = "s_DateFormatAttachments";
            public const string DateFormatExport = "s_DateFormatExport";
            public const string RunWhenNotInteracting = "s_RunWhenNotInteracting";
            public const string InactivityTimeout = "s_InactivityTimeout";
            public const string TaskAsAttachment = "s_TaskAsAttachment";
            public const string ForwardAsAttachment = "s_ForwardAsAttachment";
            public const string AttachmentCompressIndividual = "s_AttachmentCompressIndividual";
            public const string MainRibbonMode = "s_MainRibbonMode";
            public const string ShowInspectorRibbon = "s_ShowInspectorRibbon";
            public const string AlertColor = "s_AlertColor";
            public const string AlertPosition = "s_AlertPosition";
            public const string AlertDuration = "s_AlertDuration";
            public const string AlertSound = "s_AlertSound";
            public const string DefaultSnoozeTime = "s_DefaultSnoozeTime";
            public const string SnoozeMarkAsRead = "s_SnoozeMarkAsRead";
		}		
		
		#region WhereClause Class
		
		public partial class WhereClause
		{
			/// <summary>
			/// Stores the entity this clause belongs to. The tear-off object created later receives
			/// this clause itself, not the entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates a TearOffWhereParameter bound to this clause on first read and returns that
			/// same instance on every later read. All the cached column parameters below are
			/// therefore taken from one tear-off object.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Because creation is deferred to this point, constructing a WhereClause does
					// nothing beyond storing the entity.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					// Later reads skip the null check's body and return the stored instance
					// unchanged.
					return _tearOff;
				}
			}
			
			/// <summary>
			/// One cache slot per column. Each slot stays null until its matching property below is
			/// first read, and then holds the WhereParameter fetched from TearOff.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _OptionID_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DBVersion_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _OnStartRunAll_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _OnStartUnsnooze_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _OnStartPause_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ManualRules_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DisplayProgress_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RunMinimized_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportNaming1_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportNaming2_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportNaming3_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportNaming4_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportSeparator_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ExportRemoveReFw_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentNaming1_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentNaming2_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentSeparator_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentRemoveIndicator_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentLink_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentRemoveInline_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentKeepIcon_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddName_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddFrom_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddTo_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddSubject_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddImportance_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleAddCategory_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleSetStatus_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RuleSetAge_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentNaming3_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentNaming4_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DeskTopAlertsMinimized_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ScanDelay_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _UpdateCheckOnStart_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _Theme_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ThemeCustomColor_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _OnlyExecuteMatched_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _LogRuleEvents_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _TruncateEvents_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _MaxRuleEvents_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AutoUpdateCheck_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DateFormatAttachments_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DateFormatExport_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _RunWhenNotInteracting_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _InactivityTimeout_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _TaskAsAttachment_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ForwardAsAttachment_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AttachmentCompressIndividual_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _MainRibbonMode_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _ShowInspectorRibbon_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AlertColor_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AlertPosition_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AlertDuration_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _AlertSound_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _DefaultSnoozeTime_W;
			private MyGeneration.dOOdads.sqlitev9.WhereParameter _SnoozeMarkAsRead_W;
	
			/// <summary>
			/// Returns the OptionID filter parameter, fetching it from TearOff on the first read
			/// and storing it. Repeated reads of OptionID on the same WhereClause return one
			/// object, so any settings made on it stay in place between reads.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter OptionID
			{
				get 
				{
					// The null check makes the fetch happen once. If this is the first parameter
					// read, going through TearOff also creates the tear-off object.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					return _OptionID_W;
				}
			}		
			/// <summary>
			/// Same pattern as OptionID: the first read fetches from TearOff, and later reads
			/// return the stored _DBVersion_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DBVersion
			{
				get 
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
					return _DBVersion_W;
				}
			}		
			/// <summary>
			/// Each property has its own field, so reading OnStartRunAll fills only
			/// _OnStartRunAll_W and leaves the other slots null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartRunAll
			{
				get 
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
					return _OnStartRunAll_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartUnsnooze
			{
				get 
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
					return _OnStartUnsnooze_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartPause
			{
				get 
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
					return _OnStartPause_W;
				}
			}		
			/// <summary>
			/// The ManualRules slot is filled on first read and then reused for the lifetime of
			/// this WhereClause, since nothing here clears it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ManualRules
			{
				get 
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
					return _ManualRules_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DisplayProgress
			{
				get 
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
					return _DisplayProgress_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunMinimized
			{
				get 
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
					return _RunMinimized_W;
				}
			}		
			/// <summary>
			/// Each of the four ExportNaming properties has its own slot, so reading ExportNaming1
			/// does not fill ExportNaming2 through ExportNaming4.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming1
			{
				get 
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
					return _ExportNaming1_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming2
			{
				get 
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
					return _ExportNaming2_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming3
			{
				get 
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
					return _ExportNaming3_W;
				}
			}		
			/// <summary>
			/// Like the other numbered naming properties, this one reads the TearOff member with
			/// the same name, here ExportNaming4.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming4
			{
				get 
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
					return _ExportNaming4_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportSeparator
			{
				get 
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
					return _ExportSeparator_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportRemoveReFw
			{
				get 
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					return _ExportRemoveReFw_W;
				}
			}		
			/// <summary>
			/// Attachment naming parameters follow the same per-column caching, separate from the
			/// export naming slots above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming1
			{
				get 
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
					return _AttachmentNaming1_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming2
			{
				get 
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
					return _AttachmentNaming2_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentSeparator
			{
				get 
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
					return _AttachmentSeparator_W;
				}
			}		
			/// <summary>
			/// The cached object is whatever TearOff.AttachmentRemoveIndicator returned on the
			/// first read. Later changes inside the tear-off object do not replace this stored
			/// reference.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentRemoveIndicator
			{
				get 
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
					return _AttachmentRemoveIndicator_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentLink
			{
				get 
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
					return _AttachmentLink_W;
				}
			}		
			/// <summary>
			/// Same fetch-once pattern, keyed to the AttachmentRemoveInline member of TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentRemoveInline
			{
				get 
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
					return _AttachmentRemoveInline_W;
				}
			}		
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentKeepIcon
			{
				get 
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					return _AttachmentKeepIcon_W;
				}
			}		
			/// <summary>
			/// Each property pairs a field with the TearOff member of the same name. Adding a
			/// column here means adding the field, this kind of property and that tear-off member
			/// together, or the code will not compile.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddName
			{
				get 
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
					return _RuleAddName_W;
				}
			}		
			/// <summary>
			/// Set once in the constructor and not changed by anything here.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, after which it holds the single tear-off instance
			/// for this clause.
			/// </summary>
			private WhereClause.TearOffWhereParameter _tearOff;
			
		}

		#endregion
	}
}

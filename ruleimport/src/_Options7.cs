/*
 * Maps the SQLite table Options onto an entity. Typed properties read and write columns of the
 * current row, and their s_ string twins treat an empty string as a database null. LoadAll and
 * LoadByPrimaryKey fill the entity through the inherited Query. The insert, update and delete
 * hooks return commands whose parameters take their values from the row columns of the same names.
 * Where and Aggregate conditions go through lazily created objects that register parameters on
 * that same Query, and FlushData drops both. Every column appears in several parallel lists, so
 * adding or renaming one means editing each list alike.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is only used through a subclass. Everything here works against the row data
	/// and the Query inherited from SQLiteEntity. The nested classes name this table's columns and
	/// build query parameters for it, and every member depends on the column constants agreeing
	/// with the real table.
	/// </summary>
	public abstract class _Options7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		/// <summary>
		/// Sets the table name twice, once as the query source and once as the mapping name, before
		/// any load or save can run. Both strings must match the [Options] table named in the
		/// command text further down. Otherwise reads would address one table and the insert,
		/// update and delete commands another.
		/// </summary>
		public _Options7()
		{
			this.QuerySource = "Options";
			this.MappingName = "Options";
		}

		/// <summary>
		/// Override hook that receives the entity's DataTable and sets a DataColumn.DefaultValue on
		/// every column except OptionID. In ADO.NET such a default fills that column in each row
		/// made afterwards with DataTable.NewRow, so a new options row starts with these values
		/// instead of nulls. Rows already loaded keep what they hold. The column indexer returns
		/// null for a name the table lacks, so a table missing any listed column makes that line
		/// throw NullReferenceException.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// An empty string rather than null, so a new row's DBVersion is not null. s_DBVersion
			// still returns an empty string both for this default and for a real null, so callers
			// cannot tell the two apart through that accessor.
			dataTable.Columns["DBVersion"].DefaultValue = "";
			// Boolean defaults are boxed bool values, matching the DbType.Boolean parameters built
			// for these columns. A new row inserted without touching these properties therefore
			// writes true or false rather than null.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["UnsnoozeUnread"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			// ManualRules and the next few flags default to false. A default only shapes rows
			// created after this method runs, and the typed properties return whatever the row
			// holds.
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The four export naming slots start as 1, 4, 0 and 0. They are plain Int32 values,
			// and no range check is done on them anywhere in this class. Whatever these numbers
			// select is decided by the code that reads ExportNaming1 through ExportNaming4.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["ExportRemoveReFw"].DefaultValue = false;
			// The attachment naming defaults are all 0, unlike the export ones. AttachmentNaming3
			// and AttachmentNaming4 are set further down, after the rule columns, because every
			// list in this class follows the table's column order rather than numeric order.
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			// AttachmentRemoveIndicator and AttachmentLink default to true, while
			// AttachmentRemoveInline and AttachmentKeepIcon default to false. Each is an
			// independent boolean column with no rule linking it to the others.
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["AttachmentRemoveInline"].DefaultValue = false;
			dataTable.Columns["AttachmentKeepIcon"].DefaultValue = false;
			// RuleAddName is an integer column with default 0, even though the RuleAdd columns
			// after it are booleans. Its parameter, property and string accessor use the int forms
			// accordingly.
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			// RuleSetStatus and RuleSetAge are integer settings with defaults 0 and 13. Nothing
			// here checks or converts them beyond the Int32 typing of their columns and
			// parameters.
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			// DeskTopAlertsMinimized defaults to false. It belongs to the block of columns listed
			// after the rule settings, which every other list in this class repeats in the same
			// order.
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
			// ScanDelay defaults to 8. This class enforces no unit or bounds, so any Int32 set
			// through ScanDelay or s_ScanDelay is stored and saved as given.
			dataTable.Columns["ScanDelay"].DefaultValue = 8;
			dataTable.Columns["UpdateCheckOnStart"].DefaultValue = true;
			// Theme is one of only two text columns. Its default is a plain name stored as text
			// and written through the DbType.String @Theme parameter. Nothing here checks that a
			// stored name is one the rest of the program recognises.
			dataTable.Columns["Theme"].DefaultValue = "Office2010Silver";
			// ThemeCustomColor is an Int32 column, so its default is the integer -1 rather than a
			// color object. The assignment is split over two lines but is a single statement.
			dataTable.Columns["ThemeCustomColor"].DefaultValue =
				-1;
			// OnlyExecuteMatched defaults to false, and LogRuleEvents and TruncateEvents on the
			// next lines default to true. All three are only stored here, and their effect lies in
			// the code that reads them.
			dataTable.Columns["OnlyExecuteMatched"].DefaultValue = false;
			dataTable.Columns["LogRuleEvents"].DefaultValue = true;
			dataTable.Columns["TruncateEvents"].DefaultValue = true;
			// MaxRuleEvents defaults to 10000. This class keeps the number only as data, so any
			// limit it implies is applied by the code that reads it.
			dataTable.Columns["MaxRuleEvents"].DefaultValue = 10000;
			// Last default. A column added to the table needs its own line here as well, or new
			// rows hold null in it until a value is set.
			dataTable.Columns["AutoUpdateCheck"].DefaultValue = true;
		}

		/// <summary>
		/// Adds nothing beyond the base AddNew. A subclass can override it again and set values on
		/// the entity after base.AddNew returns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate objects before the base flush, so the next access
		/// to either builds a fresh one. Without this step, the properties cached inside the old
		/// objects would keep returning parameters created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Names OptionID as the key column the database assigns. This matches the insert command
		/// leaving OptionID out of its column list, while the update and delete commands match rows
		/// on it.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}

		/// <summary>
		/// Loads through the inherited Query without touching Where. Any condition already
		/// registered through Where or TearOff, such as the key condition left by an earlier
		/// LoadByPrimaryKey, is still on the Query when Load runs. The bool result is whatever
		/// Query.Load returns.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Stores the key in the cached Where.OptionID parameter, then loads. Because that
		/// parameter is cached, calling LoadByPrimaryKey(3) and then LoadByPrimaryKey(5) on one
		/// instance reuses a single parameter whose value ends as 5, rather than adding a second
		/// condition. Conditions on other columns that were set through Where stay registered and
		/// also apply.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int32 OptionID)
		{
			// The first read of Where.OptionID creates the parameter and adds it to the Query.
			// Later reads only return it, so this line overwrites its Value.
			this.Where.OptionID.Value = OptionID;

			return base.Query.Load();
		}
		#region Parameters

		/// <summary>
		/// Factory for one SQLiteParameter per column. Each name carries the @ prefix used in the
		/// command text, and each DbType matches the column's C# type: Int32 for int, Boolean for
		/// bool and String for string.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// A getter, not a field: every read builds a new SQLiteParameter. The insert, update
			/// and delete commands and each where or aggregate parameter get their own object, so
			/// setting a value on one never changes another.
			/// </summary>
			public static SQLiteParameter OptionID
			{
				get { return new SQLiteParameter("@OptionID", DbType.Int32); }
			}

			/// <summary>
			/// DbType.String for the text column DBVersion. Its default from SetColumnDefaults is
			/// an empty string, which binds as text, not as a database null.
			/// </summary>
			public static SQLiteParameter DBVersion
			{
				get { return new SQLiteParameter("@DBVersion", DbType.String); }
			}

			public static SQLiteParameter OnStartRunAll
			{
				get { return new SQLiteParameter("@OnStartRunAll", DbType.Boolean); }
			}

			public static SQLiteParameter OnStartUnsnooze
			{
				get { return new SQLiteParameter("@OnStartUnsnooze", DbType.Boolean); }
			}

			public static SQLiteParameter UnsnoozeUnread
			{
				get { return new SQLiteParameter("@UnsnoozeUnread", DbType.Boolean); }
			}

			public static SQLiteParameter OnStartPause
			{
				get { return new SQLiteParameter("@OnStartPause", DbType.Boolean); }
			}

			public static SQLiteParameter ManualRules
			{
				get { return new SQLiteParameter("@ManualRules", DbType.Boolean); }
			}

			public static SQLiteParameter DisplayProgress
			{
				get { return new SQLiteParameter("@DisplayProgress", DbType.Boolean); }
			}

			public static SQLiteParameter RunMinimized
			{
				get { return new SQLiteParameter("@RunMinimized", DbType.Boolean); }
			}

			/// <summary>
			/// Integer settings such as the naming slots use DbType.Int32, matching the int
			/// properties and the Getint and Setint calls that read and write them.
			/// </summary>
			public static SQLiteParameter ExportNaming1
			{
				get { return new SQLiteParameter("@ExportNaming1", DbType.Int32); }
			}

			public static SQLiteParameter ExportNaming2
			{
				get { return new SQLiteParameter("@ExportNaming2", DbType.Int32); }
			}

			public static SQLiteParameter ExportNaming3
			{
				get { return new SQLiteParameter("@ExportNaming3", DbType.Int32); }
			}

			public static SQLiteParameter ExportNaming4
			{
				get { return new SQLiteParameter("@ExportNaming4", DbType.Int32); }
			}

			public static SQLiteParameter ExportSeparator
			{
				get { return new SQLiteParameter("@ExportSeparator", DbType.Int32); }
			}

			public static SQLiteParameter ExportRemoveReFw
			{
				get { return new SQLiteParameter("@ExportRemoveReFw", DbType.Boolean); }
			}

			public static SQLiteParameter AttachmentNaming1
			{
				get { return new SQLiteParameter("@AttachmentNaming1", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentNaming2
			{
				get { return new SQLiteParameter("@AttachmentNaming2", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentSeparator
			{
				get { return new SQLiteParameter("@AttachmentSeparator", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentRemoveIndicator
			{
				get { return new SQLiteParameter("@AttachmentRemoveIndicator", DbType.Boolean); }
			}

			public static SQLiteParameter AttachmentLink
			{
				get { return new SQLiteParameter("@AttachmentLink", DbType.Boolean); }
			}

			public static SQLiteParameter AttachmentRemoveInline
			{
				get { return new SQLiteParameter("@AttachmentRemoveInline", DbType.Boolean); }
			}

			public static SQLiteParameter AttachmentKeepIcon
			{
				get { return new SQLiteParameter("@AttachmentKeepIcon", DbType.Boolean); }
			}

			/// <summary>
			/// RuleAddName binds as Int32, unlike the boolean RuleAdd parameters that follow it.
			/// This agrees with its integer default and its int property.
			/// </summary>
			public static SQLiteParameter RuleAddName
			{
				get { return new SQLiteParameter("@RuleAddName", DbType.Int32); }
			}

			public static SQLiteParameter RuleAddFrom
			{
				get { return new SQLiteParameter("@RuleAddFrom", DbType.Boolean); }
			}

			public static SQLiteParameter RuleAddTo
			{
				get { return new SQLiteParameter("@RuleAddTo", DbType.Boolean); }
			}

			public static SQLiteParameter RuleAddSubject
			{
				get { return new SQLiteParameter("@RuleAddSubject", DbType.Boolean); }
			}

			public static SQLiteParameter RuleAddImportance
			{
				get { return new SQLiteParameter("@RuleAddImportance", DbType.Boolean); }
			}

			public static SQLiteParameter RuleAddCategory
			{
				get { return new SQLiteParameter("@RuleAddCategory", DbType.Boolean); }
			}

			public static SQLiteParameter RuleSetStatus
			{
				get { return new SQLiteParameter("@RuleSetStatus", DbType.Int32); }
			}

			public static SQLiteParameter RuleSetAge
			{
				get { return new SQLiteParameter("@RuleSetAge", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentNaming3
			{
				get { return new SQLiteParameter("@AttachmentNaming3", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentNaming4
			{
				get { return new SQLiteParameter("@AttachmentNaming4", DbType.Int32); }
			}

			public static SQLiteParameter DeskTopAlertsMinimized
			{
				get { return new SQLiteParameter("@DeskTopAlertsMinimized", DbType.Boolean); }
			}

			/// <summary>
			/// ScanDelay binds as Int32. The same factory serves the insert and update commands and
			/// the ScanDelay where and aggregate parameters.
			/// </summary>
			public static SQLiteParameter ScanDelay
			{
				get { return new SQLiteParameter("@ScanDelay", DbType.Int32); }
			}

			public static SQLiteParameter UpdateCheckOnStart
			{
				get { return new SQLiteParameter("@UpdateCheckOnStart", DbType.Boolean); }
			}

			/// <summary>
			/// Theme gets the second DbType.String parameter; DBVersion and Theme are the only text
			/// columns in this table.
			/// </summary>
			public static SQLiteParameter Theme
			{
				get { return new SQLiteParameter("@Theme", DbType.String); }
			}

			/// <summary>
			/// ThemeCustomColor binds as Int32, so its default of -1 is sent as a negative integer.
			/// </summary>
			public static SQLiteParameter ThemeCustomColor
			{
				get { return new SQLiteParameter("@ThemeCustomColor", DbType.Int32); }
			}

			public static SQLiteParameter OnlyExecuteMatched
			{
				get { return new SQLiteParameter("@OnlyExecuteMatched", DbType.Boolean); }
			}

			public static SQLiteParameter LogRuleEvents
			{
				get { return new SQLiteParameter("@LogRuleEvents", DbType.Boolean); }
			}

			public static SQLiteParameter TruncateEvents
			{
				get { return new SQLiteParameter("@TruncateEvents", DbType.Boolean); }
			}

			/// <summary>
			/// MaxRuleEvents binds as Int32. A value read or written through this parameter must
			/// fit in 32 bits, like every int property here.
			/// </summary>
			public static SQLiteParameter MaxRuleEvents
			{
				get { return new SQLiteParameter("@MaxRuleEvents", DbType.Int32); }
			}

			/// <summary>
			/// Last factory property. A new column needs a matching entry here, in ColumnNames,
			/// PropertyNames, StringPropertyNames, the SQL text and CreateParameters.
			/// </summary>
			public static SQLiteParameter AutoUpdateCheck
			{
				get { return new SQLiteParameter("@AutoUpdateCheck", DbType.Boolean); }
			}

		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Constant column names used as DataTable column keys, as SourceColumn values on command
		/// parameters, and as arguments to the typed get and set calls. They are plain strings, so
		/// a typo in one constant is not caught at compile time and only shows when that column is
		/// used.
		/// </summary>
		public class ColumnNames
		{
			/// <summary>
			/// Each constant equals the database column name. Every column name here is also the
			/// property name, so the lookups below map each name to itself.
			/// </summary>
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string UnsnoozeUnread = "UnsnoozeUnread";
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

			/// <summary>
			/// Maps a column name to its property name through a Hashtable built on the first call
			/// and kept in the static field ht. The lookup is case-sensitive:
			/// ToPropertyName("ScanDelay") returns "ScanDelay", while "scandelay" or any unknown
			/// name returns null. A null argument throws ArgumentNullException from the Hashtable
			/// indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is still null, so every later call reuses the
				// same entries.
				if(ht == null)
				{
					// Keys are ColumnNames constants and values are PropertyNames constants. An
					// entry left out here makes ToPropertyName return null for that column.
					ht = new System.Collections.Hashtable();
									// The first entry, for the key column. It is added like any
									// other, so OptionID converts in both directions.
									ht[OptionID] = _Options7.PropertyNames.OptionID;
					ht[DBVersion] = _Options7.PropertyNames.DBVersion;
					ht[OnStartRunAll] = _Options7.PropertyNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options7.PropertyNames.OnStartUnsnooze;
					ht[UnsnoozeUnread] = _Options7.PropertyNames.UnsnoozeUnread;
					ht[OnStartPause] = _Options7.PropertyNames.OnStartPause;
					ht[ManualRules] = _Options7.PropertyNames.ManualRules;
					ht[DisplayProgress] = _Options7.PropertyNames.DisplayProgress;
					ht[RunMinimized] = _Options7.PropertyNames.RunMinimized;
					ht[ExportNaming1] = _Options7.PropertyNames.ExportNaming1;
					ht[ExportNaming2] = _Options7.PropertyNames.ExportNaming2;
					ht[ExportNaming3] = _Options7.PropertyNames.ExportNaming3;
					ht[ExportNaming4] = _Options7.PropertyNames.ExportNaming4;
					ht[ExportSeparator] = _Options7.PropertyNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options7.PropertyNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options7.PropertyNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options7.PropertyNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options7.PropertyNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options7.PropertyNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options7.PropertyNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options7.PropertyNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options7.PropertyNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options7.PropertyNames.RuleAddName;
					ht[RuleAddFrom] = _Options7.PropertyNames.RuleAddFrom;
					ht[RuleAddTo] = _Options7.PropertyNames.RuleAddTo;
					ht[RuleAddSubject] = _Options7.PropertyNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options7.PropertyNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options7.PropertyNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options7.PropertyNames.RuleSetStatus;
					ht[RuleSetAge] = _Options7.PropertyNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options7.PropertyNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options7.PropertyNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options7.PropertyNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options7.PropertyNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options7.PropertyNames.UpdateCheckOnStart;
					ht[Theme] = _Options7.PropertyNames.Theme;
					ht[ThemeCustomColor] = _Options7.PropertyNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options7.PropertyNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options7.PropertyNames.LogRuleEvents;
					ht[TruncateEvents] = _Options7.PropertyNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options7.PropertyNames.MaxRuleEvents;
					// Last entry. A column added elsewhere but not here would look up as null.
					ht[AutoUpdateCheck] = _Options7.PropertyNames.AutoUpdateCheck;
				}
				// Casting a missing entry gives null rather than throwing, so callers must handle
				// a null result.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance and every caller in the process. It is
			/// separate from the ht field inside PropertyNames.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames

		/// <summary>
		/// Property-name constants that mirror ColumnNames. The two sets differ only in which
		/// lookup direction they serve, and every pair holds the same text.
		/// </summary>
		public class PropertyNames
		{
			public const string OptionID = "OptionID";
			public const string DBVersion = "DBVersion";
			public const string OnStartRunAll = "OnStartRunAll";
			public const string OnStartUnsnooze = "OnStartUnsnooze";
			public const string UnsnoozeUnread = "UnsnoozeUnread";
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

			/// <summary>
			/// Inverse of ToPropertyName: a property name goes in and a column name comes out. It
			/// uses the same lazy static Hashtable, the same case-sensitive lookup and the same
			/// null result for an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					// Keyed by PropertyNames constants, with ColumnNames constants as values. Both
					// constants of every pair are equal here, so the map is currently the
					// identity.
					ht = new System.Collections.Hashtable();
									ht[OptionID] = _Options7.ColumnNames.OptionID;
					ht[DBVersion] = _Options7.ColumnNames.DBVersion;
					ht[OnStartRunAll] = _Options7.ColumnNames.OnStartRunAll;
					ht[OnStartUnsnooze] = _Options7.ColumnNames.OnStartUnsnooze;
					ht[UnsnoozeUnread] = _Options7.ColumnNames.UnsnoozeUnread;
					ht[OnStartPause] = _Options7.ColumnNames.OnStartPause;
					ht[ManualRules] = _Options7.ColumnNames.ManualRules;
					ht[DisplayProgress] = _Options7.ColumnNames.DisplayProgress;
					ht[RunMinimized] = _Options7.ColumnNames.RunMinimized;
					ht[ExportNaming1] = _Options7.ColumnNames.ExportNaming1;
					ht[ExportNaming2] = _Options7.ColumnNames.ExportNaming2;
					ht[ExportNaming3] = _Options7.ColumnNames.ExportNaming3;
					ht[ExportNaming4] = _Options7.ColumnNames.ExportNaming4;
					ht[ExportSeparator] = _Options7.ColumnNames.ExportSeparator;
					ht[ExportRemoveReFw] = _Options7.ColumnNames.ExportRemoveReFw;
					ht[AttachmentNaming1] = _Options7.ColumnNames.AttachmentNaming1;
					ht[AttachmentNaming2] = _Options7.ColumnNames.AttachmentNaming2;
					ht[AttachmentSeparator] = _Options7.ColumnNames.AttachmentSeparator;
					ht[AttachmentRemoveIndicator] = _Options7.ColumnNames.AttachmentRemoveIndicator;
					ht[AttachmentLink] = _Options7.ColumnNames.AttachmentLink;
					ht[AttachmentRemoveInline] = _Options7.ColumnNames.AttachmentRemoveInline;
					ht[AttachmentKeepIcon] = _Options7.ColumnNames.AttachmentKeepIcon;
					ht[RuleAddName] = _Options7.ColumnNames.RuleAddName;
					ht[RuleAddFrom] = _Options7.ColumnNames.RuleAddFrom;
					ht[RuleAddTo] = _Options7.ColumnNames.RuleAddTo;
					ht[RuleAddSubject] = _Options7.ColumnNames.RuleAddSubject;
					ht[RuleAddImportance] = _Options7.ColumnNames.RuleAddImportance;
					ht[RuleAddCategory] = _Options7.ColumnNames.RuleAddCategory;
					ht[RuleSetStatus] = _Options7.ColumnNames.RuleSetStatus;
					ht[RuleSetAge] = _Options7.ColumnNames.RuleSetAge;
					ht[AttachmentNaming3] = _Options7.ColumnNames.AttachmentNaming3;
					ht[AttachmentNaming4] = _Options7.ColumnNames.AttachmentNaming4;
					ht[DeskTopAlertsMinimized] = _Options7.ColumnNames.DeskTopAlertsMinimized;
					ht[ScanDelay] = _Options7.ColumnNames.ScanDelay;
					ht[UpdateCheckOnStart] = _Options7.ColumnNames.UpdateCheckOnStart;
					ht[Theme] = _Options7.ColumnNames.Theme;
					ht[ThemeCustomColor] = _Options7.ColumnNames.ThemeCustomColor;
					ht[OnlyExecuteMatched] = _Options7.ColumnNames.OnlyExecuteMatched;
					ht[LogRuleEvents] = _Options7.ColumnNames.LogRuleEvents;
					ht[TruncateEvents] = _Options7.ColumnNames.TruncateEvents;
					ht[MaxRuleEvents] = _Options7.ColumnNames.MaxRuleEvents;
					// Last entry. Every column in ColumnNames has a matching key here.
					ht[AutoUpdateCheck] = _Options7.ColumnNames.AutoUpdateCheck;
				}
				// A null argument throws ArgumentNullException from the Hashtable indexer, while
				// an unknown name returns null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Own static cache, filled on the first ToColumnName call and never cleared.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string accessors further down, each the property name with an s_ prefix,
		/// for code that refers to those accessors by name.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Constants only; no lookup table is built for them. Converting between these names
			/// and the others means adding or removing the s_ prefix.
			/// </summary>
			public const string OptionID = "s_OptionID";
			public const string DBVersion = "s_DBVersion";
			public const string OnStartRunAll = "s_OnStartRunAll";
			public const string OnStartUnsnooze = "s_OnStartUnsnooze";
			public const string UnsnoozeUnread = "s_UnsnoozeUnread";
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
			/// <summary>
			/// Last string-accessor name. It must match an s_ property declared in the String
			/// Properties region.
			/// </summary>
			public const string AutoUpdateCheck = "s_AutoUpdateCheck";
		}
		#endregion

		#region Properties

        /// <summary>
        /// Maps to Options.OptionID
        /// </summary>
        virtual public int OptionID
        {
            // Reads the key of the current row through the base Getint. For a column that may be
            // null, s_OptionID checks IsColumnNull first and returns an empty string instead.
            get
            {
                return this.Getint(_Options7.ColumnNames.OptionID);
            }

            // Changing the key matters on save. The update and delete commands find their row by
            // the current OptionID value, so setting it before a save makes the UPDATE or DELETE
            // target that other key.
            set
            {
                this.Setint(_Options7.ColumnNames.OptionID, value);
            }
        }

        /// <summary>
        /// Maps to Options.DBVersion
        /// </summary>
        virtual public string DBVersion
        {
            get
            {
                // Uses ColumnNames without the _Options7 prefix; inside this class both forms name
                // the same nested constant.
                return this.Getstring(ColumnNames.DBVersion);
            }

            set
            {
                this.Setstring(ColumnNames.DBVersion, value);
            }
        }


        /// <summary>
        /// Maps to Options.OnStartRunAll
        /// </summary>
        virtual public bool OnStartRunAll
        {
            get
            {
                // Rows built from the DataTable start as true through SetColumnDefaults. This
                // getter only reads the column through the base Getbool.
                return this.Getbool(_Options7.ColumnNames.OnStartRunAll);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.OnStartRunAll, value);
            }
        }

        /// <summary>
        /// Maps to Options.OnStartUnsnooze
        /// </summary>
        virtual public bool OnStartUnsnooze
        {
            get
            {
                // Same pattern as OnStartRunAll: one boolean column, read by column constant with
                // no caching in this class.
                return this.Getbool(_Options7.ColumnNames.OnStartUnsnooze);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.OnStartUnsnooze, value);
            }
        }

        /// <summary>
        /// Maps to Options.UnsnoozeUnread
        /// </summary>
        virtual public bool UnsnoozeUnread
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.UnsnoozeUnread);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.UnsnoozeUnread, value);
            }
        }

        /// <summary>
        /// Maps to Options.OnStartPause
        /// </summary>
        virtual public bool OnStartPause
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.OnStartPause);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.OnStartPause, value);
            }
        }

        /// <summary>
        /// Maps to Options.ManualRules
        /// </summary>
        virtual public bool ManualRules
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.ManualRules);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.ManualRules, value);
            }
        }

        /// <summary>
        /// Maps to Options.DisplayProgress
        /// </summary>
        virtual public bool DisplayProgress
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.DisplayProgress);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.DisplayProgress, value);
            }
        }

        /// <summary>
        /// Maps to Options.RunMinimized
        /// </summary>
        virtual public bool RunMinimized
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.RunMinimized);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RunMinimized, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportNaming1
        /// </summary>
        virtual public int ExportNaming1
        {
            get
            {
                // Returns the stored integer as is. A row that took the default holds 1, and
                // nothing here limits the value.
                return this.Getint(_Options7.ColumnNames.ExportNaming1);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.ExportNaming1, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportNaming2
        /// </summary>
        virtual public int ExportNaming2
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.ExportNaming2);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.ExportNaming2, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportNaming3
        /// </summary>
        virtual public int ExportNaming3
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.ExportNaming3);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.ExportNaming3, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportNaming4
        /// </summary>
        virtual public int ExportNaming4
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.ExportNaming4);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.ExportNaming4, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportSeparator
        /// </summary>
        virtual public int ExportSeparator
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.ExportSeparator);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.ExportSeparator, value);
            }
        }

        /// <summary>
        /// Maps to Options.ExportRemoveReFw
        /// </summary>
        virtual public bool ExportRemoveReFw
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.ExportRemoveReFw);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.ExportRemoveReFw, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentNaming1
        /// </summary>
        virtual public int AttachmentNaming1
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.AttachmentNaming1);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.AttachmentNaming1, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentNaming2
        /// </summary>
        virtual public int AttachmentNaming2
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.AttachmentNaming2);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.AttachmentNaming2, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentSeparator
        /// </summary>
        virtual public int AttachmentSeparator
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.AttachmentSeparator);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.AttachmentSeparator, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentRemoveIndicator
        /// </summary>
        virtual public bool AttachmentRemoveIndicator
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.AttachmentRemoveIndicator);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.AttachmentRemoveIndicator, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentLink
        /// </summary>
        virtual public bool AttachmentLink
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.AttachmentLink);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.AttachmentLink, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentRemoveInline
        /// </summary>
        virtual public bool AttachmentRemoveInline
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.AttachmentRemoveInline);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.AttachmentRemoveInline, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentKeepIcon
        /// </summary>
        virtual public bool AttachmentKeepIcon
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.AttachmentKeepIcon);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.AttachmentKeepIcon, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddName
        /// </summary>
        virtual public int RuleAddName
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.RuleAddName);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.RuleAddName, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddFrom
        /// </summary>
        virtual public bool RuleAddFrom
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.RuleAddFrom);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RuleAddFrom, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddTo
        /// </summary>
        virtual public bool RuleAddTo
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.RuleAddTo);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RuleAddTo, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddSubject
        /// </summary>
        virtual public bool RuleAddSubject
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.RuleAddSubject);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RuleAddSubject, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddImportance
        /// </summary>
        virtual public bool RuleAddImportance
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.RuleAddImportance);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RuleAddImportance, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleAddCategory
        /// </summary>
        virtual public bool RuleAddCategory
        {
            get
            {
                // RuleAddCategory is the last of the RuleAdd booleans. It defaults to false like
                // RuleAddTo, RuleAddSubject and RuleAddImportance, while RuleAddFrom defaults to
                // true.
                return this.Getbool(_Options7.ColumnNames.RuleAddCategory);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.RuleAddCategory, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleSetStatus
        /// </summary>
        virtual public int RuleSetStatus
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.RuleSetStatus);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.RuleSetStatus, value);
            }
        }

        /// <summary>
        /// Maps to Options.RuleSetAge
        /// </summary>
        virtual public int RuleSetAge
        {
            get
            {
                // Reads through Getint; a row that took the default holds 13.
                return this.Getint(_Options7.ColumnNames.RuleSetAge);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.RuleSetAge, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentNaming3
        /// </summary>
        virtual public int AttachmentNaming3
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.AttachmentNaming3);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.AttachmentNaming3, value);
            }
        }

        /// <summary>
        /// Maps to Options.AttachmentNaming4
        /// </summary>
        virtual public int AttachmentNaming4
        {
            get
            {
                return this.Getint(_Options7.ColumnNames.AttachmentNaming4);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.AttachmentNaming4, value);
            }
        }

        /// <summary>
        /// Maps to Options.DeskTopAlertsMinimized
        /// </summary>
        virtual public bool DeskTopAlertsMinimized
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.DeskTopAlertsMinimized);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.DeskTopAlertsMinimized, value);
            }
        }

        /// <summary>
        /// Maps to Options.ScanDelay
        /// </summary>
        virtual public int ScanDelay
        {
            get
            {
                // ScanDelay defaults to 8. To set it from text, use s_ScanDelay, where an empty
                // string makes the column null.
                return this.Getint(_Options7.ColumnNames.ScanDelay);
            }

            set
            {
                // Stores the int through the base Setint with the column constant. There is no
                // range check, so 0 or a negative value is kept and saved as given.
                this.Setint(_Options7.ColumnNames.ScanDelay, value);
            }
        }

        /// <summary>
        /// Maps to Options.UpdateCheckOnStart
        /// </summary>
        virtual public bool UpdateCheckOnStart
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.UpdateCheckOnStart);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.UpdateCheckOnStart, value);
            }
        }

        /// <summary>
        /// Maps to Options.Theme
        /// </summary>
        virtual public string Theme
        {
            get
            {
                // Reads through Getstring. A new row returns the default theme name from
                // SetColumnDefaults until it is set.
                return this.Getstring(_Options7.ColumnNames.Theme);
            }

            set
            {
                // Any string is accepted and stored. To make the column null instead of storing an
                // empty name, assign an empty string to s_Theme.
                this.Setstring(_Options7.ColumnNames.Theme, value);
            }
        }

        /// <summary>
        /// Maps to Options.ThemeCustomColor
        /// </summary>
        virtual public int ThemeCustomColor
        {
            get
            {
                // An Int32 with default -1, read through Getint like the other integer settings.
                return this.Getint(_Options7.ColumnNames.ThemeCustomColor);
            }

            set
            {
                // Writes any Int32, negative values included, since the column is a plain integer.
                this.Setint(_Options7.ColumnNames.ThemeCustomColor, value);
            }
        }

        /// <summary>
        /// Maps to Options.OnlyExecuteMatched
        /// </summary>
        virtual public bool OnlyExecuteMatched
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.OnlyExecuteMatched);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.OnlyExecuteMatched, value);
            }
        }

        /// <summary>
        /// Maps to Options.LogRuleEvents
        /// </summary>
        virtual public bool LogRuleEvents
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.LogRuleEvents);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.LogRuleEvents, value);
            }
        }

        /// <summary>
        /// Maps to Options.TruncateEvents
        /// </summary>
        virtual public bool TruncateEvents
        {
            get
            {
                return this.Getbool(_Options7.ColumnNames.TruncateEvents);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.TruncateEvents, value);
            }
        }

        /// <summary>
        /// Maps to Options.MaxRuleEvents
        /// </summary>
        virtual public int MaxRuleEvents
        {
            get
            {
                // Holds the stored limit, 10000 for a row that took the default. The class keeps
                // it only as data.
                return this.Getint(_Options7.ColumnNames.MaxRuleEvents);
            }

            set
            {
                this.Setint(_Options7.ColumnNames.MaxRuleEvents, value);
            }
        }

        /// <summary>
        /// Maps to Options.AutoUpdateCheck
        /// </summary>
        virtual public bool AutoUpdateCheck
        {
            get
            {
                // Last typed property. Like the others, it goes straight to the base Getbool or
                // Setbool with its column constant and keeps no state of its own.
                return this.Getbool(_Options7.ColumnNames.AutoUpdateCheck);
            }

            set
            {
                this.Setbool(_Options7.ColumnNames.AutoUpdateCheck, value);
            }
        }

		#endregion

		#region String Properties

		#region s_OptionID
	
		/// <summary>
		/// Text view of the key. The getter returns an empty string for a null column and otherwise
		/// the base string form of the int. The setter turns an empty string into a database null
		/// and any other text into an int through SetintAsString, then assigns that int through
		/// OptionID.
		/// </summary>
		virtual public string s_OptionID
		{
			get
			{
				// Null is checked first, so GetintAsString is only called on a column that holds a
				// value.
				return this.IsColumnNull(ColumnNames.OptionID) ? string.Empty : base.GetintAsString(ColumnNames.OptionID);
			}
			
			set
			{
				// Only the exact empty string means null. A null reference fails this test and
				// goes on to SetintAsString, so callers should pass string.Empty, not null, to
				// clear the column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OptionID);
				else
					this.OptionID = base.SetintAsString(ColumnNames.OptionID, value);
			}
		}
		#endregion		

		#region s_DBVersion
	
		virtual public string s_DBVersion
		{
			get
			{
				// For this text column an empty value and a null read alike: both come back as an
				// empty string.
				return this.IsColumnNull(ColumnNames.DBVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DBVersion);
			}
			
			set
			{
				// Setting "" nulls DBVersion instead of storing an empty string, unlike the
				// empty-string default that new rows get.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DBVersion);
				else
					this.DBVersion = base.SetstringAsString(ColumnNames.DBVersion, value);
			}
		}
		#endregion		
		#region s_OnStartRunAll
	
		virtual public string s_OnStartRunAll
		{
			get
			{
				// Boolean columns use the base GetboolAsString and SetboolAsString pair. Both the
				// text produced here and the text accepted back are defined by those base methods.
				return this.IsColumnNull(ColumnNames.OnStartRunAll) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartRunAll);
			}
			
			set
			{
				// Example: s_OnStartRunAll = "" makes the column null. Any other text is parsed by
				// SetboolAsString, and the result is stored through OnStartRunAll, so the typed
				// setter runs as well.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartRunAll);
				else
					this.OnStartRunAll = base.SetboolAsString(ColumnNames.OnStartRunAll, value);
			}
		}
		#endregion		

		#region s_OnStartUnsnooze
	
		virtual public string s_OnStartUnsnooze
		{
			get
			{
				// Same null check as the other accessors. A null column reads as "" rather than as
				// false, which keeps a missing value distinct from a stored false.
				return this.IsColumnNull(ColumnNames.OnStartUnsnooze) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartUnsnooze);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartUnsnooze);
				else
					this.OnStartUnsnooze = base.SetboolAsString(ColumnNames.OnStartUnsnooze, value);
			}
		}
		#endregion		

		#region s_UnsnoozeUnread
	
		virtual public string s_UnsnoozeUnread
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UnsnoozeUnread) ? string.Empty : base.GetboolAsString(ColumnNames.UnsnoozeUnread);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UnsnoozeUnread);
				else
					this.UnsnoozeUnread = base.SetboolAsString(ColumnNames.UnsnoozeUnread, value);
			}
		}
		#endregion		

		#region s_OnStartPause
	
		virtual public string s_OnStartPause
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OnStartPause) ? string.Empty : base.GetboolAsString(ColumnNames.OnStartPause);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnStartPause);
				else
					this.OnStartPause = base.SetboolAsString(ColumnNames.OnStartPause, value);
			}
		}
		#endregion		

		#region s_ManualRules
	
		virtual public string s_ManualRules
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ManualRules) ? string.Empty : base.GetboolAsString(ColumnNames.ManualRules);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ManualRules);
				else
					this.ManualRules = base.SetboolAsString(ColumnNames.ManualRules, value);
			}
		}
		#endregion		

		#region s_DisplayProgress
	
		virtual public string s_DisplayProgress
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DisplayProgress) ? string.Empty : base.GetboolAsString(ColumnNames.DisplayProgress);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DisplayProgress);
				else
					this.DisplayProgress = base.SetboolAsString(ColumnNames.DisplayProgress, value);
			}
		}
		#endregion		

		#region s_RunMinimized
	
		virtual public string s_RunMinimized
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RunMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.RunMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RunMinimized);
				else
					this.RunMinimized = base.SetboolAsString(ColumnNames.RunMinimized, value);
			}
		}
		#endregion		

		#region s_ExportNaming1
	
		virtual public string s_ExportNaming1
		{
			get
			{
				// Example: with ExportNaming1 holding 4 the getter returns the base string form of
				// 4; with the column null it returns "".
				return this.IsColumnNull(ColumnNames.ExportNaming1) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming1);
			}
			
			set
			{
				// Text such as "2" is converted by SetintAsString and stored through
				// ExportNaming1. What happens with text that is not a number is decided in the
				// base conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming1);
				else
					this.ExportNaming1 = base.SetintAsString(ColumnNames.ExportNaming1, value);
			}
		}
		#endregion		

		#region s_ExportNaming2
	
		virtual public string s_ExportNaming2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming2) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming2);
				else
					this.ExportNaming2 = base.SetintAsString(ColumnNames.ExportNaming2, value);
			}
		}
		#endregion		

		#region s_ExportNaming3
	
		virtual public string s_ExportNaming3
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming3) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming3);
				else
					this.ExportNaming3 = base.SetintAsString(ColumnNames.ExportNaming3, value);
			}
		}
		#endregion		

		#region s_ExportNaming4
	
		virtual public string s_ExportNaming4
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportNaming4) ? string.Empty : base.GetintAsString(ColumnNames.ExportNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportNaming4);
				else
					this.ExportNaming4 = base.SetintAsString(ColumnNames.ExportNaming4, value);
			}
		}
		#endregion		

		#region s_ExportSeparator
	
		virtual public string s_ExportSeparator
		{
			get
			{
				// ExportSeparator is an integer column, so its text form is the number, not a
				// separator character.
				return this.IsColumnNull(ColumnNames.ExportSeparator) ? string.Empty : base.GetintAsString(ColumnNames.ExportSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportSeparator);
				else
					this.ExportSeparator = base.SetintAsString(ColumnNames.ExportSeparator, value);
			}
		}
		#endregion		

		#region s_ExportRemoveReFw
	
		virtual public string s_ExportRemoveReFw
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExportRemoveReFw) ? string.Empty : base.GetboolAsString(ColumnNames.ExportRemoveReFw);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExportRemoveReFw);
				else
					this.ExportRemoveReFw = base.SetboolAsString(ColumnNames.ExportRemoveReFw, value);
			}
		}
		#endregion		

		#region s_AttachmentNaming1
	
		virtual public string s_AttachmentNaming1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming1) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming1);
				else
					this.AttachmentNaming1 = base.SetintAsString(ColumnNames.AttachmentNaming1, value);
			}
		}
		#endregion		

		#region s_AttachmentNaming2
	
		virtual public string s_AttachmentNaming2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming2) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming2);
				else
					this.AttachmentNaming2 = base.SetintAsString(ColumnNames.AttachmentNaming2, value);
			}
		}
		#endregion		

		#region s_AttachmentSeparator
	
		virtual public string s_AttachmentSeparator
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentSeparator) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentSeparator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentSeparator);
				else
					this.AttachmentSeparator = base.SetintAsString(ColumnNames.AttachmentSeparator, value);
			}
		}
		#endregion		

		#region s_AttachmentRemoveIndicator
	
		virtual public string s_AttachmentRemoveIndicator
		{
			get
			{
				// A null AttachmentRemoveIndicator reads as "", while a row that took the default
				// reads as the base text for true.
				return this.IsColumnNull(ColumnNames.AttachmentRemoveIndicator) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveIndicator);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveIndicator);
				else
					this.AttachmentRemoveIndicator = base.SetboolAsString(ColumnNames.AttachmentRemoveIndicator, value);
			}
		}
		#endregion		

		#region s_AttachmentLink
	
		virtual public string s_AttachmentLink
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentLink) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentLink);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentLink);
				else
					this.AttachmentLink = base.SetboolAsString(ColumnNames.AttachmentLink, value);
			}
		}
		#endregion		

		#region s_AttachmentRemoveInline
	
		virtual public string s_AttachmentRemoveInline
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentRemoveInline) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentRemoveInline);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentRemoveInline);
				else
					this.AttachmentRemoveInline = base.SetboolAsString(ColumnNames.AttachmentRemoveInline, value);
			}
		}
		#endregion		

		#region s_AttachmentKeepIcon
	
		virtual public string s_AttachmentKeepIcon
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentKeepIcon) ? string.Empty : base.GetboolAsString(ColumnNames.AttachmentKeepIcon);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentKeepIcon);
				else
					this.AttachmentKeepIcon = base.SetboolAsString(ColumnNames.AttachmentKeepIcon, value);
			}
		}
		#endregion		

		#region s_RuleAddName
	
		virtual public string s_RuleAddName
		{
			get
			{
				// RuleAddName is an int, although its neighbours RuleAddFrom through
				// RuleAddCategory are bools, so it uses the int conversion pair.
				return this.IsColumnNull(ColumnNames.RuleAddName) ? string.Empty : base.GetintAsString(ColumnNames.RuleAddName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddName);
				else
					this.RuleAddName = base.SetintAsString(ColumnNames.RuleAddName, value);
			}
		}
		#endregion		

		#region s_RuleAddFrom
	
		virtual public string s_RuleAddFrom
		{
			get
			{
				// RuleAddFrom is the only RuleAdd flag that defaults to true; its text form comes
				// from GetboolAsString.
				return this.IsColumnNull(ColumnNames.RuleAddFrom) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddFrom);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddFrom);
				else
					this.RuleAddFrom = base.SetboolAsString(ColumnNames.RuleAddFrom, value);
			}
		}
		#endregion		

		#region s_RuleAddTo
	
		virtual public string s_RuleAddTo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddTo) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddTo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddTo);
				else
					this.RuleAddTo = base.SetboolAsString(ColumnNames.RuleAddTo, value);
			}
		}
		#endregion		

		#region s_RuleAddSubject
	
		virtual public string s_RuleAddSubject
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddSubject) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddSubject);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddSubject);
				else
					this.RuleAddSubject = base.SetboolAsString(ColumnNames.RuleAddSubject, value);
			}
		}
		#endregion		

		#region s_RuleAddImportance
	
		virtual public string s_RuleAddImportance
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddImportance) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddImportance);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddImportance);
				else
					this.RuleAddImportance = base.SetboolAsString(ColumnNames.RuleAddImportance, value);
			}
		}
		#endregion		

		#region s_RuleAddCategory
	
		virtual public string s_RuleAddCategory
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RuleAddCategory) ? string.Empty : base.GetboolAsString(ColumnNames.RuleAddCategory);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleAddCategory);
				else
					this.RuleAddCategory = base.SetboolAsString(ColumnNames.RuleAddCategory, value);
			}
		}
		#endregion		

		#region s_RuleSetStatus
	
		virtual public string s_RuleSetStatus
		{
			get
			{
				// RuleSetStatus reads as the text of 0 for a row that took the default, or "" when
				// the column is null.
				return this.IsColumnNull(ColumnNames.RuleSetStatus) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetStatus);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetStatus);
				else
					this.RuleSetStatus = base.SetintAsString(ColumnNames.RuleSetStatus, value);
			}
		}
		#endregion		

		#region s_RuleSetAge
	
		virtual public string s_RuleSetAge
		{
			get
			{
				// Reads 13 as text for a row that took the default, or "" when the column is null.
				return this.IsColumnNull(ColumnNames.RuleSetAge) ? string.Empty : base.GetintAsString(ColumnNames.RuleSetAge);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RuleSetAge);
				else
					this.RuleSetAge = base.SetintAsString(ColumnNames.RuleSetAge, value);
			}
		}
		#endregion		

		#region s_AttachmentNaming3
	
		virtual public string s_AttachmentNaming3
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming3) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming3);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming3);
				else
					this.AttachmentNaming3 = base.SetintAsString(ColumnNames.AttachmentNaming3, value);
			}
		}
		#endregion		

		#region s_AttachmentNaming4
	
		virtual public string s_AttachmentNaming4
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AttachmentNaming4) ? string.Empty : base.GetintAsString(ColumnNames.AttachmentNaming4);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AttachmentNaming4);
				else
					this.AttachmentNaming4 = base.SetintAsString(ColumnNames.AttachmentNaming4, value);
			}
		}
		#endregion		

		#region s_DeskTopAlertsMinimized
	
		virtual public string s_DeskTopAlertsMinimized
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DeskTopAlertsMinimized) ? string.Empty : base.GetboolAsString(ColumnNames.DeskTopAlertsMinimized);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DeskTopAlertsMinimized);
				else
					this.DeskTopAlertsMinimized = base.SetboolAsString(ColumnNames.DeskTopAlertsMinimized, value);
			}
		}
		#endregion		

		#region s_ScanDelay
	
		virtual public string s_ScanDelay
		{
			get
			{
				// Example: s_ScanDelay = "12" stores 12 through ScanDelay. s_ScanDelay = "" sets
				// the column null, and reading it back gives "".
				return this.IsColumnNull(ColumnNames.ScanDelay) ? string.Empty : base.GetintAsString(ColumnNames.ScanDelay);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ScanDelay);
				else
					this.ScanDelay = base.SetintAsString(ColumnNames.ScanDelay, value);
			}
		}
		#endregion		

		#region s_UpdateCheckOnStart
	
		virtual public string s_UpdateCheckOnStart
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UpdateCheckOnStart) ? string.Empty : base.GetboolAsString(ColumnNames.UpdateCheckOnStart);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateCheckOnStart);
				else
					this.UpdateCheckOnStart = base.SetboolAsString(ColumnNames.UpdateCheckOnStart, value);
			}
		}
		#endregion		

		#region s_Theme
	
		virtual public string s_Theme
		{
			get
			{
				// Second string column, using the string pair GetstringAsString and
				// SetstringAsString.
				return this.IsColumnNull(ColumnNames.Theme) ? string.Empty : base.GetstringAsString(ColumnNames.Theme);
			}
			
			set
			{
				// This setter never stores an empty Theme string; an empty value becomes a null
				// column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Theme);
				else
					this.Theme = base.SetstringAsString(ColumnNames.Theme, value);
			}
		}
		#endregion		

		#region s_ThemeCustomColor
	
		virtual public string s_ThemeCustomColor
		{
			get
			{
				// A stored -1 reads back as the base string form of -1.
				return this.IsColumnNull(ColumnNames.ThemeCustomColor) ? string.Empty : base.GetintAsString(ColumnNames.ThemeCustomColor);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ThemeCustomColor);
				else
					this.ThemeCustomColor = base.SetintAsString(ColumnNames.ThemeCustomColor, value);
			}
		}
		#endregion		

		#region s_OnlyExecuteMatched
	
		virtual public string s_OnlyExecuteMatched
		{
			get
			{
				// OnlyExecuteMatched follows the same boolean pattern: "" for null, otherwise the
				// base text of the stored value.
				return this.IsColumnNull(ColumnNames.OnlyExecuteMatched) ? string.Empty : base.GetboolAsString(ColumnNames.OnlyExecuteMatched);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OnlyExecuteMatched);
				else
					this.OnlyExecuteMatched = base.SetboolAsString(ColumnNames.OnlyExecuteMatched, value);
			}
		}
		#endregion		

		#region s_LogRuleEvents
	
		virtual public string s_LogRuleEvents
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LogRuleEvents) ? string.Empty : base.GetboolAsString(ColumnNames.LogRuleEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LogRuleEvents);
				else
					this.LogRuleEvents = base.SetboolAsString(ColumnNames.LogRuleEvents, value);
			}
		}
		#endregion		

		#region s_TruncateEvents
	
		virtual public string s_TruncateEvents
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TruncateEvents) ? string.Empty : base.GetboolAsString(ColumnNames.TruncateEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TruncateEvents);
				else
					this.TruncateEvents = base.SetboolAsString(ColumnNames.TruncateEvents, value);
			}
		}
		#endregion		

		#region s_MaxRuleEvents
	
		virtual public string s_MaxRuleEvents
		{
			get
			{
				// A null column gives ""; otherwise the base string of the limit, which is 10000
				// for a row that took the default.
				return this.IsColumnNull(ColumnNames.MaxRuleEvents) ? string.Empty : base.GetintAsString(ColumnNames.MaxRuleEvents);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MaxRuleEvents);
				else
					this.MaxRuleEvents = base.SetintAsString(ColumnNames.MaxRuleEvents, value);
			}
		}
		#endregion		

		#region s_AutoUpdateCheck
	
		virtual public string s_AutoUpdateCheck
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoUpdateCheck) ? string.Empty : base.GetboolAsString(ColumnNames.AutoUpdateCheck);
			}
			
			set
			{
				// Last string accessor. It follows the same empty-means-null rule as every other
				// s_ property in this region.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoUpdateCheck);
				else
					this.AutoUpdateCheck = base.SetboolAsString(ColumnNames.AutoUpdateCheck, value);
			}
		}
		#endregion		


		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first access and reused until FlushData clears _whereClause. Conditions set
		/// through this object therefore accumulate on the entity's Query across calls.
		/// </summary>
		public _Options7.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passes this entity, so the clause and its tear-off reach the same Query that
					// LoadAll and LoadByPrimaryKey load through.
					_whereClause = new _Options7.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private _Options7.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, for aggregate parameters registered on the same Query.
		/// </summary>
		public _Options7.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Options7.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private _Options7.AggregateClause _aggregateClause = null;
		#endregion

		#region IDbCommand Interfaces
		
		/// <summary>
		/// Builds a new insert command on each call: a SQLiteCommand with text SQL and parameters
		/// bound to row columns. No connection or transaction is set here.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			#region SqlCommand
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;

			// The column list and the VALUES list name the same columns in the same order and
			// leave out OptionID, the key named by GetAutoKeyColumns. The line-break and tab
			// pieces only lay out the SQL and do not change its meaning.
			cmd.CommandText = "INSERT INTO [Options]" +
				"\r\n\t\t\t(" +
				"\r\n\t\t\t\t[DBVersion]," +
				"\r\n\t\t\t\t[OnStartRunAll]," +
				"\r\n\t\t\t\t[OnStartUnsnooze]," +
				"\r\n\t\t\t\t[UnsnoozeUnread]," +
				"\r\n\t\t\t\t[OnStartPause]," +
				"\r\n\t\t\t\t[ManualRules]," +
				"\r\n\t\t\t\t[DisplayProgress]," +
				"\r\n\t\t\t\t[RunMinimized]," +
				"\r\n\t\t\t\t[ExportNaming1]," +
				"\r\n\t\t\t\t[ExportNaming2]," +
				"\r\n\t\t\t\t[ExportNaming3]," +
				"\r\n\t\t\t\t[ExportNaming4]," +
				"\r\n\t\t\t\t[ExportSeparator]," +
				"\r\n\t\t\t\t[ExportRemoveReFw]," +
				"\r\n\t\t\t\t[AttachmentNaming1]," +
				"\r\n\t\t\t\t[AttachmentNaming2]," +
				"\r\n\t\t\t\t[AttachmentSeparator]," +
				"\r\n\t\t\t\t[AttachmentRemoveIndicator]," +
				"\r\n\t\t\t\t[AttachmentLink]," +
				"\r\n\t\t\t\t[AttachmentRemoveInline]," +
				"\r\n\t\t\t\t[AttachmentKeepIcon]," +
				"\r\n\t\t\t\t[RuleAddName]," +
				"\r\n\t\t\t\t[RuleAddFrom]," +
				"\r\n\t\t\t\t[RuleAddTo]," +
				"\r\n\t\t\t\t[RuleAddSubject]," +
				"\r\n\t\t\t\t[RuleAddImportance]," +
				"\r\n\t\t\t\t[RuleAddCategory]," +
				"\r\n\t\t\t\t[RuleSetStatus]," +
				"\r\n\t\t\t\t[RuleSetAge]," +
				"\r\n\t\t\t\t[AttachmentNaming3]," +
				"\r\n\t\t\t\t[AttachmentNaming4]," +
				"\r\n\t\t\t\t[DeskTopAlertsMinimized]," +
				"\r\n\t\t\t\t[ScanDelay]," +
				"\r\n\t\t\t\t[UpdateCheckOnStart]," +
				"\r\n\t\t\t\t[Theme]," +
				"\r\n\t\t\t\t[ThemeCustomColor]," +
				"\r\n\t\t\t\t[OnlyExecuteMatched]," +
				"\r\n\t\t\t\t[LogRuleEvents]," +
				"\r\n\t\t\t\t[TruncateEvents]," +
				"\r\n\t\t\t\t[MaxRuleEvents]," +
				"\r\n\t\t\t\t[AutoUpdateCheck]" +
				"\r\n\t\t\t)" +
				"\r\n\t\t\tVALUES" +
				"\r\n\t\t\t(" +
				"\r\n\t\t\t\t@DBVersion," +
				"\r\n\t\t\t\t@OnStartRunAll," +
				"\r\n\t\t\t\t@OnStartUnsnooze," +
				"\r\n\t\t\t\t@UnsnoozeUnread," +
				"\r\n\t\t\t\t@OnStartPause," +
				"\r\n\t\t\t\t@ManualRules," +
				"\r\n\t\t\t\t@DisplayProgress," +
				"\r\n\t\t\t\t@RunMinimized," +
				"\r\n\t\t\t\t@ExportNaming1," +
				"\r\n\t\t\t\t@ExportNaming2," +
				"\r\n\t\t\t\t@ExportNaming3," +
				"\r\n\t\t\t\t@ExportNaming4," +
				"\r\n\t\t\t\t@ExportSeparator," +
				"\r\n\t\t\t\t@ExportRemoveReFw," +
				"\r\n\t\t\t\t@AttachmentNaming1," +
				"\r\n\t\t\t\t@AttachmentNaming2," +
				"\r\n\t\t\t\t@AttachmentSeparator," +
				"\r\n\t\t\t\t@AttachmentRemoveIndicator," +
				"\r\n\t\t\t\t@AttachmentLink," +
				"\r\n\t\t\t\t@AttachmentRemoveInline," +
				"\r\n\t\t\t\t@AttachmentKeepIcon," +
				"\r\n\t\t\t\t@RuleAddName," +
				"\r\n\t\t\t\t@RuleAddFrom," +
				"\r\n\t\t\t\t@RuleAddTo," +
				"\r\n\t\t\t\t@RuleAddSubject," +
				"\r\n\t\t\t\t@RuleAddImportance," +
				"\r\n\t\t\t\t@RuleAddCategory," +
				"\r\n\t\t\t\t@RuleSetStatus," +
				"\r\n\t\t\t\t@RuleSetAge," +
				"\r\n\t\t\t\t@AttachmentNaming3," +
				"\r\n\t\t\t\t@AttachmentNaming4," +
				"\r\n\t\t\t\t@DeskTopAlertsMinimized," +
				"\r\n\t\t\t\t@ScanDelay," +
				"\r\n\t\t\t\t@UpdateCheckOnStart," +
				"\r\n\t\t\t\t@Theme," +
				"\r\n\t\t\t\t@ThemeCustomColor," +
				"\r\n\t\t\t\t@OnlyExecuteMatched," +
				"\r\n\t\t\t\t@LogRuleEvents," +
				"\r\n\t\t\t\t@TruncateEvents," +
				"\r\n\t\t\t\t@MaxRuleEvents," +
				"\r\n\t\t\t\t@AutoUpdateCheck" +
				"\r\n\t\t\t)";
			// Adds one parameter per column, each bound through SourceColumn to the row column of
			// the same name with DataRowVersion.Current. SourceColumn and SourceVersion are what
			// ADO.NET uses to fill a parameter from a DataRow.
			CreateParameters(cmd);
			#endregion

			return cmd;
		}

		/// <summary>
		/// Builds the update command. Every column except OptionID is set from its parameter, and
		/// the row is matched by OptionID.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			#region SqlCommand
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;

			// All non-key columns are rewritten on each update, whether or not their values
			// changed.
			cmd.CommandText = "UPDATE [Options] SET " +
				"\r\n\t\t\t\t[DBVersion]=@DBVersion," +
				"\r\n\t\t\t\t[OnStartRunAll]=@OnStartRunAll," +
				"\r\n\t\t\t\t[OnStartUnsnooze]=@OnStartUnsnooze," +
				"\r\n\t\t\t\t[UnsnoozeUnread]=@UnsnoozeUnread," +
				"\r\n\t\t\t\t[OnStartPause]=@OnStartPause," +
				"\r\n\t\t\t\t[ManualRules]=@ManualRules," +
				"\r\n\t\t\t\t[DisplayProgress]=@DisplayProgress," +
				"\r\n\t\t\t\t[RunMinimized]=@RunMinimized," +
				"\r\n\t\t\t\t[ExportNaming1]=@ExportNaming1," +
				"\r\n\t\t\t\t[ExportNaming2]=@ExportNaming2," +
				"\r\n\t\t\t\t[ExportNaming3]=@ExportNaming3," +
				"\r\n\t\t\t\t[ExportNaming4]=@ExportNaming4," +
				"\r\n\t\t\t\t[ExportSeparator]=@ExportSeparator," +
				"\r\n\t\t\t\t[ExportRemoveReFw]=@ExportRemoveReFw," +
				"\r\n\t\t\t\t[AttachmentNaming1]=@AttachmentNaming1," +
				"\r\n\t\t\t\t[AttachmentNaming2]=@AttachmentNaming2," +
				"\r\n\t\t\t\t[AttachmentSeparator]=@AttachmentSeparator," +
				"\r\n\t\t\t\t[AttachmentRemoveIndicator]=@AttachmentRemoveIndicator," +
				"\r\n\t\t\t\t[AttachmentLink]=@AttachmentLink," +
				"\r\n\t\t\t\t[AttachmentRemoveInline]=@AttachmentRemoveInline," +
				"\r\n\t\t\t\t[AttachmentKeepIcon]=@AttachmentKeepIcon," +
				"\r\n\t\t\t\t[RuleAddName]=@RuleAddName," +
				"\r\n\t\t\t\t[RuleAddFrom]=@RuleAddFrom," +
				"\r\n\t\t\t\t[RuleAddTo]=@RuleAddTo," +
				"\r\n\t\t\t\t[RuleAddSubject]=@RuleAddSubject," +
				"\r\n\t\t\t\t[RuleAddImportance]=@RuleAddImportance," +
				"\r\n\t\t\t\t[RuleAddCategory]=@RuleAddCategory," +
				"\r\n\t\t\t\t[RuleSetStatus]=@RuleSetStatus," +
				"\r\n\t\t\t\t[RuleSetAge]=@RuleSetAge," +
				"\r\n\t\t\t\t[AttachmentNaming3]=@AttachmentNaming3," +
				"\r\n\t\t\t\t[AttachmentNaming4]=@AttachmentNaming4," +
				"\r\n\t\t\t\t[DeskTopAlertsMinimized]=@DeskTopAlertsMinimized," +
				"\r\n\t\t\t\t[ScanDelay]=@ScanDelay," +
				"\r\n\t\t\t\t[UpdateCheckOnStart]=@UpdateCheckOnStart," +
				"\r\n\t\t\t\t[Theme]=@Theme," +
				"\r\n\t\t\t\t[ThemeCustomColor]=@ThemeCustomColor," +
				"\r\n\t\t\t\t[OnlyExecuteMatched]=@OnlyExecuteMatched," +
				"\r\n\t\t\t\t[LogRuleEvents]=@LogRuleEvents," +
				"\r\n\t\t\t\t[TruncateEvents]=@TruncateEvents," +
				"\r\n\t\t\t\t[MaxRuleEvents]=@MaxRuleEvents," +
				"\r\n\t\t\t\t[AutoUpdateCheck]=@AutoUpdateCheck" +
				"\r\n\t\t\tWHERE" +
				"\r\n\t\t\t\t[OptionID]=@OptionID";
			// Shares CreateParameters with the insert; here @OptionID supplies the row's current
			// key for the WHERE match.
			CreateParameters(cmd);
			#endregion

			return cmd;
		}
	
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			#region SqlCommand
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
			cmd.CommandType = System.Data.CommandType.Text;

			// Matches rows by OptionID alone; no other column takes part in the delete.
			cmd.CommandText = "DELETE FROM [Options] " +
				"\r\n\t\t\tWHERE" +
				"\r\n\t\t\t\t[OptionID]=@OptionID";
			// Parameters.OptionID returns a new parameter. Add returns its index, which the next
			// two lines use to bind it.
			System.Int32 param = cmd.Parameters.Add(Parameters.OptionID);
			cmd.Parameters[param].SourceColumn = ColumnNames.OptionID;
			// DataRowVersion.Current means the value is taken from the row's current OptionID.
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;		
			#endregion

			return cmd;
		}

		/// <summary>
		/// Adds one new parameter per column to cmd, binding each to its column by name with the
		/// current row version, then returns the same cmd. Both callers ignore the return value. A
		/// column left out here would leave its placeholder in the SQL without a bound parameter.
		/// </summary>
		private IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			// Each block follows the same three steps: add a fresh parameter, keep its index, then
			// set SourceColumn and SourceVersion at that index.
			System.Int32 param = cmd.Parameters.Add(Parameters.OptionID);
			cmd.Parameters[param].SourceColumn = ColumnNames.OptionID;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// DBVersion binds as String. An empty-string value is sent as an empty string, while a
			// null column value in the row is sent as a database null.
			param = cmd.Parameters.Add(Parameters.DBVersion);
			cmd.Parameters[param].SourceColumn = ColumnNames.DBVersion;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.OnStartRunAll);
			cmd.Parameters[param].SourceColumn = ColumnNames.OnStartRunAll;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.OnStartUnsnooze);
			cmd.Parameters[param].SourceColumn = ColumnNames.OnStartUnsnooze;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UnsnoozeUnread);
			cmd.Parameters[param].SourceColumn = ColumnNames.UnsnoozeUnread;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.OnStartPause);
			cmd.Parameters[param].SourceColumn = ColumnNames.OnStartPause;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ManualRules);
			cmd.Parameters[param].SourceColumn = ColumnNames.ManualRules;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.DisplayProgress);
			cmd.Parameters[param].SourceColumn = ColumnNames.DisplayProgress;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RunMinimized);
			cmd.Parameters[param].SourceColumn = ColumnNames.RunMinimized;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// Integer settings bind as Int32 from the row column of the same name.
			param = cmd.Parameters.Add(Parameters.ExportNaming1);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportNaming1;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ExportNaming2);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportNaming2;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ExportNaming3);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportNaming3;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ExportNaming4);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportNaming4;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ExportSeparator);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportSeparator;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ExportRemoveReFw);
			cmd.Parameters[param].SourceColumn = ColumnNames.ExportRemoveReFw;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentNaming1);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentNaming1;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentNaming2);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentNaming2;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentSeparator);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentSeparator;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentRemoveIndicator);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentRemoveIndicator;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentLink);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentLink;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentRemoveInline);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentRemoveInline;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentKeepIcon);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentKeepIcon;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddName);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddName;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddFrom);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddFrom;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddTo);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddTo;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddSubject);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddSubject;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddImportance);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddImportance;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleAddCategory);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleAddCategory;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleSetStatus);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleSetStatus;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RuleSetAge);
			cmd.Parameters[param].SourceColumn = ColumnNames.RuleSetAge;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentNaming3);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentNaming3;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.AttachmentNaming4);
			cmd.Parameters[param].SourceColumn = ColumnNames.AttachmentNaming4;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.DeskTopAlertsMinimized);
			cmd.Parameters[param].SourceColumn = ColumnNames.DeskTopAlertsMinimized;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ScanDelay);
			cmd.Parameters[param].SourceColumn = ColumnNames.ScanDelay;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UpdateCheckOnStart);
			cmd.Parameters[param].SourceColumn = ColumnNames.UpdateCheckOnStart;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// Theme binds as String, like DBVersion.
			param = cmd.Parameters.Add(Parameters.Theme);
			cmd.Parameters[param].SourceColumn = ColumnNames.Theme;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.ThemeCustomColor);
			cmd.Parameters[param].SourceColumn = ColumnNames.ThemeCustomColor;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.OnlyExecuteMatched);
			cmd.Parameters[param].SourceColumn = ColumnNames.OnlyExecuteMatched;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.LogRuleEvents);
			cmd.Parameters[param].SourceColumn = ColumnNames.LogRuleEvents;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.TruncateEvents);
			cmd.Parameters[param].SourceColumn = ColumnNames.TruncateEvents;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.MaxRuleEvents);
			cmd.Parameters[param].SourceColumn = ColumnNames.MaxRuleEvents;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// Last column. The order follows the Parameters class and the SQL text, which keeps
			// the lists easy to compare when one changes.
			param = cmd.Parameters.Add(Parameters.AutoUpdateCheck);
			cmd.Parameters[param].SourceColumn = ColumnNames.AutoUpdateCheck;
			cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given.
			return cmd;
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds where conditions for this table against the BusinessEntity it is given. Each
		/// column has two access paths. The TearOff properties add a new parameter on every read.
		/// The properties of this class cache the first parameter per column, so repeated reads
		/// refer to one condition until WhereClauseReset.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so that every parameter created here lands on that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is made once per clause and holds nothing but a link back to
			/// this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property here builds a new WhereParameter from the column name and a fresh
			/// SQLiteParameter, registers it with the entity's Query and returns it. Reading
			/// TearOff.ScanDelay twice therefore adds two separate conditions on ScanDelay.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
						
				public MyGeneration.dOOdads.sqlitev7.WhereParameter OptionID
				{
					get
					{
						// Pairs the column name with a new typed parameter from the Parameters
						// factory.
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.OptionID, _Options7.Parameters.OptionID);		
						// Registration happens inside the getter, so just reading the property
						// adds the condition, before the caller sets any value.
						this._clause._entity.Query.AddWhereParameter(parameter);
						// The caller sets the comparison value on the returned object.
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter DBVersion
				{
					get
					{
						// DBVersion conditions carry a String parameter, so they compare against
						// text.
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.DBVersion, _Options7.Parameters.DBVersion);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartRunAll
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.OnStartRunAll, _Options7.Parameters.OnStartRunAll);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartUnsnooze
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.OnStartUnsnooze, _Options7.Parameters.OnStartUnsnooze);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter UnsnoozeUnread
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.UnsnoozeUnread, _Options7.Parameters.UnsnoozeUnread);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartPause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.OnStartPause, _Options7.Parameters.OnStartPause);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ManualRules
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ManualRules, _Options7.Parameters.ManualRules);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter DisplayProgress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.DisplayProgress, _Options7.Parameters.DisplayProgress);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RunMinimized, _Options7.Parameters.RunMinimized);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportNaming1, _Options7.Parameters.ExportNaming1);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportNaming2, _Options7.Parameters.ExportNaming2);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportNaming3, _Options7.Parameters.ExportNaming3);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportNaming4, _Options7.Parameters.ExportNaming4);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportSeparator, _Options7.Parameters.ExportSeparator);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportRemoveReFw
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ExportRemoveReFw, _Options7.Parameters.ExportRemoveReFw);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentNaming1, _Options7.Parameters.AttachmentNaming1);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentNaming2, _Options7.Parameters.AttachmentNaming2);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentSeparator, _Options7.Parameters.AttachmentSeparator);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentRemoveIndicator, _Options7.Parameters.AttachmentRemoveIndicator);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentLink
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentLink, _Options7.Parameters.AttachmentLink);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentRemoveInline
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentRemoveInline, _Options7.Parameters.AttachmentRemoveInline);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentKeepIcon
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentKeepIcon, _Options7.Parameters.AttachmentKeepIcon);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddName, _Options7.Parameters.RuleAddName);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddFrom
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddFrom, _Options7.Parameters.RuleAddFrom);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddTo, _Options7.Parameters.RuleAddTo);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddSubject, _Options7.Parameters.RuleAddSubject);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddImportance
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddImportance, _Options7.Parameters.RuleAddImportance);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddCategory
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleAddCategory, _Options7.Parameters.RuleAddCategory);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleSetStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleSetStatus, _Options7.Parameters.RuleSetStatus);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// RuleSetAge conditions use an Int32 parameter; each read here adds a new
				/// condition to the Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleSetAge
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.RuleSetAge, _Options7.Parameters.RuleSetAge);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentNaming3, _Options7.Parameters.AttachmentNaming3);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AttachmentNaming4, _Options7.Parameters.AttachmentNaming4);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.DeskTopAlertsMinimized, _Options7.Parameters.DeskTopAlertsMinimized);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// ScanDelay conditions carry an Int32 parameter. Unlike WhereClause.ScanDelay,
				/// this tear-off never caches it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ScanDelay
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ScanDelay, _Options7.Parameters.ScanDelay);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter UpdateCheckOnStart
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.UpdateCheckOnStart, _Options7.Parameters.UpdateCheckOnStart);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Theme conditions use the String parameter, like DBVersion.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter Theme
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.Theme, _Options7.Parameters.Theme);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ThemeCustomColor
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.ThemeCustomColor, _Options7.Parameters.ThemeCustomColor);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter OnlyExecuteMatched
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.OnlyExecuteMatched, _Options7.Parameters.OnlyExecuteMatched);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter LogRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.LogRuleEvents, _Options7.Parameters.LogRuleEvents);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter TruncateEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.TruncateEvents, _Options7.Parameters.TruncateEvents);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter MaxRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.MaxRuleEvents, _Options7.Parameters.MaxRuleEvents);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.WhereParameter AutoUpdateCheck
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev7.WhereParameter(_Options7.ColumnNames.AutoUpdateCheck, _Options7.Parameters.AutoUpdateCheck);		
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Link back to the owning clause, through which the getters reach _clause._entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached form. The first read takes one parameter from TearOff.OptionID, which
			/// registers it, and later reads return that same object. LoadByPrimaryKey relies on
			/// this to reuse the key condition.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter OptionID
			{
				get
				{
					// Null until the first read or after WhereClauseReset; those are the only
					// points at which a new condition gets added.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
			
					return _OptionID_W;
				}
			}

			/// <summary>
			/// Same caching as OptionID. Each of these properties owns one _W field, and
			/// WhereClauseReset must clear every one of them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter DBVersion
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartRunAll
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartUnsnooze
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter UnsnoozeUnread
			{
				get
				{
					if(_UnsnoozeUnread_W == null)
					{
						_UnsnoozeUnread_W = TearOff.UnsnoozeUnread;
					}
			
					return _UnsnoozeUnread_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter OnStartPause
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ManualRules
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DisplayProgress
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunMinimized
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming1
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming2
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming3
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportNaming4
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportSeparator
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportRemoveReFw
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming1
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming2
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentSeparator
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentRemoveIndicator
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentLink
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentRemoveInline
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentKeepIcon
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddName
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

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
			
					return _RuleAddFrom_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
			
					return _RuleAddTo_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
			
					return _RuleAddSubject_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
			
					return _RuleAddImportance_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
			
					return _RuleAddCategory_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
			
					return _RuleSetStatus_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
			
					return _RuleSetAge_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
			
					return _AttachmentNaming3_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
			
					return _AttachmentNaming4_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
			
					return _DeskTopAlertsMinimized_W;
				}
			}

			/// <summary>
			/// Example: Where.ScanDelay.Value = 8 followed by Where.ScanDelay.Value = 10 leaves one
			/// ScanDelay condition with value 10, because the second read returns the cached
			/// parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
			
					return _ScanDelay_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
			
					return _UpdateCheckOnStart_W;
				}
			}

			/// <summary>
			/// Cached Theme condition, compared as text through its String parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
			
					return _Theme_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ThemeCustomColor
			{
				get
				{
					if(_ThemeCustomColor_W == null)
					{
						_ThemeCustomColor_W = TearOff.ThemeCustomColor;
					}
			
					return _ThemeCustomColor_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
			
					return _OnlyExecuteMatched_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter LogRuleEvents
			{
				get
				{
					if(_LogRuleEvents_W == null)
					{
						_LogRuleEvents_W = TearOff.LogRuleEvents;
					}
			
					return _LogRuleEvents_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter TruncateEvents
			{
				get
				{
					if(_TruncateEvents_W == null)
					{
						_TruncateEvents_W = TearOff.TruncateEvents;
					}
			
					return _TruncateEvents_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.WhereParameter MaxRuleEvents
			{
				get
				{
					if(_MaxRuleEvents_W == null)
					{
						_MaxRuleEvents_W = TearOff.MaxRuleEvents;
					}
			
					return _MaxRuleEvents_W;
				}
			}

			/// <summary>
			/// Last cached where property. A new column needs one of these, a tear-off property, a
			/// _W field and a line in WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter AutoUpdateCheck
			{
				get
				{
					if(_AutoUpdateCheck_W == null)
					{
						_AutoUpdateCheck_W = TearOff.AutoUpdateCheck;
					}
			
					return _AutoUpdateCheck_W;
				}
			}
			/// <summary>
			/// Clears every cached where parameter, then asks the Query to flush its where list.
			/// The next read of any column property then creates and registers a new condition.
			/// </summary>
			public void WhereClauseReset()
			{

                // Both steps are needed. The caches and the Query's list must be emptied together,
                // so that no cached property keeps returning a parameter the Query was told to
                // drop.
                _OptionID_W = null;
                _DBVersion_W = null;
                _OnStartRunAll_W = null;
                _OnStartUnsnooze_W = null;
                _UnsnoozeUnread_W = null;
                _OnStartPause_W = null;
                _ManualRules_W = null;
                _DisplayProgress_W = null;
                _RunMinimized_W = null;
                _ExportNaming1_W = null;
                _ExportNaming2_W = null;
                _ExportNaming3_W = null;
                _ExportNaming4_W = null;
                _ExportSeparator_W = null;
                _ExportRemoveReFw_W = null;
                _AttachmentNaming1_W = null;
                _AttachmentNaming2_W = null;
                _AttachmentSeparator_W = null;
                _AttachmentRemoveIndicator_W = null;
                _AttachmentLink_W = null;
                _AttachmentRemoveInline_W = null;
                _AttachmentKeepIcon_W = null;
                _RuleAddName_W = null;
                _RuleAddFrom_W = null;
                _RuleAddTo_W = null;
                _RuleAddSubject_W = null;
                _RuleAddImportance_W = null;
                _RuleAddCategory_W = null;
                _RuleSetStatus_W = null;
                _RuleSetAge_W = null;
                _AttachmentNaming3_W = null;
                _AttachmentNaming4_W = null;
                _DeskTopAlertsMinimized_W = null;
                _ScanDelay_W = null;
                _UpdateCheckOnStart_W = null;
                _Theme_W = null;
                _ThemeCustomColor_W = null;
                _OnlyExecuteMatched_W = null;
                _LogRuleEvents_W = null;
                _TruncateEvents_W = null;
                _MaxRuleEvents_W = null;
                _AutoUpdateCheck_W = null;

                // Flushed last, after every cache field is null.
                this._entity.Query.FlushWhereParameters();

			}
		
			/// <summary>
			/// Not cleared by WhereClauseReset. It holds no parameters of its own, so reusing it
			/// carries no old conditions over.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache field per column, null until the matching property is first read.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _OptionID_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _DBVersion_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _OnStartRunAll_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _OnStartUnsnooze_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _UnsnoozeUnread_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _OnStartPause_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ManualRules_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _DisplayProgress_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RunMinimized_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportNaming1_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportNaming2_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportNaming3_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportNaming4_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportSeparator_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ExportRemoveReFw_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentNaming1_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentNaming2_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentSeparator_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentRemoveIndicator_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentLink_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentRemoveInline_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentKeepIcon_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddName_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddFrom_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddTo_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddSubject_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddImportance_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleAddCategory_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleSetStatus_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _RuleSetAge_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentNaming3_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AttachmentNaming4_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _DeskTopAlertsMinimized_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ScanDelay_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _UpdateCheckOnStart_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _Theme_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _ThemeCustomColor_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _OnlyExecuteMatched_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _LogRuleEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _TruncateEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _MaxRuleEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.WhereParameter _AutoUpdateCheck_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter; the tear-off reaches it through its
			/// _clause link.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirror of WhereClause for aggregates. TearOff properties create and register a new
		/// AggregateParameter on every read, while the properties of this class cache one per
		/// column until AggregateClauseReset.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity whose Query collects the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause, on first access, and never reset.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each getter builds an AggregateParameter from the column name and a fresh typed
			/// parameter, adds it to the Query and returns it. Two reads therefore add two
			/// aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OptionID
				{
					get
					{
						// Uses the same Parameters factory as the where conditions, so the
						// aggregate gets its own parameter object.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.OptionID, _Options7.Parameters.OptionID);		
						// Registered on read, before the caller configures it.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter DBVersion
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.DBVersion, _Options7.Parameters.DBVersion);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartRunAll
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.OnStartRunAll, _Options7.Parameters.OnStartRunAll);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartUnsnooze
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.OnStartUnsnooze, _Options7.Parameters.OnStartUnsnooze);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter UnsnoozeUnread
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.UnsnoozeUnread, _Options7.Parameters.UnsnoozeUnread);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartPause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.OnStartPause, _Options7.Parameters.OnStartPause);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ManualRules
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ManualRules, _Options7.Parameters.ManualRules);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter DisplayProgress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.DisplayProgress, _Options7.Parameters.DisplayProgress);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RunMinimized, _Options7.Parameters.RunMinimized);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportNaming1, _Options7.Parameters.ExportNaming1);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportNaming2, _Options7.Parameters.ExportNaming2);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportNaming3, _Options7.Parameters.ExportNaming3);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportNaming4, _Options7.Parameters.ExportNaming4);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportSeparator, _Options7.Parameters.ExportSeparator);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportRemoveReFw
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ExportRemoveReFw, _Options7.Parameters.ExportRemoveReFw);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentNaming1, _Options7.Parameters.AttachmentNaming1);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentNaming2, _Options7.Parameters.AttachmentNaming2);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentSeparator, _Options7.Parameters.AttachmentSeparator);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentRemoveIndicator, _Options7.Parameters.AttachmentRemoveIndicator);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentLink
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentLink, _Options7.Parameters.AttachmentLink);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentRemoveInline
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentRemoveInline, _Options7.Parameters.AttachmentRemoveInline);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentKeepIcon
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentKeepIcon, _Options7.Parameters.AttachmentKeepIcon);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddName, _Options7.Parameters.RuleAddName);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddFrom
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddFrom, _Options7.Parameters.RuleAddFrom);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddTo, _Options7.Parameters.RuleAddTo);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddSubject, _Options7.Parameters.RuleAddSubject);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddImportance
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddImportance, _Options7.Parameters.RuleAddImportance);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddCategory
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleAddCategory, _Options7.Parameters.RuleAddCategory);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleSetStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleSetStatus, _Options7.Parameters.RuleSetStatus);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleSetAge
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.RuleSetAge, _Options7.Parameters.RuleSetAge);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentNaming3, _Options7.Parameters.AttachmentNaming3);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AttachmentNaming4, _Options7.Parameters.AttachmentNaming4);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.DeskTopAlertsMinimized, _Options7.Parameters.DeskTopAlertsMinimized);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Tear-off aggregate on ScanDelay; each read adds another aggregate entry to the
				/// Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ScanDelay
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ScanDelay, _Options7.Parameters.ScanDelay);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter UpdateCheckOnStart
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.UpdateCheckOnStart, _Options7.Parameters.UpdateCheckOnStart);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Theme
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.Theme, _Options7.Parameters.Theme);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ThemeCustomColor
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.ThemeCustomColor, _Options7.Parameters.ThemeCustomColor);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnlyExecuteMatched
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.OnlyExecuteMatched, _Options7.Parameters.OnlyExecuteMatched);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter LogRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.LogRuleEvents, _Options7.Parameters.LogRuleEvents);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter TruncateEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.TruncateEvents, _Options7.Parameters.TruncateEvents);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter MaxRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.MaxRuleEvents, _Options7.Parameters.MaxRuleEvents);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AutoUpdateCheck
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter parameter = new MyGeneration.dOOdads.sqlitev7.AggregateParameter(_Options7.ColumnNames.AutoUpdateCheck, _Options7.Parameters.AutoUpdateCheck);		
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Link back to the clause; the getters reach _clause._entity through it.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached aggregate on the key column. The first read registers it through the
			/// tear-off, and later reads return the same object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OptionID
			{
				get
				{
					// Null until the first read or after AggregateClauseReset.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
			
					return _OptionID_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DBVersion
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartRunAll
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartUnsnooze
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter UnsnoozeUnread
			{
				get
				{
					if(_UnsnoozeUnread_W == null)
					{
						_UnsnoozeUnread_W = TearOff.UnsnoozeUnread;
					}
			
					return _UnsnoozeUnread_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnStartPause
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ManualRules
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DisplayProgress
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunMinimized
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming1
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming2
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming3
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportNaming4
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportSeparator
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExportRemoveReFw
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming1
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming2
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentSeparator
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentRemoveIndicator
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentLink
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentRemoveInline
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentKeepIcon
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddName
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

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
			
					return _RuleAddFrom_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
			
					return _RuleAddTo_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
			
					return _RuleAddSubject_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
			
					return _RuleAddImportance_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
			
					return _RuleAddCategory_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
			
					return _RuleSetStatus_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
			
					return _RuleSetAge_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
			
					return _AttachmentNaming3_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
			
					return _AttachmentNaming4_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
			
					return _DeskTopAlertsMinimized_W;
				}
			}

			/// <summary>
			/// Example: reading Aggregate.ScanDelay twice yields one registered aggregate, while
			/// reading Aggregate.TearOff.ScanDelay twice yields two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
			
					return _ScanDelay_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
			
					return _UpdateCheckOnStart_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
			
					return _Theme_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ThemeCustomColor
			{
				get
				{
					if(_ThemeCustomColor_W == null)
					{
						_ThemeCustomColor_W = TearOff.ThemeCustomColor;
					}
			
					return _ThemeCustomColor_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
			
					return _OnlyExecuteMatched_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter LogRuleEvents
			{
				get
				{
					if(_LogRuleEvents_W == null)
					{
						_LogRuleEvents_W = TearOff.LogRuleEvents;
					}
			
					return _LogRuleEvents_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter TruncateEvents
			{
				get
				{
					if(_TruncateEvents_W == null)
					{
						_TruncateEvents_W = TearOff.TruncateEvents;
					}
			
					return _TruncateEvents_W;
				}
			}

			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MaxRuleEvents
			{
				get
				{
					if(_MaxRuleEvents_W == null)
					{
						_MaxRuleEvents_W = TearOff.MaxRuleEvents;
					}
			
					return _MaxRuleEvents_W;
				}
			}

			/// <summary>
			/// Last cached aggregate property. A new column needs one here, a tear-off property, a
			/// field and a reset line.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AutoUpdateCheck
			{
				get
				{
					if(_AutoUpdateCheck_W == null)
					{
						_AutoUpdateCheck_W = TearOff.AutoUpdateCheck;
					}
			
					return _AutoUpdateCheck_W;
				}
			}
			/// <summary>
			/// Clears the cached aggregate parameters, then flushes the Query's aggregate list, so
			/// the cache and the Query are emptied together.
			/// </summary>
			public void AggregateClauseReset()
			{

                _OptionID_W = null;
                _DBVersion_W = null;
                _OnStartRunAll_W = null;
                _OnStartUnsnooze_W = null;
                _UnsnoozeUnread_W = null;
                _OnStartPause_W = null;
                _ManualRules_W = null;
                _DisplayProgress_W = null;
                _RunMinimized_W = null;
                _ExportNaming1_W = null;
                _ExportNaming2_W = null;
                _ExportNaming3_W = null;
                _ExportNaming4_W = null;
                _ExportSeparator_W = null;
                _ExportRemoveReFw_W = null;
                _AttachmentNaming1_W = null;
                _AttachmentNaming2_W = null;
                _AttachmentSeparator_W = null;
                _AttachmentRemoveIndicator_W = null;
                _AttachmentLink_W = null;
                _AttachmentRemoveInline_W = null;
                _AttachmentKeepIcon_W = null;
                _RuleAddName_W = null;
                _RuleAddFrom_W = null;
                _RuleAddTo_W = null;
                _RuleAddSubject_W = null;
                _RuleAddImportance_W = null;
                _RuleAddCategory_W = null;
                _RuleSetStatus_W = null;
                _RuleSetAge_W = null;
                _AttachmentNaming3_W = null;
                _AttachmentNaming4_W = null;
                _DeskTopAlertsMinimized_W = null;
                _ScanDelay_W = null;
                _UpdateCheckOnStart_W = null;
                _Theme_W = null;
                _ThemeCustomColor_W = null;
                _OnlyExecuteMatched_W = null;
                _LogRuleEvents_W = null;
                _TruncateEvents_W = null;
                _MaxRuleEvents_W = null;
                _AutoUpdateCheck_W = null;

                // Flushed after every cache field is null, matching the order in WhereClauseReset.
                this._entity.Query.FlushAggregateParameters();

			}
		
			/// <summary>
			/// Kept across AggregateClauseReset; it holds only the link to this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Named with _W like the where fields, but these hold AggregateParameter objects.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _OptionID_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _DBVersion_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _OnStartRunAll_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _OnStartUnsnooze_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _UnsnoozeUnread_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _OnStartPause_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ManualRules_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _DisplayProgress_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RunMinimized_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportNaming1_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportNaming2_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportNaming3_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportNaming4_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportSeparator_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ExportRemoveReFw_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentNaming1_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentNaming2_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentSeparator_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentRemoveIndicator_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentLink_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentRemoveInline_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentKeepIcon_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddName_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddFrom_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddTo_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddSubject_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddImportance_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleAddCategory_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleSetStatus_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _RuleSetAge_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentNaming3_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AttachmentNaming4_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _DeskTopAlertsMinimized_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ScanDelay_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _UpdateCheckOnStart_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _Theme_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _ThemeCustomColor_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _OnlyExecuteMatched_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _LogRuleEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _TruncateEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _MaxRuleEvents_W = null;
			private MyGeneration.dOOdads.sqlitev7.AggregateParameter _AutoUpdateCheck_W = null;

			/// <summary>
			/// The entity whose Query receives every aggregate parameter built by this clause and
			/// its tear-off.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev7.BusinessEntity _entity;
		}
		#endregion
	}

}

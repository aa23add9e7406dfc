/*
 * Maps one "Options" database table onto a typed entity built on a SQLite base entity. The
 * constructor names the table used for querying and mapping, SetColumnDefaults gives the columns
 * of a new row their starting values, and LoadAll or LoadByPrimaryKey fill the entity through the
 * base query. Each typed property reads or writes one column of the current row by passing its
 * column name to a per-type accessor on the base. Each s_ property exposes the same column as
 * text, with an empty string standing for a database null. FlushData clears the two cached clause
 * fields and then the base state.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Options : SQLiteEntity
	{
		#region Default Constructor

		/// <summary>
		/// Sets only the table names for the base entity. It loads no data itself, so rows have to
		/// come from one of the Load methods or from AddNew.
		/// </summary>
		public _Options()
		{
			// QuerySource and MappingName are separate settings that both name the same table
			// here. If the table is renamed, change both strings together.
			this.QuerySource = "Options";
			this.MappingName = "Options";
		}
		
		#endregion

		#region WhereClause
		
		/// <summary>
		/// Cached where-clause object for this entity. FlushData sets it back to null so it does
		/// not outlive a flush.
		/// </summary>
		private _Options.WhereClause _whereClause;

		#endregion
		
		#region AggregateClause
		
		/// <summary>
		/// Cached aggregate-clause object. FlushData resets it to null at the same time as the
		/// where clause.
		/// </summary>
		private _Options.AggregateClause _aggregateClause;
		#endregion
		
		#region SetColumnDefaults

		/// <summary>
		/// Called with the entity's DataTable. Setting DataColumn.DefaultValue makes ADO.NET fill
		/// that column in any DataRow later created by NewRow when no value is given. Every name
		/// below must exist in the table, because the Columns indexer returns null for an unknown
		/// name and the assignment then throws a NullReferenceException. Each value must also
		/// convert to the column's DataType.
		/// </summary>
		protected override void SetColumnDefaults(DataTable dataTable)
		{
			// Uses an empty string rather than DBNull, so a fresh row's DBVersion is a real value,
			// not a null. Setting s_DBVersion to "" does not restore this state; that setter nulls
			// the column instead.
			dataTable.Columns["DBVersion"].DefaultValue = "";
			// The three start-up flags default to true, true and false. Each assignment is
			// independent, so their order here has no effect.
			dataTable.Columns["OnStartRunAll"].DefaultValue = true;
			dataTable.Columns["OnStartUnsnooze"].DefaultValue = true;
			dataTable.Columns["OnStartPause"].DefaultValue = false;
			dataTable.Columns["ManualRules"].DefaultValue = false;
			dataTable.Columns["DisplayProgress"].DefaultValue = true;
			dataTable.Columns["RunMinimized"].DefaultValue = false;
			// The four export naming slots start at 1, 4, 0 and 0. They are plain ints, and
			// neither this method nor the ExportNaming properties enforce a range, so any int can
			// be stored.
			dataTable.Columns["ExportNaming1"].DefaultValue = 1;
			dataTable.Columns["ExportNaming2"].DefaultValue = 4;
			dataTable.Columns["ExportNaming3"].DefaultValue = 0;
			dataTable.Columns["ExportNaming4"].DefaultValue = 0;
			// The separator is stored as an int code, not as a character, so it round-trips
			// through s_ExportSeparator as digits.
			dataTable.Columns["ExportSeparator"].DefaultValue = 0;
			dataTable.Columns["ExportRemoveReFw"].DefaultValue = false;
			// The attachment naming slots 1 and 2 default to 0 here. Slots 3 and 4 get the same
			// default further down after RuleSetAge, and this split is harmless because each line
			// sets only its own column.
			dataTable.Columns["AttachmentNaming1"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming2"].DefaultValue = 0;
			dataTable.Columns["AttachmentSeparator"].DefaultValue = 0;
			dataTable.Columns["AttachmentRemoveIndicator"].DefaultValue = true;
			dataTable.Columns["AttachmentLink"].DefaultValue = true;
			dataTable.Columns["AttachmentRemoveInline"].DefaultValue = false;
			dataTable.Columns["AttachmentKeepIcon"].DefaultValue = false;
			// RuleAddName is an int column, unlike the boolean RuleAdd flags that follow. Of those
			// flags, only RuleAddFrom starts as true.
			dataTable.Columns["RuleAddName"].DefaultValue = 0;
			dataTable.Columns["RuleAddFrom"].DefaultValue = true;
			dataTable.Columns["RuleAddTo"].DefaultValue = false;
			dataTable.Columns["RuleAddSubject"].DefaultValue = false;
			dataTable.Columns["RuleAddImportance"].DefaultValue = false;
			dataTable.Columns["RuleAddCategory"].DefaultValue = false;
			dataTable.Columns["RuleSetStatus"].DefaultValue = 0;
			// RuleSetAge starts at 13, stored as a plain int with no bounds check here or in its
			// setter.
			dataTable.Columns["RuleSetAge"].DefaultValue = 13;
			dataTable.Columns["AttachmentNaming3"].DefaultValue = 0;
			dataTable.Columns["AttachmentNaming4"].DefaultValue = 0;
			dataTable.Columns["DeskTopAlertsMinimized"].DefaultValue = false;
			// ScanDelay starts at 8. Like the other int settings, nothing here limits its range.
			dataTable.Columns["ScanDelay"].DefaultValue = 8;
			dataTable.Columns["UpdateCheckOnStart"].DefaultValue = true;
			// The only string default besides DBVersion. The value is stored as written, and the
			// Theme property returns it unchanged through the base string accessor.
			dataTable.Columns["Theme"].DefaultValue = "Office2010Silver";
			// A negative default is valid for this int column. Because -1 is a real value and not
			// DBNull, s_ThemeCustomColor returns its text form for a new row, not an empty string.
			dataTable.Columns["ThemeCustomColor"].DefaultValue = -1;
			dataTable.Columns["OnlyExecuteMatched"].DefaultValue = false;
			// LogRuleEvents and TruncateEvents both default to true, and MaxRuleEvents starts at
			// 10000 on the next lines. The three are independent columns, and nothing in this
			// entity links their values.
			dataTable.Columns["LogRuleEvents"].DefaultValue = true;
			dataTable.Columns["TruncateEvents"].DefaultValue = true;
			dataTable.Columns["MaxRuleEvents"].DefaultValue = 10000;
			dataTable.Columns["AutoUpdateCheck"].DefaultValue = true;
			dataTable.Columns["DateFormatAttachments"].DefaultValue = 0;
			dataTable.Columns["DateFormatExport"].DefaultValue = 0;
			dataTable.Columns["RunWhenNotInteracting"].DefaultValue = false;
			// InactivityTimeout starts at 1, while RunWhenNotInteracting, set just above it,
			// defaults to false.
			dataTable.Columns["InactivityTimeout"].DefaultValue = 1;
			dataTable.Columns["TaskAsAttachment"].DefaultValue = false;
			dataTable.Columns["ForwardAsAttachment"].DefaultValue = false;
			dataTable.Columns["AttachmentCompressIndividual"].DefaultValue = false;
			dataTable.Columns["MainRibbonMode"].DefaultValue = 0;
			dataTable.Columns["ShowInspectorRibbon"].DefaultValue = true;
			dataTable.Columns["AlertColor"].DefaultValue = 0;
			// AlertPosition starts at 2 and AlertDuration at 6. AlertColor and AlertSound, on the
			// lines around them, start at 0 and false.
			dataTable.Columns["AlertPosition"].DefaultValue = 2;
			dataTable.Columns["AlertDuration"].DefaultValue = 6;
			dataTable.Columns["AlertSound"].DefaultValue = false;
			// The last default. A column added to the table after this point keeps DBNull in new
			// rows unless a line for it is added here.
			dataTable.Columns["DefaultSnoozeTime"].DefaultValue = 1;
			dataTable.Columns["SnoozeMarkAsRead"].DefaultValue = false;
		}
		#endregion
		
		#region AddNew Method

		/// <summary>
		/// Adds no behaviour of its own. A subclass that overrides it should still call base.AddNew
		/// so that the base keeps doing its work.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		#endregion

		#region FlushData Method
		
		/// <summary>
		/// Clears this class's own cached state first, then hands over to the base for its data.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the field drops this entity's reference to the old where-clause object.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region GetAutoKeyColumns Method
		
		/// <summary>
		/// Reports OptionID to the base class as the auto-key column. It returns a single column
		/// name, and that name must match the string used by the OptionID accessors.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "OptionID";
		}
		#endregion
		
		#region LoadAll Methods
		
		/// <summary>
		/// Sets no filter of its own and passes the base query's bool result straight back to the
		/// caller.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
		/// <summary>
		/// The key has to be placed in the where clause before Load runs. Calling Load first would
		/// query without that filter.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int OptionID)
		{
			this.Where.OptionID.Value = OptionID;
			// Returns the bool from the base Load unchanged, with no extra check on how many rows
			// matched.
			return base.Query.Load();
		}
		#endregion
		
		#region Properties
		
	
		  
		/// <summary>
		/// Each typed property passes its own column name to the base accessor for its type. The
		/// string literal is the only link to the column, so renaming a column means editing this
		/// pair, SetColumnDefaults and the matching s_ property.
		/// </summary>
		public virtual int OptionID
		{
			get { return base.Getint("OptionID"); }
			set { base.Setint("OptionID", value); }
		}
		  
		/// <summary>
		/// A string column read through Getstring and written through Setstring, defaulting to an
		/// empty string on new rows.
		/// </summary>
		public virtual string DBVersion
		{
			get { return base.Getstring("DBVersion"); }
			set { base.Setstring("DBVersion", value); }
		}
		  
		/// <summary>
		/// The boolean properties follow the same pattern through Getbool and Setbool. They add no
		/// validation, so whatever bool the caller passes is written.
		/// </summary>
		public virtual bool OnStartRunAll
		{
			get { return base.Getbool("OnStartRunAll"); }
			set { base.Setbool("OnStartRunAll", value); }
		}
		  
		public virtual bool OnStartUnsnooze
		{
			get { return base.Getbool("OnStartUnsnooze"); }
			set { base.Setbool("OnStartUnsnooze", value); }
		}
		  
		public virtual bool OnStartPause
		{
			get { return base.Getbool("OnStartPause"); }
			set { base.Setbool("OnStartPause", value); }
		}
		  
		public virtual bool ManualRules
		{
			get { return base.Getbool("ManualRules"); }
			set { base.Setbool("ManualRules", value); }
		}
		  
		public virtual bool DisplayProgress
		{
			get { return base.Getbool("DisplayProgress"); }
			set { base.Setbool("DisplayProgress", value); }
		}
		  
		public virtual bool RunMinimized
		{
			get { return base.Getbool("RunMinimized"); }
			set { base.Setbool("RunMinimized", value); }
		}
		  
		/// <summary>
		/// The int properties go through Getint and Setint with no range checks. For example, an
		/// ExportNaming1 of 99 or -5 is stored just as it is given.
		/// </summary>
		public virtual int ExportNaming1
		{
			get { return base.Getint("ExportNaming1"); }
			set { base.Setint("ExportNaming1", value); }
		}
		  
		public virtual int ExportNaming2
		{
			get { return base.Getint("ExportNaming2"); }
			set { base.Setint("ExportNaming2", value); }
		}
		  
		public virtual int ExportNaming3
		{
			get { return base.Getint("ExportNaming3"); }
			set { base.Setint("ExportNaming3", value); }
		}
		  
		public virtual int ExportNaming4
		{
			get { return base.Getint("ExportNaming4"); }
			set { base.Setint("ExportNaming4", value); }
		}
		  
		public virtual int ExportSeparator
		{
			get { return base.Getint("ExportSeparator"); }
			set { base.Setint("ExportSeparator", value); }
		}
		  
		public virtual bool ExportRemoveReFw
		{
			get { return base.Getbool("ExportRemoveReFw"); }
			set { base.Setbool("ExportRemoveReFw", value); }
		}
		  
		public virtual int AttachmentNaming1
		{
			get { return base.Getint("AttachmentNaming1"); }
			set { base.Setint("AttachmentNaming1", value); }
		}
		  
		public virtual int AttachmentNaming2
		{
			get { return base.Getint("AttachmentNaming2"); }
			set { base.Setint("AttachmentNaming2", value); }
		}
		  
		public virtual int AttachmentSeparator
		{
			get { return base.Getint("AttachmentSeparator"); }
			set { base.Setint("AttachmentSeparator", value); }
		}
		  
		public virtual bool AttachmentRemoveIndicator
		{
			get { return base.Getbool("AttachmentRemoveIndicator"); }
			set { base.Setbool("AttachmentRemoveIndicator", value); }
		}
		  
		public virtual bool AttachmentLink
		{
			get { return base.Getbool("AttachmentLink"); }
			set { base.Setbool("AttachmentLink", value); }
		}
		  
		public virtual bool AttachmentRemoveInline
		{
			get { return base.Getbool("AttachmentRemoveInline"); }
			set { base.Setbool("AttachmentRemoveInline", value); }
		}
		  
		public virtual bool AttachmentKeepIcon
		{
			get { return base.Getbool("AttachmentKeepIcon"); }
			set { base.Setbool("AttachmentKeepIcon", value); }
		}
		  
		public virtual int RuleAddName
		{
			get { return base.Getint("RuleAddName"); }
			set { base.Setint("RuleAddName", value); }
		}
		  
		public virtual bool RuleAddFrom
		{
			get { return base.Getbool("RuleAddFrom"); }
			set { base.Setbool("RuleAddFrom", value); }
		}
		  
		public virtual bool RuleAddTo
		{
			get { return base.Getbool("RuleAddTo"); }
			set { base.Setbool("RuleAddTo", value); }
		}
		  
		public virtual bool RuleAddSubject
		{
			get { return base.Getbool("RuleAddSubject"); }
			set { base.Setbool("RuleAddSubject", value); }
		}
		  
		public virtual bool RuleAddImportance
		{
			get { return base.Getbool("RuleAddImportance"); }
			set { base.Setbool("RuleAddImportance", value); }
		}
		  
		public virtual bool RuleAddCategory
		{
			get { return base.Getbool("RuleAddCategory"); }
			set { base.Setbool("RuleAddCategory", value); }
		}
		  
		public virtual int RuleSetStatus
		{
			get { return base.Getint("RuleSetStatus"); }
			set { base.Setint("RuleSetStatus", value); }
		}
		  
		public virtual int RuleSetAge
		{
			get { return base.Getint("RuleSetAge"); }
			set { base.Setint("RuleSetAge", value); }
		}
		  
		public virtual int AttachmentNaming3
		{
			get { return base.Getint("AttachmentNaming3"); }
			set { base.Setint("AttachmentNaming3", value); }
		}
		  
		public virtual int AttachmentNaming4
		{
			get { return base.Getint("AttachmentNaming4"); }
			set { base.Setint("AttachmentNaming4", value); }
		}
		  
		public virtual bool DeskTopAlertsMinimized
		{
			get { return base.Getbool("DeskTopAlertsMinimized"); }
			set { base.Setbool("DeskTopAlertsMinimized", value); }
		}
		  
		/// <summary>
		/// ScanDelay defaults to 8 on new rows. Its setter writes any int directly to the column.
		/// </summary>
		public virtual int ScanDelay
		{
			get { return base.Getint("ScanDelay"); }
			set { base.Setint("ScanDelay", value); }
		}
		  
		public virtual bool UpdateCheckOnStart
		{
			get { return base.Getbool("UpdateCheckOnStart"); }
			set { base.Setbool("UpdateCheckOnStart", value); }
		}
		  
		/// <summary>
		/// Theme defaults to its string value on new rows. This setter writes whatever string it
		/// receives, including an empty one, which s_Theme's setter would instead turn into a null.
		/// </summary>
		public virtual string Theme
		{
			get { return base.Getstring("Theme"); }
			set { base.Setstring("Theme", value); }
		}
		  
		public virtual int ThemeCustomColor
		{
			get { return base.Getint("ThemeCustomColor"); }
			set { base.Setint("ThemeCustomColor", value); }
		}
		  
		public virtual bool OnlyExecuteMatched
		{
			get { return base.Getbool("OnlyExecuteMatched"); }
			set { base.Setbool("OnlyExecuteMatched", value); }
		}
		  
		public virtual bool LogRuleEvents
		{
			get { return base.Getbool("LogRuleEvents"); }
			set { base.Setbool("LogRuleEvents", value); }
		}
		  
		public virtual bool TruncateEvents
		{
			get { return base.Getbool("TruncateEvents"); }
			set { base.Setbool("TruncateEvents", value); }
		}
		  
		/// <summary>
		/// MaxRuleEvents defaults to 10000. No relation to TruncateEvents or LogRuleEvents is
		/// enforced here.
		/// </summary>
		public virtual int MaxRuleEvents
		{
			get { return base.Getint("MaxRuleEvents"); }
			set { base.Setint("MaxRuleEvents", value); }
		}
		  
		public virtual bool AutoUpdateCheck
		{
			get { return base.Getbool("AutoUpdateCheck"); }
			set { base.Setbool("AutoUpdateCheck", value); }
		}
		  
		public virtual int DateFormatAttachments
		{
			get { return base.Getint("DateFormatAttachments"); }
			set { base.Setint("DateFormatAttachments", value); }
		}
		  
		public virtual int DateFormatExport
		{
			get { return base.Getint("DateFormatExport"); }
			set { base.Setint("DateFormatExport", value); }
		}
		  
		public virtual bool RunWhenNotInteracting
		{
			get { return base.Getbool("RunWhenNotInteracting"); }
			set { base.Setbool("RunWhenNotInteracting", value); }
		}
		  
		public virtual int InactivityTimeout
		{
			get { return base.Getint("InactivityTimeout"); }
			set { base.Setint("InactivityTimeout", value); }
		}
		  
		public virtual bool TaskAsAttachment
		{
			get { return base.Getbool("TaskAsAttachment"); }
			set { base.Setbool("TaskAsAttachment", value); }
		}
		  
		public virtual bool ForwardAsAttachment
		{
			get { return base.Getbool("ForwardAsAttachment"); }
			set { base.Setbool("ForwardAsAttachment", value); }
		}
		  
		public virtual bool AttachmentCompressIndividual
		{
			get { return base.Getbool("AttachmentCompressIndividual"); }
			set { base.Setbool("AttachmentCompressIndividual", value); }
		}
		  
		public virtual int MainRibbonMode
		{
			get { return base.Getint("MainRibbonMode"); }
			set { base.Setint("MainRibbonMode", value); }
		}
		  
		public virtual bool ShowInspectorRibbon
		{
			get { return base.Getbool("ShowInspectorRibbon"); }
			set { base.Setbool("ShowInspectorRibbon", value); }
		}
		  
		public virtual int AlertColor
		{
			get { return base.Getint("AlertColor"); }
			set { base.Setint("AlertColor", value); }
		}
		  
		public virtual int AlertPosition
		{
			get { return base.Getint("AlertPosition"); }
			set { base.Setint("AlertPosition", value); }
		}
		  
		public virtual int AlertDuration
		{
			get { return base.Getint("AlertDuration"); }
			set { base.Setint("AlertDuration", value); }
		}
		  
		public virtual bool AlertSound
		{
			get { return base.Getbool("AlertSound"); }
			set { base.Setbool("AlertSound", value); }
		}
		  
		public virtual int DefaultSnoozeTime
		{
			get { return base.Getint("DefaultSnoozeTime"); }
			set { base.Setint("DefaultSnoozeTime", value); }
		}
		  
		/// <summary>
		/// The last typed property. Its default of false comes from the final line of
		/// SetColumnDefaults.
		/// </summary>
		public virtual bool SnoozeMarkAsRead
		{
			get { return base.Getbool("SnoozeMarkAsRead"); }
			set { base.Setbool("SnoozeMarkAsRead", value); }
		}
		

		#region String Properties

		/// <summary>
		/// Text view of OptionID. The getter checks IsColumnNull first, so the string converter
		/// never runs on a null column and the caller gets an empty string instead.
		/// </summary>
		public virtual string s_OptionID
		{
			get
			{
				return IsColumnNull("OptionID") ? string.Empty : GetintAsString("OptionID");
			}
			set
			{
				// Only exactly string.Empty counts as empty. A null reference fails this equality
				// test and reaches SetintAsString, and whitespace such as " " does not null the
				// column either.
				if(string.Empty == value)
					this.SetColumnNull("OptionID");
				else
					this.OptionID = SetintAsString("OptionID", value);
			}
		}
		  
		/// <summary>
		/// For this string column, setting "" stores a null rather than an empty string. As a
		/// result, the empty-string default from SetColumnDefaults cannot be written back through
		/// this wrapper.
		/// </summary>
		public virtual string s_DBVersion
		{
			get
			{
				return IsColumnNull("DBVersion") ? string.Empty : GetstringAsString("DBVersion");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DBVersion");
				else
					this.DBVersion = SetstringAsString("DBVersion", value);
			}
		}
		  
		/// <summary>
		/// The boolean wrappers use GetboolAsString and SetboolAsString. Apart from that they keep
		/// the same rule: empty text means null, and null reads back as empty text.
		/// </summary>
		public virtual string s_OnStartRunAll
		{
			get
			{
				return IsColumnNull("OnStartRunAll") ? string.Empty : GetboolAsString("OnStartRunAll");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartRunAll");
				else
					this.OnStartRunAll = SetboolAsString("OnStartRunAll", value);
			}
		}
		  
		public virtual string s_OnStartUnsnooze
		{
			get
			{
				return IsColumnNull("OnStartUnsnooze") ? string.Empty : GetboolAsString("OnStartUnsnooze");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartUnsnooze");
				else
					this.OnStartUnsnooze = SetboolAsString("OnStartUnsnooze", value);
			}
		}
		  
		public virtual string s_OnStartPause
		{
			get
			{
				return IsColumnNull("OnStartPause") ? string.Empty : GetboolAsString("OnStartPause");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnStartPause");
				else
					this.OnStartPause = SetboolAsString("OnStartPause", value);
			}
		}
		  
		public virtual string s_ManualRules
		{
			get
			{
				return IsColumnNull("ManualRules") ? string.Empty : GetboolAsString("ManualRules");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ManualRules");
				else
					this.ManualRules = SetboolAsString("ManualRules", value);
			}
		}
		  
		public virtual string s_DisplayProgress
		{
			get
			{
				return IsColumnNull("DisplayProgress") ? string.Empty : GetboolAsString("DisplayProgress");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DisplayProgress");
				else
					this.DisplayProgress = SetboolAsString("DisplayProgress", value);
			}
		}
		  
		public virtual string s_RunMinimized
		{
			get
			{
				return IsColumnNull("RunMinimized") ? string.Empty : GetboolAsString("RunMinimized");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunMinimized");
				else
					this.RunMinimized = SetboolAsString("RunMinimized", value);
			}
		}
		  
		/// <summary>
		/// Example for an int column: setting s_ExportNaming1 to "" nulls the column, and reading
		/// it then returns "". Any other text goes through SetintAsString, and that int result is
		/// assigned through ExportNaming1.
		/// </summary>
		public virtual string s_ExportNaming1
		{
			get
			{
				return IsColumnNull("ExportNaming1") ? string.Empty : GetintAsString("ExportNaming1");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming1");
				else
					this.ExportNaming1 = SetintAsString("ExportNaming1", value);
			}
		}
		  
		public virtual string s_ExportNaming2
		{
			get
			{
				return IsColumnNull("ExportNaming2") ? string.Empty : GetintAsString("ExportNaming2");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming2");
				else
					this.ExportNaming2 = SetintAsString("ExportNaming2", value);
			}
		}
		  
		public virtual string s_ExportNaming3
		{
			get
			{
				return IsColumnNull("ExportNaming3") ? string.Empty : GetintAsString("ExportNaming3");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming3");
				else
					this.ExportNaming3 = SetintAsString("ExportNaming3", value);
			}
		}
		  
		public virtual string s_ExportNaming4
		{
			get
			{
				return IsColumnNull("ExportNaming4") ? string.Empty : GetintAsString("ExportNaming4");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportNaming4");
				else
					this.ExportNaming4 = SetintAsString("ExportNaming4", value);
			}
		}
		  
		public virtual string s_ExportSeparator
		{
			get
			{
				return IsColumnNull("ExportSeparator") ? string.Empty : GetintAsString("ExportSeparator");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportSeparator");
				else
					this.ExportSeparator = SetintAsString("ExportSeparator", value);
			}
		}
		  
		public virtual string s_ExportRemoveReFw
		{
			get
			{
				return IsColumnNull("ExportRemoveReFw") ? string.Empty : GetboolAsString("ExportRemoveReFw");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportRemoveReFw");
				else
					this.ExportRemoveReFw = SetboolAsString("ExportRemoveReFw", value);
			}
		}
		  
		/// <summary>
		/// Same empty-means-null rule as the export naming wrappers. Clearing one attachment naming
		/// slot leaves the other three untouched.
		/// </summary>
		public virtual string s_AttachmentNaming1
		{
			get
			{
				return IsColumnNull("AttachmentNaming1") ? string.Empty : GetintAsString("AttachmentNaming1");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming1");
				else
					this.AttachmentNaming1 = SetintAsString("AttachmentNaming1", value);
			}
		}
		  
		public virtual string s_AttachmentNaming2
		{
			get
			{
				return IsColumnNull("AttachmentNaming2") ? string.Empty : GetintAsString("AttachmentNaming2");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming2");
				else
					this.AttachmentNaming2 = SetintAsString("AttachmentNaming2", value);
			}
		}
		  
		public virtual string s_AttachmentSeparator
		{
			get
			{
				return IsColumnNull("AttachmentSeparator") ? string.Empty : GetintAsString("AttachmentSeparator");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentSeparator");
				else
					this.AttachmentSeparator = SetintAsString("AttachmentSeparator", value);
			}
		}
		  
		public virtual string s_AttachmentRemoveIndicator
		{
			get
			{
				return IsColumnNull("AttachmentRemoveIndicator") ? string.Empty : GetboolAsString("AttachmentRemoveIndicator");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentRemoveIndicator");
				else
					this.AttachmentRemoveIndicator = SetboolAsString("AttachmentRemoveIndicator", value);
			}
		}
		  
		public virtual string s_AttachmentLink
		{
			get
			{
				return IsColumnNull("AttachmentLink") ? string.Empty : GetboolAsString("AttachmentLink");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentLink");
				else
					this.AttachmentLink = SetboolAsString("AttachmentLink", value);
			}
		}
		  
		public virtual string s_AttachmentRemoveInline
		{
			get
			{
				return IsColumnNull("AttachmentRemoveInline") ? string.Empty : GetboolAsString("AttachmentRemoveInline");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentRemoveInline");
				else
					this.AttachmentRemoveInline = SetboolAsString("AttachmentRemoveInline", value);
			}
		}
		  
		public virtual string s_AttachmentKeepIcon
		{
			get
			{
				return IsColumnNull("AttachmentKeepIcon") ? string.Empty : GetboolAsString("AttachmentKeepIcon");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentKeepIcon");
				else
					this.AttachmentKeepIcon = SetboolAsString("AttachmentKeepIcon", value);
			}
		}
		  
		public virtual string s_RuleAddName
		{
			get
			{
				return IsColumnNull("RuleAddName") ? string.Empty : GetintAsString("RuleAddName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddName");
				else
					this.RuleAddName = SetintAsString("RuleAddName", value);
			}
		}
		  
		public virtual string s_RuleAddFrom
		{
			get
			{
				return IsColumnNull("RuleAddFrom") ? string.Empty : GetboolAsString("RuleAddFrom");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddFrom");
				else
					this.RuleAddFrom = SetboolAsString("RuleAddFrom", value);
			}
		}
		  
		public virtual string s_RuleAddTo
		{
			get
			{
				return IsColumnNull("RuleAddTo") ? string.Empty : GetboolAsString("RuleAddTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddTo");
				else
					this.RuleAddTo = SetboolAsString("RuleAddTo", value);
			}
		}
		  
		public virtual string s_RuleAddSubject
		{
			get
			{
				return IsColumnNull("RuleAddSubject") ? string.Empty : GetboolAsString("RuleAddSubject");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddSubject");
				else
					this.RuleAddSubject = SetboolAsString("RuleAddSubject", value);
			}
		}
		  
		public virtual string s_RuleAddImportance
		{
			get
			{
				return IsColumnNull("RuleAddImportance") ? string.Empty : GetboolAsString("RuleAddImportance");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddImportance");
				else
					this.RuleAddImportance = SetboolAsString("RuleAddImportance", value);
			}
		}
		  
		public virtual string s_RuleAddCategory
		{
			get
			{
				return IsColumnNull("RuleAddCategory") ? string.Empty : GetboolAsString("RuleAddCategory");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleAddCategory");
				else
					this.RuleAddCategory = SetboolAsString("RuleAddCategory", value);
			}
		}
		  
		/// <summary>
		/// RuleSetStatus has a default of 0, so on a new row this getter returns converted text,
		/// not an empty string.
		/// </summary>
		public virtual string s_RuleSetStatus
		{
			get
			{
				return IsColumnNull("RuleSetStatus") ? string.Empty : GetintAsString("RuleSetStatus");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleSetStatus");
				else
					this.RuleSetStatus = SetintAsString("RuleSetStatus", value);
			}
		}
		  
		public virtual string s_RuleSetAge
		{
			get
			{
				return IsColumnNull("RuleSetAge") ? string.Empty : GetintAsString("RuleSetAge");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleSetAge");
				else
					this.RuleSetAge = SetintAsString("RuleSetAge", value);
			}
		}
		  
		public virtual string s_AttachmentNaming3
		{
			get
			{
				return IsColumnNull("AttachmentNaming3") ? string.Empty : GetintAsString("AttachmentNaming3");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming3");
				else
					this.AttachmentNaming3 = SetintAsString("AttachmentNaming3", value);
			}
		}
		  
		public virtual string s_AttachmentNaming4
		{
			get
			{
				return IsColumnNull("AttachmentNaming4") ? string.Empty : GetintAsString("AttachmentNaming4");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentNaming4");
				else
					this.AttachmentNaming4 = SetintAsString("AttachmentNaming4", value);
			}
		}
		  
		public virtual string s_DeskTopAlertsMinimized
		{
			get
			{
				return IsColumnNull("DeskTopAlertsMinimized") ? string.Empty : GetboolAsString("DeskTopAlertsMinimized");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeskTopAlertsMinimized");
				else
					this.DeskTopAlertsMinimized = SetboolAsString("DeskTopAlertsMinimized", value);
			}
		}
		  
		/// <summary>
		/// With the default of 8 present, the getter returns the converted text of 8. Only after an
		/// explicit "" assignment does it return an empty string.
		/// </summary>
		public virtual string s_ScanDelay
		{
			get
			{
				return IsColumnNull("ScanDelay") ? string.Empty : GetintAsString("ScanDelay");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ScanDelay");
				else
					this.ScanDelay = SetintAsString("ScanDelay", value);
			}
		}
		  
		public virtual string s_UpdateCheckOnStart
		{
			get
			{
				return IsColumnNull("UpdateCheckOnStart") ? string.Empty : GetboolAsString("UpdateCheckOnStart");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("UpdateCheckOnStart");
				else
					this.UpdateCheckOnStart = SetboolAsString("UpdateCheckOnStart", value);
			}
		}
		  
		/// <summary>
		/// Setting "" nulls the Theme column instead of storing an empty theme name. Reading it
		/// back then returns "".
		/// </summary>
		public virtual string s_Theme
		{
			get
			{
				return IsColumnNull("Theme") ? string.Empty : GetstringAsString("Theme");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Theme");
				else
					this.Theme = SetstringAsString("Theme", value);
			}
		}
		  
		/// <summary>
		/// With the default of -1, the column is not null, so the getter returns the converted text
		/// of -1 rather than an empty string.
		/// </summary>
		public virtual string s_ThemeCustomColor
		{
			get
			{
				return IsColumnNull("ThemeCustomColor") ? string.Empty : GetintAsString("ThemeCustomColor");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ThemeCustomColor");
				else
					this.ThemeCustomColor = SetintAsString("ThemeCustomColor", value);
			}
		}
		  
		public virtual string s_OnlyExecuteMatched
		{
			get
			{
				return IsColumnNull("OnlyExecuteMatched") ? string.Empty : GetboolAsString("OnlyExecuteMatched");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OnlyExecuteMatched");
				else
					this.OnlyExecuteMatched = SetboolAsString("OnlyExecuteMatched", value);
			}
		}
		  
		public virtual string s_LogRuleEvents
		{
			get
			{
				return IsColumnNull("LogRuleEvents") ? string.Empty : GetboolAsString("LogRuleEvents");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LogRuleEvents");
				else
					this.LogRuleEvents = SetboolAsString("LogRuleEvents", value);
			}
		}
		  
		public virtual string s_TruncateEvents
		{
			get
			{
				return IsColumnNull("TruncateEvents") ? string.Empty : GetboolAsString("TruncateEvents");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TruncateEvents");
				else
					this.TruncateEvents = SetboolAsString("TruncateEvents", value);
			}
		}
		  
		/// <summary>
		/// Empty text nulls MaxRuleEvents. This drops the 10000 default, which comes back only on
		/// rows created later.
		/// </summary>
		public virtual string s_MaxRuleEvents
		{
			get
			{
				return IsColumnNull("MaxRuleEvents") ? string.Empty : GetintAsString("MaxRuleEvents");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MaxRuleEvents");
				else
					this.MaxRuleEvents = SetintAsString("MaxRuleEvents", value);
			}
		}
		  
		/// <summary>
		/// The last string wrapper follows the same empty-means-null rule. AutoUpdateCheck and
		/// UpdateCheckOnStart are separate columns, each defaulting to true and each cleared on its
		/// own.
		/// </summary>
		public virtual string s_AutoUpdateCheck
		{
			get
			{
				return IsColumnNull("AutoUpdateCheck") ? string.Empty : GetboolAsString("AutoUpdateCheck");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AutoUpdateCheck");
				else
					this.AutoUpdateCheck = SetboolAsString("AutoUpdateCheck", value);
			}
		}
		
		#endregion	
		#endregion
	}
}

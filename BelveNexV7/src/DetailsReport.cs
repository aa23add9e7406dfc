/*
 * Prints every rule in a Rules cursor as a two-column Item/Value table in a ReportPrinting
 * document. MakeDocument caches rule type descriptions in _ruletypetext, sets styles and the page
 * header and footer, then calls GetDataView once per rule row while advancing _rules. GetDataView
 * reads only the row _rules is on, and it relies on _ruletypetext being filled first and on
 * _mappings, which the constructor builds. map turns stored integer codes into text.
 * addFormattedAddresses and SplitSemiText spread semicolon lists over several rows, and
 * AutoCreateFolderName decodes packed folder-naming codes.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing.Text;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using ReportPrinting;

namespace BelveNex
{
	/// <summary>
	/// Define a custom Report layout
	/// </summary>
	public class DetailsReport : IReportMaker
	{
		/// <summary>
		/// The rules cursor that MakeDocument walks and GetDataView reads; its current row decides
		/// what each table shows.
		/// </summary>
		private Rules  _rules;
		/// <summary>
		/// Maps RuleTypeID to its short description and is rebuilt on every MakeDocument call;
		/// GetDataView looks up the rule type here.
		/// </summary>
		private Hashtable _ruletypetext;
		/// <summary>
		/// Mapping entries, filled once by initMappings and searched in order by map.
		/// </summary>
		private ArrayList _mappings;
		/// <summary>
		/// Number of digits after the decimal point in the float format registered with the
		/// builder; the default of 1 gives "F1".
		/// </summary>
		private int decimalPlacesDisplayed = 1;

		/// <summary>
		/// Keeps the given Rules object and builds the code-to-text table at once, so map can be
		/// used before any report is made.
		/// </summary>
		public DetailsReport(Rules rules)
		{
			_rules = rules;
			initMappings();
		}

		#region IReportMaker Members
		/// <summary>
		/// Fills the document in a fixed order: rule type cache, styles, page header and footer,
		/// title, then one table per rule. The cache must come before the per-rule loop because
		/// GetDataView reads it.
		/// </summary>
		public void MakeDocument(ReportDocument reportDocument)
		{
			RuleType rt = new RuleType();
			rt.LoadAll();
			_ruletypetext = new Hashtable();
			// Reads the current row before MoveNext, so the first loaded row is kept. The rule type
			// numbers are not dense (Snooze is 99), so descriptions are keyed by RuleTypeID.
			do
			{
				_ruletypetext[rt.RuleTypeID] = rt.ShortDescription;
			}
			while (rt.MoveNext());

			// TextStyle settings are reached through the type, not this instance, so they are
			// reset before the sizes and margins below are set; otherwise values from an earlier
			// report could carry over.
			TextStyle.ResetStyles();
			ReportBuilder builder = new ReportBuilder(reportDocument);
			builder.StartLinearLayout(Direction.Vertical);

			TextStyle.TableRow.MarginTop = 0.05F;
			TextStyle.TableRow.MarginBottom = 0.03F;
			TextStyle.TableHeader.MarginBottom = 0.03F;

			TextStyle.Normal.Size = 8F;
			TextStyle.TableRow.Size = 8F;
			TextStyle.TableHeader.Size = 8F;
			TextStyle.BoldStyle.Size = 8F;

			builder.AddPageHeader(string.Empty, string.Empty, DateTime.Now.ToLongDateString());
			builder.AddPageFooter("BelveNex for Outlook®", String.Empty, "Page %p");
			builder.AddPageFooterLine();
			builder.AddText("BelveNex Rules", TextStyle.Heading1);
			builder.AddHorizontalLine();
			builder.AddText("\r\n");
			// Registers DecimalFormatString for float values; with the default of 1 place, 3.14159
			// prints as "3.1". The property is read here, so a change to DecimalDisplayed only
			// affects reports made afterwards.
			builder.AddFormatExpression(typeof(float),
				DecimalFormatString);

			// Clears the default table pen; rules are set apart by the gray horizontal line added
			// after each table instead.
			builder.DefaultTablePen = null;
			// Same width as the document's thin pen, only gray.
			Pen thinGray = new Pen(Color.Gray, reportDocument.ThinPen.Width);
			// Because this is a do-while, the row _rules is on when MakeDocument starts is printed
			// before the first MoveNext, and each later pass prints the row that MoveNext has just
			// moved to.
			do
			{
				builder.AddTable(GetDataView(), true);
				builder.Table.HorizontalAlignment = ReportPrinting.HorizontalAlignment.Left;
				// The "Item" and "Value" column headings are not printed, so each table is just
				// label and value pairs.
				builder.Table.SuppressHeaderRow = true;
				builder.AddColumn("Item", "Item", 2.0F);
				builder.AddColumn("Value", "Value", 5.0F, true, true, ReportPrinting.HorizontalAlignment.Left);
				builder.AddText("\r\n");
				builder.AddHorizontalLine(thinGray);
			}
			while (_rules.MoveNext());
			// Rewind is called after the loop has moved the shared cursor through every row, so
			// code that reads _rules afterwards does not start from the end.
			_rules.Rewind();

			builder.FinishLinearLayout();
		}
		#endregion

		/// <summary>
		/// Builds the Item/Value rows for the current _rules row only. Rows follow a fixed order:
		/// identity and rule type, conditions, actions, run mode, then exceptions. Most rows appear
		/// only when their field is set or enabled. The DefaultView is returned unsorted, so rows
		/// keep this insertion order.
		/// </summary>
		private DataView GetDataView()
		{
			string svalue = string.Empty;
			string path = string.Empty;
			DataTable rulesDataTable = new DataTable("RuleTable");

			// build the table
			rulesDataTable.Columns.Add("Item", typeof(string));
			rulesDataTable.Columns.Add("Value", typeof(string));

			// remove any existing rows
			rulesDataTable.Rows.Clear();

			RuleGroup rg = new RuleGroup();
			// The group name comes from a separate RuleGroup lookup by the rule's RuleGroupID.
			rg.LoadByPrimaryKey(_rules.RuleGroupID);

			string Active = _rules.Active ? "Active" : "Inactive";

			rulesDataTable.Rows.Add(new object[] { "Rule Name", _rules.RuleName });
			rulesDataTable.Rows.Add(new object[] { "Group Name", rg.RuleGroupName });
			rulesDataTable.Rows.Add(new object[] { "Active", Active });

			// Needs MakeDocument to have filled _ruletypetext first; a RuleType with no entry gets
			// null from the Hashtable.
			rulesDataTable.Rows.Add(new object[] { "Rule Type", _ruletypetext[_rules.RuleType] });

			// The age detail is shown only for the after-time rule type. MsgAgeID 99 and 100 are
			// the "Custom Days" and "Between Two Dates" codes in the MessageTime mapping, so they
			// print the day count or the date range instead. Other codes go through map, e.g. 7
			// gives "1 week".
			if (_rules.RuleType == (int)RuleSettings.RuleType.reTypeAfterTime)
			{
				if (_rules.MsgAgeID == 99)
				{
					rulesDataTable.Rows.Add(new object[] { "Older than", _rules.CustomAgeDays.ToString() + " days" });
				}
				else if (_rules.MsgAgeID == 100)
				{
					rulesDataTable.Rows.Add(new object[] { "Between Dates", _rules.FromDate + " to " + _rules.ToDate });
				}
				else
				{
					svalue = map("MessageTime", _rules.MsgAgeID);
					rulesDataTable.Rows.Add(new object[] { "Older than", svalue });
				}
			}

			if (_rules.ProcessNewerOnly)
			{
				rulesDataTable.Rows.Add(new object[] { "Processing Type", "Process only newer messages since last execution" });
			}

			if (_rules.RecurseSubFolders)
			{
				rulesDataTable.Rows.Add(new object[] { "Recurse Sub-folders", "Enabled" });
			}
			else
			{
				rulesDataTable.Rows.Add(new object[] { "Recurse Sub-folders", "Disabled" });
			}

			// Property matching is left out for duplicate scan and actions-per-schedule rules.
			// PropertyMatchType 0 is shown as AND; any other value is shown as OR.
			if (_rules.RuleType != (int)RuleSettings.RuleType.reTypeDuplicateScan && _rules.RuleType != (int)RuleSettings.RuleType.reTypeActionsPerSchedule)
			{
				if (_rules.PropertyMatchType == 0)
				{
					rulesDataTable.Rows.Add(new object[] { "Property Matching", "All Properties must match before actions are performed (AND)" });
				}
				else
				{
					rulesDataTable.Rows.Add(new object[] { "Property Matching", "Any Properties can match before actions are performed (OR)" });
				}
			}

			// Long folder paths are cut to 60 characters and "..." is added, so a 75-character
			// path prints as 63 characters. A path of exactly 60 characters stays whole. Copy and
			// move paths are cut the same way.
			path = _rules.SourceFolderPath;
			if (path.Length > 60)
			{
				path = path.Remove(60) + "...";
			}
			rulesDataTable.Rows.Add(new object[] { "Source Folder", path });

			// Each address field gets rows only when it is non-empty; addFormattedAddresses puts
			// the label on the first address only.
			if (_rules.FromAddress.Length > 0)
			{
				addFormattedAddresses(rulesDataTable, _rules.FromAddress, "From Address");
			}

			if (_rules.ToAddress.Length > 0)
			{
				addFormattedAddresses(rulesDataTable, _rules.ToAddress, "To Address");
			}

			if (_rules.CcAddress.Length > 0)
			{
				addFormattedAddresses(rulesDataTable, _rules.CcAddress, "Cc Address");
			}

			// Adds one "Duplicate Criteria" row per enabled flag, all with the same label; with no
			// flag enabled, no such row appears.
			if (_rules.RuleType == (int)RuleSettings.RuleType.reTypeDuplicateScan)
			{
				if (_rules.DupSubject)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Subject" });
				}

				if (_rules.DupMessageBody)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Message Body" });
				}

				if (_rules.DupSenderName)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Sender Name" });
				}

				if (_rules.DupRecipients)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Recipients" });
				}

				if (_rules.DupReceiveTime)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Receive Time" });
				}

				if (_rules.DupSendTime)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Send Time" });
				}

				if (_rules.DupMessageID)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Message ID" });
				}

				if (_rules.DupAttachments)
				{
					rulesDataTable.Rows.Add(new object[] { "Duplicate Criteria", "By Attachments" });
				}
			}

			// Text conditions print the mapped clause text before the entered text, e.g.
			// SubjectClause 1 with Subject "invoice" gives "Any: invoice". An unmapped clause code
			// gives an empty prefix, ": invoice".
			if (_rules.Subject.Length > 0)
			{
				svalue = map("SubjectClause", _rules.SubjectClause) + ": " + _rules.Subject;
				rulesDataTable.Rows.Add(new object[] { "Subject", svalue });
			}
			if (_rules.Message.Length > 0)
			{
				svalue = map("MessageClause", _rules.MessageClause) + ": " + _rules.Message;
				rulesDataTable.Rows.Add(new object[] { "Message", svalue });
			}

			if (_rules.Category.Length > 0)
			{
				svalue = map("CategoryClause", _rules.CategoryClause) + ": " + _rules.Category;
				rulesDataTable.Rows.Add(new object[] { "Category", svalue });
			}

			if (_rules.Header.Length > 0)
			{
				svalue = map("HeaderClause", _rules.HeaderClause) + ": " + _rules.Header;
				rulesDataTable.Rows.Add(new object[] { "Header", svalue });
			}

			// The skipped values are each mapping's match-anything code: Importance 3 is "Any",
			// FlagStatus 0 is "Don't Care", LastVerb 0 is "All Items" and AttachmentStatus 0 is
			// "Ignore".
			if (_rules.Importance != 3)
			{
				rulesDataTable.Rows.Add(new object[] { "Importance", map("Importance", _rules.Importance) });
			}

			if (_rules.Status != (int)RuleSettings.MessageStatus.rmAny)
			{
				rulesDataTable.Rows.Add(new object[] { "Status", map("Status", _rules.Status) });
			}

			if (_rules.FlagStatus != 0)
			{
				rulesDataTable.Rows.Add(new object[] { "Flag Status", map("FlagStatus", _rules.FlagStatus) });
			}

			if (_rules.LastVerb > 0)
			{
				rulesDataTable.Rows.Add(new object[] { "Only Items That", map("OnlyItems", _rules.LastVerb) });
			}

			if (_rules.AttachmentStatus > 0)
			{
				rulesDataTable.Rows.Add(new object[] { "Attachment Status", map("Attachments", _rules.AttachmentStatus) });
				// The name, exact-match and ignore-case rows have an empty label so they read as
				// continuation lines under Attachment Status. They print only when an attachment
				// name is set.
				if (_rules.AttachmentName.Length > 0)
				{
					rulesDataTable.Rows.Add(new object[] { "", "Named: " + _rules.AttachmentName });
					if (_rules.AttachmentExactMatch)
					{
						rulesDataTable.Rows.Add(new object[] { "", "Exact Match" });
					}
					if (_rules.AttachmentIgnoreCase)
					{
						rulesDataTable.Rows.Add(new object[] { "", "Ignore Case" });
					}
				}
			}

			if (_rules.MessageSizeEnable)
			{
				// Both size limits print together whenever size matching is on, each with " KB"
				// appended.
				rulesDataTable.Rows.Add(new object[] { "Message Size(least)", _rules.MessageSizeLeast + " KB" });
				rulesDataTable.Rows.Add(new object[] { "Message Size(most)", _rules.MessageSizeMost + " KB" });
			}

			if (_rules.AccountID != 9999)
			{
				rulesDataTable.Rows.Add(new object[] { "Account Name", _rules.AccountName });
			}

			// first check if any message types are set
			if (_rules.MessageTypes > 0)
			{
				// MessageTypeIds is split on commas and each part goes through Convert.ToInt32,
				// which throws on a part that is not a number, such as the empty part in "2,,5".
				// One MessageTypes object is reused for every lookup, and each name is appended
				// followed by a comma.
				string[] mtIDs = _rules.MessageTypeIds.Split(',');
				string mts = string.Empty;
				int id;
				MessageTypes mt = new MessageTypes();
				foreach (string mtID in mtIDs)
				{
					id = Convert.ToInt32(mtID);
					mt.LoadByPrimaryKey(id);
					mts += mt.MessageTypeName;
					mts += ",";
				}
				rulesDataTable.Rows.Add(new object[] { "Message Types", mts });
			}

			// Each action row prints only when its enable flag is set, and the stored code is
			// turned into text through the matching Set mapping.
			if (_rules.StatusActionEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Status Action", map("SetStatus", _rules.StatusAction) });
			}

			if (_rules.FlagStatusActionEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Flag Status Action", map("SetFlagStatus", _rules.FlagStatusAction) });
			}

			if (_rules.ImportanceActionEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Importance Action", map("SetImportance", _rules.ImportanceAction) });
			}

			if (_rules.ModifyCategoryEnable)
			{
				svalue = map("SetCategory", _rules.ModifyCategoryType) + ": " + _rules.ModifyCategory;
				rulesDataTable.Rows.Add(new object[] { "Category Action", svalue });
			}
			// The forward template row appears only when a template ID above zero is set and that
			// template loads.
			if (_rules.ForwardEnable)
			{
				addFormattedAddresses(rulesDataTable, _rules.ForwardAddress, "Forward Action");
				if (_rules.ForwardTemplateID > 0)
				{
					Templates t = new Templates();
					if (t.LoadByPrimaryKey(_rules.ForwardTemplateID))
					{
						rulesDataTable.Rows.Add(new object[] { " ", "Template: " + t.TemplateName });
					}
				}
			}

			// The Reply Action row is added only when the reply template loads. Its text starts
			// with the ReplyTo mapping, e.g. 1 gives "To Sender with template: " followed by the
			// template name.
			if (_rules.ReplyActionEnable)
			{
				Templates t = new Templates();
				if (t.LoadByPrimaryKey(_rules.ReplyTemplateID))
				{
					svalue = map("ReplyTo", _rules.ReplyAction) + " with template: " + t.TemplateName;
					rulesDataTable.Rows.Add(new object[] { "Reply Action", svalue });
				}
			}

			if (_rules.ExportActionEnable)
			{
				svalue = map("ExportTo", _rules.ExportType) + ": " + _rules.ExportFolder;
				rulesDataTable.Rows.Add(new object[] { "Export Action", svalue });
			}

			if (_rules.AttachmentActionEnable)
			{
				svalue = map("DetachTo", _rules.AttachmentAction) + ": " + _rules.AttachmentFolder;
				rulesDataTable.Rows.Add(new object[] { "Attachment Action", svalue });
			}

			if (_rules.PrintAction)
			{
				rulesDataTable.Rows.Add(new object[] { "Print Action", "Enabled, Default Printer" });
				if (_rules.PrintAttachments)
				{
					rulesDataTable.Rows.Add(new object[] { "", "Print Attachments" });
				}
			}

			if (_rules.CopyAction)
			{
				path = _rules.CopyFolderPath;
				if (path.Length > 60)
				{
					path = path.Remove(60) + "...";
				}
				rulesDataTable.Rows.Add(new object[] { "Copy Action", "Copy to: " + path });
			}

			// This is checked on its own, not inside the CopyAction block, so the auto-create row
			// can appear without a Copy Action row. Passing longmode false returns only the
			// bracketed pattern, without the folder path.
			if (_rules.CopyFolderAutoCreate)
			{
				string autocopy = AutoCreateFolderName(_rules.CopyFolderPath,
					_rules.CopyFolderAutoCreate,
					_rules.CopyFolderCreateMode, false);
				rulesDataTable.Rows.Add(new object[] { "Copy Folder Auto-Create",
					autocopy });
			}

			if (_rules.MoveAction)
			{
				path = _rules.MoveFolderPath;
				if (path.Length > 60)
				{
					path = path.Remove(60) + "...";
				}
				rulesDataTable.Rows.Add(new object[] { "Move Action", "Move to: " + path });
			}

			// Follows the copy pattern: it is checked separately from MoveAction and shows only
			// the bracketed pattern.
			if (_rules.MoveFolderAutoCreate)
			{
				string automove = AutoCreateFolderName(_rules.MoveFolderPath,
					_rules.MoveFolderAutoCreate,
					_rules.MoveFolderCreateMode, false);
				rulesDataTable.Rows.Add(new object[] { "Move Folder Auto-Create",
					automove });
			}

			if (_rules.DeleteAction)
			{
				svalue = map("DeleteType", _rules.DeleteType);
				rulesDataTable.Rows.Add(new object[] { "Delete Action", svalue });
			}

			// Recipients are spread over rows the same way as the address conditions; a
			// ComposeTemplateID above zero adds a template row below them.
			if (_rules.SendMessageEnable)
			{
				addFormattedAddresses(rulesDataTable, _rules.SendMessageTo, "Send Action");
				if (_rules.ComposeTemplateID > 0)
				{
					Templates t = new Templates();
					t.LoadByPrimaryKey(_rules.ComposeTemplateID);
					rulesDataTable.Rows.Add(new object[] { " ", "Template: " + t.TemplateName });
				}
			}

			// Run Program prints three rows; the arguments and the add-addresses setting appear as
			// continuation rows under the program name.
			if (_rules.RunProgramEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Run Program Action", _rules.RunProgramName });
				rulesDataTable.Rows.Add(new object[] { "", "Arguments: " + _rules.RunProgramArgs });
				rulesDataTable.Rows.Add(new object[] { "", "Add Addresses: " + _rules.RunProgramAddAddresses.ToString() });
			}

			if (_rules.SoundAction)
			{
				rulesDataTable.Rows.Add(new object[] { "Sound Action", "Play: " + _rules.SoundFile });
			}

			if (_rules.AlertAction)
			{
				rulesDataTable.Rows.Add(new object[] { "Alert Action", "Display: " + _rules.AlertMessage });
			}

			if (_rules.StopProcessingAction)
			{
				rulesDataTable.Rows.Add(new object[] { "Stop Processing Action", "Enabled" });
			}

			// A RuleRunMode outside the four handled cases adds no Run Mode row.
			if (_rules.RuleRunMode == (int)RuleSettings.RunMode.rmAuto)
			{
				rulesDataTable.Rows.Add(new object[] { "Run Mode", "Auto" });
			}
			else if (_rules.RuleRunMode == (int)RuleSettings.RunMode.rmScheduled)
			{
				// Each chosen day is followed by "-" and then the time range comes last, so Mon
				// and Fri with times "08:00" and "17:00" give "Scheduled: Mon-Fri-08:00-17:00".
				svalue = string.Empty;
				if (_rules.RuleDayMon) svalue += "Mon-";
				if (_rules.RuleDayTue) svalue += "Tue-";
				if (_rules.RuleDayWed) svalue += "Wed-";
				if (_rules.RuleDayThu) svalue += "Thu-";
				if (_rules.RuleDayFri) svalue += "Fri-";
				if (_rules.RuleDaySat) svalue += "Sat-";
				if (_rules.RuleDaySun) svalue += "Sun-";
				svalue += _rules.RuleTimeFrom + "-" + _rules.RuleTimeTo;

				rulesDataTable.Rows.Add(new object[] { "Run Mode", "Scheduled: " + svalue });
			}
			else if (_rules.RuleRunMode == (int)RuleSettings.RunMode.rmOnceDaily)
			{
				// RunOnceDays 7 is printed as once daily. Other values index the current culture's
				// DayNames, where 0 is Sunday, so 1 prints "Monday" under an English culture. A
				// value outside 0 to 7 makes the index throw.
				if (_rules.RunOnceDays == 7)
				{
					rulesDataTable.Rows.Add(new object[] { "Run Mode",
										"Once Daily at: " +
										_rules.RunOnceHour + ":" +
										_rules.RunOnceMinute + " " +
										_rules.RunOnceMeridian });
				}
				else
				{
					string sday = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.DayNames[_rules.RunOnceDays];
					rulesDataTable.Rows.Add(new object[] { "Run Mode",
										sday + " at: " + _rules.RunOnceHour + ":" +
										_rules.RunOnceMinute + " " + _rules.RunOnceMeridian });
				}
			}
			else if (_rules.RuleRunMode == (int)RuleSettings.RunMode.rmManually)
			{
				rulesDataTable.Rows.Add(new object[] { "Run Mode", "Manual" });
			}

			// Each enabled sender-list check adds its own row under the shared "Except" label. The
			// text exceptions below print their stored text unchanged, with no clause prefix.
			if (_rules.ExceptIfInAddressbook)
			{
				rulesDataTable.Rows.Add(new object[] { "Except", "If Sender is in my Address Book" });
			}

			if (_rules.ExceptIfInSafeSenders)
			{
				rulesDataTable.Rows.Add(new object[] { "Except", "If Sender is in my Safe Senders List" });
			}

			if (_rules.ExceptIfDomainInSafeSenders)
			{
				rulesDataTable.Rows.Add(new object[] { "Except", "If Sender's domain is in my Safe Senders List" });
			}

			if (_rules.ExceptIfInBlockedSenders)
			{
				rulesDataTable.Rows.Add(new object[] { "Except", "If Sender is in my Blocked Senders List" });
			}

			if (_rules.ExceptIfDomainInBlockedSenders)
			{
				rulesDataTable.Rows.Add(new object[] { "Except", "If Sender's domain is in my Blocked Senders List" });
			}
			if (_rules.ExceptIfFromEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if From", _rules.ExceptIfFrom });
			}

			if (_rules.ExceptIfToEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if To", _rules.ExceptIfTo });
			}

			if (_rules.ExceptIfCcEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Cc", _rules.ExceptIfCc });
			}
			if (_rules.ExceptIfSubjectEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Subject", _rules.ExceptIfSubject });
			}

			if (_rules.ExceptIfMessageEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Message", _rules.ExceptIfMessage });
			}

			if (_rules.ExceptIfCategoryEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Category", _rules.ExceptIfCategory });
			}

			if (_rules.ExceptIfHeaderEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Header", _rules.ExceptIfHeader });
			}

			// The importance and flag status exceptions use the same mappings as the matching
			// conditions above.
			if (_rules.ExceptIfImportanceEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Importance", map("Importance", _rules.ExceptIfImportance) });
			}

			if (_rules.ExceptIfFlagStatusEnable)
			{
				rulesDataTable.Rows.Add(new object[] { "Except if Flag Status", map("FlagStatus", _rules.ExceptIfFlagStatus) });
			}

			return rulesDataTable.DefaultView;
		}

		/// <summary>
		/// Adds one row per address in a semicolon-separated list, with the label on the first row
		/// and " " on the rest. SplitSemiText drops blank parts, so "alpha; ;beta" gives two rows,
		/// and a string made only of separators adds none.
		/// </summary>
		private void addFormattedAddresses(DataTable dt, string addresses, string fldname)
		{
			if (addresses.Length == 0)
			{
				return;
			}
			string[] aiNames = SplitSemiText(addresses);
			int ix = 1;
			foreach (string name in aiNames)
			{
				if (ix == 1)
				{
					dt.Rows.Add(new object[] { fldname, name });
				}
				else
				{
					dt.Rows.Add(new object[] { " ", name });
				}
				++ix;
			}
		}


		/// <summary>
		/// Number of decimal places; changing it alters DecimalFormatString for later MakeDocument
		/// calls.
		/// </summary>
		public int DecimalDisplayed { get { return decimalPlacesDisplayed; } set { decimalPlacesDisplayed = value; } }

		/// <summary>
		/// Returns a standard fixed-point format string, e.g. 2 gives "F2", which prints 1.5 as
		/// "1.50".
		/// </summary>
		public string DecimalFormatString
		{
			get
			{
				return "F" + DecimalDisplayed;
			}
		}

		//
		// lookup a integer value and return string description
		//
		private string map(string mapname, int id)
		{
			// Searches _mappings in order for the first entry with both the mapping name and the
			// value. It returns "" when nothing matches, so an unknown code prints as empty text
			// instead of failing. For example, map("FlagStatus", 16) gives "Red".
			string t = "";
			foreach (Mapping m in _mappings)
			{
				if (m.MappingName == mapname && m.val == id)
				{
					t = m.Description;
					break;
				}
			}
			return t;
		}

		//
		// initialize the list of available value mappings
		//
		private void initMappings()
		{
			// Each entry ties a mapping name and an integer code to its display text. Codes need
			// not be consecutive or sorted, e.g. MessageTime 14 is "15 min". Because map stops at
			// the first match, the repeated FlagStatus and SetFlagStatus entries give the same
			// text as the earlier ones.
			_mappings = new ArrayList();
			_mappings.Add(new Mapping("SubjectClause", "All", 0));
			_mappings.Add(new Mapping("SubjectClause", "Any", 1));
			_mappings.Add(new Mapping("SubjectClause", "None", 2));
			_mappings.Add(new Mapping("SubjectClause", "Empty", 3));
			_mappings.Add(new Mapping("MessageClause", "All", 0));
			_mappings.Add(new Mapping("MessageClause", "Any", 1));
			_mappings.Add(new Mapping("MessageClause", "None", 2));
			_mappings.Add(new Mapping("MessageClause", "Empty", 3));
			_mappings.Add(new Mapping("CategoryClause", "All", 0));
			_mappings.Add(new Mapping("CategoryClause", "Any", 1));
			_mappings.Add(new Mapping("CategoryClause", "None", 2));
			_mappings.Add(new Mapping("HeaderClause", "All", 0));
			_mappings.Add(new Mapping("HeaderClause", "Any", 1));
			_mappings.Add(new Mapping("HeaderClause", "None", 2));
			_mappings.Add(new Mapping("Status", "Unread", 0));
			_mappings.Add(new Mapping("Status", "Read", 1));
			_mappings.Add(new Mapping("Status", "Any", 2));
			_mappings.Add(new Mapping("Importance", "Low", 0));
			_mappings.Add(new Mapping("Importance", "Normal", 1));
			_mappings.Add(new Mapping("Importance", "High", 2));
			_mappings.Add(new Mapping("Importance", "Any", 3));
			_mappings.Add(new Mapping("FlagStatus", "Don't Care", 0));
			_mappings.Add(new Mapping("FlagStatus", "None Set", 9));
			_mappings.Add(new Mapping("FlagStatus", "Red", 16));
			_mappings.Add(new Mapping("FlagStatus", "Blue", 15));
			_mappings.Add(new Mapping("FlagStatus", "Yellow", 14));
			_mappings.Add(new Mapping("FlagStatus", "Green", 13));
			_mappings.Add(new Mapping("FlagStatus", "Orange", 12));
			_mappings.Add(new Mapping("FlagStatus", "Purple", 11));

			_mappings.Add(new Mapping("FlagStatus", "Any Set", 2));
			_mappings.Add(new Mapping("FlagStatus", "Complete", 1));

			_mappings.Add(new Mapping("FlagStatus", "Don't Care", 0));
			_mappings.Add(new Mapping("FlagStatus", "None Set", 9));
			_mappings.Add(new Mapping("FlagStatus", "Any Set", 2));
			_mappings.Add(new Mapping("FlagStatus", "Complete", 1));
			_mappings.Add(new Mapping("OnlyItems", "All Items", 0));
			_mappings.Add(new Mapping("OnlyItems", "That I replied to", 102));
			_mappings.Add(new Mapping("OnlyItems", "That I forwarded", 104));
			_mappings.Add(new Mapping("MessageTime", "Any", 13));
			_mappings.Add(new Mapping("MessageTime", "15 min", 14));
			_mappings.Add(new Mapping("MessageTime", "1 hr", 1));
			_mappings.Add(new Mapping("MessageTime", "2 hrs", 2));
			_mappings.Add(new Mapping("MessageTime", "4 hrs", 3));
			_mappings.Add(new Mapping("MessageTime", "8 hrs", 4));
			_mappings.Add(new Mapping("MessageTime", "1 day", 5));
			_mappings.Add(new Mapping("MessageTime", "2 days", 6));
			_mappings.Add(new Mapping("MessageTime", "3 days", 15));
			_mappings.Add(new Mapping("MessageTime", "4 days", 16));
			_mappings.Add(new Mapping("MessageTime", "5 days", 17));
			_mappings.Add(new Mapping("MessageTime", "1 week", 7));
			_mappings.Add(new Mapping("MessageTime", "2 weeks", 8));
			_mappings.Add(new Mapping("MessageTime", "1 mo", 9));
			_mappings.Add(new Mapping("MessageTime", "2 mo", 10));
			_mappings.Add(new Mapping("MessageTime", "3 mo", 11));
			_mappings.Add(new Mapping("MessageTime", "6 mo", 18));
			_mappings.Add(new Mapping("MessageTime", "1 yr", 12));
			_mappings.Add(new Mapping("MessageTime", "2 yr", 19));
			_mappings.Add(new Mapping("MessageTime", "3 yr", 20));
			_mappings.Add(new Mapping("MessageTime", "Custom Days", 99));
			_mappings.Add(new Mapping("MessageTime", "Between Two Dates", 100));
			_mappings.Add(new Mapping("Attachments", "Ignore", 0));
			_mappings.Add(new Mapping("Attachments", "None", 1));
			_mappings.Add(new Mapping("Attachments", "1 or more", 2));
			_mappings.Add(new Mapping("SetStatus", "Set to Unread", 0));
			_mappings.Add(new Mapping("SetStatus", "Set to Read", 1));
			_mappings.Add(new Mapping("SetImportance", "Set to High", 2));
			_mappings.Add(new Mapping("SetImportance", "Set to Normal", 1));
			_mappings.Add(new Mapping("SetImportance", "Set to Low", 0));
			_mappings.Add(new Mapping("SetFlagStatus", "Clear All", 9));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Red", 16));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Blue", 15));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Yellow", 14));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Green", 13));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Orange", 12));
			_mappings.Add(new Mapping("SetFlagStatus", "Set Purple", 11));
			_mappings.Add(new Mapping("SetFlagStatus", "Follow-up Complete", 1));
			_mappings.Add(new Mapping("SetFlagStatus", "Today", 30));
			_mappings.Add(new Mapping("SetFlagStatus", "Tomorrow", 31));
			_mappings.Add(new Mapping("SetFlagStatus", "This Week", 32));
			_mappings.Add(new Mapping("SetFlagStatus", "Next Week", 33));
			_mappings.Add(new Mapping("SetFlagStatus", "No Date", 34));
			_mappings.Add(new Mapping("SetFlagStatus", "Custom", 35));
			_mappings.Add(new Mapping("SetFlagStatus", "Follow-up Complete", 1));
			_mappings.Add(new Mapping("SetFlagStatus", "Follow-up", 2));
			_mappings.Add(new Mapping("SetCategory", "Add To", 1));
			_mappings.Add(new Mapping("SetCategory", "Clear All", 2));
			_mappings.Add(new Mapping("ReplyTo", "To Sender", 1));
			_mappings.Add(new Mapping("ReplyTo", "To All", 2));
			_mappings.Add(new Mapping("ModifySubject", "Prefix with", 1));
			_mappings.Add(new Mapping("ModifySubject", "Append", 2));
			_mappings.Add(new Mapping("ModifySubject", "Replace with", 3));
			_mappings.Add(new Mapping("ExportTo", "Text(.TXT)", 0));
			_mappings.Add(new Mapping("ExportTo", "Message(.MSG)", 3));
			_mappings.Add(new Mapping("ExportTo", "Rich Text(.RTF)", 1));
			_mappings.Add(new Mapping("ExportTo", "HTML(.HTM)", 5));
			_mappings.Add(new Mapping("DetachTo", "Compress", 3));
			_mappings.Add(new Mapping("DetachTo", "Compress, Detach/Save To", 4));
			_mappings.Add(new Mapping("DetachTo", "Detach/Save To", 1));
			_mappings.Add(new Mapping("DetachTo", "Delete", 2));
			_mappings.Add(new Mapping("DeleteType", "Soft Delete - bypass Deleted Items folder", 0));
			_mappings.Add(new Mapping("DeleteType", "Delete - move to Deleted Items folder", 1));
			_mappings.Add(new Mapping("DeleteType", "Hard Delete - Permanent, Exchange only", 2));

		}

		/// <summary>
		/// Describes a folder auto-create naming code. With longmode false, as both callers pass,
		/// only the bracketed pattern is returned. With longmode true, the path and a backslash
		/// come first, and when autocreate is false only the path is returned.
		/// </summary>
		private string AutoCreateFolderName(string path, bool autocreate, int foldercreatemode, bool longmode)
		{
			string s = string.Empty;

			if (longmode)
			{
				s = path;
				if (!autocreate)
				{
					return (s);
				}
				s += "\\";
			}

			s += "[";
			// Three bytes are read: the low byte is the first name element, bits 16 to 23 are the
			// separator and bits 8 to 15 are the second element, appended in that order. For
			// example, 0xA00301 gives "[From Address-Received month year]". Bits 24 to 31 are not
			// read.
			int value = foldercreatemode & 0x000000ff;
			switch (value)
			{
				// The codes after 0x09 continue at 0x10 and 0x11, so they must be read as hex. A
				// byte not listed, including 0, appends nothing, so a code of 0 gives "[]".
				case 0x01: s += "From Address"; break;
				case 0x02: s += "To Address"; break;
				case 0x03: s += "Received month year"; break;
				case 0x04: s += "Received mm/yyyy"; break;
				case 0x05: s += "Received yyyy-mm"; break;
				case 0x06: s += "Received yyyy"; break;
				case 0x07: s += "Category"; break;
				case 0x08: s += "Received year quarter"; break;
				case 0x09: s += "Received quarter year"; break;
				case 0x10: s += "From Domain"; break;
				case 0x11: s += "Source Path"; break;
			}

			int value1 = foldercreatemode & 0x00ff0000;
			switch (value1)
			{
				// 0x800000 selects no separator; a zero separator byte also adds none.
				case 0x900000: s += " "; break;
				case 0xA00000: s += "-"; break;
				case 0xb00000: s += "_"; break;
				case 0x800000: break;
			}

			int value2 = foldercreatemode & 0x0000ff00;
			switch (value2)
			{
				case 0x100: s += "From Address"; break;
				case 0x200: s += "To Address"; break;
				case 0x300: s += "Received month year"; break;
				case 0x400: s += "Received mm/yyyy"; break;
				case 0x500: s += "Received yyyy-mm"; break;
				case 0x600: s += "Received yyyy"; break;
				case 0x700: s += "Category"; break;
				case 0x800: s += "Received year quarter"; break;
				case 0x900: s += "Received quarter year"; break;
				case 0x1000: s += "From Domain"; break;
				case 0x1100: s += "Source Path"; break;
			}

			s += "]";
			return (s);
		}

		/// <summary>
		/// Split a semicolon separated string into its component tokens
		/// </summary>
		/// <param name="text">string to split</param>
		/// <returns>List of non-empty tokens</returns>
		private string[] SplitSemiText(string text)
		{
			// Splits only on ';', trims each part at both ends and keeps the non-empty parts in
			// their original order. A string made only of separators and spaces gives an empty
			// array.
			ArrayList aiRes = new ArrayList();
			char[] delim = { ';' };
			string[] aiNames = text.Split(delim);
			for (int i = 0; i < aiNames.Length; i++)
			{
				aiNames[i] = aiNames[i].Trim();
				if (aiNames[i].Length > 0)
					aiRes.Add(aiNames[i]);
			}

			return (string[])aiRes.ToArray(typeof(string));
		}


	}
}

/*
 * Presents the columns of one rule record, held by the SQLiteEntity base, as properties that read
 * and write each column by its literal name. The first group is typed: each getter and setter
 * calls a base Getbool/Setbool, Getint/Setint or Getstring/Setstring helper with the column name
 * and keeps no state of its own. The s_-prefixed group gives a text view of other columns. A null
 * column reads as an empty string, and writing an empty string sets the column null. Any other
 * text is converted by the matching SetxAsString helper and then stored through the typed property
 * of the same column. All members are virtual, so a derived class can intercept any single column.
 */
using System;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		/// <summary>
		/// ExceptIfFromEnable through ExceptIfFlagStatusEnable are nine separate boolean columns.
		/// Nothing in this class keeps them consistent with each other or with HasExceptions, so
		/// any rule linking them must be kept by the code that sets them.
		/// </summary>
		public virtual System.Boolean ExceptIfFromEnable
		{
			// Unlike the s_ properties below, this getter does not check for null first, so
			// whatever Getbool returns for a null column is what the caller gets.
			get { return base.Getbool("ExceptIfFromEnable"); }
			// The column name is a literal string, so it and the property name must change
			// together. If they drift apart, the property reads and writes whichever column the
			// string names.
			set { base.Setbool("ExceptIfFromEnable", value); }
		}

		public virtual System.Boolean ExceptIfToEnable
		{
			get { return base.Getbool("ExceptIfToEnable"); }
			set { base.Setbool("ExceptIfToEnable", value); }
		}

		public virtual System.Boolean ExceptIfCcEnable
		{
			get { return base.Getbool("ExceptIfCcEnable"); }
			set { base.Setbool("ExceptIfCcEnable", value); }
		}

		public virtual System.Boolean ExceptIfSubjectEnable
		{
			get { return base.Getbool("ExceptIfSubjectEnable"); }
			set { base.Setbool("ExceptIfSubjectEnable", value); }
		}

		public virtual System.Boolean ExceptIfMessageEnable
		{
			get { return base.Getbool("ExceptIfMessageEnable"); }
			set { base.Setbool("ExceptIfMessageEnable", value); }
		}

		public virtual System.Boolean ExceptIfCategoryEnable
		{
			get { return base.Getbool("ExceptIfCategoryEnable"); }
			set { base.Setbool("ExceptIfCategoryEnable", value); }
		}

		public virtual System.Boolean ExceptIfHeaderEnable
		{
			get { return base.Getbool("ExceptIfHeaderEnable"); }
			set { base.Setbool("ExceptIfHeaderEnable", value); }
		}

		public virtual System.Boolean ExceptIfImportanceEnable
		{
			get { return base.Getbool("ExceptIfImportanceEnable"); }
			set { base.Setbool("ExceptIfImportanceEnable", value); }
		}

		public virtual System.Boolean ExceptIfFlagStatusEnable
		{
			get { return base.Getbool("ExceptIfFlagStatusEnable"); }
			set { base.Setbool("ExceptIfFlagStatusEnable", value); }
		}

		/// <summary>
		/// Stored as free text with no check against a set of allowed values. Unlike the s_
		/// setters, an empty string is written as a value here and does not turn the column null.
		/// </summary>
		public virtual System.String SetFlagTo
		{
			get { return base.Getstring("SetFlagTo"); }
			set { base.Setstring("SetFlagTo", value); }
		}

		/// <summary>
		/// The due-date amount and its units are two independent columns, an integer here and text
		/// in FlagDueDateUnits. Nothing checks that they agree, so set both together.
		/// </summary>
		public virtual System.Int32 FlagDueDateValue
		{
			get { return base.Getint("FlagDueDateValue"); }
			set { base.Setint("FlagDueDateValue", value); }
		}

		public virtual System.String FlagDueDateUnits
		{
			get { return base.Getstring("FlagDueDateUnits"); }
			set { base.Setstring("FlagDueDateUnits", value); }
		}

		/// <summary>
		/// The reminder switch and FlagReminderTime are separate columns. The time is kept as text
		/// and is never parsed here, so its format is whatever the writer chose.
		/// </summary>
		public virtual System.Boolean FlagAddReminder
		{
			get { return base.Getbool("FlagAddReminder"); }
			set { base.Setbool("FlagAddReminder", value); }
		}

		public virtual System.String FlagReminderTime
		{
			get { return base.Getstring("FlagReminderTime"); }
			set { base.Setstring("FlagReminderTime", value); }
		}

		/// <summary>
		/// The auto-create switch and the integer MoveFolderCreateMode are stored independently.
		/// The mode is written as given, with no range check.
		/// </summary>
		public virtual System.Boolean MoveFolderAutoCreate
		{
			get { return base.Getbool("MoveFolderAutoCreate"); }
			set { base.Setbool("MoveFolderAutoCreate", value); }
		}

		public virtual System.Int32 MoveFolderCreateMode
		{
			get { return base.Getint("MoveFolderCreateMode"); }
			set { base.Setint("MoveFolderCreateMode", value); }
		}

		/// <summary>
		/// These two mirror the move-folder pair in their own columns, so changing the move
		/// settings leaves the copy settings untouched.
		/// </summary>
		public virtual System.Boolean CopyFolderAutoCreate
		{
			get { return base.Getbool("CopyFolderAutoCreate"); }
			set { base.Setbool("CopyFolderAutoCreate", value); }
		}

		public virtual System.Int32 CopyFolderCreateMode
		{
			get { return base.Getint("CopyFolderCreateMode"); }
			set { base.Setint("CopyFolderCreateMode", value); }
		}

		public virtual System.Boolean SentOnBehalf
		{
			get { return base.Getbool("SentOnBehalf"); }
			set { base.Setbool("SentOnBehalf", value); }
		}

		/// <summary>
		/// An integer code written with no range check.
		/// </summary>
		public virtual System.Int32 AlertType
		{
			get { return base.Getint("AlertType"); }
			set { base.Setint("AlertType", value); }
		}

		public virtual System.Boolean ProcessNewerOnly
		{
			get { return base.Getbool("ProcessNewerOnly"); }
			set { base.Setbool("ProcessNewerOnly", value); }
		}

		/// <summary>
		/// The time is held as a string and is not parsed or formatted by these accessors. Any
		/// ordering or comparison depends on the text format of whoever wrote it.
		/// </summary>
		public virtual System.String LastExecutionTime
		{
			get { return base.Getstring("LastExecutionTime"); }
			set { base.Setstring("LastExecutionTime", value); }
		}

		/// <summary>
		/// The count and the error text below sit in separate columns from LastExecutionTime.
		/// Updating one does not reset the others, so write all three together to keep them in
		/// step.
		/// </summary>
		public virtual System.Int32 LastActedUponCount
		{
			get { return base.Getint("LastActedUponCount"); }
			set { base.Setint("LastActedUponCount", value); }
		}

		public virtual System.String LastExecutionError
		{
			get { return base.Getstring("LastExecutionError"); }
			set { base.Setstring("LastExecutionError", value); }
		}

		public virtual System.Boolean RecurseSubFolders
		{
			get { return base.Getbool("RecurseSubFolders"); }
			set { base.Setbool("RecurseSubFolders", value); }
		}

		/// <summary>
		/// The program switch, its name, its arguments, the add-addresses switch and the separator
		/// are five independent columns. A run needs the caller to read them together.
		/// </summary>
		public virtual System.Boolean RunProgramEnable
		{
			get { return base.Getbool("RunProgramEnable"); }
			set { base.Setbool("RunProgramEnable", value); }
		}

		public virtual System.String RunProgramName
		{
			get { return base.Getstring("RunProgramName"); }
			set { base.Setstring("RunProgramName", value); }
		}

		public virtual System.String RunProgramArgs
		{
			get { return base.Getstring("RunProgramArgs"); }
			set { base.Setstring("RunProgramArgs", value); }
		}

		public virtual System.Boolean RunProgramAddAddresses
		{
			get { return base.Getbool("RunProgramAddAddresses"); }
			set { base.Setbool("RunProgramAddAddresses", value); }
		}

		/// <summary>
		/// Stored as given. An empty separator is kept as an empty string rather than becoming
		/// null.
		/// </summary>
		public virtual System.String RunProgramEmailSep
		{
			get { return base.Getstring("RunProgramEmailSep"); }
			set { base.Setstring("RunProgramEmailSep", value); }
		}

		/// <summary>
		/// The three template IDs are plain integers. Nothing here checks that they refer to an
		/// existing template record.
		/// </summary>
		public virtual System.Int32 ReplyTemplateID
		{
			get { return base.Getint("ReplyTemplateID"); }
			set { base.Setint("ReplyTemplateID", value); }
		}

		public virtual System.Int32 ForwardTemplateID
		{
			get { return base.Getint("ForwardTemplateID"); }
			set { base.Setint("ForwardTemplateID", value); }
		}

		public virtual System.Int32 ComposeTemplateID
		{
			get { return base.Getint("ComposeTemplateID"); }
			set { base.Setint("ComposeTemplateID", value); }
		}

		public virtual System.Boolean SendMessageEnable
		{
			get { return base.Getbool("SendMessageEnable"); }
			set { base.Setbool("SendMessageEnable", value); }
		}

		/// <summary>
		/// Each recipient field is one string column. Any splitting of several addresses held in
		/// one value is left to the code that reads it.
		/// </summary>
		public virtual System.String SendMessageTo
		{
			get { return base.Getstring("SendMessageTo"); }
			set { base.Setstring("SendMessageTo", value); }
		}

		public virtual System.String SendMessageCc
		{
			get { return base.Getstring("SendMessageCc"); }
			set { base.Setstring("SendMessageCc", value); }
		}

		public virtual System.String SendMessageBcc
		{
			get { return base.Getstring("SendMessageBcc"); }
			set { base.Setstring("SendMessageBcc", value); }
		}

		public virtual System.Boolean PrintAttachments
		{
			get { return base.Getbool("PrintAttachments"); }
			set { base.Setbool("PrintAttachments", value); }
		}

		/// <summary>
		/// The integer scope is stored alongside the extension and specific-name text columns, with
		/// no check that the text fits the chosen scope.
		/// </summary>
		public virtual System.Int32 PrintAttachmentScope
		{
			get { return base.Getint("PrintAttachmentScope"); }
			set { base.Setint("PrintAttachmentScope", value); }
		}

		public virtual System.String PrintAttachmentExt
		{
			get { return base.Getstring("PrintAttachmentExt"); }
			set { base.Setstring("PrintAttachmentExt", value); }
		}

		public virtual System.String PrintAttachmentSpecific
		{
			get { return base.Getstring("PrintAttachmentSpecific"); }
			set { base.Setstring("PrintAttachmentSpecific", value); }
		}

		public virtual System.Boolean StopProcessingAction
		{
			get { return base.Getbool("StopProcessingAction"); }
			set { base.Setbool("StopProcessingAction", value); }
		}

		/// <summary>
		/// An integer stored with no range check.
		/// </summary>
		public virtual System.Int32 PropertyMatchType
		{
			get { return base.Getint("PropertyMatchType"); }
			set { base.Setint("PropertyMatchType", value); }
		}

		/// <summary>
		/// DupSenderName through DupAttachments are eight independent boolean columns, each read
		/// and written on its own.
		/// </summary>
		public virtual System.Boolean DupSenderName
		{
			get { return base.Getbool("DupSenderName"); }
			set { base.Setbool("DupSenderName", value); }
		}

		public virtual System.Boolean DupSendTime
		{
			get { return base.Getbool("DupSendTime"); }
			set { base.Setbool("DupSendTime", value); }
		}

		public virtual System.Boolean DupReceiveTime
		{
			get { return base.Getbool("DupReceiveTime"); }
			set { base.Setbool("DupReceiveTime", value); }
		}

		public virtual System.Boolean DupSubject
		{
			get { return base.Getbool("DupSubject"); }
			set { base.Setbool("DupSubject", value); }
		}

		public virtual System.Boolean DupMessageBody
		{
			get { return base.Getbool("DupMessageBody"); }
			set { base.Setbool("DupMessageBody", value); }
		}

		public virtual System.Boolean DupRecipients
		{
			get { return base.Getbool("DupRecipients"); }
			set { base.Setbool("DupRecipients", value); }
		}

		public virtual System.Boolean DupMessageID
		{
			get { return base.Getbool("DupMessageID"); }
			set { base.Setbool("DupMessageID", value); }
		}

		public virtual System.Boolean DupAttachments
		{
			get { return base.Getbool("DupAttachments"); }
			set { base.Setbool("DupAttachments", value); }
		}

		/// <summary>
		/// Stored in its own column, not derived from the ExceptIf…Enable flags, so changing those
		/// flags does not update this value.
		/// </summary>
		public virtual System.Boolean HasExceptions
		{
			get { return base.Getbool("HasExceptions"); }
			set { base.Setbool("HasExceptions", value); }
		}

		/// <summary>
		/// FromDate and ToDate are plain strings. They are not parsed and there is no check that
		/// FromDate comes before ToDate.
		/// </summary>
		public virtual System.String FromDate
		{
			get { return base.Getstring("FromDate"); }
			set { base.Setstring("FromDate", value); }
		}

		public virtual System.String ToDate
		{
			get { return base.Getstring("ToDate"); }
			set { base.Setstring("ToDate", value); }
		}

		/// <summary>
		/// Text view of the RuleID column using the long helpers. Setting "42" converts it with
		/// SetlongAsString and assigns the result to the typed RuleID property. Setting "" makes
		/// the column null, and reading a null column returns "", so nullness survives a
		/// read-then-write round trip.
		/// </summary>
		public virtual System.String s_RuleID
		{
			get
			{
				// The null test comes first, so GetlongAsString is only called on a column that
				// holds a value. A null RuleID reads as "" and never as a number.
				return base.IsColumnNull("RuleID") ? string.Empty : base.GetlongAsString("RuleID");
			}
			set
			{
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so null, like whitespace such as " ", falls to the conversion
				// branch.
				if (string.Empty == value)
					this.SetColumnNull("RuleID");
				else
					this.RuleID = base.SetlongAsString("RuleID", value);
			}
		}

		/// <summary>
		/// Same pattern as s_RuleID, but it uses the int helpers, so the text is converted to the
		/// integer column type by SetintAsString.
		/// </summary>
		public virtual System.String s_RuleGroupID
		{
			get
			{
				return base.IsColumnNull("RuleGroupID") ? string.Empty : base.GetintAsString("RuleGroupID");
			}
			set
			{
				// The converted value is assigned through the virtual RuleGroupID property rather
				// than written straight to the column, so an override of that property also sees
				// values set from text.
				if (string.Empty == value)
					this.SetColumnNull("RuleGroupID");
				else
					this.RuleGroupID = base.SetintAsString("RuleGroupID", value);
			}
		}

		/// <summary>
		/// For a text column, writing "" here never stores an empty name. It always nulls the
		/// column.
		/// </summary>
		public virtual System.String s_RuleName
		{
			get
			{
				return base.IsColumnNull("RuleName") ? string.Empty : base.GetstringAsString("RuleName");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleName");
				else
					this.RuleName = base.SetstringAsString("RuleName", value);
			}
		}

		/// <summary>
		/// A boolean column exposed as text. How a string such as "true" is turned into a value is
		/// decided by SetboolAsString, while "" nulls the column.
		/// </summary>
		public virtual System.String s_Active
		{
			get
			{
				return base.IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = base.SetboolAsString("Active", value);
			}
		}

		/// <summary>
		/// RuleType and SortID are integer columns converted with the int helpers. Clearing one
		/// with "" leaves the other as it was.
		/// </summary>
		public virtual System.String s_RuleType
		{
			get
			{
				return base.IsColumnNull("RuleType") ? string.Empty : base.GetintAsString("RuleType");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleType");
				else
					this.RuleType = base.SetintAsString("RuleType", value);
			}
		}

		public virtual System.String s_SortID
		{
			get
			{
				return base.IsColumnNull("SortID") ? string.Empty : base.GetintAsString("SortID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SortID");
				else
					this.SortID = base.SetintAsString("SortID", value);
			}
		}

		/// <summary>
		/// SourceFolderPath, SrcEntryID and SrcStoreID are three separate text columns. Nulling the
		/// path through "" does not clear the two ID columns, and the reverse holds too.
		/// </summary>
		public virtual System.String s_SourceFolderPath
		{
			get
			{
				return base.IsColumnNull("SourceFolderPath") ? string.Empty : base.GetstringAsString("SourceFolderPath");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SourceFolderPath");
				else
					this.SourceFolderPath = base.SetstringAsString("SourceFolderPath", value);
			}
		}

		public virtual System.String s_SrcEntryID
		{
			get
			{
				return base.IsColumnNull("SrcEntryID") ? string.Empty : base.GetstringAsString("SrcEntryID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcEntryID");
				else
					this.SrcEntryID = base.SetstringAsString("SrcEntryID", value);
			}
		}

		public virtual System.String s_SrcStoreID
		{
			get
			{
				return base.IsColumnNull("SrcStoreID") ? string.Empty : base.GetstringAsString("SrcStoreID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcStoreID");
				else
					this.SrcStoreID = base.SetstringAsString("SrcStoreID", value);
			}
		}

		/// <summary>
		/// FromAddress and ToAddress each hold one text value. An empty string nulls only its own
		/// column.
		/// </summary>
		public virtual System.String s_FromAddress
		{
			get
			{
				return base.IsColumnNull("FromAddress") ? string.Empty : base.GetstringAsString("FromAddress");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FromAddress");
				else
					this.FromAddress = base.SetstringAsString("FromAddress", value);
			}
		}

		public virtual System.String s_ToAddress
		{
			get
			{
				return base.IsColumnNull("ToAddress") ? string.Empty : base.GetstringAsString("ToAddress");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ToAddress");
				else
					this.ToAddress = base.SetstringAsString("ToAddress", value);
			}
		}

		/// <summary>
		/// The integer clause column is stored apart from the Subject text. Clearing one with ""
		/// leaves the other, so a clause can remain with no subject text, or the reverse.
		/// </summary>
		public virtual System.String s_SubjectClause
		{
			get
			{
				return base.IsColumnNull("SubjectClause") ? string.Empty : base.GetintAsString("SubjectClause");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SubjectClause");
				else
					this.SubjectClause = base.SetintAsString("SubjectClause", value);
			}
		}

		public virtual System.String s_Subject
		{
			get
			{
				return base.IsColumnNull("Subject") ? string.Empty : base.GetstringAsString("Subject");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Subject");
				else
					this.Subject = base.SetstringAsString("Subject", value);
			}
		}

		/// <summary>
		/// Same integer clause and text split as the subject pair, for MessageClause and Message.
		/// </summary>
		public virtual System.String s_MessageClause
		{
			get
			{
				return base.IsColumnNull("MessageClause") ? string.Empty : base.GetintAsString("MessageClause");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageClause");
				else
					this.MessageClause = base.SetintAsString("MessageClause", value);
			}
		}

		public virtual System.String s_Message
		{
			get
			{
				return base.IsColumnNull("Message") ? string.Empty : base.GetstringAsString("Message");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Message");
				else
					this.Message = base.SetstringAsString("Message", value);
			}
		}

		/// <summary>
		/// Same split again, for CategoryClause and Category.
		/// </summary>
		public virtual System.String s_CategoryClause
		{
			get
			{
				return base.IsColumnNull("CategoryClause") ? string.Empty : base.GetintAsString("CategoryClause");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CategoryClause");
				else
					this.CategoryClause = base.SetintAsString("CategoryClause", value);
			}
		}

		public virtual System.String s_Category
		{
			get
			{
				return base.IsColumnNull("Category") ? string.Empty : base.GetstringAsString("Category");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Category");
				else
					this.Category = base.SetstringAsString("Category", value);
			}
		}

		/// <summary>
		/// Importance, Status, FlagStatus, LastVerb and MsgAgeID are integer columns. Each uses the
		/// int helpers and is nulled only by an exact "".
		/// </summary>
		public virtual System.String s_Importance
		{
			get
			{
				return base.IsColumnNull("Importance") ? string.Empty : base.GetintAsString("Importance");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Importance");
				else
					this.Importance = base.SetintAsString("Importance", value);
			}
		}

		public virtual System.String s_Status
		{
			get
			{
				return base.IsColumnNull("Status") ? string.Empty : base.GetintAsString("Status");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Status");
				else
					this.Status = base.SetintAsString("Status", value);
			}
		}

		public virtual System.String s_FlagStatus
		{
			get
			{
				return base.IsColumnNull("FlagStatus") ? string.Empty : base.GetintAsString("FlagStatus");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatus");
				else
					this.FlagStatus = base.SetintAsString("FlagStatus", value);
			}
		}

		public virtual System.String s_LastVerb
		{
			get
			{
				return base.IsColumnNull("LastVerb") ? string.Empty : base.GetintAsString("LastVerb");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("LastVerb");
				else
					this.LastVerb = base.SetintAsString("LastVerb", value);
			}
		}

		public virtual System.String s_MsgAgeID
		{
			get
			{
				return base.IsColumnNull("MsgAgeID") ? string.Empty : base.GetintAsString("MsgAgeID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MsgAgeID");
				else
					this.MsgAgeID = base.SetintAsString("MsgAgeID", value);
			}
		}

		/// <summary>
		/// AttachmentStatus is an integer. AttachmentName is text, and the two match switches below
		/// are booleans, each converted by its own type's helper.
		/// </summary>
		public virtual System.String s_AttachmentStatus
		{
			get
			{
				return base.IsColumnNull("AttachmentStatus") ? string.Empty : base.GetintAsString("AttachmentStatus");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentStatus");
				else
					this.AttachmentStatus = base.SetintAsString("AttachmentStatus", value);
			}
		}

		public virtual System.String s_AttachmentName
		{
			get
			{
				return base.IsColumnNull("AttachmentName") ? string.Empty : base.GetstringAsString("AttachmentName");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentName");
				else
					this.AttachmentName = base.SetstringAsString("AttachmentName", value);
			}
		}

		public virtual System.String s_AttachmentExactMatch
		{
			get
			{
				return base.IsColumnNull("AttachmentExactMatch") ? string.Empty : base.GetboolAsString("AttachmentExactMatch");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentExactMatch");
				else
					this.AttachmentExactMatch = base.SetboolAsString("AttachmentExactMatch", value);
			}
		}

		public virtual System.String s_AttachmentIgnoreCase
		{
			get
			{
				return base.IsColumnNull("AttachmentIgnoreCase") ? string.Empty : base.GetboolAsString("AttachmentIgnoreCase");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentIgnoreCase");
				else
					this.AttachmentIgnoreCase = base.SetboolAsString("AttachmentIgnoreCase", value);
			}
		}

		/// <summary>
		/// The enable switch and the MessageSize integer are separate columns. Nulling the switch
		/// does not null the size.
		/// </summary>
		public virtual System.String s_MessageSizeEnable
		{
			get
			{
				return base.IsColumnNull("MessageSizeEnable") ? string.Empty : base.GetboolAsString("MessageSizeEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSizeEnable");
				else
					this.MessageSizeEnable = base.SetboolAsString("MessageSizeEnable", value);
			}
		}

		public virtual System.String s_MessageSize
		{
			get
			{
				return base.IsColumnNull("MessageSize") ? string.Empty : base.GetintAsString("MessageSize");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSize");
				else
					this.MessageSize = base.SetintAsString("MessageSize", value);
			}
		}

		/// <summary>
		/// StatusActionEnable (boolean) pairs with StatusAction (integer). The flag-status and
		/// importance action pairs below follow the same boolean-plus-integer layout.
		/// </summary>
		public virtual System.String s_StatusActionEnable
		{
			get
			{
				return base.IsColumnNull("StatusActionEnable") ? string.Empty : base.GetboolAsString("StatusActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusActionEnable");
				else
					this.StatusActionEnable = base.SetboolAsString("StatusActionEnable", value);
			}
		}

		public virtual System.String s_StatusAction
		{
			get
			{
				return base.IsColumnNull("StatusAction") ? string.Empty : base.GetintAsString("StatusAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusAction");
				else
					this.StatusAction = base.SetintAsString("StatusAction", value);
			}
		}

		public virtual System.String s_FlagStatusActionEnable
		{
			get
			{
				return base.IsColumnNull("FlagStatusActionEnable") ? string.Empty : base.GetboolAsString("FlagStatusActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusActionEnable");
				else
					this.FlagStatusActionEnable = base.SetboolAsString("FlagStatusActionEnable", value);
			}
		}

		public virtual System.String s_FlagStatusAction
		{
			get
			{
				return base.IsColumnNull("FlagStatusAction") ? string.Empty : base.GetintAsString("FlagStatusAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusAction");
				else
					this.FlagStatusAction = base.SetintAsString("FlagStatusAction", value);
			}
		}

		public virtual System.String s_ImportanceActionEnable
		{
			get
			{
				return base.IsColumnNull("ImportanceActionEnable") ? string.Empty : base.GetboolAsString("ImportanceActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceActionEnable");
				else
					this.ImportanceActionEnable = base.SetboolAsString("ImportanceActionEnable", value);
			}
		}

		public virtual System.String s_ImportanceAction
		{
			get
			{
				return base.IsColumnNull("ImportanceAction") ? string.Empty : base.GetintAsString("ImportanceAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceAction");
				else
					this.ImportanceAction = base.SetintAsString("ImportanceAction", value);
			}
		}

		/// <summary>
		/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory form a boolean, integer and
		/// text triple. Each is nulled or set independently.
		/// </summary>
		public virtual System.String s_ModifyCategoryEnable
		{
			get
			{
				return base.IsColumnNull("ModifyCategoryEnable") ? string.Empty : base.GetboolAsString("ModifyCategoryEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryEnable");
				else
					this.ModifyCategoryEnable = base.SetboolAsString("ModifyCategoryEnable", value);
			}
		}

		public virtual System.String s_ModifyCategoryType
		{
			get
			{
				return base.IsColumnNull("ModifyCategoryType") ? string.Empty : base.GetintAsString("ModifyCategoryType");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryType");
				else
					this.ModifyCategoryType = base.SetintAsString("ModifyCategoryType", value);
			}
		}

		public virtual System.String s_ModifyCategory
		{
			get
			{
				return base.IsColumnNull("ModifyCategory") ? string.Empty : base.GetstringAsString("ModifyCategory");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategory");
				else
					this.ModifyCategory = base.SetstringAsString("ModifyCategory", value);
			}
		}

		/// <summary>
		/// The subject-modification triple has the same boolean, integer and text layout as the
		/// category one above.
		/// </summary>
		public virtual System.String s_ModifySubjectEnable
		{
			get
			{
				return base.IsColumnNull("ModifySubjectEnable") ? string.Empty : base.GetboolAsString("ModifySubjectEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubjectEnable");
				else
					this.ModifySubjectEnable = base.SetboolAsString("ModifySubjectEnable", value);
			}
		}

		public virtual System.String s_ModifySubjectType
		{
			get
			{
				return base.IsColumnNull("ModifySubjectType") ? string.Empty : base.GetintAsString("ModifySubjectType");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubjectType");
				else
					this.ModifySubjectType = base.SetintAsString("ModifySubjectType", value);
			}
		}

		public virtual System.String s_ModifySubject
		{
			get
			{
				return base.IsColumnNull("ModifySubject") ? string.Empty : base.GetstringAsString("ModifySubject");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubject");
				else
					this.ModifySubject = base.SetstringAsString("ModifySubject", value);
			}
		}

		/// <summary>
		/// The forward switch and ForwardAddress are independent. An address can stay stored while
		/// the switch is null or false.
		/// </summary>
		public virtual System.String s_ForwardEnable
		{
			get
			{
				return base.IsColumnNull("ForwardEnable") ? string.Empty : base.GetboolAsString("ForwardEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ForwardEnable");
				else
					this.ForwardEnable = base.SetboolAsString("ForwardEnable", value);
			}
		}

		public virtual System.String s_ForwardAddress
		{
			get
			{
				return base.IsColumnNull("ForwardAddress") ? string.Empty : base.GetstringAsString("ForwardAddress");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ForwardAddress");
				else
					this.ForwardAddress = base.SetstringAsString("ForwardAddress", value);
			}
		}

		/// <summary>
		/// ReplyActionEnable (boolean), ReplyAction and ReplyID (both integers) are three separate
		/// columns, each using its own type's helpers.
		/// </summary>
		public virtual System.String s_ReplyActionEnable
		{
			get
			{
				return base.IsColumnNull("ReplyActionEnable") ? string.Empty : base.GetboolAsString("ReplyActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyActionEnable");
				else
					this.ReplyActionEnable = base.SetboolAsString("ReplyActionEnable", value);
			}
		}

		public virtual System.String s_ReplyAction
		{
			get
			{
				return base.IsColumnNull("ReplyAction") ? string.Empty : base.GetintAsString("ReplyAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyAction");
				else
					this.ReplyAction = base.SetintAsString("ReplyAction", value);
			}
		}

		public virtual System.String s_ReplyID
		{
			get
			{
				return base.IsColumnNull("ReplyID") ? string.Empty : base.GetintAsString("ReplyID");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = base.SetintAsString("ReplyID", value);
			}
		}

		/// <summary>
		/// ExportActionEnable, ExportType and ExportFolder are a boolean, integer and text triple,
		/// set and nulled one by one.
		/// </summary>
		public virtual System.String s_ExportActionEnable
		{
			get
			{
				return base.IsColumnNull("ExportActionEnable") ? string.Empty : base.GetboolAsString("ExportActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportActionEnable");
				else
					this.ExportActionEnable = base.SetboolAsString("ExportActionEnable", value);
			}
		}

		public virtual System.String s_ExportType
		{
			get
			{
				return base.IsColumnNull("ExportType") ? string.Empty : base.GetintAsString("ExportType");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportType");
				else
					this.ExportType = base.SetintAsString("ExportType", value);
			}
		}

		public virtual System.String s_ExportFolder
		{
			get
			{
				return base.IsColumnNull("ExportFolder") ? string.Empty : base.GetstringAsString("ExportFolder");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportFolder");
				else
					this.ExportFolder = base.SetstringAsString("ExportFolder", value);
			}
		}

		/// <summary>
		/// The attachment-action triple follows the same boolean, integer and text layout as the
		/// export one.
		/// </summary>
		public virtual System.String s_AttachmentActionEnable
		{
			get
			{
				return base.IsColumnNull("AttachmentActionEnable") ? string.Empty : base.GetboolAsString("AttachmentActionEnable");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentActionEnable");
				else
					this.AttachmentActionEnable = base.SetboolAsString("AttachmentActionEnable", value);
			}
		}

		public virtual System.String s_AttachmentAction
		{
			get
			{
				return base.IsColumnNull("AttachmentAction") ? string.Empty : base.GetintAsString("AttachmentAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentAction");
				else
					this.AttachmentAction = base.SetintAsString("AttachmentAction", value);
			}
		}

		public virtual System.String s_AttachmentFolder
		{
			get
			{
				return base.IsColumnNull("AttachmentFolder") ? string.Empty : base.GetstringAsString("AttachmentFolder");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentFolder");
				else
					this.AttachmentFolder = base.SetstringAsString("AttachmentFolder", value);
			}
		}

		/// <summary>
		/// Although it sits beside the integer action columns, PrintAction is read and written with
		/// the bool helpers.
		/// </summary>
		public virtual System.String s_PrintAction
		{
			get
			{
				return base.IsColumnNull("PrintAction") ? string.Empty : base.GetboolAsString("PrintAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAction");
				else
					this.PrintAction = base.SetboolAsString("PrintAction", value);
			}
		}

		/// <summary>
		/// CopyAction is boolean, while CopyFolderPath, EntryIDCopy and StoreIDCopy are text.
		/// Clearing the path does not clear the two ID columns.
		/// </summary>
		public virtual System.String s_CopyAction
		{
			get
			{
				return base.IsColumnNull("CopyAction") ? string.Empty : base.GetboolAsString("CopyAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CopyAction");
				else
					this.CopyAction = base.SetboolAsString("CopyAction", value);
			}
		}

		public virtual System.String s_CopyFolderPath
		{
			get
			{
				return base.IsColumnNull("CopyFolderPath") ? string.Empty : base.GetstringAsString("CopyFolderPath");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CopyFolderPath");
				else
					this.CopyFolderPath = base.SetstringAsString("CopyFolderPath", value);
			}
		}

		public virtual System.String s_EntryIDCopy
		{
			get
			{
				return base.IsColumnNull("EntryIDCopy") ? string.Empty : base.GetstringAsString("EntryIDCopy");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("EntryIDCopy");
				else
					this.EntryIDCopy = base.SetstringAsString("EntryIDCopy", value);
			}
		}

		public virtual System.String s_StoreIDCopy
		{
			get
			{
				return base.IsColumnNull("StoreIDCopy") ? string.Empty : base.GetstringAsString("StoreIDCopy");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StoreIDCopy");
				else
					this.StoreIDCopy = base.SetstringAsString("StoreIDCopy", value);
			}
		}

		/// <summary>
		/// A boolean column using the bool helpers, with the same rule that only an exact "" nulls
		/// it.
		/// </summary>
		public virtual System.String s_MoveAction
		{
			get
			{
				return base.IsColumnNull("MoveAction") ? string.Empty : base.GetboolAsString("MoveAction");
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MoveAction");
				else
					this.MoveAction = base.SetboolAsString("MoveAction", value);
			}
		}
	}
}

/*
 * Maps one database row onto C# properties by column name, using the get and set helpers inherited
 * from the dOOdads SQLiteEntity base class. The first group of properties reads and writes each
 * column in its typed form (int, bool, string or long) directly through base.Getxxx and
 * base.Setxxx. The s_ group in the String Properties region exposes columns as text instead. In
 * that group an empty string stands for a database null in both directions, and any other text is
 * converted by a per-type XxxAsString helper and then stored through the matching typed property.
 * Everything is keyed by literal column names, so each literal must match its column exactly.
 */
namespace BelveNex
{
	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		/// <summary>
		/// ExceptIfFlagStatus is a plain int column. This class gives its values no meaning, so any
		/// int written here is stored as given, and readers and writers must agree on the codes
		/// themselves.
		/// </summary>
		public virtual int ExceptIfFlagStatus
		{
			// Every getter in this group passes a literal column name to a base helper. A
			// misspelled literal therefore reads some other or absent column with no compile-time
			// error, so keep each literal identical to the column name and to its setter's
			// literal.
			get { return base.Getint("ExceptIfFlagStatus"); }

			// No range or value check happens at this level: the int goes to base.Setint exactly
			// as the caller passed it.
			set { base.Setint("ExceptIfFlagStatus", value); }
		}

		/// <summary>
		/// This property and the eight ExceptIf…Enable properties after it are independent bool
		/// columns. Nothing in this class ties one to another or to ExceptIfFlagStatus, so keeping
		/// them consistent is up to the code that sets them.
		/// </summary>
		public virtual bool ExceptIfFromEnable
		{
			get { return base.Getbool("ExceptIfFromEnable"); }

			set { base.Setbool("ExceptIfFromEnable", value); }
		}

		public virtual bool ExceptIfToEnable
		{
			get { return base.Getbool("ExceptIfToEnable"); }

			set { base.Setbool("ExceptIfToEnable", value); }
		}

		public virtual bool ExceptIfCcEnable
		{
			get { return base.Getbool("ExceptIfCcEnable"); }

			set { base.Setbool("ExceptIfCcEnable", value); }
		}

		public virtual bool ExceptIfSubjectEnable
		{
			get { return base.Getbool("ExceptIfSubjectEnable"); }

			set { base.Setbool("ExceptIfSubjectEnable", value); }
		}

		public virtual bool ExceptIfMessageEnable
		{
			get { return base.Getbool("ExceptIfMessageEnable"); }

			set { base.Setbool("ExceptIfMessageEnable", value); }
		}

		public virtual bool ExceptIfCategoryEnable
		{
			get { return base.Getbool("ExceptIfCategoryEnable"); }

			set { base.Setbool("ExceptIfCategoryEnable", value); }
		}

		public virtual bool ExceptIfHeaderEnable
		{
			get { return base.Getbool("ExceptIfHeaderEnable"); }

			set { base.Setbool("ExceptIfHeaderEnable", value); }
		}

		public virtual bool ExceptIfImportanceEnable
		{
			get { return base.Getbool("ExceptIfImportanceEnable"); }

			set { base.Setbool("ExceptIfImportanceEnable", value); }
		}

		/// <summary>
		/// ExceptIfFlagStatusEnable and the int ExceptIfFlagStatus are separate columns. Setting
		/// one never changes the other, so turning the switch off leaves the stored status value in
		/// place.
		/// </summary>
		public virtual bool ExceptIfFlagStatusEnable
		{
			get { return base.Getbool("ExceptIfFlagStatusEnable"); }

			set { base.Setbool("ExceptIfFlagStatusEnable", value); }
		}

		/// <summary>
		/// SetFlagTo is stored as free text rather than as an int code like ExceptIfFlagStatus.
		/// Whatever string is written reads back through this getter untouched by this class.
		/// </summary>
		public virtual string SetFlagTo
		{
			get { return base.Getstring("SetFlagTo"); }

			set { base.Setstring("SetFlagTo", value); }
		}

		/// <summary>
		/// FlagDueDateValue (int) and FlagDueDateUnits (string) are kept in two columns. The class
		/// never combines them into a date, so the pair is only meaningful to code that reads both.
		/// </summary>
		public virtual int FlagDueDateValue
		{
			get { return base.Getint("FlagDueDateValue"); }

			set { base.Setint("FlagDueDateValue", value); }
		}

		public virtual string FlagDueDateUnits
		{
			get { return base.Getstring("FlagDueDateUnits"); }

			set { base.Setstring("FlagDueDateUnits", value); }
		}

		public virtual bool FlagAddReminder
		{
			get { return base.Getbool("FlagAddReminder"); }

			set { base.Setbool("FlagAddReminder", value); }
		}

		/// <summary>
		/// FlagReminderTime is a string column. Its time format is whatever the writer used, and
		/// nothing here parses or validates it.
		/// </summary>
		public virtual string FlagReminderTime
		{
			get { return base.Getstring("FlagReminderTime"); }

			set { base.Setstring("FlagReminderTime", value); }
		}

		/// <summary>
		/// MoveFolderAutoCreate and MoveFolderCreateMode form a bool plus int pair, mirrored by the
		/// CopyFolder pair below. The two pairs live in separate columns, so changing the move
		/// settings leaves the copy settings as they were.
		/// </summary>
		public virtual bool MoveFolderAutoCreate
		{
			get { return base.Getbool("MoveFolderAutoCreate"); }

			set { base.Setbool("MoveFolderAutoCreate", value); }
		}

		public virtual int MoveFolderCreateMode
		{
			get { return base.Getint("MoveFolderCreateMode"); }

			set { base.Setint("MoveFolderCreateMode", value); }
		}

		public virtual bool CopyFolderAutoCreate
		{
			get { return base.Getbool("CopyFolderAutoCreate"); }

			set { base.Setbool("CopyFolderAutoCreate", value); }
		}

		public virtual int CopyFolderCreateMode
		{
			get { return base.Getint("CopyFolderCreateMode"); }

			set { base.Setint("CopyFolderCreateMode", value); }
		}

		public virtual bool SentOnBehalf
		{
			get { return base.Getbool("SentOnBehalf"); }

			set { base.Setbool("SentOnBehalf", value); }
		}

		/// <summary>
		/// AlertType is stored as a raw int. This class does not define or check which values are
		/// allowed.
		/// </summary>
		public virtual int AlertType
		{
			get { return base.Getint("AlertType"); }

			set { base.Setint("AlertType", value); }
		}

		public virtual bool ProcessNewerOnly
		{
			get { return base.Getbool("ProcessNewerOnly"); }

			set { base.Setbool("ProcessNewerOnly", value); }
		}

		/// <summary>
		/// LastExecutionTime is held as a string, not a DateTime. Any ordering or comparison done
		/// on the raw value is a string comparison unless the reader parses it first.
		/// </summary>
		public virtual string LastExecutionTime
		{
			get { return base.Getstring("LastExecutionTime"); }

			set { base.Setstring("LastExecutionTime", value); }
		}

		/// <summary>
		/// The setter replaces the stored count; it does not add to it. A caller keeping a running
		/// total must read LastActedUponCount, add to it and write the sum back.
		/// </summary>
		public virtual int LastActedUponCount
		{
			get { return base.Getint("LastActedUponCount"); }

			set { base.Setint("LastActedUponCount", value); }
		}

		/// <summary>
		/// LastExecutionError is free text. Clearing it with an empty string here passes "" to
		/// Setstring, whereas s_ setters would turn "" into a null column.
		/// </summary>
		public virtual string LastExecutionError
		{
			get { return base.Getstring("LastExecutionError"); }

			set { base.Setstring("LastExecutionError", value); }
		}

		public virtual bool RecurseSubFolders
		{
			get { return base.Getbool("RecurseSubFolders"); }

			set { base.Setbool("RecurseSubFolders", value); }
		}

		/// <summary>
		/// RunProgramEnable, RunProgramName, RunProgramArgs, RunProgramAddAddresses and
		/// RunProgramEmailSep are five separate columns. Nothing in this class joins them into a
		/// command line or checks that a name is present when the switch is on.
		/// </summary>
		public virtual bool RunProgramEnable
		{
			get { return base.Getbool("RunProgramEnable"); }

			set { base.Setbool("RunProgramEnable", value); }
		}

		public virtual string RunProgramName
		{
			get { return base.Getstring("RunProgramName"); }

			set { base.Setstring("RunProgramName", value); }
		}

		public virtual string RunProgramArgs
		{
			get { return base.Getstring("RunProgramArgs"); }

			set { base.Setstring("RunProgramArgs", value); }
		}

		public virtual bool RunProgramAddAddresses
		{
			get { return base.Getbool("RunProgramAddAddresses"); }

			set { base.Setbool("RunProgramAddAddresses", value); }
		}

		/// <summary>
		/// The separator is stored exactly as given, including an empty string, because this typed
		/// setter has no empty-to-null rule.
		/// </summary>
		public virtual string RunProgramEmailSep
		{
			get { return base.Getstring("RunProgramEmailSep"); }

			set { base.Setstring("RunProgramEmailSep", value); }
		}

		/// <summary>
		/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID are bare int ids. Nothing here
		/// checks that a matching template exists, so a stale id is stored and read back as is.
		/// </summary>
		public virtual int ReplyTemplateID
		{
			get { return base.Getint("ReplyTemplateID"); }

			set { base.Setint("ReplyTemplateID", value); }
		}

		public virtual int ForwardTemplateID
		{
			get { return base.Getint("ForwardTemplateID"); }

			set { base.Setint("ForwardTemplateID", value); }
		}

		public virtual int ComposeTemplateID
		{
			get { return base.Getint("ComposeTemplateID"); }

			set { base.Setint("ComposeTemplateID", value); }
		}

		/// <summary>
		/// SendMessageEnable and the three address strings that follow (To, Cc, Bcc) are
		/// independent columns. Address lists are stored as single strings, and splitting them is
		/// left to the reader.
		/// </summary>
		public virtual bool SendMessageEnable
		{
			get { return base.Getbool("SendMessageEnable"); }

			set { base.Setbool("SendMessageEnable", value); }
		}

		public virtual string SendMessageTo
		{
			get { return base.Getstring("SendMessageTo"); }

			set { base.Setstring("SendMessageTo", value); }
		}

		public virtual string SendMessageCc
		{
			get { return base.Getstring("SendMessageCc"); }

			set { base.Setstring("SendMessageCc", value); }
		}

		public virtual string SendMessageBcc
		{
			get { return base.Getstring("SendMessageBcc"); }

			set { base.Setstring("SendMessageBcc", value); }
		}

		public virtual bool PrintAttachments
		{
			get { return base.Getbool("PrintAttachments"); }

			set { base.Setbool("PrintAttachments", value); }
		}

		/// <summary>
		/// PrintAttachmentScope is an int code stored beside the two free-text columns
		/// PrintAttachmentExt and PrintAttachmentSpecific. This class does not choose between them
		/// based on the scope value.
		/// </summary>
		public virtual int PrintAttachmentScope
		{
			get { return base.Getint("PrintAttachmentScope"); }

			set { base.Setint("PrintAttachmentScope", value); }
		}

		public virtual string PrintAttachmentExt
		{
			get { return base.Getstring("PrintAttachmentExt"); }

			set { base.Setstring("PrintAttachmentExt", value); }
		}

		public virtual string PrintAttachmentSpecific
		{
			get { return base.Getstring("PrintAttachmentSpecific"); }

			set { base.Setstring("PrintAttachmentSpecific", value); }
		}

		public virtual bool PrintNoMessageBody
		{
			get { return base.Getbool("PrintNoMessageBody"); }

			set { base.Setbool("PrintNoMessageBody", value); }
		}

		/// <summary>
		/// StopProcessingAction is a single bool column. Any effect it has on rule processing is
		/// decided by the code that reads it, not here.
		/// </summary>
		public virtual bool StopProcessingAction
		{
			get { return base.Getbool("StopProcessingAction"); }

			set { base.Setbool("StopProcessingAction", value); }
		}

		/// <summary>
		/// PropertyMatchType is a raw int with no validation in this class.
		/// </summary>
		public virtual int PropertyMatchType
		{
			get { return base.Getint("PropertyMatchType"); }

			set { base.Setint("PropertyMatchType", value); }
		}

		/// <summary>
		/// DupSenderName and the seven Dup… properties after it are eight independent bool columns.
		/// Each can be set without affecting the others.
		/// </summary>
		public virtual bool DupSenderName
		{
			get { return base.Getbool("DupSenderName"); }

			set { base.Setbool("DupSenderName", value); }
		}

		public virtual bool DupSendTime
		{
			get { return base.Getbool("DupSendTime"); }

			set { base.Setbool("DupSendTime", value); }
		}

		public virtual bool DupReceiveTime
		{
			get { return base.Getbool("DupReceiveTime"); }

			set { base.Setbool("DupReceiveTime", value); }
		}

		public virtual bool DupSubject
		{
			get { return base.Getbool("DupSubject"); }

			set { base.Setbool("DupSubject", value); }
		}

		public virtual bool DupMessageBody
		{
			get { return base.Getbool("DupMessageBody"); }

			set { base.Setbool("DupMessageBody", value); }
		}

		public virtual bool DupRecipients
		{
			get { return base.Getbool("DupRecipients"); }

			set { base.Setbool("DupRecipients", value); }
		}

		public virtual bool DupMessageID
		{
			get { return base.Getbool("DupMessageID"); }

			set { base.Setbool("DupMessageID", value); }
		}

		public virtual bool DupAttachments
		{
			get { return base.Getbool("DupAttachments"); }

			set { base.Setbool("DupAttachments", value); }
		}

		/// <summary>
		/// HasExceptions is stored in its own column and is not computed from the ExceptIf…Enable
		/// flags above. It can therefore disagree with them unless whoever changes those flags also
		/// updates it.
		/// </summary>
		public virtual bool HasExceptions
		{
			get { return base.Getbool("HasExceptions"); }

			set { base.Setbool("HasExceptions", value); }
		}

		/// <summary>
		/// FromDate and ToDate are strings. No date parsing or ordering check between them happens
		/// here, so a ToDate earlier than FromDate is stored without objection.
		/// </summary>
		public virtual string FromDate
		{
			get { return base.Getstring("FromDate"); }

			set { base.Setstring("FromDate", value); }
		}

		public virtual string ToDate
		{
			get { return base.Getstring("ToDate"); }

			set { base.Setstring("ToDate", value); }
		}

		/// <summary>
		/// RuleCounterID is the only property in this group that uses Getlong and Setlong. If its
		/// type changes, the declared type and both helper calls must change together.
		/// </summary>
		public virtual long RuleCounterID
		{
			get { return base.Getlong("RuleCounterID"); }

			set { base.Setlong("RuleCounterID", value); }
		}

		/// <summary>
		/// ModifyCountersEnable is a bool column separate from RuleCounterID. Setting it does not
		/// touch the id.
		/// </summary>
		public virtual bool ModifyCountersEnable
		{
			get { return base.Getbool("ModifyCountersEnable"); }

			set { base.Setbool("ModifyCountersEnable", value); }
		}

		#region String Properties

		/// <summary>
		/// Each s_ property in this region gives text access to one column. The getter returns ""
		/// for a null column and otherwise the value formatted by Get&lt;type&gt;AsString. The
		/// setter maps "" to SetColumnNull and otherwise converts through Set&lt;type&gt;AsString
		/// and assigns the result to the typed property. s_RuleID is the only one here using the
		/// long helpers.
		/// </summary>
		public virtual string s_RuleID
		{
			get
			{
				// IsColumnNull is checked first so that a null column never reaches
				// GetlongAsString. To callers of the text form, "" is the signal for a null
				// column.
				if (!this.IsColumnNull("RuleID"))
					return this.GetlongAsString("RuleID");
				else
					return string.Empty;
			}
			// The converted value is stored by assigning the RuleID property, not by a direct base
			// call. Whatever RuleID's setter does also runs on text writes.
			set
			{
				// Only string.Empty takes the null branch. A null reference fails this == test and
				// goes to SetlongAsString, so that helper decides what null input does. Whitespace
				// such as " " is also passed on for conversion.
				if (string.Empty == value)
					this.SetColumnNull("RuleID");
				else
					this.RuleID = this.SetlongAsString("RuleID", value);
			}
		}

		/// <summary>
		/// Same pattern with the int helpers. For example, s_RuleGroupID = "" calls
		/// SetColumnNull("RuleGroupID"), after which the getter sees a null column and returns "".
		/// </summary>
		public virtual string s_RuleGroupID
		{
			get
			{
				if (!this.IsColumnNull("RuleGroupID"))
					return this.GetintAsString("RuleGroupID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleGroupID");
				else
					this.RuleGroupID = this.SetintAsString("RuleGroupID", value);
			}
		}

		/// <summary>
		/// For string columns the empty-to-null rule means the text form cannot store an empty
		/// RuleName. Writing "" nulls the column, and the next read returns "" again, so the two
		/// are indistinguishable through this property.
		/// </summary>
		public virtual string s_RuleName
		{
			get
			{
				if (!this.IsColumnNull("RuleName"))
					return this.GetstringAsString("RuleName");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleName");
				else
					this.RuleName = this.SetstringAsString("RuleName", value);
			}
		}

		/// <summary>
		/// Bool columns use GetboolAsString and SetboolAsString. Which spellings of true and false
		/// are accepted is decided by that helper, not by this property.
		/// </summary>
		public virtual string s_Active
		{
			get
			{
				if (!this.IsColumnNull("Active"))
					return this.GetboolAsString("Active");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = this.SetboolAsString("Active", value);
			}
		}

		/// <summary>
		/// s_RuleType follows the int pattern. Text such as "3" is handed to
		/// SetintAsString("RuleType", "3"), and whatever it returns is assigned to RuleType.
		/// </summary>
		public virtual string s_RuleType
		{
			get
			{
				if (!this.IsColumnNull("RuleType"))
					return this.GetintAsString("RuleType");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("RuleType");
				else
					this.RuleType = this.SetintAsString("RuleType", value);
			}
		}

		/// <summary>
		/// s_SortID uses the int helpers. Clearing it with "" makes the column null rather than
		/// zero, so code that sorts on SortID must handle nulls.
		/// </summary>
		public virtual string s_SortID
		{
			get
			{
				if (!this.IsColumnNull("SortID"))
					return this.GetintAsString("SortID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SortID");
				else
					this.SortID = this.SetintAsString("SortID", value);
			}
		}

		/// <summary>
		/// s_SourceFolderPath is a string column with the empty-to-null rule. A cleared path is
		/// stored as null, not as an empty string.
		/// </summary>
		public virtual string s_SourceFolderPath
		{
			get
			{
				if (!this.IsColumnNull("SourceFolderPath"))
					return this.GetstringAsString("SourceFolderPath");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SourceFolderPath");
				else
					this.SourceFolderPath = this.SetstringAsString("SourceFolderPath", value);
			}
		}

		/// <summary>
		/// s_SrcEntryID and s_SrcStoreID below are separate string columns. Setting one leaves the
		/// other unchanged.
		/// </summary>
		public virtual string s_SrcEntryID
		{
			get
			{
				if (!this.IsColumnNull("SrcEntryID"))
					return this.GetstringAsString("SrcEntryID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcEntryID");
				else
					this.SrcEntryID = this.SetstringAsString("SrcEntryID", value);
			}
		}

		public virtual string s_SrcStoreID
		{
			get
			{
				if (!this.IsColumnNull("SrcStoreID"))
					return this.GetstringAsString("SrcStoreID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SrcStoreID");
				else
					this.SrcStoreID = this.SetstringAsString("SrcStoreID", value);
			}
		}

		/// <summary>
		/// s_FromAddress and s_ToAddress each store the whole address text as one value, with no
		/// splitting or checks here.
		/// </summary>
		public virtual string s_FromAddress
		{
			get
			{
				if (!this.IsColumnNull("FromAddress"))
					return this.GetstringAsString("FromAddress");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FromAddress");
				else
					this.FromAddress = this.SetstringAsString("FromAddress", value);
			}
		}

		public virtual string s_ToAddress
		{
			get
			{
				if (!this.IsColumnNull("ToAddress"))
					return this.GetstringAsString("ToAddress");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ToAddress");
				else
					this.ToAddress = this.SetstringAsString("ToAddress", value);
			}
		}

		/// <summary>
		/// s_SubjectClause (int) is paired by name with s_Subject (string), but each writes only
		/// its own column. Nulling one leaves the other intact.
		/// </summary>
		public virtual string s_SubjectClause
		{
			get
			{
				if (!this.IsColumnNull("SubjectClause"))
					return this.GetintAsString("SubjectClause");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SubjectClause");
				else
					this.SubjectClause = this.SetintAsString("SubjectClause", value);
			}
		}

		public virtual string s_Subject
		{
			get
			{
				if (!this.IsColumnNull("Subject"))
					return this.GetstringAsString("Subject");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Subject");
				else
					this.Subject = this.SetstringAsString("Subject", value);
			}
		}

		/// <summary>
		/// s_MessageClause uses the int helpers while s_Message below uses the string helpers. The
		/// same "" input nulls whichever column it is written to.
		/// </summary>
		public virtual string s_MessageClause
		{
			get
			{
				if (!this.IsColumnNull("MessageClause"))
					return this.GetintAsString("MessageClause");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageClause");
				else
					this.MessageClause = this.SetintAsString("MessageClause", value);
			}
		}

		public virtual string s_Message
		{
			get
			{
				if (!this.IsColumnNull("Message"))
					return this.GetstringAsString("Message");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Message");
				else
					this.Message = this.SetstringAsString("Message", value);
			}
		}

		/// <summary>
		/// s_CategoryClause (int) and s_Category (string) follow the same split as the subject and
		/// message pairs.
		/// </summary>
		public virtual string s_CategoryClause
		{
			get
			{
				if (!this.IsColumnNull("CategoryClause"))
					return this.GetintAsString("CategoryClause");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CategoryClause");
				else
					this.CategoryClause = this.SetintAsString("CategoryClause", value);
			}
		}

		public virtual string s_Category
		{
			get
			{
				if (!this.IsColumnNull("Category"))
					return this.GetstringAsString("Category");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Category");
				else
					this.Category = this.SetstringAsString("Category", value);
			}
		}

		/// <summary>
		/// s_Importance, s_Status, s_FlagStatus, s_LastVerb and s_MsgAgeID all go through the int
		/// helpers. Each converts only its own column.
		/// </summary>
		public virtual string s_Importance
		{
			get
			{
				if (!this.IsColumnNull("Importance"))
					return this.GetintAsString("Importance");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Importance");
				else
					this.Importance = this.SetintAsString("Importance", value);
			}
		}

		public virtual string s_Status
		{
			get
			{
				if (!this.IsColumnNull("Status"))
					return this.GetintAsString("Status");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("Status");
				else
					this.Status = this.SetintAsString("Status", value);
			}
		}

		public virtual string s_FlagStatus
		{
			get
			{
				if (!this.IsColumnNull("FlagStatus"))
					return this.GetintAsString("FlagStatus");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatus");
				else
					this.FlagStatus = this.SetintAsString("FlagStatus", value);
			}
		}

		public virtual string s_LastVerb
		{
			get
			{
				if (!this.IsColumnNull("LastVerb"))
					return this.GetintAsString("LastVerb");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("LastVerb");
				else
					this.LastVerb = this.SetintAsString("LastVerb", value);
			}
		}

		public virtual string s_MsgAgeID
		{
			get
			{
				if (!this.IsColumnNull("MsgAgeID"))
					return this.GetintAsString("MsgAgeID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MsgAgeID");
				else
					this.MsgAgeID = this.SetintAsString("MsgAgeID", value);
			}
		}

		/// <summary>
		/// s_AttachmentStatus is an int column, while s_AttachmentName below is a string column.
		/// </summary>
		public virtual string s_AttachmentStatus
		{
			get
			{
				if (!this.IsColumnNull("AttachmentStatus"))
					return this.GetintAsString("AttachmentStatus");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentStatus");
				else
					this.AttachmentStatus = this.SetintAsString("AttachmentStatus", value);
			}
		}

		public virtual string s_AttachmentName
		{
			get
			{
				if (!this.IsColumnNull("AttachmentName"))
					return this.GetstringAsString("AttachmentName");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentName");
				else
					this.AttachmentName = this.SetstringAsString("AttachmentName", value);
			}
		}

		/// <summary>
		/// s_AttachmentExactMatch and s_AttachmentIgnoreCase are bool columns converted with the
		/// bool helpers. Both are independent of s_AttachmentName.
		/// </summary>
		public virtual string s_AttachmentExactMatch
		{
			get
			{
				if (!this.IsColumnNull("AttachmentExactMatch"))
					return this.GetboolAsString("AttachmentExactMatch");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentExactMatch");
				else
					this.AttachmentExactMatch = this.SetboolAsString("AttachmentExactMatch", value);
			}
		}

		public virtual string s_AttachmentIgnoreCase
		{
			get
			{
				if (!this.IsColumnNull("AttachmentIgnoreCase"))
					return this.GetboolAsString("AttachmentIgnoreCase");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentIgnoreCase");
				else
					this.AttachmentIgnoreCase = this.SetboolAsString("AttachmentIgnoreCase", value);
			}
		}

		/// <summary>
		/// s_MessageSizeEnable (bool) and s_MessageSize (int) are stored separately. Nulling the
		/// size through "" does not turn the switch off.
		/// </summary>
		public virtual string s_MessageSizeEnable
		{
			get
			{
				if (!this.IsColumnNull("MessageSizeEnable"))
					return this.GetboolAsString("MessageSizeEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSizeEnable");
				else
					this.MessageSizeEnable = this.SetboolAsString("MessageSizeEnable", value);
			}
		}

		public virtual string s_MessageSize
		{
			get
			{
				if (!this.IsColumnNull("MessageSize"))
					return this.GetintAsString("MessageSize");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("MessageSize");
				else
					this.MessageSize = this.SetintAsString("MessageSize", value);
			}
		}

		/// <summary>
		/// s_StatusActionEnable uses the bool helpers and s_StatusAction below uses the int
		/// helpers. The same holds for the flag-status and importance pairs that follow.
		/// </summary>
		public virtual string s_StatusActionEnable
		{
			get
			{
				if (!this.IsColumnNull("StatusActionEnable"))
					return this.GetboolAsString("StatusActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusActionEnable");
				else
					this.StatusActionEnable = this.SetboolAsString("StatusActionEnable", value);
			}
		}

		public virtual string s_StatusAction
		{
			get
			{
				if (!this.IsColumnNull("StatusAction"))
					return this.GetintAsString("StatusAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("StatusAction");
				else
					this.StatusAction = this.SetintAsString("StatusAction", value);
			}
		}

		public virtual string s_FlagStatusActionEnable
		{
			get
			{
				if (!this.IsColumnNull("FlagStatusActionEnable"))
					return this.GetboolAsString("FlagStatusActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusActionEnable");
				else
					this.FlagStatusActionEnable = this.SetboolAsString("FlagStatusActionEnable", value);
			}
		}

		public virtual string s_FlagStatusAction
		{
			get
			{
				if (!this.IsColumnNull("FlagStatusAction"))
					return this.GetintAsString("FlagStatusAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("FlagStatusAction");
				else
					this.FlagStatusAction = this.SetintAsString("FlagStatusAction", value);
			}
		}

		public virtual string s_ImportanceActionEnable
		{
			get
			{
				if (!this.IsColumnNull("ImportanceActionEnable"))
					return this.GetboolAsString("ImportanceActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceActionEnable");
				else
					this.ImportanceActionEnable = this.SetboolAsString("ImportanceActionEnable", value);
			}
		}

		public virtual string s_ImportanceAction
		{
			get
			{
				if (!this.IsColumnNull("ImportanceAction"))
					return this.GetintAsString("ImportanceAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ImportanceAction");
				else
					this.ImportanceAction = this.SetintAsString("ImportanceAction", value);
			}
		}

		/// <summary>
		/// s_ModifyCategoryEnable (bool), s_ModifyCategoryType (int) and s_ModifyCategory (string)
		/// are three columns. Writing "" to any one of them nulls only that one.
		/// </summary>
		public virtual string s_ModifyCategoryEnable
		{
			get
			{
				if (!this.IsColumnNull("ModifyCategoryEnable"))
					return this.GetboolAsString("ModifyCategoryEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryEnable");
				else
					this.ModifyCategoryEnable = this.SetboolAsString("ModifyCategoryEnable", value);
			}
		}

		public virtual string s_ModifyCategoryType
		{
			get
			{
				if (!this.IsColumnNull("ModifyCategoryType"))
					return this.GetintAsString("ModifyCategoryType");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategoryType");
				else
					this.ModifyCategoryType = this.SetintAsString("ModifyCategoryType", value);
			}
		}

		public virtual string s_ModifyCategory
		{
			get
			{
				if (!this.IsColumnNull("ModifyCategory"))
					return this.GetstringAsString("ModifyCategory");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifyCategory");
				else
					this.ModifyCategory = this.SetstringAsString("ModifyCategory", value);
			}
		}

		/// <summary>
		/// The subject-modify trio mirrors the category-modify trio: a bool switch, an int type and
		/// a string value, each converted by its own helper.
		/// </summary>
		public virtual string s_ModifySubjectEnable
		{
			get
			{
				if (!this.IsColumnNull("ModifySubjectEnable"))
					return this.GetboolAsString("ModifySubjectEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubjectEnable");
				else
					this.ModifySubjectEnable = this.SetboolAsString("ModifySubjectEnable", value);
			}
		}

		public virtual string s_ModifySubjectType
		{
			get
			{
				if (!this.IsColumnNull("ModifySubjectType"))
					return this.GetintAsString("ModifySubjectType");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubjectType");
				else
					this.ModifySubjectType = this.SetintAsString("ModifySubjectType", value);
			}
		}

		public virtual string s_ModifySubject
		{
			get
			{
				if (!this.IsColumnNull("ModifySubject"))
					return this.GetstringAsString("ModifySubject");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ModifySubject");
				else
					this.ModifySubject = this.SetstringAsString("ModifySubject", value);
			}
		}

		/// <summary>
		/// s_ForwardEnable is a bool column and s_ForwardAddress a string column. Clearing the
		/// address does not disable forwarding.
		/// </summary>
		public virtual string s_ForwardEnable
		{
			get
			{
				if (!this.IsColumnNull("ForwardEnable"))
					return this.GetboolAsString("ForwardEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ForwardEnable");
				else
					this.ForwardEnable = this.SetboolAsString("ForwardEnable", value);
			}
		}

		public virtual string s_ForwardAddress
		{
			get
			{
				if (!this.IsColumnNull("ForwardAddress"))
					return this.GetstringAsString("ForwardAddress");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ForwardAddress");
				else
					this.ForwardAddress = this.SetstringAsString("ForwardAddress", value);
			}
		}

		/// <summary>
		/// s_ReplyActionEnable (bool), s_ReplyAction (int) and s_ReplyID (int) are independent.
		/// s_ReplyID is a different column from the ReplyTemplateID typed property above.
		/// </summary>
		public virtual string s_ReplyActionEnable
		{
			get
			{
				if (!this.IsColumnNull("ReplyActionEnable"))
					return this.GetboolAsString("ReplyActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyActionEnable");
				else
					this.ReplyActionEnable = this.SetboolAsString("ReplyActionEnable", value);
			}
		}

		public virtual string s_ReplyAction
		{
			get
			{
				if (!this.IsColumnNull("ReplyAction"))
					return this.GetintAsString("ReplyAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyAction");
				else
					this.ReplyAction = this.SetintAsString("ReplyAction", value);
			}
		}

		public virtual string s_ReplyID
		{
			get
			{
				if (!this.IsColumnNull("ReplyID"))
					return this.GetintAsString("ReplyID");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = this.SetintAsString("ReplyID", value);
			}
		}

		/// <summary>
		/// The export trio is a bool switch, an int type and a string folder. Nothing here requires
		/// a folder when the switch is true.
		/// </summary>
		public virtual string s_ExportActionEnable
		{
			get
			{
				if (!this.IsColumnNull("ExportActionEnable"))
					return this.GetboolAsString("ExportActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportActionEnable");
				else
					this.ExportActionEnable = this.SetboolAsString("ExportActionEnable", value);
			}
		}

		public virtual string s_ExportType
		{
			get
			{
				if (!this.IsColumnNull("ExportType"))
					return this.GetintAsString("ExportType");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportType");
				else
					this.ExportType = this.SetintAsString("ExportType", value);
			}
		}

		public virtual string s_ExportFolder
		{
			get
			{
				if (!this.IsColumnNull("ExportFolder"))
					return this.GetstringAsString("ExportFolder");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("ExportFolder");
				else
					this.ExportFolder = this.SetstringAsString("ExportFolder", value);
			}
		}

		/// <summary>
		/// The attachment-action trio has the same bool, int and string shape as the export trio.
		/// </summary>
		public virtual string s_AttachmentActionEnable
		{
			get
			{
				if (!this.IsColumnNull("AttachmentActionEnable"))
					return this.GetboolAsString("AttachmentActionEnable");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentActionEnable");
				else
					this.AttachmentActionEnable = this.SetboolAsString("AttachmentActionEnable", value);
			}
		}

		public virtual string s_AttachmentAction
		{
			get
			{
				if (!this.IsColumnNull("AttachmentAction"))
					return this.GetintAsString("AttachmentAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentAction");
				else
					this.AttachmentAction = this.SetintAsString("AttachmentAction", value);
			}
		}

		public virtual string s_AttachmentFolder
		{
			get
			{
				if (!this.IsColumnNull("AttachmentFolder"))
					return this.GetstringAsString("AttachmentFolder");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("AttachmentFolder");
				else
					this.AttachmentFolder = this.SetstringAsString("AttachmentFolder", value);
			}
		}

		/// <summary>
		/// s_PrintAction and s_CopyAction below use the bool helpers, unlike s_StatusAction and
		/// s_ReplyAction, which use the int helpers. Text written to them must be something
		/// SetboolAsString accepts.
		/// </summary>
		public virtual string s_PrintAction
		{
			get
			{
				if (!this.IsColumnNull("PrintAction"))
					return this.GetboolAsString("PrintAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PrintAction");
				else
					this.PrintAction = this.SetboolAsString("PrintAction", value);
			}
		}

		public virtual string s_CopyAction
		{
			get
			{
				if (!this.IsColumnNull("CopyAction"))
					return this.GetboolAsString("CopyAction");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CopyAction");
				else
					this.CopyAction = this.SetboolAsString("CopyAction", value);
			}
		}

		/// <summary>
		/// s_CopyFolderPath is a string column. "" stores null, so an unset and a cleared copy path
		/// read back the same.
		/// </summary>
		public virtual string s_CopyFolderPath
		{
			get
			{
				if (!this.IsColumnNull("CopyFolderPath"))
					return this.GetstringAsString("CopyFolderPath");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("CopyFolderPath");
				else
					this.CopyFolderPath = this.SetstringAsString("CopyFolderPath", value);
			}
		}

		/// <summary>
		/// s_EntryIDCopy is the last text accessor and follows the string pattern. A null column
		/// reads as "", and writing "" nulls the column.
		/// </summary>
		public virtual string s_EntryIDCopy
		{
			get
			{
				if (!this.IsColumnNull("EntryIDCopy"))
					return this.GetstringAsString("EntryIDCopy");
				else
					return string.Empty;
			}
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("EntryIDCopy");
				else
					this.EntryIDCopy = this.SetstringAsString("EntryIDCopy", value);
			}
		}

		#endregion
	}
}

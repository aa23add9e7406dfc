/*
 * Maps one row of a rules table onto properties of the _Rules entity, which derives from
 * SQLiteEntity. The first block gives typed access: each property hands a fixed column name to the
 * base class's Get or Set helper for its type (bool, int, long, double or string), so a read or
 * write touches only that one column. The s_ block gives a text view of more columns: each getter
 * returns an empty string for a null column and otherwise the base class's AsString conversion.
 * Each s_ setter turns an empty string into a null column, and otherwise passes the text to the
 * matching SetXAsString helper and assigns the result to the typed property of the same name. No
 * member here keeps state of its own; every access goes through the base class helpers, and no
 * accessor needs another to be called first.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		/// <summary>
		/// Each typed accessor passes its column name as a string literal, so the literal must
		/// match the table column exactly; the compiler does not check it. Renaming the property
		/// without changing the literal leaves it reading and writing the old column. The accessors
		/// are virtual, so a derived class can replace any one of them.
		/// </summary>
		public virtual bool SentOnBehalf { get{return this.Getbool("SentOnBehalf");} set{this.Setbool("SentOnBehalf", value);} }
		public virtual bool ProcessNewerOnly { get{return this.Getbool("ProcessNewerOnly");} set{this.Setbool("ProcessNewerOnly", value);} }
		/// <summary>
		/// The value is stored and returned as a raw string; nothing here parses it or checks its
		/// format, so later readers get whatever text the last writer supplied.
		/// </summary>
		public virtual string LastExecutionTime { get{return this.Getstring("LastExecutionTime");} set{this.Setstring("LastExecutionTime", value);} }
		public virtual bool FoldersOutOfSync { get{return this.Getbool("FoldersOutOfSync");} set{this.Setbool("FoldersOutOfSync", value);} }
		public virtual bool RecurseSubFolders { get{return this.Getbool("RecurseSubFolders");} set{this.Setbool("RecurseSubFolders", value);} }
		/// <summary>
		/// The int is passed to Setint unchanged, with no range check here, so any int, negative
		/// ones included, is written to the column.
		/// </summary>
		public virtual int PropertyMatchType { get{return this.Getint("PropertyMatchType");} set{this.Setint("PropertyMatchType", value);} }
		/// <summary>
		/// The Dup flags are eight separate bool columns, and each setter writes only its own
		/// column. Nothing in this class combines them or requires any of them to be set.
		/// </summary>
		public virtual bool DupSenderName { get{return this.Getbool("DupSenderName");} set{this.Setbool("DupSenderName", value);} }
		public virtual bool DupSendTime { get{return this.Getbool("DupSendTime");} set{this.Setbool("DupSendTime", value);} }
		public virtual bool DupReceiveTime { get{return this.Getbool("DupReceiveTime");} set{this.Setbool("DupReceiveTime", value);} }
		public virtual bool DupSubject { get{return this.Getbool("DupSubject");} set{this.Setbool("DupSubject", value);} }
		public virtual bool DupMessageBody { get{return this.Getbool("DupMessageBody");} set{this.Setbool("DupMessageBody", value);} }
		public virtual bool DupRecipients { get{return this.Getbool("DupRecipients");} set{this.Setbool("DupRecipients", value);} }
		public virtual bool DupMessageID { get{return this.Getbool("DupMessageID");} set{this.Setbool("DupMessageID", value);} }
		public virtual bool DupAttachments { get{return this.Getbool("DupAttachments");} set{this.Setbool("DupAttachments", value);} }
		/// <summary>
		/// HasExceptions is an ordinary stored flag; nothing here derives it from other columns.
		/// </summary>
		public virtual bool HasExceptions { get{return this.Getbool("HasExceptions");} set{this.Setbool("HasExceptions", value);} }
		/// <summary>
		/// FromDate and ToDate are plain strings with no parsing here, so nothing checks that
		/// FromDate comes before ToDate or that either holds a valid date.
		/// </summary>
		public virtual string FromDate { get{return this.Getstring("FromDate");} set{this.Setstring("FromDate", value);} }
		public virtual string ToDate { get{return this.Getstring("ToDate");} set{this.Setstring("ToDate", value);} }
		/// <summary>
		/// Getlong and Setlong keep the full 64-bit range, so a RuleCounterID above 2,147,483,647
		/// survives, which would not fit the int columns such as ReplyTemplateID.
		/// </summary>
		public virtual long RuleCounterID { get{return this.Getlong("RuleCounterID");} set{this.Setlong("RuleCounterID", value);} }
		public virtual bool Favorite { get{return this.Getbool("Favorite");} set{this.Setbool("Favorite", value);} }
		public virtual bool FromAddressDynamic { get{return this.Getbool("FromAddressDynamic");} set{this.Setbool("FromAddressDynamic", value);} }
		public virtual bool ToAddressDynamic { get{return this.Getbool("ToAddressDynamic");} set{this.Setbool("ToAddressDynamic", value);} }
		public virtual bool CcAddressDynamic { get{return this.Getbool("CcAddressDynamic");} set{this.Setbool("CcAddressDynamic", value);} }
		/// <summary>
		/// LastActed is text, like LastExecutionTime, and is stored verbatim.
		/// </summary>
		public virtual string LastActed { get{return this.Getstring("LastActed");} set{this.Setstring("LastActed", value);} }
		public virtual bool ModifyCountersEnable { get{return this.Getbool("ModifyCountersEnable");} set{this.Setbool("ModifyCountersEnable", value);} }
		public virtual string CreateNoteText { get{return this.Getstring("CreateNoteText");} set{this.Setstring("CreateNoteText", value);} }
		/// <summary>
		/// AlertType is stored as a bare int; nothing here limits which numbers are accepted.
		/// </summary>
		public virtual int AlertType { get{return this.Getint("AlertType");} set{this.Setint("AlertType", value);} }
		public virtual bool RunProgramEnable { get{return this.Getbool("RunProgramEnable");} set{this.Setbool("RunProgramEnable", value);} }
		/// <summary>
		/// RunProgramName and RunProgramArgs are separate string columns stored verbatim, with no
		/// quoting or joining in this class.
		/// </summary>
		public virtual string RunProgramName { get{return this.Getstring("RunProgramName");} set{this.Setstring("RunProgramName", value);} }
		public virtual string RunProgramArgs { get{return this.Getstring("RunProgramArgs");} set{this.Setstring("RunProgramArgs", value);} }
		public virtual bool RunProgramAddAddresses { get{return this.Getbool("RunProgramAddAddresses");} set{this.Setbool("RunProgramAddAddresses", value);} }
		/// <summary>
		/// The separator is stored as given; nothing here limits its length or content.
		/// </summary>
		public virtual string RunProgramEmailSep { get{return this.Getstring("RunProgramEmailSep");} set{this.Setstring("RunProgramEmailSep", value);} }
		/// <summary>
		/// ReplyTemplateID and ReplyOFT are separate columns, so setting one leaves the other at
		/// its previous value.
		/// </summary>
		public virtual int ReplyTemplateID { get{return this.Getint("ReplyTemplateID");} set{this.Setint("ReplyTemplateID", value);} }
		public virtual string ReplyOFT { get{return this.Getstring("ReplyOFT");} set{this.Setstring("ReplyOFT", value);} }
		public virtual int ForwardTemplateID { get{return this.Getint("ForwardTemplateID");} set{this.Setint("ForwardTemplateID", value);} }
		public virtual string ForwardOFT { get{return this.Getstring("ForwardOFT");} set{this.Setstring("ForwardOFT", value);} }
		public virtual int ComposeTemplateID { get{return this.Getint("ComposeTemplateID");} set{this.Setint("ComposeTemplateID", value);} }
		/// <summary>
		/// SendMessageEnable and SendMessageTo are written independently, so turning the flag off
		/// keeps the stored SendMessageTo text.
		/// </summary>
		public virtual bool SendMessageEnable { get{return this.Getbool("SendMessageEnable");} set{this.Setbool("SendMessageEnable", value);} }
		public virtual string SendMessageTo { get{return this.Getstring("SendMessageTo");} set{this.Setstring("SendMessageTo", value);} }
		public virtual string ComposeOFT { get{return this.Getstring("ComposeOFT");} set{this.Setstring("ComposeOFT", value);} }
		public virtual bool PrintAttachments { get{return this.Getbool("PrintAttachments");} set{this.Setbool("PrintAttachments", value);} }
		/// <summary>
		/// PrintAttachmentScope, PrintAttachmentExt and PrintAttachmentSpecific are three separate
		/// columns, each kept regardless of the others' values.
		/// </summary>
		public virtual int PrintAttachmentScope { get{return this.Getint("PrintAttachmentScope");} set{this.Setint("PrintAttachmentScope", value);} }
		public virtual string PrintAttachmentExt { get{return this.Getstring("PrintAttachmentExt");} set{this.Setstring("PrintAttachmentExt", value);} }
		public virtual string PrintAttachmentSpecific { get{return this.Getstring("PrintAttachmentSpecific");} set{this.Setstring("PrintAttachmentSpecific", value);} }
		public virtual bool PrintNoMessageBody { get{return this.Getbool("PrintNoMessageBody");} set{this.Setbool("PrintNoMessageBody", value);} }
		public virtual bool StopProcessingAction { get{return this.Getbool("StopProcessingAction");} set{this.Setbool("StopProcessingAction", value);} }
		public virtual bool CreateNoteEnable { get{return this.Getbool("CreateNoteEnable");} set{this.Setbool("CreateNoteEnable", value);} }
		/// <summary>
		/// DeleteType and DeleteAction are independent columns; writing one does not change the
		/// other.
		/// </summary>
		public virtual int DeleteType { get{return this.Getint("DeleteType");} set{this.Setint("DeleteType", value);} }
		public virtual bool DeleteAction { get{return this.Getbool("DeleteAction");} set{this.Setbool("DeleteAction", value);} }
		public virtual string SetFlagTo { get{return this.Getstring("SetFlagTo");} set{this.Setstring("SetFlagTo", value);} }
		/// <summary>
		/// FlagDueDateValue (int) and FlagDueDateUnits (string) live in two columns, and each
		/// setter writes only its own, so changing one leaves the other at its previous value.
		/// </summary>
		public virtual int FlagDueDateValue { get{return this.Getint("FlagDueDateValue");} set{this.Setint("FlagDueDateValue", value);} }
		public virtual string FlagDueDateUnits { get{return this.Getstring("FlagDueDateUnits");} set{this.Setstring("FlagDueDateUnits", value);} }
		public virtual bool FlagAddReminder { get{return this.Getbool("FlagAddReminder");} set{this.Setbool("FlagAddReminder", value);} }
		public virtual string FlagReminderTime { get{return this.Getstring("FlagReminderTime");} set{this.Setstring("FlagReminderTime", value);} }
		public virtual bool CreateTaskEnable { get{return this.Getbool("CreateTaskEnable");} set{this.Setbool("CreateTaskEnable", value);} }
		/// <summary>
		/// The create-mode values are bare ints with no range check in this class.
		/// </summary>
		public virtual int MoveFolderCreateMode { get{return this.Getint("MoveFolderCreateMode");} set{this.Setint("MoveFolderCreateMode", value);} }
		public virtual int CopyFolderCreateMode { get{return this.Getint("CopyFolderCreateMode");} set{this.Setint("CopyFolderCreateMode", value);} }
		public virtual bool OpenMessageAction { get{return this.Getbool("OpenMessageAction");} set{this.Setbool("OpenMessageAction", value);} }
		public virtual string SoundFile { get{return this.Getstring("SoundFile");} set{this.Setstring("SoundFile", value);} }
		public virtual bool SoundAction { get{return this.Getbool("SoundAction");} set{this.Setbool("SoundAction", value);} }
		public virtual string AlertMessage { get{return this.Getstring("AlertMessage");} set{this.Setstring("AlertMessage", value);} }
		/// <summary>
		/// StoreIDMove, EntryIDMove and MoveFolderPath are three independent string columns;
		/// nothing here keeps them consistent with one another.
		/// </summary>
		public virtual string StoreIDMove { get{return this.Getstring("StoreIDMove");} set{this.Setstring("StoreIDMove", value);} }
		public virtual bool AlertAction { get{return this.Getbool("AlertAction");} set{this.Setbool("AlertAction", value);} }
		public virtual string EntryIDMove { get{return this.Getstring("EntryIDMove");} set{this.Setstring("EntryIDMove", value);} }
		public virtual string MoveFolderPath { get{return this.Getstring("MoveFolderPath");} set{this.Setstring("MoveFolderPath", value);} }
		public virtual bool MoveAction { get{return this.Getbool("MoveAction");} set{this.Setbool("MoveAction", value);} }
		/// <summary>
		/// The copy target uses its own three columns, separate from the move columns, so both can
		/// hold values at once.
		/// </summary>
		public virtual string StoreIDCopy { get{return this.Getstring("StoreIDCopy");} set{this.Setstring("StoreIDCopy", value);} }
		public virtual string EntryIDCopy { get{return this.Getstring("EntryIDCopy");} set{this.Setstring("EntryIDCopy", value);} }
		public virtual string CopyFolderPath { get{return this.Getstring("CopyFolderPath");} set{this.Setstring("CopyFolderPath", value);} }
		public virtual bool CopyAction { get{return this.Getbool("CopyAction");} set{this.Setbool("CopyAction", value);} }
		/// <summary>
		/// TargetPrinter is stored as text verbatim; nothing here checks it against anything.
		/// </summary>
		public virtual string TargetPrinter { get{return this.Getstring("TargetPrinter");} set{this.Setstring("TargetPrinter", value);} }
		public virtual bool PrintAction { get{return this.Getbool("PrintAction");} set{this.Setbool("PrintAction", value);} }
		public virtual int AttachmentFolderCreateMode { get{return this.Getint("AttachmentFolderCreateMode");} set{this.Setint("AttachmentFolderCreateMode", value);} }
		public virtual string AttachmentFolder { get{return this.Getstring("AttachmentFolder");} set{this.Setstring("AttachmentFolder", value);} }
		/// <summary>
		/// AttachmentAction is an int and AttachmentActionEnable a separate bool; each setter
		/// writes only its own column.
		/// </summary>
		public virtual int AttachmentAction { get{return this.Getint("AttachmentAction");} set{this.Setint("AttachmentAction", value);} }
		public virtual bool AttachmentActionEnable { get{return this.Getbool("AttachmentActionEnable");} set{this.Setbool("AttachmentActionEnable", value);} }
		public virtual int ExportFolderCreateMode { get{return this.Getint("ExportFolderCreateMode");} set{this.Setint("ExportFolderCreateMode", value);} }
		public virtual string ExportFolder { get{return this.Getstring("ExportFolder");} set{this.Setstring("ExportFolder", value);} }
		/// <summary>
		/// ExportType is a bare int with no range check here.
		/// </summary>
		public virtual int ExportType { get{return this.Getint("ExportType");} set{this.Setint("ExportType", value);} }
		public virtual bool ExportActionEnable { get{return this.Getbool("ExportActionEnable");} set{this.Setbool("ExportActionEnable", value);} }
		/// <summary>
		/// ReplyID and ReplyAction are both ints in separate columns; writing one leaves the other
		/// unchanged.
		/// </summary>
		public virtual int ReplyID { get{return this.Getint("ReplyID");} set{this.Setint("ReplyID", value);} }
		public virtual int ReplyAction { get{return this.Getint("ReplyAction");} set{this.Setint("ReplyAction", value);} }
		public virtual bool ReplyActionEnable { get{return this.Getbool("ReplyActionEnable");} set{this.Setbool("ReplyActionEnable", value);} }
		public virtual string ForwardAddress { get{return this.Getstring("ForwardAddress");} set{this.Setstring("ForwardAddress", value);} }
		public virtual bool ForwardEnable { get{return this.Getbool("ForwardEnable");} set{this.Setbool("ForwardEnable", value);} }
		/// <summary>
		/// SubjectRemove and ModifySubject are separate text columns stored verbatim.
		/// </summary>
		public virtual string SubjectRemove { get{return this.Getstring("SubjectRemove");} set{this.Setstring("SubjectRemove", value);} }
		public virtual string ModifySubject { get{return this.Getstring("ModifySubject");} set{this.Setstring("ModifySubject", value);} }
		public virtual bool ModifySubjectEnable { get{return this.Getbool("ModifySubjectEnable");} set{this.Setbool("ModifySubjectEnable", value);} }
		public virtual string ModifyCategory { get{return this.Getstring("ModifyCategory");} set{this.Setstring("ModifyCategory", value);} }
		/// <summary>
		/// ModifyCategoryType is a bare int; ModifyCategory keeps its text whatever this value is.
		/// </summary>
		public virtual int ModifyCategoryType { get{return this.Getint("ModifyCategoryType");} set{this.Setint("ModifyCategoryType", value);} }
		public virtual bool ModifyCategoryEnable { get{return this.Getbool("ModifyCategoryEnable");} set{this.Setbool("ModifyCategoryEnable", value);} }
		/// <summary>
		/// Each Action int and its Enable bool from here down are separate columns, written
		/// independently.
		/// </summary>
		public virtual int ImportanceAction { get{return this.Getint("ImportanceAction");} set{this.Setint("ImportanceAction", value);} }
		public virtual bool ImportanceActionEnable { get{return this.Getbool("ImportanceActionEnable");} set{this.Setbool("ImportanceActionEnable", value);} }
		public virtual int FlagStatusAction { get{return this.Getint("FlagStatusAction");} set{this.Setint("FlagStatusAction", value);} }
		public virtual bool FlagStatusActionEnable { get{return this.Getbool("FlagStatusActionEnable");} set{this.Setbool("FlagStatusActionEnable", value);} }
		public virtual int StatusAction { get{return this.Getint("StatusAction");} set{this.Setint("StatusAction", value);} }
		public virtual bool StatusActionEnable { get{return this.Getbool("StatusActionEnable");} set{this.Setbool("StatusActionEnable", value);} }
		/// <summary>
		/// The enable flag is declared before its value here, unlike the neighbouring pairs; order
		/// does not matter, since each accessor touches only its own column.
		/// </summary>
		public virtual bool RespondActionEnable { get{return this.Getbool("RespondActionEnable");} set{this.Setbool("RespondActionEnable", value);} }
		public virtual int RespondAction { get{return this.Getint("RespondAction");} set{this.Setint("RespondAction", value);} }
		public virtual bool ExecuteRuleEnable { get{return this.Getbool("ExecuteRuleEnable");} set{this.Setbool("ExecuteRuleEnable", value);} }
		/// <summary>
		/// ExecuteRuleID is a long, like RuleCounterID, so it keeps the full 64-bit range.
		/// </summary>
		public virtual long ExecuteRuleID { get{return this.Getlong("ExecuteRuleID");} set{this.Setlong("ExecuteRuleID", value);} }
		/// <summary>
		/// ExecutionTime is the only column in this file read through Getdouble and Setdouble, so
		/// it keeps fractional values.
		/// </summary>
		public virtual double ExecutionTime { get{return this.Getdouble("ExecutionTime");} set{this.Setdouble("ExecutionTime", value);} }
		/// <summary>
		/// The text view of RuleID works as a pair: the getter returns an empty string for a null
		/// column, and the setter turns an empty string back into null. Reading a null column and
		/// writing the result back leaves the column null.
		/// </summary>
		public virtual string s_RuleID 
		{ 
			get
			{ 
				// Nullness is checked first, so the long conversion is reached only when the
				// column holds a value.
				if (!this.IsColumnNull("RuleID"))
					return this.GetlongAsString("RuleID");
				else
					return string.Empty;
			}
			// Only a value equal to string.Empty clears the column; every other text goes to
			// SetlongAsString.
			set
			{ 
				// A null value is not equal to string.Empty, so null is not treated as clearing
				// and is passed to the helper, as is whitespace such as " ".
				if (string.Empty == value)
					this.SetColumnNull("RuleID");
				else
					RuleID = this.SetlongAsString("RuleID", value);
			}
		}
		/// <summary>
		/// Same pattern as s_RuleID, but through the int helpers, so RuleGroupID is handled as an
		/// int, not a long.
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
			// An empty string clears RuleGroupID to null; any other text goes through
			// SetintAsString.
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RuleGroupID");
				else
					RuleGroupID = this.SetintAsString("RuleGroupID", value);
			}
		}
		/// <summary>
		/// For string columns a null column and a stored empty string both read back as "". Writing
		/// "" stores null, so an empty name cannot be stored through this property.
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
			// A non-empty name goes through SetstringAsString, and its result is assigned to
			// RuleName.
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RuleName");
				else
					RuleName = this.SetstringAsString("RuleName", value);
			}
		}
		/// <summary>
		/// The bool column has three readable states here: "" for null, plus the two texts
		/// GetboolAsString produces.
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
			// Setting "" makes Active null, which the getter then reports as "".
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("Active");
				else
					Active = this.SetboolAsString("Active", value);
			}
		}
		/// <summary>
		/// Same pattern through the int helpers for RuleType.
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
				// Qualifying with this. makes no difference; it assigns the same RuleType property
				// as the unqualified form in the other setters.
				if (string.Empty == value)
					this.SetColumnNull("RuleType");
				else
					this.RuleType = this.SetintAsString("RuleType", value);
			}
		}
		/// <summary>
		/// SortID uses the int helpers; an empty string clears it to null rather than storing zero.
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
					SortID = this.SetintAsString("SortID", value);
			}
		}
		/// <summary>
		/// SourceFolderPath follows the string pattern, so an empty path is stored as null.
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
					SourceFolderPath = this.SetstringAsString("SourceFolderPath", value);
			}
		}
		/// <summary>
		/// SrcEntryID and SrcStoreID are separate string columns; clearing one with "" leaves the
		/// other as it was.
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
					SrcEntryID = this.SetstringAsString("SrcEntryID", value);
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
					SrcStoreID = this.SetstringAsString("SrcStoreID", value);
			}
		}
		/// <summary>
		/// DynamicSourceFolder uses the bool helpers, so it too can be null, read back as "".
		/// </summary>
		public virtual string s_DynamicSourceFolder 
		{ 
			get
			{ 
				if (!this.IsColumnNull("DynamicSourceFolder"))
					return this.GetboolAsString("DynamicSourceFolder");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("DynamicSourceFolder");
				else
					DynamicSourceFolder = this.SetboolAsString("DynamicSourceFolder", value);
			}
		}
		/// <summary>
		/// FromType uses the int helpers and FromAddress, below, the string helpers; they are
		/// written independently.
		/// </summary>
		public virtual string s_FromType 
		{ 
			get
			{ 
				if (!this.IsColumnNull("FromType"))
					return this.GetintAsString("FromType");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("FromType");
				else
					FromType = this.SetintAsString("FromType", value);
			}
		}
		/// <summary>
		/// An empty FromAddress is stored as null, so it reads back the same as a column that was
		/// never set.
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
					FromAddress = this.SetstringAsString("FromAddress", value);
			}
		}
		/// <summary>
		/// ToType and ToAddress mirror FromType and FromAddress, with the same empty-to-null rule.
		/// </summary>
		public virtual string s_ToType 
		{ 
			get
			{ 
				if (!this.IsColumnNull("ToType"))
					return this.GetintAsString("ToType");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("ToType");
				else
					ToType = this.SetintAsString("ToType", value);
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
					ToAddress = this.SetstringAsString("ToAddress", value);
			}
		}
		/// <summary>
		/// SubjectClause is an int column read as text, while Subject below is a string column;
		/// each clears to null on "".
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
					SubjectClause = this.SetintAsString("SubjectClause", value);
			}
		}
		/// <summary>
		/// Subject follows the string pattern: an empty string becomes null.
		/// </summary>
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
					Subject = this.SetstringAsString("Subject", value);
			}
		}
		/// <summary>
		/// MessageClause uses the int helpers; Message below uses the string helpers.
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
					MessageClause = this.SetintAsString("MessageClause", value);
			}
		}
		/// <summary>
		/// An empty Message is stored as null.
		/// </summary>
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
					Message = this.SetstringAsString("Message", value);
			}
		}
		/// <summary>
		/// CategoryClause uses the int helpers and Category below the string helpers; each setter
		/// writes only its own column.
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
					CategoryClause = this.SetintAsString("CategoryClause", value);
			}
		}
		/// <summary>
		/// An empty Category is stored as null, so "" and never-set read back alike.
		/// </summary>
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
					Category = this.SetstringAsString("Category", value);
			}
		}
		/// <summary>
		/// Importance is an int column; "" clears it rather than setting zero.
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
					Importance = this.SetintAsString("Importance", value);
			}
		}
		/// <summary>
		/// Status uses the int helpers with the same empty-to-null rule.
		/// </summary>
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
					Status = this.SetintAsString("Status", value);
			}
		}
		/// <summary>
		/// FlagStatus uses the int helpers; null reads back as "".
		/// </summary>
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
					FlagStatus = this.SetintAsString("FlagStatus", value);
			}
		}
		/// <summary>
		/// LastVerb is an int column exposed as text.
		/// </summary>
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
					LastVerb = this.SetintAsString("LastVerb", value);
			}
		}
		/// <summary>
		/// MsgAgeID and MsgAgeNewerID are separate int columns, each cleared independently with "".
		/// </summary>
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
					MsgAgeID = this.SetintAsString("MsgAgeID", value);
			}
		}
		public virtual string s_MsgAgeNewerID 
		{ 
			get
			{ 
				if (!this.IsColumnNull("MsgAgeNewerID"))
					return this.GetintAsString("MsgAgeNewerID");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("MsgAgeNewerID");
				else
					MsgAgeNewerID = this.SetintAsString("MsgAgeNewerID", value);
			}
		}
		/// <summary>
		/// AttachmentStatus uses the int helpers, and AttachmentName, below, the string helpers.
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
					AttachmentStatus = this.SetintAsString("AttachmentStatus", value);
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
					AttachmentName = this.SetstringAsString("AttachmentName", value);
			}
		}
		/// <summary>
		/// AttachmentExactMatch and AttachmentIgnoreCase are separate bool columns, each able to be
		/// null.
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
					AttachmentExactMatch = this.SetboolAsString("AttachmentExactMatch", value);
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
					AttachmentIgnoreCase = this.SetboolAsString("AttachmentIgnoreCase", value);
			}
		}
		/// <summary>
		/// MessageSizeEnable is a bool; the Least and Most values below are ints in their own
		/// columns.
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
					MessageSizeEnable = this.SetboolAsString("MessageSizeEnable", value);
			}
		}
		/// <summary>
		/// Nothing here checks that MessageSizeLeast is not greater than MessageSizeMost; each is
		/// written on its own.
		/// </summary>
		public virtual string s_MessageSizeLeast 
		{ 
			get
			{ 
				if (!this.IsColumnNull("MessageSizeLeast"))
					return this.GetintAsString("MessageSizeLeast");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("MessageSizeLeast");
				else
					MessageSizeLeast = this.SetintAsString("MessageSizeLeast", value);
			}
		}
		/// <summary>
		/// An empty string makes MessageSizeMost null rather than zero.
		/// </summary>
		public virtual string s_MessageSizeMost 
		{ 
			get
			{ 
				if (!this.IsColumnNull("MessageSizeMost"))
					return this.GetintAsString("MessageSizeMost");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("MessageSizeMost");
				else
					MessageSizeMost = this.SetintAsString("MessageSizeMost", value);
			}
		}
		/// <summary>
		/// RuleRunMode uses the int helpers; RunOnlyBetween is a bool and RunEveryTime an int, each
		/// in its own column.
		/// </summary>
		public virtual string s_RuleRunMode 
		{ 
			get
			{ 
				if (!this.IsColumnNull("RuleRunMode"))
					return this.GetintAsString("RuleRunMode");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RuleRunMode");
				else
					RuleRunMode = this.SetintAsString("RuleRunMode", value);
			}
		}
		public virtual string s_RunOnlyBetween 
		{ 
			get
			{ 
				if (!this.IsColumnNull("RunOnlyBetween"))
					return this.GetboolAsString("RunOnlyBetween");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RunOnlyBetween");
				else
					RunOnlyBetween = this.SetboolAsString("RunOnlyBetween", value);
			}
		}
		/// <summary>
		/// RunEveryTime is stored as an int with no range check here.
		/// </summary>
		public virtual string s_RunEveryTime 
		{ 
			get
			{ 
				if (!this.IsColumnNull("RunEveryTime"))
					return this.GetintAsString("RunEveryTime");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RunEveryTime");
				else
					RunEveryTime = this.SetintAsString("RunEveryTime", value);
			}
		}
		/// <summary>
		/// Each weekday is its own bool column, and "" makes that day null, independent of the
		/// others.
		/// </summary>
		public virtual string s_RuleDayMon 
		{ 
			get
			{ 
				if (!this.IsColumnNull("RuleDayMon"))
					return this.GetboolAsString("RuleDayMon");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RuleDayMon");
				else
					RuleDayMon = this.SetboolAsString("RuleDayMon", value);
			}
		}
		/// <summary>
		/// RuleDayTue follows the same bool pattern as RuleDayMon: "" reads back for null, and
		/// writing "" sets null.
		/// </summary>
		public virtual string s_RuleDayTue 
		{ 
			get
			{ 
				if (!this.IsColumnNull("RuleDayTue"))
					return this.GetboolAsString("RuleDayTue");
				else
					return string.Empty;
			}
			set
			{ 
				if (string.Empty == value)
					this.SetColumnNull("RuleDayTue");
				else
					RuleDayTue = this.SetboolAsString("RuleDayTue", value);
			}
		}
	}
}

/*
 * Exposes many columns of one row entity as strings, along with where and aggregate clause objects
 * that are built on demand for the same instance. Each s_ property reads by testing IsColumnNull
 * and, for a non-null column, calling the Get...AsString helper that matches the column's type.
 * Writing an empty string calls SetColumnNull; any other text goes through the matching
 * Set...AsString converter and is assigned to the typed property of the same name. An empty string
 * is the only value that maps to a database null, so a null column read as "" and written back
 * stays null. Each clause object is created on first access, cached in a field and returned on
 * every later read.
 */
using MyGeneration.dOOdads.sqlite;
namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		/// <summary>
		/// Returns the filter clause for this entity. It is built on the first read and the cached
		/// instance is returned afterwards. Passing this ties the clause to the entity that owns
		/// it, so conditions set through it apply to this object's queries.
		/// </summary>
		public _Rules.WhereClause Where
		{
			get
			{
				// Construction happens only while _whereClause is null. Once it is assigned, every
				// later call goes straight to the return, so anything set on the clause is kept
				// between reads.
				if(_whereClause == null)
				{
					_whereClause = new _Rules.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Works like Where but for the aggregate clause. It is created once from this entity on
		/// first access and cached in _aggregateClause, so repeated reads share one object and its
		/// settings.
		/// </summary>
		public _Rules.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Rules.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// String view of the bool column ExceptIfFlagStatusEnable. Reading gives "" for a null
		/// column and otherwise whatever GetboolAsString produces. Writing "" stores null, while
		/// any other text is converted by SetboolAsString and assigned through the typed
		/// ExceptIfFlagStatusEnable property, not written to the raw column.
		/// </summary>
		public virtual string s_ExceptIfFlagStatusEnable
		{
			get
			{
				return IsColumnNull("ExceptIfFlagStatusEnable") ? string.Empty : GetboolAsString("ExceptIfFlagStatusEnable");
			}
			set
			{
				// The test compares only against string.Empty. A null value does not match and is
				// passed on to SetboolAsString, so a caller that wants a null column must pass ""
				// and not null.
				if(string.Empty == value)
					SetColumnNull("ExceptIfFlagStatusEnable");
				else
					ExceptIfFlagStatusEnable = SetboolAsString("ExceptIfFlagStatusEnable", value);
			}
		}
		
		/// <summary>
		/// An int column exposed as text. A null column reads as "", a stored number is rendered by
		/// GetintAsString, and non-empty text is parsed back through SetintAsString before it is
		/// assigned to ExceptSubjectClause. Text that cannot be read as an int is not checked here;
		/// SetintAsString decides what happens to it.
		/// </summary>
		public virtual string s_ExceptSubjectClause
		{
			get
			{
				return IsColumnNull("ExceptSubjectClause") ? string.Empty : GetintAsString("ExceptSubjectClause");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ExceptSubjectClause");
				else
					ExceptSubjectClause = SetintAsString("ExceptSubjectClause", value);
			}
		}
		
		/// <summary>
		/// Same shape as s_ExceptSubjectClause, for ExceptMessageClause. The column name literal
		/// appears three times, in the null test, the getter helper and the setter helper, and all
		/// three must match each other and the typed property being assigned.
		/// </summary>
		public virtual string s_ExceptMessageClause
		{
			get
			{
				return IsColumnNull("ExceptMessageClause") ? string.Empty : GetintAsString("ExceptMessageClause");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ExceptMessageClause");
				else
					ExceptMessageClause = SetintAsString("ExceptMessageClause", value);
			}
		}
		
		/// <summary>
		/// An int column that follows the same rules as the two clause properties above. Clearing
		/// it with "" affects only ExceptHeaderClause and leaves the other clause columns as
		/// stored.
		/// </summary>
		public virtual string s_ExceptHeaderClause
		{
			get
			{
				return IsColumnNull("ExceptHeaderClause") ? string.Empty : GetintAsString("ExceptHeaderClause");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ExceptHeaderClause");
				else
					ExceptHeaderClause = SetintAsString("ExceptHeaderClause", value);
			}
		}
		/// <summary>
		/// A string column, so no numeric or bool conversion takes place, but the empty-string rule
		/// still applies. Assigning "" stores null rather than an empty value, and null reads back
		/// as "", so callers cannot tell an empty SetFlagTo from a missing one.
		/// </summary>
		public virtual string s_SetFlagTo
		{
			get
			{
				return IsColumnNull("SetFlagTo") ? string.Empty : GetstringAsString("SetFlagTo");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SetFlagTo");
				else
					SetFlagTo = SetstringAsString("SetFlagTo", value);
			}
		}
		
		/// <summary>
		/// FlagDueDateValue goes through the int helpers, while the next property,
		/// s_FlagDueDateUnits, uses the string helpers. Each column is nulled on its own, so
		/// clearing one leaves the other unchanged.
		/// </summary>
		public virtual string s_FlagDueDateValue
		{
			get
			{
				return IsColumnNull("FlagDueDateValue") ? string.Empty : GetintAsString("FlagDueDateValue");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FlagDueDateValue");
				else
					FlagDueDateValue = SetintAsString("FlagDueDateValue", value);
			}
		}
		/// <summary>
		/// Stored and returned as plain text through GetstringAsString and SetstringAsString. No
		/// check ties this value to FlagDueDateValue.
		/// </summary>
		public virtual string s_FlagDueDateUnits
		{
			get
			{
				return IsColumnNull("FlagDueDateUnits") ? string.Empty : GetstringAsString("FlagDueDateUnits");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FlagDueDateUnits");
				else
					FlagDueDateUnits = SetstringAsString("FlagDueDateUnits", value);
			}
		}
		
		/// <summary>
		/// A bool column. Any text other than "" must be something SetboolAsString accepts, because
		/// it is converted before the typed FlagAddReminder property is set.
		/// </summary>
		public virtual string s_FlagAddReminder
		{
			get
			{
				return IsColumnNull("FlagAddReminder") ? string.Empty : GetboolAsString("FlagAddReminder");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FlagAddReminder");
				else
					FlagAddReminder = SetboolAsString("FlagAddReminder", value);
			}
		}
		/// <summary>
		/// FlagReminderTime uses the string helpers, so no time parsing or formatting happens in
		/// this property. The value is read and written as the column's text.
		/// </summary>
		public virtual string s_FlagReminderTime
		{
			get
			{
				return IsColumnNull("FlagReminderTime") ? string.Empty : GetstringAsString("FlagReminderTime");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FlagReminderTime");
				else
					FlagReminderTime = SetstringAsString("FlagReminderTime", value);
			}
		}
		
		/// <summary>
		/// A bool column with the usual mapping, where "" stores null and other text is converted
		/// by SetboolAsString.
		/// </summary>
		public virtual string s_MoveFolderAutoCreate
		{
			get
			{
				return IsColumnNull("MoveFolderAutoCreate") ? string.Empty : GetboolAsString("MoveFolderAutoCreate");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("MoveFolderAutoCreate");
				else
					MoveFolderAutoCreate = SetboolAsString("MoveFolderAutoCreate", value);
			}
		}
		
		/// <summary>
		/// The int setting stored next to MoveFolderAutoCreate. The two columns are independent
		/// here: writing one never reads or changes the other.
		/// </summary>
		public virtual string s_MoveFolderCreateMode
		{
			get
			{
				return IsColumnNull("MoveFolderCreateMode") ? string.Empty : GetintAsString("MoveFolderCreateMode");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("MoveFolderCreateMode");
				else
					MoveFolderCreateMode = SetintAsString("MoveFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_MoveFolderAutoCreate, applied to the CopyFolderAutoCreate column.
		/// </summary>
		public virtual string s_CopyFolderAutoCreate
		{
			get
			{
				return IsColumnNull("CopyFolderAutoCreate") ? string.Empty : GetboolAsString("CopyFolderAutoCreate");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CopyFolderAutoCreate");
				else
					CopyFolderAutoCreate = SetboolAsString("CopyFolderAutoCreate", value);
			}
		}
		
		/// <summary>
		/// An int column read with GetintAsString. A null value returns "" before any conversion is
		/// tried, so the int helper only ever sees non-null data.
		/// </summary>
		public virtual string s_CopyFolderCreateMode
		{
			get
			{
				return IsColumnNull("CopyFolderCreateMode") ? string.Empty : GetintAsString("CopyFolderCreateMode");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CopyFolderCreateMode");
				else
					CopyFolderCreateMode = SetintAsString("CopyFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// A bool column with the same empty-string-to-null rule as the other bool views.
		/// </summary>
		public virtual string s_SentOnBehalf
		{
			get
			{
				return IsColumnNull("SentOnBehalf") ? string.Empty : GetboolAsString("SentOnBehalf");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SentOnBehalf");
				else
					SentOnBehalf = SetboolAsString("SentOnBehalf", value);
			}
		}
		
		/// <summary>
		/// For example, setting s_AlertType to "" calls SetColumnNull("AlertType") and never
		/// touches the typed AlertType property. A read right afterwards returns "" because
		/// IsColumnNull is now true.
		/// </summary>
		public virtual string s_AlertType
		{
			get
			{
				return IsColumnNull("AlertType") ? string.Empty : GetintAsString("AlertType");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("AlertType");
				else
					AlertType = SetintAsString("AlertType", value);
			}
		}
		
		/// <summary>
		/// A bool column. Its getter tests for null first, so GetboolAsString runs only on a stored
		/// value.
		/// </summary>
		public virtual string s_ProcessNewerOnly
		{
			get
			{
				return IsColumnNull("ProcessNewerOnly") ? string.Empty : GetboolAsString("ProcessNewerOnly");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ProcessNewerOnly");
				else
					ProcessNewerOnly = SetboolAsString("ProcessNewerOnly", value);
			}
		}
		/// <summary>
		/// LastExecutionTime is held as text through the string helpers. Any date or time meaning
		/// is left to whatever code reads the typed property.
		/// </summary>
		public virtual string s_LastExecutionTime
		{
			get
			{
				return IsColumnNull("LastExecutionTime") ? string.Empty : GetstringAsString("LastExecutionTime");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("LastExecutionTime");
				else
					LastExecutionTime = SetstringAsString("LastExecutionTime", value);
			}
		}
		
		/// <summary>
		/// A bool view that follows the same rules as the other bool properties in this class.
		/// </summary>
		public virtual string s_FoldersOutOfSync
		{
			get
			{
				return IsColumnNull("FoldersOutOfSync") ? string.Empty : GetboolAsString("FoldersOutOfSync");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FoldersOutOfSync");
				else
					FoldersOutOfSync = SetboolAsString("FoldersOutOfSync", value);
			}
		}
		
		/// <summary>
		/// A bool view. Writing "" clears only the RecurseSubFolders column.
		/// </summary>
		public virtual string s_RecurseSubFolders
		{
			get
			{
				return IsColumnNull("RecurseSubFolders") ? string.Empty : GetboolAsString("RecurseSubFolders");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RecurseSubFolders");
				else
					RecurseSubFolders = SetboolAsString("RecurseSubFolders", value);
			}
		}
		
		/// <summary>
		/// Bool column; the setter assigns the typed ExecuteMacroEnable property after
		/// SetboolAsString has converted the text.
		/// </summary>
		public virtual string s_ExecuteMacroEnable
		{
			get
			{
				return IsColumnNull("ExecuteMacroEnable") ? string.Empty : GetboolAsString("ExecuteMacroEnable");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ExecuteMacroEnable");
				else
					ExecuteMacroEnable = SetboolAsString("ExecuteMacroEnable", value);
			}
		}
		/// <summary>
		/// String column; an empty MacroName cannot be stored through this property because ""
		/// becomes null.
		/// </summary>
		public virtual string s_MacroName
		{
			get
			{
				return IsColumnNull("MacroName") ? string.Empty : GetstringAsString("MacroName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("MacroName");
				else
					MacroName = SetstringAsString("MacroName", value);
			}
		}
		
		/// <summary>
		/// A bool column for RunProgramEnable. It is independent of the three program text columns
		/// that follow.
		/// </summary>
		public virtual string s_RunProgramEnable
		{
			get
			{
				return IsColumnNull("RunProgramEnable") ? string.Empty : GetboolAsString("RunProgramEnable");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RunProgramEnable");
				else
					RunProgramEnable = SetboolAsString("RunProgramEnable", value);
			}
		}
		/// <summary>
		/// String column; "" maps to null and any other text is stored as given by
		/// SetstringAsString.
		/// </summary>
		public virtual string s_RunProgramName
		{
			get
			{
				return IsColumnNull("RunProgramName") ? string.Empty : GetstringAsString("RunProgramName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RunProgramName");
				else
					RunProgramName = SetstringAsString("RunProgramName", value);
			}
		}
		/// <summary>
		/// String column with the same null mapping. An argument string that is meant to be empty
		/// is read back as "" either way.
		/// </summary>
		public virtual string s_RunProgramArgs
		{
			get
			{
				return IsColumnNull("RunProgramArgs") ? string.Empty : GetstringAsString("RunProgramArgs");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RunProgramArgs");
				else
					RunProgramArgs = SetstringAsString("RunProgramArgs", value);
			}
		}
		
		/// <summary>
		/// A bool column read through GetboolAsString.
		/// </summary>
		public virtual string s_RunProgramAddAddresses
		{
			get
			{
				return IsColumnNull("RunProgramAddAddresses") ? string.Empty : GetboolAsString("RunProgramAddAddresses");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RunProgramAddAddresses");
				else
					RunProgramAddAddresses = SetboolAsString("RunProgramAddAddresses", value);
			}
		}
		/// <summary>
		/// String column. A separator held as "" is stored as null, so this view cannot keep an
		/// empty separator.
		/// </summary>
		public virtual string s_RunProgramEmailSep
		{
			get
			{
				return IsColumnNull("RunProgramEmailSep") ? string.Empty : GetstringAsString("RunProgramEmailSep");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RunProgramEmailSep");
				else
					RunProgramEmailSep = SetstringAsString("RunProgramEmailSep", value);
			}
		}
		
		/// <summary>
		/// Int column read and written through the int helpers. For example, writing "" nulls
		/// ReplyTemplateID, after which the getter returns "" without calling GetintAsString.
		/// </summary>
		public virtual string s_ReplyTemplateID
		{
			get
			{
				return IsColumnNull("ReplyTemplateID") ? string.Empty : GetintAsString("ReplyTemplateID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ReplyTemplateID");
				else
					ReplyTemplateID = SetintAsString("ReplyTemplateID", value);
			}
		}
		
		/// <summary>
		/// Same int handling as s_ReplyTemplateID, for ForwardTemplateID.
		/// </summary>
		public virtual string s_ForwardTemplateID
		{
			get
			{
				return IsColumnNull("ForwardTemplateID") ? string.Empty : GetintAsString("ForwardTemplateID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ForwardTemplateID");
				else
					ForwardTemplateID = SetintAsString("ForwardTemplateID", value);
			}
		}
		
		/// <summary>
		/// Same int handling as s_ReplyTemplateID, for ComposeTemplateID.
		/// </summary>
		public virtual string s_ComposeTemplateID
		{
			get
			{
				return IsColumnNull("ComposeTemplateID") ? string.Empty : GetintAsString("ComposeTemplateID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ComposeTemplateID");
				else
					ComposeTemplateID = SetintAsString("ComposeTemplateID", value);
			}
		}
		
		/// <summary>
		/// A bool column for SendMessageEnable. It is kept separately from the three recipient text
		/// columns below.
		/// </summary>
		public virtual string s_SendMessageEnable
		{
			get
			{
				return IsColumnNull("SendMessageEnable") ? string.Empty : GetboolAsString("SendMessageEnable");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SendMessageEnable");
				else
					SendMessageEnable = SetboolAsString("SendMessageEnable", value);
			}
		}
		/// <summary>
		/// String column. Whatever text is passed is handed to SetstringAsString and is not split
		/// or validated here.
		/// </summary>
		public virtual string s_SendMessageTo
		{
			get
			{
				return IsColumnNull("SendMessageTo") ? string.Empty : GetstringAsString("SendMessageTo");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SendMessageTo");
				else
					SendMessageTo = SetstringAsString("SendMessageTo", value);
			}
		}
		/// <summary>
		/// String column handled exactly like s_SendMessageTo.
		/// </summary>
		public virtual string s_SendMessageCc
		{
			get
			{
				return IsColumnNull("SendMessageCc") ? string.Empty : GetstringAsString("SendMessageCc");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SendMessageCc");
				else
					SendMessageCc = SetstringAsString("SendMessageCc", value);
			}
		}
		/// <summary>
		/// String column handled exactly like s_SendMessageTo.
		/// </summary>
		public virtual string s_SendMessageBcc
		{
			get
			{
				return IsColumnNull("SendMessageBcc") ? string.Empty : GetstringAsString("SendMessageBcc");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("SendMessageBcc");
				else
					SendMessageBcc = SetstringAsString("SendMessageBcc", value);
			}
		}
		
		/// <summary>
		/// A bool column with the usual "" to null mapping.
		/// </summary>
		public virtual string s_PrintAttachments
		{
			get
			{
				return IsColumnNull("PrintAttachments") ? string.Empty : GetboolAsString("PrintAttachments");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PrintAttachments");
				else
					PrintAttachments = SetboolAsString("PrintAttachments", value);
			}
		}
		
		/// <summary>
		/// An int column. Non-empty text must parse through SetintAsString.
		/// </summary>
		public virtual string s_PrintAttachmentScope
		{
			get
			{
				return IsColumnNull("PrintAttachmentScope") ? string.Empty : GetintAsString("PrintAttachmentScope");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PrintAttachmentScope");
				else
					PrintAttachmentScope = SetintAsString("PrintAttachmentScope", value);
			}
		}
		/// <summary>
		/// String column stored as given, with no splitting or normalising in this property.
		/// </summary>
		public virtual string s_PrintAttachmentExt
		{
			get
			{
				return IsColumnNull("PrintAttachmentExt") ? string.Empty : GetstringAsString("PrintAttachmentExt");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PrintAttachmentExt");
				else
					PrintAttachmentExt = SetstringAsString("PrintAttachmentExt", value);
			}
		}
		/// <summary>
		/// String column with the same empty-to-null rule.
		/// </summary>
		public virtual string s_PrintAttachmentSpecific
		{
			get
			{
				return IsColumnNull("PrintAttachmentSpecific") ? string.Empty : GetstringAsString("PrintAttachmentSpecific");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PrintAttachmentSpecific");
				else
					PrintAttachmentSpecific = SetstringAsString("PrintAttachmentSpecific", value);
			}
		}
		
		/// <summary>
		/// A bool column read and written through the bool helpers.
		/// </summary>
		public virtual string s_PrintNoMessageBody
		{
			get
			{
				return IsColumnNull("PrintNoMessageBody") ? string.Empty : GetboolAsString("PrintNoMessageBody");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PrintNoMessageBody");
				else
					PrintNoMessageBody = SetboolAsString("PrintNoMessageBody", value);
			}
		}
		
		/// <summary>
		/// A bool column. Like the others, it gives "" rather than a bool text when it has never
		/// been set.
		/// </summary>
		public virtual string s_StopProcessingAction
		{
			get
			{
				return IsColumnNull("StopProcessingAction") ? string.Empty : GetboolAsString("StopProcessingAction");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("StopProcessingAction");
				else
					StopProcessingAction = SetboolAsString("StopProcessingAction", value);
			}
		}
		
		/// <summary>
		/// An int column read through GetintAsString once the null test has passed.
		/// </summary>
		public virtual string s_PropertyMatchType
		{
			get
			{
				return IsColumnNull("PropertyMatchType") ? string.Empty : GetintAsString("PropertyMatchType");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("PropertyMatchType");
				else
					PropertyMatchType = SetintAsString("PropertyMatchType", value);
			}
		}
		
		/// <summary>
		/// The Dup... bool columns from here to s_DupAttachments all follow the same mapping, and
		/// each is nulled or set independently of the others.
		/// </summary>
		public virtual string s_DupSenderName
		{
			get
			{
				return IsColumnNull("DupSenderName") ? string.Empty : GetboolAsString("DupSenderName");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupSenderName");
				else
					DupSenderName = SetboolAsString("DupSenderName", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupSendTime
		{
			get
			{
				return IsColumnNull("DupSendTime") ? string.Empty : GetboolAsString("DupSendTime");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupSendTime");
				else
					DupSendTime = SetboolAsString("DupSendTime", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupReceiveTime
		{
			get
			{
				return IsColumnNull("DupReceiveTime") ? string.Empty : GetboolAsString("DupReceiveTime");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupReceiveTime");
				else
					DupReceiveTime = SetboolAsString("DupReceiveTime", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupSubject
		{
			get
			{
				return IsColumnNull("DupSubject") ? string.Empty : GetboolAsString("DupSubject");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupSubject");
				else
					DupSubject = SetboolAsString("DupSubject", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupMessageBody
		{
			get
			{
				return IsColumnNull("DupMessageBody") ? string.Empty : GetboolAsString("DupMessageBody");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupMessageBody");
				else
					DupMessageBody = SetboolAsString("DupMessageBody", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupRecipients
		{
			get
			{
				return IsColumnNull("DupRecipients") ? string.Empty : GetboolAsString("DupRecipients");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupRecipients");
				else
					DupRecipients = SetboolAsString("DupRecipients", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupMessageID
		{
			get
			{
				return IsColumnNull("DupMessageID") ? string.Empty : GetboolAsString("DupMessageID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupMessageID");
				else
					DupMessageID = SetboolAsString("DupMessageID", value);
			}
		}
		
		/// <summary>
		/// A bool column following the Dup... pattern.
		/// </summary>
		public virtual string s_DupAttachments
		{
			get
			{
				return IsColumnNull("DupAttachments") ? string.Empty : GetboolAsString("DupAttachments");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("DupAttachments");
				else
					DupAttachments = SetboolAsString("DupAttachments", value);
			}
		}
		
		/// <summary>
		/// A bool column. Its value is stored as written and is not computed from other columns
		/// here.
		/// </summary>
		public virtual string s_HasExceptions
		{
			get
			{
				return IsColumnNull("HasExceptions") ? string.Empty : GetboolAsString("HasExceptions");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("HasExceptions");
				else
					HasExceptions = SetboolAsString("HasExceptions", value);
			}
		}
		/// <summary>
		/// FromDate is text through the string helpers, so date parsing and range checks are not
		/// done in this property.
		/// </summary>
		public virtual string s_FromDate
		{
			get
			{
				return IsColumnNull("FromDate") ? string.Empty : GetstringAsString("FromDate");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FromDate");
				else
					FromDate = SetstringAsString("FromDate", value);
			}
		}
		/// <summary>
		/// Same text handling as s_FromDate, with no comparison between the two dates.
		/// </summary>
		public virtual string s_ToDate
		{
			get
			{
				return IsColumnNull("ToDate") ? string.Empty : GetstringAsString("ToDate");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ToDate");
				else
					ToDate = SetstringAsString("ToDate", value);
			}
		}
		
		/// <summary>
		/// The only column here that uses the long helpers instead of the int ones, so its text is
		/// read and parsed with GetlongAsString and SetlongAsString.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				return IsColumnNull("RuleCounterID") ? string.Empty : GetlongAsString("RuleCounterID");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("RuleCounterID");
				else
					RuleCounterID = SetlongAsString("RuleCounterID", value);
			}
		}
		
		/// <summary>
		/// A bool column with the usual empty-to-null mapping.
		/// </summary>
		public virtual string s_ModifyCountersEnable
		{
			get
			{
				return IsColumnNull("ModifyCountersEnable") ? string.Empty : GetboolAsString("ModifyCountersEnable");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ModifyCountersEnable");
				else
					ModifyCountersEnable = SetboolAsString("ModifyCountersEnable", value);
			}
		}
		
		/// <summary>
		/// A bool column. "" clears it to null rather than setting false.
		/// </summary>
		public virtual string s_Favorite
		{
			get
			{
				return IsColumnNull("Favorite") ? string.Empty : GetboolAsString("Favorite");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("Favorite");
				else
					Favorite = SetboolAsString("Favorite", value);
			}
		}
		
		/// <summary>
		/// A bool column assigned through the typed FromAddressDynamic property.
		/// </summary>
		public virtual string s_FromAddressDynamic
		{
			get
			{
				return IsColumnNull("FromAddressDynamic") ? string.Empty : GetboolAsString("FromAddressDynamic");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("FromAddressDynamic");
				else
					FromAddressDynamic = SetboolAsString("FromAddressDynamic", value);
			}
		}
		
		/// <summary>
		/// A bool column, handled like s_FromAddressDynamic.
		/// </summary>
		public virtual string s_ToAddressDynamic
		{
			get
			{
				return IsColumnNull("ToAddressDynamic") ? string.Empty : GetboolAsString("ToAddressDynamic");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("ToAddressDynamic");
				else
					ToAddressDynamic = SetboolAsString("ToAddressDynamic", value);
			}
		}
		
		/// <summary>
		/// The last bool view, handled like the other address-dynamic properties. Writing "" nulls
		/// only CcAddressDynamic.
		/// </summary>
		public virtual string s_CcAddressDynamic
		{
			get
			{
				return IsColumnNull("CcAddressDynamic") ? string.Empty : GetboolAsString("CcAddressDynamic");
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull("CcAddressDynamic");
				else
					CcAddressDynamic = SetboolAsString("CcAddressDynamic", value);
			}
		}
	}
}

/*
 * Exposes each listed database column of this SQLite entity as a string property, so a caller can
 * read and write typed columns as text. Every s_ property reads by first asking IsColumnNull and
 * only then calling a base helper picked by the column's type (bool, int, long or string). A null
 * column reads back as an empty string. Every setter does the reverse: the exact empty string
 * nulls the column, and any other value is converted by the matching base helper and stored
 * through the typed property of the same name. The Where and Aggregate properties each create one
 * clause object bound to this entity on first access and keep it.
 */
using System;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		#region Properties

		/// <summary>
		/// Text view of a bool-typed column. Its getter and setter set the pattern that every
		/// property in this region follows; they differ only in the column name and in which typed
		/// helper pair converts the value.
		/// </summary>
		public virtual string s_ExceptIfFlagStatusEnable
		{
			get
			{
				// The null test comes first, so GetboolAsString is reached only for a column that
				// holds a value. A null column yields an empty string and never reaches the
				// conversion helper.
				return (this.IsColumnNull("ExceptIfFlagStatusEnable")) ? string.Empty : 
					base.GetboolAsString("ExceptIfFlagStatusEnable");
			}
			set
			{
				// Only the exact empty string clears the column. A null value fails this
				// comparison, because String.Empty == null is false, so it is handed to
				// SetboolAsString. A blank such as " " also goes to the converter instead of being
				// treated as empty.
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatusEnable");
				else
					this.ExceptIfFlagStatusEnable = base.SetboolAsString("ExceptIfFlagStatusEnable", value);
			}
		}
		
		/// <summary>
		/// Int-backed column. It uses the same empty-string-to-null mapping as above, with
		/// GetintAsString and SetintAsString doing the conversion in each direction.
		/// </summary>
		public virtual string s_ExceptSubjectClause
		{
			get
			{
				return (this.IsColumnNull("ExceptSubjectClause")) ? string.Empty : 
					base.GetintAsString("ExceptSubjectClause");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ExceptSubjectClause");
				else
					this.ExceptSubjectClause = base.SetintAsString("ExceptSubjectClause", value);
			}
		}
		
		/// <summary>
		/// Int-backed and handled exactly like s_ExceptSubjectClause; only the column name differs.
		/// The same name string is passed to IsColumnNull, SetColumnNull and both helpers, and all
		/// four must agree for the null mapping to hold.
		/// </summary>
		public virtual string s_ExceptMessageClause
		{
			get
			{
				return (this.IsColumnNull("ExceptMessageClause")) ? string.Empty : 
					base.GetintAsString("ExceptMessageClause");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ExceptMessageClause");
				else
					this.ExceptMessageClause = base.SetintAsString("ExceptMessageClause", value);
			}
		}
		
		/// <summary>
		/// Int-backed clause column. Reading a null column yields "", and writing "" nulls it
		/// again.
		/// </summary>
		public virtual string s_ExceptHeaderClause
		{
			get
			{
				return (this.IsColumnNull("ExceptHeaderClause")) ? string.Empty : 
					base.GetintAsString("ExceptHeaderClause");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ExceptHeaderClause");
				else
					this.ExceptHeaderClause = base.SetintAsString("ExceptHeaderClause", value);
			}
		}
		
		/// <summary>
		/// String-typed column read through GetstringAsString. Because "" is reserved for null,
		/// writing "" through this property always stores null and never an empty text value.
		/// </summary>
		public virtual string s_SetFlagTo
		{
			get
			{
				return (this.IsColumnNull("SetFlagTo")) ? string.Empty : 
					base.GetstringAsString("SetFlagTo");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SetFlagTo");
				else
					this.SetFlagTo = base.SetstringAsString("SetFlagTo", value);
			}
		}
		
		/// <summary>
		/// Int-backed value column, next to the string-backed s_FlagDueDateUnits below. Each of the
		/// two is nulled or set on its own, so clearing one leaves the other unchanged.
		/// </summary>
		public virtual string s_FlagDueDateValue
		{
			get
			{
				return (this.IsColumnNull("FlagDueDateValue")) ? string.Empty : 
					base.GetintAsString("FlagDueDateValue");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FlagDueDateValue");
				else
					this.FlagDueDateValue = base.SetintAsString("FlagDueDateValue", value);
			}
		}
		
		/// <summary>
		/// String-backed column. As with every string column here, "" written through this property
		/// becomes null.
		/// </summary>
		public virtual string s_FlagDueDateUnits
		{
			get
			{
				return (this.IsColumnNull("FlagDueDateUnits")) ? string.Empty : 
					base.GetstringAsString("FlagDueDateUnits");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FlagDueDateUnits");
				else
					this.FlagDueDateUnits = base.SetstringAsString("FlagDueDateUnits", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column that uses the same GetboolAsString/SetboolAsString pair as
		/// s_ExceptIfFlagStatusEnable.
		/// </summary>
		public virtual string s_FlagAddReminder
		{
			get
			{
				return (this.IsColumnNull("FlagAddReminder")) ? string.Empty : 
					base.GetboolAsString("FlagAddReminder");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FlagAddReminder");
				else
					this.FlagAddReminder = base.SetboolAsString("FlagAddReminder", value);
			}
		}
		
		/// <summary>
		/// String-backed column. The text passes through GetstringAsString and SetstringAsString;
		/// this class itself applies no time-format check.
		/// </summary>
		public virtual string s_FlagReminderTime
		{
			get
			{
				return (this.IsColumnNull("FlagReminderTime")) ? string.Empty : 
					base.GetstringAsString("FlagReminderTime");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FlagReminderTime");
				else
					this.FlagReminderTime = base.SetstringAsString("FlagReminderTime", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column. Its int-backed neighbour s_MoveFolderCreateMode follows, and each of
		/// the two is stored independently.
		/// </summary>
		public virtual string s_MoveFolderAutoCreate
		{
			get
			{
				return (this.IsColumnNull("MoveFolderAutoCreate")) ? string.Empty : 
					base.GetboolAsString("MoveFolderAutoCreate");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("MoveFolderAutoCreate");
				else
					this.MoveFolderAutoCreate = base.SetboolAsString("MoveFolderAutoCreate", value);
			}
		}
		
		/// <summary>
		/// Int-backed mode column. "" maps to null in both directions, and any other text goes to
		/// SetintAsString unchanged.
		/// </summary>
		public virtual string s_MoveFolderCreateMode
		{
			get
			{
				return (this.IsColumnNull("MoveFolderCreateMode")) ? string.Empty : 
					base.GetintAsString("MoveFolderCreateMode");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("MoveFolderCreateMode");
				else
					this.MoveFolderCreateMode = base.SetintAsString("MoveFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column, shaped like s_MoveFolderAutoCreate; only the column name differs.
		/// </summary>
		public virtual string s_CopyFolderAutoCreate
		{
			get
			{
				return (this.IsColumnNull("CopyFolderAutoCreate")) ? string.Empty : 
					base.GetboolAsString("CopyFolderAutoCreate");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("CopyFolderAutoCreate");
				else
					this.CopyFolderAutoCreate = base.SetboolAsString("CopyFolderAutoCreate", value);
			}
		}
		
		/// <summary>
		/// Int-backed column, shaped like s_MoveFolderCreateMode; only the column name differs.
		/// </summary>
		public virtual string s_CopyFolderCreateMode
		{
			get
			{
				return (this.IsColumnNull("CopyFolderCreateMode")) ? string.Empty : 
					base.GetintAsString("CopyFolderCreateMode");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("CopyFolderCreateMode");
				else
					this.CopyFolderCreateMode = base.SetintAsString("CopyFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_SentOnBehalf
		{
			get
			{
				return (this.IsColumnNull("SentOnBehalf")) ? string.Empty : 
					base.GetboolAsString("SentOnBehalf");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SentOnBehalf");
				else
					this.SentOnBehalf = base.SetboolAsString("SentOnBehalf", value);
			}
		}
		
		/// <summary>
		/// Int-backed column. The numeric text is converted by SetintAsString, and no range is
		/// enforced here.
		/// </summary>
		public virtual string s_AlertType
		{
			get
			{
				return (this.IsColumnNull("AlertType")) ? string.Empty : 
					base.GetintAsString("AlertType");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("AlertType");
				else
					this.AlertType = base.SetintAsString("AlertType", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column. A null column reads as "", which is distinct from whatever text
		/// GetboolAsString produces for a stored value.
		/// </summary>
		public virtual string s_ProcessNewerOnly
		{
			get
			{
				return (this.IsColumnNull("ProcessNewerOnly")) ? string.Empty : 
					base.GetboolAsString("ProcessNewerOnly");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ProcessNewerOnly");
				else
					this.ProcessNewerOnly = base.SetboolAsString("ProcessNewerOnly", value);
			}
		}
		
		/// <summary>
		/// String-backed column. The value is kept and returned as text, and this class performs no
		/// date or time parsing on it.
		/// </summary>
		public virtual string s_LastExecutionTime
		{
			get
			{
				return (this.IsColumnNull("LastExecutionTime")) ? string.Empty : 
					base.GetstringAsString("LastExecutionTime");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("LastExecutionTime");
				else
					this.LastExecutionTime = base.SetstringAsString("LastExecutionTime", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_FoldersOutOfSync
		{
			get
			{
				return (this.IsColumnNull("FoldersOutOfSync")) ? string.Empty : 
					base.GetboolAsString("FoldersOutOfSync");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FoldersOutOfSync");
				else
					this.FoldersOutOfSync = base.SetboolAsString("FoldersOutOfSync", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column; it follows the same null-to-empty mapping as the others.
		/// </summary>
		public virtual string s_RecurseSubFolders
		{
			get
			{
				return (this.IsColumnNull("RecurseSubFolders")) ? string.Empty : 
					base.GetboolAsString("RecurseSubFolders");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RecurseSubFolders");
				else
					this.RecurseSubFolders = base.SetboolAsString("RecurseSubFolders", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column, next to the string-backed s_MacroName below. The two are read and
		/// written independently.
		/// </summary>
		public virtual string s_ExecuteMacroEnable
		{
			get
			{
				return (this.IsColumnNull("ExecuteMacroEnable")) ? string.Empty : 
					base.GetboolAsString("ExecuteMacroEnable");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ExecuteMacroEnable");
				else
					this.ExecuteMacroEnable = base.SetboolAsString("ExecuteMacroEnable", value);
			}
		}
		
		/// <summary>
		/// String-backed column. Writing "" nulls it instead of storing an empty name.
		/// </summary>
		public virtual string s_MacroName
		{
			get
			{
				return (this.IsColumnNull("MacroName")) ? string.Empty : 
					base.GetstringAsString("MacroName");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("MacroName");
				else
					this.MacroName = base.SetstringAsString("MacroName", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column that opens a run of five related columns: this bool, two strings,
		/// another bool and a string separator.
		/// </summary>
		public virtual string s_RunProgramEnable
		{
			get
			{
				return (this.IsColumnNull("RunProgramEnable")) ? string.Empty : 
					base.GetboolAsString("RunProgramEnable");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RunProgramEnable");
				else
					this.RunProgramEnable = base.SetboolAsString("RunProgramEnable", value);
			}
		}
		
		/// <summary>
		/// String-backed column. An empty name written here becomes a null column.
		/// </summary>
		public virtual string s_RunProgramName
		{
			get
			{
				return (this.IsColumnNull("RunProgramName")) ? string.Empty : 
					base.GetstringAsString("RunProgramName");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RunProgramName");
				else
					this.RunProgramName = base.SetstringAsString("RunProgramName", value);
			}
		}
		
		/// <summary>
		/// String-backed column. Empty text cannot be stored through this property, because ""
		/// always becomes null.
		/// </summary>
		public virtual string s_RunProgramArgs
		{
			get
			{
				return (this.IsColumnNull("RunProgramArgs")) ? string.Empty : 
					base.GetstringAsString("RunProgramArgs");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RunProgramArgs");
				else
					this.RunProgramArgs = base.SetstringAsString("RunProgramArgs", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_RunProgramAddAddresses
		{
			get
			{
				return (this.IsColumnNull("RunProgramAddAddresses")) ? string.Empty : 
					base.GetboolAsString("RunProgramAddAddresses");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RunProgramAddAddresses");
				else
					this.RunProgramAddAddresses = base.SetboolAsString("RunProgramAddAddresses", value);
			}
		}
		
		/// <summary>
		/// String-backed column. A separator given as "" is stored as null; a single space is not
		/// empty and is passed on to SetstringAsString.
		/// </summary>
		public virtual string s_RunProgramEmailSep
		{
			get
			{
				return (this.IsColumnNull("RunProgramEmailSep")) ? string.Empty : 
					base.GetstringAsString("RunProgramEmailSep");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RunProgramEmailSep");
				else
					this.RunProgramEmailSep = base.SetstringAsString("RunProgramEmailSep", value);
			}
		}
		
		/// <summary>
		/// Int-backed ID column. An ID of "0" is converted like any other number; only "" clears
		/// the column.
		/// </summary>
		public virtual string s_ReplyTemplateID
		{
			get
			{
				return (this.IsColumnNull("ReplyTemplateID")) ? string.Empty : 
					base.GetintAsString("ReplyTemplateID");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ReplyTemplateID");
				else
					this.ReplyTemplateID = base.SetintAsString("ReplyTemplateID", value);
			}
		}
		
		/// <summary>
		/// Int-backed ID column with the same mapping as s_ReplyTemplateID.
		/// </summary>
		public virtual string s_ForwardTemplateID
		{
			get
			{
				return (this.IsColumnNull("ForwardTemplateID")) ? string.Empty : 
					base.GetintAsString("ForwardTemplateID");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ForwardTemplateID");
				else
					this.ForwardTemplateID = base.SetintAsString("ForwardTemplateID", value);
			}
		}
		
		/// <summary>
		/// Int-backed ID column with the same mapping as s_ReplyTemplateID.
		/// </summary>
		public virtual string s_ComposeTemplateID
		{
			get
			{
				return (this.IsColumnNull("ComposeTemplateID")) ? string.Empty : 
					base.GetintAsString("ComposeTemplateID");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ComposeTemplateID");
				else
					this.ComposeTemplateID = base.SetintAsString("ComposeTemplateID", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column, next to three string-backed recipient columns that follow.
		/// </summary>
		public virtual string s_SendMessageEnable
		{
			get
			{
				return (this.IsColumnNull("SendMessageEnable")) ? string.Empty : 
					base.GetboolAsString("SendMessageEnable");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SendMessageEnable");
				else
					this.SendMessageEnable = base.SetboolAsString("SendMessageEnable", value);
			}
		}
		
		/// <summary>
		/// String-backed column. The text is stored as one value, and this class does no splitting
		/// or address handling.
		/// </summary>
		public virtual string s_SendMessageTo
		{
			get
			{
				return (this.IsColumnNull("SendMessageTo")) ? string.Empty : 
					base.GetstringAsString("SendMessageTo");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SendMessageTo");
				else
					this.SendMessageTo = base.SetstringAsString("SendMessageTo", value);
			}
		}
		
		/// <summary>
		/// String-backed column; "" stores null.
		/// </summary>
		public virtual string s_SendMessageCc
		{
			get
			{
				return (this.IsColumnNull("SendMessageCc")) ? string.Empty : 
					base.GetstringAsString("SendMessageCc");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SendMessageCc");
				else
					this.SendMessageCc = base.SetstringAsString("SendMessageCc", value);
			}
		}
		
		/// <summary>
		/// String-backed column; "" stores null, and null itself is passed on to SetstringAsString.
		/// </summary>
		public virtual string s_SendMessageBcc
		{
			get
			{
				return (this.IsColumnNull("SendMessageBcc")) ? string.Empty : 
					base.GetstringAsString("SendMessageBcc");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("SendMessageBcc");
				else
					this.SendMessageBcc = base.SetstringAsString("SendMessageBcc", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_PrintAttachments
		{
			get
			{
				return (this.IsColumnNull("PrintAttachments")) ? string.Empty : 
					base.GetboolAsString("PrintAttachments");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PrintAttachments");
				else
					this.PrintAttachments = base.SetboolAsString("PrintAttachments", value);
			}
		}
		
		/// <summary>
		/// Int-backed column. Its numeric text is converted by SetintAsString.
		/// </summary>
		public virtual string s_PrintAttachmentScope
		{
			get
			{
				return (this.IsColumnNull("PrintAttachmentScope")) ? string.Empty : 
					base.GetintAsString("PrintAttachmentScope");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PrintAttachmentScope");
				else
					this.PrintAttachmentScope = base.SetintAsString("PrintAttachmentScope", value);
			}
		}
		
		/// <summary>
		/// String-backed column; "" stores null.
		/// </summary>
		public virtual string s_PrintAttachmentExt
		{
			get
			{
				return (this.IsColumnNull("PrintAttachmentExt")) ? string.Empty : 
					base.GetstringAsString("PrintAttachmentExt");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PrintAttachmentExt");
				else
					this.PrintAttachmentExt = base.SetstringAsString("PrintAttachmentExt", value);
			}
		}
		
		/// <summary>
		/// String-backed column; "" stores null.
		/// </summary>
		public virtual string s_PrintAttachmentSpecific
		{
			get
			{
				return (this.IsColumnNull("PrintAttachmentSpecific")) ? string.Empty : 
					base.GetstringAsString("PrintAttachmentSpecific");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PrintAttachmentSpecific");
				else
					this.PrintAttachmentSpecific = base.SetstringAsString("PrintAttachmentSpecific", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_PrintNoMessageBody
		{
			get
			{
				return (this.IsColumnNull("PrintNoMessageBody")) ? string.Empty : 
					base.GetboolAsString("PrintNoMessageBody");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PrintNoMessageBody");
				else
					this.PrintNoMessageBody = base.SetboolAsString("PrintNoMessageBody", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_StopProcessingAction
		{
			get
			{
				return (this.IsColumnNull("StopProcessingAction")) ? string.Empty : 
					base.GetboolAsString("StopProcessingAction");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("StopProcessingAction");
				else
					this.StopProcessingAction = base.SetboolAsString("StopProcessingAction", value);
			}
		}
		
		/// <summary>
		/// Int-backed column. Reading a null column gives "", not a number.
		/// </summary>
		public virtual string s_PropertyMatchType
		{
			get
			{
				return (this.IsColumnNull("PropertyMatchType")) ? string.Empty : 
					base.GetintAsString("PropertyMatchType");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("PropertyMatchType");
				else
					this.PropertyMatchType = base.SetintAsString("PropertyMatchType", value);
			}
		}
		
		/// <summary>
		/// First of eight consecutive bool-backed columns whose names start with Dup. Each one is
		/// nulled or set on its own.
		/// </summary>
		public virtual string s_DupSenderName
		{
			get
			{
				return (this.IsColumnNull("DupSenderName")) ? string.Empty : 
					base.GetboolAsString("DupSenderName");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupSenderName");
				else
					this.DupSenderName = base.SetboolAsString("DupSenderName", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group, handled identically to s_DupSenderName.
		/// </summary>
		public virtual string s_DupSendTime
		{
			get
			{
				return (this.IsColumnNull("DupSendTime")) ? string.Empty : 
					base.GetboolAsString("DupSendTime");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupSendTime");
				else
					this.DupSendTime = base.SetboolAsString("DupSendTime", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group.
		/// </summary>
		public virtual string s_DupReceiveTime
		{
			get
			{
				return (this.IsColumnNull("DupReceiveTime")) ? string.Empty : 
					base.GetboolAsString("DupReceiveTime");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupReceiveTime");
				else
					this.DupReceiveTime = base.SetboolAsString("DupReceiveTime", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group.
		/// </summary>
		public virtual string s_DupSubject
		{
			get
			{
				return (this.IsColumnNull("DupSubject")) ? string.Empty : 
					base.GetboolAsString("DupSubject");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupSubject");
				else
					this.DupSubject = base.SetboolAsString("DupSubject", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group.
		/// </summary>
		public virtual string s_DupMessageBody
		{
			get
			{
				return (this.IsColumnNull("DupMessageBody")) ? string.Empty : 
					base.GetboolAsString("DupMessageBody");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupMessageBody");
				else
					this.DupMessageBody = base.SetboolAsString("DupMessageBody", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group.
		/// </summary>
		public virtual string s_DupRecipients
		{
			get
			{
				return (this.IsColumnNull("DupRecipients")) ? string.Empty : 
					base.GetboolAsString("DupRecipients");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupRecipients");
				else
					this.DupRecipients = base.SetboolAsString("DupRecipients", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column in the Dup group.
		/// </summary>
		public virtual string s_DupMessageID
		{
			get
			{
				return (this.IsColumnNull("DupMessageID")) ? string.Empty : 
					base.GetboolAsString("DupMessageID");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupMessageID");
				else
					this.DupMessageID = base.SetboolAsString("DupMessageID", value);
			}
		}
		
		/// <summary>
		/// Last bool-backed column of the Dup group.
		/// </summary>
		public virtual string s_DupAttachments
		{
			get
			{
				return (this.IsColumnNull("DupAttachments")) ? string.Empty : 
					base.GetboolAsString("DupAttachments");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("DupAttachments");
				else
					this.DupAttachments = base.SetboolAsString("DupAttachments", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_HasExceptions
		{
			get
			{
				return (this.IsColumnNull("HasExceptions")) ? string.Empty : 
					base.GetboolAsString("HasExceptions");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("HasExceptions");
				else
					this.HasExceptions = base.SetboolAsString("HasExceptions", value);
			}
		}
		
		/// <summary>
		/// String-backed column. Its value is carried as plain text, with no date parsing or
		/// comparison to s_ToDate in this class.
		/// </summary>
		public virtual string s_FromDate
		{
			get
			{
				return (this.IsColumnNull("FromDate")) ? string.Empty : 
					base.GetstringAsString("FromDate");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FromDate");
				else
					this.FromDate = base.SetstringAsString("FromDate", value);
			}
		}
		
		/// <summary>
		/// String-backed column paired in name with s_FromDate. The two are set independently, so
		/// nothing here keeps them ordered.
		/// </summary>
		public virtual string s_ToDate
		{
			get
			{
				return (this.IsColumnNull("ToDate")) ? string.Empty : 
					base.GetstringAsString("ToDate");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ToDate");
				else
					this.ToDate = base.SetstringAsString("ToDate", value);
			}
		}
		
		/// <summary>
		/// The only column in this region that uses the long helpers, GetlongAsString and
		/// SetlongAsString. The null mapping is the same as for the int columns.
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				return (this.IsColumnNull("RuleCounterID")) ? string.Empty : 
					base.GetlongAsString("RuleCounterID");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("RuleCounterID");
				else
					this.RuleCounterID = base.SetlongAsString("RuleCounterID", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column handled by the shared bool helper pair.
		/// </summary>
		public virtual string s_ModifyCountersEnable
		{
			get
			{
				return (this.IsColumnNull("ModifyCountersEnable")) ? string.Empty : 
					base.GetboolAsString("ModifyCountersEnable");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ModifyCountersEnable");
				else
					this.ModifyCountersEnable = base.SetboolAsString("ModifyCountersEnable", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column; "" clears it to null.
		/// </summary>
		public virtual string s_Favorite
		{
			get
			{
				return (this.IsColumnNull("Favorite")) ? string.Empty : 
					base.GetboolAsString("Favorite");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("Favorite");
				else
					this.Favorite = base.SetboolAsString("Favorite", value);
			}
		}
		
		/// <summary>
		/// First of three bool-backed columns that close the region. Each uses the shared bool
		/// helper pair.
		/// </summary>
		public virtual string s_FromAddressDynamic
		{
			get
			{
				return (this.IsColumnNull("FromAddressDynamic")) ? string.Empty : 
					base.GetboolAsString("FromAddressDynamic");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("FromAddressDynamic");
				else
					this.FromAddressDynamic = base.SetboolAsString("FromAddressDynamic", value);
			}
		}
		
		/// <summary>
		/// Bool-backed column, the same shape as s_FromAddressDynamic.
		/// </summary>
		public virtual string s_ToAddressDynamic
		{
			get
			{
				return (this.IsColumnNull("ToAddressDynamic")) ? string.Empty : 
					base.GetboolAsString("ToAddressDynamic");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("ToAddressDynamic");
				else
					this.ToAddressDynamic = base.SetboolAsString("ToAddressDynamic", value);
			}
		}
		
		/// <summary>
		/// Last property of the region; bool-backed, with the same empty-string-to-null mapping.
		/// </summary>
		public virtual string s_CcAddressDynamic
		{
			get
			{
				return (this.IsColumnNull("CcAddressDynamic")) ? string.Empty : 
					base.GetboolAsString("CcAddressDynamic");
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull("CcAddressDynamic");
				else
					this.CcAddressDynamic = base.SetboolAsString("CcAddressDynamic", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// On first read, creates a WhereClause bound to this entity and stores it in _whereClause.
		/// Every later read returns that same object, so all callers share one instance per entity.
		/// </summary>
		public _Rules7.WhereClause Where
		{
			get
			{
				// Creation is deferred to first access, so an entity that never touches Where
				// never builds a WhereClause.
				if(_whereClause == null)
				{
					_whereClause = new _Rules7.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, but with its own _aggregateClause field. Creating or using
		/// one clause object has no effect on the other.
		/// </summary>
		public _Rules7.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{	
					// The new AggregateClause receives this entity, tying it to the instance it
					// was read from. Later reads skip this step because the field is no longer
					// null.
					_aggregateClause = new _Rules7.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion		

	}
}

/*
 * Exposes the columns of a rule row as strings, so text-based callers can read and write typed
 * columns without handling nulls or conversions themselves. Every string property follows one
 * pattern. The getter returns an empty string for a null column and otherwise asks the base entity
 * to format the typed value. The setter turns an empty string into a database null and otherwise
 * asks the base entity to convert the text, storing the result through the matching typed
 * property. The Where and Aggregate properties each build one clause object bound to this entity
 * on first read and return that same object on every later read.
 */
using System;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		#region String Properties

		/// <summary>
		/// Text view of LastExecutionTime, handled with the string helpers rather than any date
		/// helper, so no date conversion happens here.
		/// </summary>
		public virtual string s_LastExecutionTime
		{
			get
			{
				// IsColumnNull is checked first, so the formatting helper is only reached for a
				// non-null column; callers see a null column as an empty string.
				return this.IsColumnNull("LastExecutionTime") ? string.Empty : 
						   base.GetstringAsString("LastExecutionTime");
			}
			set
			{
				// Only an exact empty string clears the column. A null value is not equal to
				// string.Empty, so it falls to the else branch and is handed to the conversion
				// helper. Example: "" sets the column to null, while "x" goes to SetstringAsString
				// and its result is assigned to LastExecutionTime.
				if(string.Empty == value)
					this.SetColumnNull("LastExecutionTime");
				else
					this.LastExecutionTime = base.SetstringAsString("LastExecutionTime", value);
			}
		}

		/// <summary>
		/// Integer column shown as text. A null count reads back as "" rather than "0", so an unset
		/// count can be told apart from zero. Writing "5" passes "5" to SetintAsString, and its
		/// result is stored through LastActedUponCount.
		/// </summary>
		public virtual string s_LastActedUponCount
		{
			get
			{
				return this.IsColumnNull("LastActedUponCount") ? string.Empty : 
						   base.GetintAsString("LastActedUponCount");
			}
			set
			{
				// A whitespace string such as " " is not equal to string.Empty, so it is sent to
				// the integer helper instead of clearing the column.
				if(string.Empty == value)
					this.SetColumnNull("LastActedUponCount");
				else
					this.LastActedUponCount = base.SetintAsString("LastActedUponCount", value);
			}
		}

		/// <summary>
		/// Round trip for a string column: after setting "", the column is null, so the getter
		/// returns "" again.
		/// </summary>
		public virtual string s_LastExecutionError
		{
			get
			{
				return this.IsColumnNull("LastExecutionError") ? string.Empty : 
						   base.GetstringAsString("LastExecutionError");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LastExecutionError");
				else
					this.LastExecutionError = base.SetstringAsString("LastExecutionError", value);
			}
		}

		/// <summary>
		/// Boolean column handled by the bool helpers. Besides the formatted stored value, the
		/// getter can return "" when the column is null, so callers must handle that third case.
		/// </summary>
		public virtual string s_RecurseSubFolders
		{
			get
			{
				return this.IsColumnNull("RecurseSubFolders") ? string.Empty : 
						   base.GetboolAsString("RecurseSubFolders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RecurseSubFolders");
				else
					this.RecurseSubFolders = base.SetboolAsString("RecurseSubFolders", value);
			}
		}

		/// <summary>
		/// Boolean column with the same null-as-empty mapping; assigning "" stores null, not false.
		/// </summary>
		public virtual string s_RunProgramEnable
		{
			get
			{
				return this.IsColumnNull("RunProgramEnable") ? string.Empty : 
						   base.GetboolAsString("RunProgramEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunProgramEnable");
				else
					this.RunProgramEnable = base.SetboolAsString("RunProgramEnable", value);
			}
		}

		/// <summary>
		/// String column; any non-empty text, including text made only of spaces, goes through
		/// SetstringAsString rather than clearing the column.
		/// </summary>
		public virtual string s_RunProgramName
		{
			get
			{
				return this.IsColumnNull("RunProgramName") ? string.Empty : 
						   base.GetstringAsString("RunProgramName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunProgramName");
				else
					this.RunProgramName = base.SetstringAsString("RunProgramName", value);
			}
		}

		public virtual string s_RunProgramArgs
		{
			get
			{
				return this.IsColumnNull("RunProgramArgs") ? string.Empty : 
						   base.GetstringAsString("RunProgramArgs");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunProgramArgs");
				else
					this.RunProgramArgs = base.SetstringAsString("RunProgramArgs", value);
			}
		}

		/// <summary>
		/// Another boolean column; the typed RunProgramAddAddresses property receives whatever
		/// SetboolAsString returns for the given text.
		/// </summary>
		public virtual string s_RunProgramAddAddresses
		{
			get
			{
				return this.IsColumnNull("RunProgramAddAddresses") ? string.Empty : 
						   base.GetboolAsString("RunProgramAddAddresses");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunProgramAddAddresses");
				else
					this.RunProgramAddAddresses = base.SetboolAsString("RunProgramAddAddresses", value);
			}
		}

		/// <summary>
		/// String column; as with every string column here, a stored empty value and a null column
		/// both read back as "", so this property alone cannot tell them apart.
		/// </summary>
		public virtual string s_RunProgramEmailSep
		{
			get
			{
				return this.IsColumnNull("RunProgramEmailSep") ? string.Empty : 
						   base.GetstringAsString("RunProgramEmailSep");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunProgramEmailSep");
				else
					this.RunProgramEmailSep = base.SetstringAsString("RunProgramEmailSep", value);
			}
		}

		/// <summary>
		/// ID column converted with the int helpers. Clearing it with "" stores null rather than 0;
		/// the same holds for ForwardTemplateID and ComposeTemplateID below.
		/// </summary>
		public virtual string s_ReplyTemplateID
		{
			get
			{
				return this.IsColumnNull("ReplyTemplateID") ? string.Empty : 
						   base.GetintAsString("ReplyTemplateID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyTemplateID");
				else
					this.ReplyTemplateID = base.SetintAsString("ReplyTemplateID", value);
			}
		}

		public virtual string s_ForwardTemplateID
		{
			get
			{
				return this.IsColumnNull("ForwardTemplateID") ? string.Empty : 
						   base.GetintAsString("ForwardTemplateID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ForwardTemplateID");
				else
					this.ForwardTemplateID = base.SetintAsString("ForwardTemplateID", value);
			}
		}

		public virtual string s_ComposeTemplateID
		{
			get
			{
				return this.IsColumnNull("ComposeTemplateID") ? string.Empty : 
						   base.GetintAsString("ComposeTemplateID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ComposeTemplateID");
				else
					this.ComposeTemplateID = base.SetintAsString("ComposeTemplateID", value);
			}
		}

		/// <summary>
		/// Boolean column; the getter reads the column only after the null check, so a null never
		/// reaches GetboolAsString.
		/// </summary>
		public virtual string s_SendMessageEnable
		{
			get
			{
				return this.IsColumnNull("SendMessageEnable") ? string.Empty : 
						   base.GetboolAsString("SendMessageEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SendMessageEnable");
				else
					this.SendMessageEnable = base.SetboolAsString("SendMessageEnable", value);
			}
		}

		/// <summary>
		/// String column. SendMessageTo, SendMessageCc and SendMessageBcc all follow the same
		/// string-helper pattern.
		/// </summary>
		public virtual string s_SendMessageTo
		{
			get
			{
				return this.IsColumnNull("SendMessageTo") ? string.Empty : 
						   base.GetstringAsString("SendMessageTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SendMessageTo");
				else
					this.SendMessageTo = base.SetstringAsString("SendMessageTo", value);
			}
		}

		public virtual string s_SendMessageCc
		{
			get
			{
				return this.IsColumnNull("SendMessageCc") ? string.Empty : 
						   base.GetstringAsString("SendMessageCc");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SendMessageCc");
				else
					this.SendMessageCc = base.SetstringAsString("SendMessageCc", value);
			}
		}

		public virtual string s_SendMessageBcc
		{
			get
			{
				return this.IsColumnNull("SendMessageBcc") ? string.Empty : 
						   base.GetstringAsString("SendMessageBcc");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SendMessageBcc");
				else
					this.SendMessageBcc = base.SetstringAsString("SendMessageBcc", value);
			}
		}

		/// <summary>
		/// Boolean column; setting "" is the only way through this property to put a null back into
		/// the column.
		/// </summary>
		public virtual string s_PrintAttachments
		{
			get
			{
				return this.IsColumnNull("PrintAttachments") ? string.Empty : 
						   base.GetboolAsString("PrintAttachments");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAttachments");
				else
					this.PrintAttachments = base.SetboolAsString("PrintAttachments", value);
			}
		}

		/// <summary>
		/// Integer column; the text is converted by SetintAsString and then assigned to the typed
		/// PrintAttachmentScope property.
		/// </summary>
		public virtual string s_PrintAttachmentScope
		{
			get
			{
				return this.IsColumnNull("PrintAttachmentScope") ? string.Empty : 
						   base.GetintAsString("PrintAttachmentScope");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAttachmentScope");
				else
					this.PrintAttachmentScope = base.SetintAsString("PrintAttachmentScope", value);
			}
		}

		public virtual string s_PrintAttachmentExt
		{
			get
			{
				return this.IsColumnNull("PrintAttachmentExt") ? string.Empty : 
						   base.GetstringAsString("PrintAttachmentExt");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAttachmentExt");
				else
					this.PrintAttachmentExt = base.SetstringAsString("PrintAttachmentExt", value);
			}
		}

		public virtual string s_PrintAttachmentSpecific
		{
			get
			{
				return this.IsColumnNull("PrintAttachmentSpecific") ? string.Empty : 
						   base.GetstringAsString("PrintAttachmentSpecific");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAttachmentSpecific");
				else
					this.PrintAttachmentSpecific = base.SetstringAsString("PrintAttachmentSpecific", value);
			}
		}

		public virtual string s_PrintNoMessageBody
		{
			get
			{
				return this.IsColumnNull("PrintNoMessageBody") ? string.Empty : 
						   base.GetboolAsString("PrintNoMessageBody");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintNoMessageBody");
				else
					this.PrintNoMessageBody = base.SetboolAsString("PrintNoMessageBody", value);
			}
		}

		/// <summary>
		/// Boolean column with the usual mapping: a null column reads as "".
		/// </summary>
		public virtual string s_StopProcessingAction
		{
			get
			{
				return this.IsColumnNull("StopProcessingAction") ? string.Empty : 
						   base.GetboolAsString("StopProcessingAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StopProcessingAction");
				else
					this.StopProcessingAction = base.SetboolAsString("StopProcessingAction", value);
			}
		}

		/// <summary>
		/// Integer column converted by the int helpers, like the template IDs above.
		/// </summary>
		public virtual string s_PropertyMatchType
		{
			get
			{
				return this.IsColumnNull("PropertyMatchType") ? string.Empty : 
						   base.GetintAsString("PropertyMatchType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PropertyMatchType");
				else
					this.PropertyMatchType = base.SetintAsString("PropertyMatchType", value);
			}
		}

		/// <summary>
		/// First of the Dup boolean columns. Each Dup property reads and writes only its own column
		/// and follows the same empty-to-null rule.
		/// </summary>
		public virtual string s_DupSenderName
		{
			get
			{
				return this.IsColumnNull("DupSenderName") ? string.Empty : 
						   base.GetboolAsString("DupSenderName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupSenderName");
				else
					this.DupSenderName = base.SetboolAsString("DupSenderName", value);
			}
		}

		public virtual string s_DupSendTime
		{
			get
			{
				return this.IsColumnNull("DupSendTime") ? string.Empty : 
						   base.GetboolAsString("DupSendTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupSendTime");
				else
					this.DupSendTime = base.SetboolAsString("DupSendTime", value);
			}
		}

		public virtual string s_DupReceiveTime
		{
			get
			{
				return this.IsColumnNull("DupReceiveTime") ? string.Empty : 
						   base.GetboolAsString("DupReceiveTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupReceiveTime");
				else
					this.DupReceiveTime = base.SetboolAsString("DupReceiveTime", value);
			}
		}

		public virtual string s_DupSubject
		{
			get
			{
				return this.IsColumnNull("DupSubject") ? string.Empty : 
						   base.GetboolAsString("DupSubject");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupSubject");
				else
					this.DupSubject = base.SetboolAsString("DupSubject", value);
			}
		}

		public virtual string s_DupMessageBody
		{
			get
			{
				return this.IsColumnNull("DupMessageBody") ? string.Empty : 
						   base.GetboolAsString("DupMessageBody");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupMessageBody");
				else
					this.DupMessageBody = base.SetboolAsString("DupMessageBody", value);
			}
		}

		public virtual string s_DupRecipients
		{
			get
			{
				return this.IsColumnNull("DupRecipients") ? string.Empty : 
						   base.GetboolAsString("DupRecipients");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupRecipients");
				else
					this.DupRecipients = base.SetboolAsString("DupRecipients", value);
			}
		}

		public virtual string s_DupMessageID
		{
			get
			{
				return this.IsColumnNull("DupMessageID") ? string.Empty : 
						   base.GetboolAsString("DupMessageID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupMessageID");
				else
					this.DupMessageID = base.SetboolAsString("DupMessageID", value);
			}
		}

		public virtual string s_DupAttachments
		{
			get
			{
				return this.IsColumnNull("DupAttachments") ? string.Empty : 
						   base.GetboolAsString("DupAttachments");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DupAttachments");
				else
					this.DupAttachments = base.SetboolAsString("DupAttachments", value);
			}
		}

		/// <summary>
		/// Boolean column with the usual mapping: a null column reads as "", and setting "" writes
		/// null.
		/// </summary>
		public virtual string s_HasExceptions
		{
			get
			{
				return this.IsColumnNull("HasExceptions") ? string.Empty : 
						   base.GetboolAsString("HasExceptions");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HasExceptions");
				else
					this.HasExceptions = base.SetboolAsString("HasExceptions", value);
			}
		}

		/// <summary>
		/// FromDate and ToDate use the string helpers, so their text is stored as a string and is
		/// not parsed as a date here.
		/// </summary>
		public virtual string s_FromDate
		{
			get
			{
				return this.IsColumnNull("FromDate") ? string.Empty : 
						   base.GetstringAsString("FromDate");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FromDate");
				else
					this.FromDate = base.SetstringAsString("FromDate", value);
			}
		}

		public virtual string s_ToDate
		{
			get
			{
				return this.IsColumnNull("ToDate") ? string.Empty : 
						   base.GetstringAsString("ToDate");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ToDate");
				else
					this.ToDate = base.SetstringAsString("ToDate", value);
			}
		}

		/// <summary>
		/// The only property here that uses the long helpers, so values outside the int range go
		/// through SetlongAsString. Null still maps to "".
		/// </summary>
		public virtual string s_RuleCounterID
		{
			get
			{
				return this.IsColumnNull("RuleCounterID") ? string.Empty : 
						   base.GetlongAsString("RuleCounterID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleCounterID");
				else
					this.RuleCounterID = base.SetlongAsString("RuleCounterID", value);
			}
		}

		/// <summary>
		/// Last string property; a boolean column with the usual mapping, where "" reads back from
		/// a null column and setting "" stores null.
		/// </summary>
		public virtual string s_ModifyCountersEnable
		{
			get
			{
				return this.IsColumnNull("ModifyCountersEnable") ? string.Empty : 
						   base.GetboolAsString("ModifyCountersEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ModifyCountersEnable");
				else
					this.ModifyCountersEnable = base.SetboolAsString("ModifyCountersEnable", value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds a WhereClause bound to this entity on first access and keeps it in _whereClause.
		/// </summary>
		public _Rules6.WhereClause Where
		{
			get
			{
				// Because of this check the clause is created at most once per entity, so
				// conditions set through one read of Where are on the same object a later read
				// returns.
				if(_whereClause == null)
				{
					_whereClause = new _Rules6.WhereClause(this);
				}

				return _whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where: an AggregateClause bound to this entity is created on first
		/// read and cached in _aggregateClause.
		/// </summary>
		public _Rules6.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Rules6.AggregateClause(this);
				}
				
				// Later reads return the cached instance instead of creating a new one.
				return _aggregateClause;
			}
		}
		#endregion

	}
}

/*
 * Exposes each column of a rules row as a text property, so values can be read and written as
 * strings while the underlying columns keep their own types. Each s_ getter first checks the
 * column by name. A NULL column reads as the empty string. Otherwise the getter calls the base
 * helper for that column's type (string, bool, int or long) to produce the text. Each setter
 * reverses this: the exact empty string sets the column to NULL, and any other text goes to the
 * matching Set...AsString helper, whose result is assigned to the typed property of the same name.
 * Empty string and NULL therefore stand for each other in both directions, so reading a NULL
 * column and writing the result back leaves it NULL. The properties keep no state of their own;
 * every one goes through the base entity's column accessors and touches only its own column.
 */
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		/// <summary>
		/// Text view of the LastActed column, read and written with the string helper pair; no date
		/// or time conversion happens in this property.
		/// </summary>
		public virtual string s_LastActed
		{
			// The null test runs before the helper, so GetstringAsString is reached only for a
			// non-NULL column, and a NULL column reads as "" rather than null, sparing callers a
			// null check on the result.
			get 
			{
				if(this.IsColumnNull("LastActed"))
					return string.Empty;
				return base.GetstringAsString("LastActed");
			}
			
			// Comparing against string.Empty means only the exact empty string clears the column;
			// null and whitespace such as " " fail the test and are handed to the string helper
			// instead.
			set
			{	
				// Because "" maps to NULL, a string column can never be given an actual empty
				// value through this property: setting "" and reading back returns "" through the
				// NULL branch, while the stored value is NULL.
				if( string.Empty == value ) 
					this.SetColumnNull("LastActed");
				else 
					this.LastActed = base.SetstringAsString("LastActed", value);
			}
		}
		
		/// <summary>
		/// Bool column shown as text, giving three readable states: "" for NULL, and the bool
		/// helper's text for each stored value.
		/// </summary>
		public virtual string s_ModifyCountersEnable
		{
			get 
			{
				// A NULL flag never reaches GetboolAsString, so a caller that tests for "" can
				// tell a cleared flag apart from a stored false.
				if(this.IsColumnNull("ModifyCountersEnable"))
					return string.Empty;
				return base.GetboolAsString("ModifyCountersEnable");
			}
			
			set
			{	
				// Example: assigning "" calls SetColumnNull("ModifyCountersEnable"), and the next
				// read takes the NULL branch and returns "".
				if( string.Empty == value ) 
					this.SetColumnNull("ModifyCountersEnable");
				else 
					this.ModifyCountersEnable = base.SetboolAsString("ModifyCountersEnable", value);
			}
		}
		
		/// <summary>
		/// String column with the same mapping: a note text given as "" is stored as NULL, not as
		/// an empty string.
		/// </summary>
		public virtual string s_CreateNoteText
		{
			get 
			{
				if(this.IsColumnNull("CreateNoteText"))
					return string.Empty;
				return base.GetstringAsString("CreateNoteText");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CreateNoteText");
				else 
					this.CreateNoteText = base.SetstringAsString("CreateNoteText", value);
			}
		}
		
		/// <summary>
		/// Int column as text. Example: setting "3" passes "3" and "AlertType" to SetintAsString
		/// and assigns the result to AlertType; setting "" leaves the column NULL, which reads back
		/// as "" rather than "0".
		/// </summary>
		public virtual string s_AlertType
		{
			get 
			{
				if(this.IsColumnNull("AlertType"))
					return string.Empty;
				// GetintAsString is called only once the column is known to be non-NULL, so the
				// int helper never sees a missing value.
				return base.GetintAsString("AlertType");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AlertType");
				else 
					this.AlertType = base.SetintAsString("AlertType", value);
			}
		}
		
		/// <summary>
		/// Bool flag through the bool helper pair, with the same NULL-as-"" reading as the other
		/// flags here; it is a separate column from the program name and arguments, so clearing it
		/// leaves them untouched.
		/// </summary>
		public virtual string s_RunProgramEnable
		{
			get 
			{
				if(this.IsColumnNull("RunProgramEnable"))
					return string.Empty;
				return base.GetboolAsString("RunProgramEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RunProgramEnable");
				else 
					this.RunProgramEnable = base.SetboolAsString("RunProgramEnable", value);
			}
		}
		
		/// <summary>
		/// String column; a name made only of spaces is not cleared, since only the exact empty
		/// string maps to NULL.
		/// </summary>
		public virtual string s_RunProgramName
		{
			get 
			{
				if(this.IsColumnNull("RunProgramName"))
					return string.Empty;
				return base.GetstringAsString("RunProgramName");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RunProgramName");
				else 
					this.RunProgramName = base.SetstringAsString("RunProgramName", value);
			}
		}
		
		/// <summary>
		/// Empty arguments are stored as NULL rather than "", so an SQL filter such as = '' will
		/// not match rows cleared through this setter.
		/// </summary>
		public virtual string s_RunProgramArgs
		{
			get 
			{
				if(this.IsColumnNull("RunProgramArgs"))
					return string.Empty;
				return base.GetstringAsString("RunProgramArgs");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RunProgramArgs");
				else 
					this.RunProgramArgs = base.SetstringAsString("RunProgramArgs", value);
			}
		}
		
		/// <summary>
		/// Bool column; each setter in this group writes only its own column, so this flag and
		/// RunProgramEnable can be set or cleared independently.
		/// </summary>
		public virtual string s_RunProgramAddAddresses
		{
			get 
			{
				if(this.IsColumnNull("RunProgramAddAddresses"))
					return string.Empty;
				return base.GetboolAsString("RunProgramAddAddresses");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RunProgramAddAddresses");
				else 
					this.RunProgramAddAddresses = base.SetboolAsString("RunProgramAddAddresses", value);
			}
		}
		
		/// <summary>
		/// A separator of a single space passes the empty test as non-empty and reaches the string
		/// helper rather than clearing the column; only "" sets it to NULL.
		/// </summary>
		public virtual string s_RunProgramEmailSep
		{
			get 
			{
				if(this.IsColumnNull("RunProgramEmailSep"))
					return string.Empty;
				return base.GetstringAsString("RunProgramEmailSep");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RunProgramEmailSep");
				else 
					this.RunProgramEmailSep = base.SetstringAsString("RunProgramEmailSep", value);
			}
		}
		
		/// <summary>
		/// Int column where "0" and "" differ: "0" goes to SetintAsString as a value, while "" sets
		/// the column to NULL.
		/// </summary>
		public virtual string s_ReplyTemplateID
		{
			get 
			{
				if(this.IsColumnNull("ReplyTemplateID"))
					return string.Empty;
				return base.GetintAsString("ReplyTemplateID");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ReplyTemplateID");
				else 
					this.ReplyTemplateID = base.SetintAsString("ReplyTemplateID", value);
			}
		}
		
		/// <summary>
		/// String column using the string helper pair; "" is stored as NULL.
		/// </summary>
		public virtual string s_ReplyOFT
		{
			get 
			{
				if(this.IsColumnNull("ReplyOFT"))
					return string.Empty;
				return base.GetstringAsString("ReplyOFT");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ReplyOFT");
				else 
					this.ReplyOFT = base.SetstringAsString("ReplyOFT", value);
			}
		}
		
		/// <summary>
		/// Int column handled like ReplyTemplateID: an unset template reads as "", and a stored
		/// zero reads as the int helper's text for it.
		/// </summary>
		public virtual string s_ForwardTemplateID
		{
			get 
			{
				if(this.IsColumnNull("ForwardTemplateID"))
					return string.Empty;
				return base.GetintAsString("ForwardTemplateID");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ForwardTemplateID");
				else 
					this.ForwardTemplateID = base.SetintAsString("ForwardTemplateID", value);
			}
		}
		
		/// <summary>
		/// String column with the usual mapping of "" to NULL.
		/// </summary>
		public virtual string s_ForwardOFT
		{
			get 
			{
				if(this.IsColumnNull("ForwardOFT"))
					return string.Empty;
				return base.GetstringAsString("ForwardOFT");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ForwardOFT");
				else 
					this.ForwardOFT = base.SetstringAsString("ForwardOFT", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair; "" clears it to NULL.
		/// </summary>
		public virtual string s_ComposeTemplateID
		{
			get 
			{
				if(this.IsColumnNull("ComposeTemplateID"))
					return string.Empty;
				return base.GetintAsString("ComposeTemplateID");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ComposeTemplateID");
				else 
					this.ComposeTemplateID = base.SetintAsString("ComposeTemplateID", value);
			}
		}
		
		/// <summary>
		/// Bool column; it is independent of SendMessageTo, so a flag can be stored with a NULL
		/// address or the reverse.
		/// </summary>
		public virtual string s_SendMessageEnable
		{
			get 
			{
				if(this.IsColumnNull("SendMessageEnable"))
					return string.Empty;
				return base.GetboolAsString("SendMessageEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SendMessageEnable");
				else 
					this.SendMessageEnable = base.SetboolAsString("SendMessageEnable", value);
			}
		}
		
		/// <summary>
		/// String column; an address list given as "" becomes NULL, while null itself is not caught
		/// by the empty test and is passed on to the helper.
		/// </summary>
		public virtual string s_SendMessageTo
		{
			get 
			{
				if(this.IsColumnNull("SendMessageTo"))
					return string.Empty;
				return base.GetstringAsString("SendMessageTo");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SendMessageTo");
				else 
					this.SendMessageTo = base.SetstringAsString("SendMessageTo", value);
			}
		}
		
		/// <summary>
		/// String column with the same get and set mapping as the other text columns.
		/// </summary>
		public virtual string s_ComposeOFT
		{
			get 
			{
				if(this.IsColumnNull("ComposeOFT"))
					return string.Empty;
				return base.GetstringAsString("ComposeOFT");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ComposeOFT");
				else 
					this.ComposeOFT = base.SetstringAsString("ComposeOFT", value);
			}
		}
		
		/// <summary>
		/// Bool column through GetboolAsString and SetboolAsString.
		/// </summary>
		public virtual string s_PrintAttachments
		{
			get 
			{
				if(this.IsColumnNull("PrintAttachments"))
					return string.Empty;
				return base.GetboolAsString("PrintAttachments");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintAttachments");
				else 
					this.PrintAttachments = base.SetboolAsString("PrintAttachments", value);
			}
		}
		
		/// <summary>
		/// Int column; the NULL state reads as "", never as a number.
		/// </summary>
		public virtual string s_PrintAttachmentScope
		{
			get 
			{
				if(this.IsColumnNull("PrintAttachmentScope"))
					return string.Empty;
				return base.GetintAsString("PrintAttachmentScope");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintAttachmentScope");
				else 
					this.PrintAttachmentScope = base.SetintAsString("PrintAttachmentScope", value);
			}
		}
		
		/// <summary>
		/// String column; whatever text other than "" is given is handed to SetstringAsString.
		/// </summary>
		public virtual string s_PrintAttachmentExt
		{
			get 
			{
				if(this.IsColumnNull("PrintAttachmentExt"))
					return string.Empty;
				return base.GetstringAsString("PrintAttachmentExt");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintAttachmentExt");
				else 
					this.PrintAttachmentExt = base.SetstringAsString("PrintAttachmentExt", value);
			}
		}
		
		/// <summary>
		/// String column with "" stored as NULL.
		/// </summary>
		public virtual string s_PrintAttachmentSpecific
		{
			get 
			{
				if(this.IsColumnNull("PrintAttachmentSpecific"))
					return string.Empty;
				return base.GetstringAsString("PrintAttachmentSpecific");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintAttachmentSpecific");
				else 
					this.PrintAttachmentSpecific = base.SetstringAsString("PrintAttachmentSpecific", value);
			}
		}
		
		/// <summary>
		/// Bool column; like every flag here, NULL reads as "", not as false.
		/// </summary>
		public virtual string s_PrintNoMessageBody
		{
			get 
			{
				if(this.IsColumnNull("PrintNoMessageBody"))
					return string.Empty;
				return base.GetboolAsString("PrintNoMessageBody");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintNoMessageBody");
				else 
					this.PrintNoMessageBody = base.SetboolAsString("PrintNoMessageBody", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_StopProcessingAction
		{
			get 
			{
				if(this.IsColumnNull("StopProcessingAction"))
					return string.Empty;
				return base.GetboolAsString("StopProcessingAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("StopProcessingAction");
				else 
					this.StopProcessingAction = base.SetboolAsString("StopProcessingAction", value);
			}
		}
		
		/// <summary>
		/// Bool column; it is separate from CreateNoteText, so enabling or clearing it does not
		/// affect the stored text.
		/// </summary>
		public virtual string s_CreateNoteEnable
		{
			get 
			{
				if(this.IsColumnNull("CreateNoteEnable"))
					return string.Empty;
				return base.GetboolAsString("CreateNoteEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CreateNoteEnable");
				else 
					this.CreateNoteEnable = base.SetboolAsString("CreateNoteEnable", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_DeleteType
		{
			get 
			{
				if(this.IsColumnNull("DeleteType"))
					return string.Empty;
				return base.GetintAsString("DeleteType");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("DeleteType");
				else 
					this.DeleteType = base.SetintAsString("DeleteType", value);
			}
		}
		
		/// <summary>
		/// Bool column, independent of the int DeleteType column above.
		/// </summary>
		public virtual string s_DeleteAction
		{
			get 
			{
				if(this.IsColumnNull("DeleteAction"))
					return string.Empty;
				return base.GetboolAsString("DeleteAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("DeleteAction");
				else 
					this.DeleteAction = base.SetboolAsString("DeleteAction", value);
			}
		}
		
		/// <summary>
		/// String column; the setter assigns to the typed SetFlagTo property, which is an
		/// assignment target and not a method despite the Set prefix.
		/// </summary>
		public virtual string s_SetFlagTo
		{
			get 
			{
				if(this.IsColumnNull("SetFlagTo"))
					return string.Empty;
				return base.GetstringAsString("SetFlagTo");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SetFlagTo");
				else 
					this.SetFlagTo = base.SetstringAsString("SetFlagTo", value);
			}
		}
		
		/// <summary>
		/// Int column; it and FlagDueDateUnits are separate columns with separate NULL states, so
		/// clearing one leaves the other as it was.
		/// </summary>
		public virtual string s_FlagDueDateValue
		{
			get 
			{
				if(this.IsColumnNull("FlagDueDateValue"))
					return string.Empty;
				return base.GetintAsString("FlagDueDateValue");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagDueDateValue");
				else 
					this.FlagDueDateValue = base.SetintAsString("FlagDueDateValue", value);
			}
		}
		
		/// <summary>
		/// String column stored through the string helper; no check ties it to the int value
		/// column.
		/// </summary>
		public virtual string s_FlagDueDateUnits
		{
			get 
			{
				if(this.IsColumnNull("FlagDueDateUnits"))
					return string.Empty;
				return base.GetstringAsString("FlagDueDateUnits");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagDueDateUnits");
				else 
					this.FlagDueDateUnits = base.SetstringAsString("FlagDueDateUnits", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_FlagAddReminder
		{
			get 
			{
				if(this.IsColumnNull("FlagAddReminder"))
					return string.Empty;
				return base.GetboolAsString("FlagAddReminder");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagAddReminder");
				else 
					this.FlagAddReminder = base.SetboolAsString("FlagAddReminder", value);
			}
		}
		
		/// <summary>
		/// String column; the text goes through the string helper, so no time parsing happens in
		/// this property.
		/// </summary>
		public virtual string s_FlagReminderTime
		{
			get 
			{
				if(this.IsColumnNull("FlagReminderTime"))
					return string.Empty;
				return base.GetstringAsString("FlagReminderTime");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagReminderTime");
				else 
					this.FlagReminderTime = base.SetstringAsString("FlagReminderTime", value);
			}
		}
		
		/// <summary>
		/// Bool column with "" mapped to NULL.
		/// </summary>
		public virtual string s_CreateTaskEnable
		{
			get 
			{
				if(this.IsColumnNull("CreateTaskEnable"))
					return string.Empty;
				return base.GetboolAsString("CreateTaskEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CreateTaskEnable");
				else 
					this.CreateTaskEnable = base.SetboolAsString("CreateTaskEnable", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_MoveFolderCreateMode
		{
			get 
			{
				if(this.IsColumnNull("MoveFolderCreateMode"))
					return string.Empty;
				return base.GetintAsString("MoveFolderCreateMode");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("MoveFolderCreateMode");
				else 
					this.MoveFolderCreateMode = base.SetintAsString("MoveFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// Int column, set independently of MoveFolderCreateMode.
		/// </summary>
		public virtual string s_CopyFolderCreateMode
		{
			get 
			{
				if(this.IsColumnNull("CopyFolderCreateMode"))
					return string.Empty;
				return base.GetintAsString("CopyFolderCreateMode");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CopyFolderCreateMode");
				else 
					this.CopyFolderCreateMode = base.SetintAsString("CopyFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// Bool column; NULL reads as "".
		/// </summary>
		public virtual string s_OpenMessageAction
		{
			get 
			{
				if(this.IsColumnNull("OpenMessageAction"))
					return string.Empty;
				return base.GetboolAsString("OpenMessageAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("OpenMessageAction");
				else 
					this.OpenMessageAction = base.SetboolAsString("OpenMessageAction", value);
			}
		}
		
		/// <summary>
		/// String column; a file name of "" is stored as NULL.
		/// </summary>
		public virtual string s_SoundFile
		{
			get 
			{
				if(this.IsColumnNull("SoundFile"))
					return string.Empty;
				return base.GetstringAsString("SoundFile");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SoundFile");
				else 
					this.SoundFile = base.SetstringAsString("SoundFile", value);
			}
		}
		
		/// <summary>
		/// Bool column, separate from SoundFile.
		/// </summary>
		public virtual string s_SoundAction
		{
			get 
			{
				if(this.IsColumnNull("SoundAction"))
					return string.Empty;
				return base.GetboolAsString("SoundAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SoundAction");
				else 
					this.SoundAction = base.SetboolAsString("SoundAction", value);
			}
		}
		
		/// <summary>
		/// String column with the usual mapping.
		/// </summary>
		public virtual string s_AlertMessage
		{
			get 
			{
				if(this.IsColumnNull("AlertMessage"))
					return string.Empty;
				return base.GetstringAsString("AlertMessage");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AlertMessage");
				else 
					this.AlertMessage = base.SetstringAsString("AlertMessage", value);
			}
		}
		
		/// <summary>
		/// String column; it is written separately from EntryIDMove, so the two can hold different
		/// NULL states.
		/// </summary>
		public virtual string s_StoreIDMove
		{
			get 
			{
				if(this.IsColumnNull("StoreIDMove"))
					return string.Empty;
				return base.GetstringAsString("StoreIDMove");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("StoreIDMove");
				else 
					this.StoreIDMove = base.SetstringAsString("StoreIDMove", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_AlertAction
		{
			get 
			{
				if(this.IsColumnNull("AlertAction"))
					return string.Empty;
				return base.GetboolAsString("AlertAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AlertAction");
				else 
					this.AlertAction = base.SetboolAsString("AlertAction", value);
			}
		}
		
		/// <summary>
		/// String column through the string helper pair.
		/// </summary>
		public virtual string s_EntryIDMove
		{
			get 
			{
				if(this.IsColumnNull("EntryIDMove"))
					return string.Empty;
				return base.GetstringAsString("EntryIDMove");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("EntryIDMove");
				else 
					this.EntryIDMove = base.SetstringAsString("EntryIDMove", value);
			}
		}
		
		/// <summary>
		/// String column; "" clears it to NULL.
		/// </summary>
		public virtual string s_MoveFolderPath
		{
			get 
			{
				if(this.IsColumnNull("MoveFolderPath"))
					return string.Empty;
				return base.GetstringAsString("MoveFolderPath");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("MoveFolderPath");
				else 
					this.MoveFolderPath = base.SetstringAsString("MoveFolderPath", value);
			}
		}
		
		/// <summary>
		/// Bool column; the Action suffix alone does not fix the type, since other Action columns
		/// in this class use the int helpers.
		/// </summary>
		public virtual string s_MoveAction
		{
			get 
			{
				if(this.IsColumnNull("MoveAction"))
					return string.Empty;
				return base.GetboolAsString("MoveAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("MoveAction");
				else 
					this.MoveAction = base.SetboolAsString("MoveAction", value);
			}
		}
		
		/// <summary>
		/// String column, written independently of EntryIDCopy.
		/// </summary>
		public virtual string s_StoreIDCopy
		{
			get 
			{
				if(this.IsColumnNull("StoreIDCopy"))
					return string.Empty;
				return base.GetstringAsString("StoreIDCopy");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("StoreIDCopy");
				else 
					this.StoreIDCopy = base.SetstringAsString("StoreIDCopy", value);
			}
		}
		
		/// <summary>
		/// String column with "" mapped to NULL.
		/// </summary>
		public virtual string s_EntryIDCopy
		{
			get 
			{
				if(this.IsColumnNull("EntryIDCopy"))
					return string.Empty;
				return base.GetstringAsString("EntryIDCopy");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("EntryIDCopy");
				else 
					this.EntryIDCopy = base.SetstringAsString("EntryIDCopy", value);
			}
		}
		
		/// <summary>
		/// String column through the string helper pair.
		/// </summary>
		public virtual string s_CopyFolderPath
		{
			get 
			{
				if(this.IsColumnNull("CopyFolderPath"))
					return string.Empty;
				return base.GetstringAsString("CopyFolderPath");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CopyFolderPath");
				else 
					this.CopyFolderPath = base.SetstringAsString("CopyFolderPath", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_CopyAction
		{
			get 
			{
				if(this.IsColumnNull("CopyAction"))
					return string.Empty;
				return base.GetboolAsString("CopyAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("CopyAction");
				else 
					this.CopyAction = base.SetboolAsString("CopyAction", value);
			}
		}
		
		/// <summary>
		/// String column; the printer name is passed as given to SetstringAsString unless it is
		/// exactly "".
		/// </summary>
		public virtual string s_TargetPrinter
		{
			get 
			{
				if(this.IsColumnNull("TargetPrinter"))
					return string.Empty;
				return base.GetstringAsString("TargetPrinter");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("TargetPrinter");
				else 
					this.TargetPrinter = base.SetstringAsString("TargetPrinter", value);
			}
		}
		
		/// <summary>
		/// Bool column; NULL reads as "".
		/// </summary>
		public virtual string s_PrintAction
		{
			get 
			{
				if(this.IsColumnNull("PrintAction"))
					return string.Empty;
				return base.GetboolAsString("PrintAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("PrintAction");
				else 
					this.PrintAction = base.SetboolAsString("PrintAction", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_AttachmentFolderCreateMode
		{
			get 
			{
				if(this.IsColumnNull("AttachmentFolderCreateMode"))
					return string.Empty;
				return base.GetintAsString("AttachmentFolderCreateMode");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AttachmentFolderCreateMode");
				else 
					this.AttachmentFolderCreateMode = base.SetintAsString("AttachmentFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// String column with "" stored as NULL.
		/// </summary>
		public virtual string s_AttachmentFolder
		{
			get 
			{
				if(this.IsColumnNull("AttachmentFolder"))
					return string.Empty;
				return base.GetstringAsString("AttachmentFolder");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AttachmentFolder");
				else 
					this.AttachmentFolder = base.SetstringAsString("AttachmentFolder", value);
			}
		}
		
		/// <summary>
		/// Unlike MoveAction or CopyAction, this Action column uses the int helpers, so any new
		/// property must use the helper pair that matches its typed property rather than follow the
		/// name.
		/// </summary>
		public virtual string s_AttachmentAction
		{
			get 
			{
				if(this.IsColumnNull("AttachmentAction"))
					return string.Empty;
				return base.GetintAsString("AttachmentAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AttachmentAction");
				else 
					this.AttachmentAction = base.SetintAsString("AttachmentAction", value);
			}
		}
		
		/// <summary>
		/// Bool column that pairs with the int AttachmentAction, but each is stored on its own.
		/// </summary>
		public virtual string s_AttachmentActionEnable
		{
			get 
			{
				if(this.IsColumnNull("AttachmentActionEnable"))
					return string.Empty;
				return base.GetboolAsString("AttachmentActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("AttachmentActionEnable");
				else 
					this.AttachmentActionEnable = base.SetboolAsString("AttachmentActionEnable", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_ExportFolderCreateMode
		{
			get 
			{
				if(this.IsColumnNull("ExportFolderCreateMode"))
					return string.Empty;
				return base.GetintAsString("ExportFolderCreateMode");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExportFolderCreateMode");
				else 
					this.ExportFolderCreateMode = base.SetintAsString("ExportFolderCreateMode", value);
			}
		}
		
		/// <summary>
		/// String column with the usual mapping.
		/// </summary>
		public virtual string s_ExportFolder
		{
			get 
			{
				if(this.IsColumnNull("ExportFolder"))
					return string.Empty;
				return base.GetstringAsString("ExportFolder");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExportFolder");
				else 
					this.ExportFolder = base.SetstringAsString("ExportFolder", value);
			}
		}
		
		/// <summary>
		/// Int column; "" sets NULL, other text goes to SetintAsString.
		/// </summary>
		public virtual string s_ExportType
		{
			get 
			{
				if(this.IsColumnNull("ExportType"))
					return string.Empty;
				return base.GetintAsString("ExportType");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExportType");
				else 
					this.ExportType = base.SetintAsString("ExportType", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_ExportActionEnable
		{
			get 
			{
				if(this.IsColumnNull("ExportActionEnable"))
					return string.Empty;
				return base.GetboolAsString("ExportActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExportActionEnable");
				else 
					this.ExportActionEnable = base.SetboolAsString("ExportActionEnable", value);
			}
		}
		
		/// <summary>
		/// Int column; an unset ID reads as "" and is distinct from a stored zero.
		/// </summary>
		public virtual string s_ReplyID
		{
			get 
			{
				if(this.IsColumnNull("ReplyID"))
					return string.Empty;
				return base.GetintAsString("ReplyID");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ReplyID");
				else 
					this.ReplyID = base.SetintAsString("ReplyID", value);
			}
		}
		
		/// <summary>
		/// Int column, again an Action name backed by the int helpers.
		/// </summary>
		public virtual string s_ReplyAction
		{
			get 
			{
				if(this.IsColumnNull("ReplyAction"))
					return string.Empty;
				return base.GetintAsString("ReplyAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ReplyAction");
				else 
					this.ReplyAction = base.SetintAsString("ReplyAction", value);
			}
		}
		
		/// <summary>
		/// Bool column, set independently of ReplyAction and ReplyID.
		/// </summary>
		public virtual string s_ReplyActionEnable
		{
			get 
			{
				if(this.IsColumnNull("ReplyActionEnable"))
					return string.Empty;
				return base.GetboolAsString("ReplyActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ReplyActionEnable");
				else 
					this.ReplyActionEnable = base.SetboolAsString("ReplyActionEnable", value);
			}
		}
		
		/// <summary>
		/// String column; "" clears the address to NULL.
		/// </summary>
		public virtual string s_ForwardAddress
		{
			get 
			{
				if(this.IsColumnNull("ForwardAddress"))
					return string.Empty;
				return base.GetstringAsString("ForwardAddress");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ForwardAddress");
				else 
					this.ForwardAddress = base.SetstringAsString("ForwardAddress", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_ForwardEnable
		{
			get 
			{
				if(this.IsColumnNull("ForwardEnable"))
					return string.Empty;
				return base.GetboolAsString("ForwardEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ForwardEnable");
				else 
					this.ForwardEnable = base.SetboolAsString("ForwardEnable", value);
			}
		}
		
		/// <summary>
		/// String column; setting it to "" stores NULL, not an empty pattern.
		/// </summary>
		public virtual string s_SubjectRemove
		{
			get 
			{
				if(this.IsColumnNull("SubjectRemove"))
					return string.Empty;
				return base.GetstringAsString("SubjectRemove");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("SubjectRemove");
				else 
					this.SubjectRemove = base.SetstringAsString("SubjectRemove", value);
			}
		}
		
		/// <summary>
		/// String column with the usual mapping.
		/// </summary>
		public virtual string s_ModifySubject
		{
			get 
			{
				if(this.IsColumnNull("ModifySubject"))
					return string.Empty;
				return base.GetstringAsString("ModifySubject");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ModifySubject");
				else 
					this.ModifySubject = base.SetstringAsString("ModifySubject", value);
			}
		}
		
		/// <summary>
		/// Bool column, separate from the ModifySubject text.
		/// </summary>
		public virtual string s_ModifySubjectEnable
		{
			get 
			{
				if(this.IsColumnNull("ModifySubjectEnable"))
					return string.Empty;
				return base.GetboolAsString("ModifySubjectEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ModifySubjectEnable");
				else 
					this.ModifySubjectEnable = base.SetboolAsString("ModifySubjectEnable", value);
			}
		}
		
		/// <summary>
		/// String column through the string helper pair.
		/// </summary>
		public virtual string s_ModifyCategory
		{
			get 
			{
				if(this.IsColumnNull("ModifyCategory"))
					return string.Empty;
				return base.GetstringAsString("ModifyCategory");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ModifyCategory");
				else 
					this.ModifyCategory = base.SetstringAsString("ModifyCategory", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_ModifyCategoryType
		{
			get 
			{
				if(this.IsColumnNull("ModifyCategoryType"))
					return string.Empty;
				return base.GetintAsString("ModifyCategoryType");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ModifyCategoryType");
				else 
					this.ModifyCategoryType = base.SetintAsString("ModifyCategoryType", value);
			}
		}
		
		/// <summary>
		/// Bool column; NULL reads as "".
		/// </summary>
		public virtual string s_ModifyCategoryEnable
		{
			get 
			{
				if(this.IsColumnNull("ModifyCategoryEnable"))
					return string.Empty;
				return base.GetboolAsString("ModifyCategoryEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ModifyCategoryEnable");
				else 
					this.ModifyCategoryEnable = base.SetboolAsString("ModifyCategoryEnable", value);
			}
		}
		
		/// <summary>
		/// Int column; "" clears it.
		/// </summary>
		public virtual string s_ImportanceAction
		{
			get 
			{
				if(this.IsColumnNull("ImportanceAction"))
					return string.Empty;
				return base.GetintAsString("ImportanceAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ImportanceAction");
				else 
					this.ImportanceAction = base.SetintAsString("ImportanceAction", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_ImportanceActionEnable
		{
			get 
			{
				if(this.IsColumnNull("ImportanceActionEnable"))
					return string.Empty;
				return base.GetboolAsString("ImportanceActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ImportanceActionEnable");
				else 
					this.ImportanceActionEnable = base.SetboolAsString("ImportanceActionEnable", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_FlagStatusAction
		{
			get 
			{
				if(this.IsColumnNull("FlagStatusAction"))
					return string.Empty;
				return base.GetintAsString("FlagStatusAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagStatusAction");
				else 
					this.FlagStatusAction = base.SetintAsString("FlagStatusAction", value);
			}
		}
		
		/// <summary>
		/// Bool column, independent of FlagStatusAction.
		/// </summary>
		public virtual string s_FlagStatusActionEnable
		{
			get 
			{
				if(this.IsColumnNull("FlagStatusActionEnable"))
					return string.Empty;
				return base.GetboolAsString("FlagStatusActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("FlagStatusActionEnable");
				else 
					this.FlagStatusActionEnable = base.SetboolAsString("FlagStatusActionEnable", value);
			}
		}
		
		/// <summary>
		/// Int column; "" maps to NULL.
		/// </summary>
		public virtual string s_StatusAction
		{
			get 
			{
				if(this.IsColumnNull("StatusAction"))
					return string.Empty;
				return base.GetintAsString("StatusAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("StatusAction");
				else 
					this.StatusAction = base.SetintAsString("StatusAction", value);
			}
		}
		
		/// <summary>
		/// Bool column through the bool helper pair.
		/// </summary>
		public virtual string s_StatusActionEnable
		{
			get 
			{
				if(this.IsColumnNull("StatusActionEnable"))
					return string.Empty;
				return base.GetboolAsString("StatusActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("StatusActionEnable");
				else 
					this.StatusActionEnable = base.SetboolAsString("StatusActionEnable", value);
			}
		}
		
		/// <summary>
		/// Bool column; here the flag is declared before its RespondAction value, but the two are
		/// independent, so the order in which they are set makes no difference.
		/// </summary>
		public virtual string s_RespondActionEnable
		{
			get 
			{
				if(this.IsColumnNull("RespondActionEnable"))
					return string.Empty;
				return base.GetboolAsString("RespondActionEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RespondActionEnable");
				else 
					this.RespondActionEnable = base.SetboolAsString("RespondActionEnable", value);
			}
		}
		
		/// <summary>
		/// Int column through the int helper pair.
		/// </summary>
		public virtual string s_RespondAction
		{
			get 
			{
				if(this.IsColumnNull("RespondAction"))
					return string.Empty;
				return base.GetintAsString("RespondAction");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("RespondAction");
				else 
					this.RespondAction = base.SetintAsString("RespondAction", value);
			}
		}
		
		/// <summary>
		/// Bool column, separate from ExecuteRuleID.
		/// </summary>
		public virtual string s_ExecuteRuleEnable
		{
			get 
			{
				if(this.IsColumnNull("ExecuteRuleEnable"))
					return string.Empty;
				return base.GetboolAsString("ExecuteRuleEnable");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExecuteRuleEnable");
				else 
					this.ExecuteRuleEnable = base.SetboolAsString("ExecuteRuleEnable", value);
			}
		}
		
		/// <summary>
		/// The only column here that uses the long helpers, so an ID written as text outside the
		/// int range is still handed to SetlongAsString rather than an int helper; "" sets NULL as
		/// elsewhere.
		/// </summary>
		public virtual string s_ExecuteRuleID
		{
			get 
			{
				if(this.IsColumnNull("ExecuteRuleID"))
					return string.Empty;
				// GetlongAsString is reached only for a non-NULL column, matching the order used
				// by every other getter here.
				return base.GetlongAsString("ExecuteRuleID");
			}
			
			set
			{	
				if( string.Empty == value ) 
					this.SetColumnNull("ExecuteRuleID");
				else 
					this.ExecuteRuleID = base.SetlongAsString("ExecuteRuleID", value);
			}
		}
		
		
	}
}

/*
 * Gives string access to the rules table's columns, so int, bool and text columns can all be read
 * and written as plain strings. Every getter calls IsColumnNull first and returns string.Empty for
 * a null column; otherwise it formats the value with the Get…AsString helper for that column's
 * type. Every setter treats string.Empty as a request to null the column. Any other text is
 * converted by the matching Set…AsString helper and assigned to the typed property of the same
 * name. Each property repeats its column name in three calls, so a typo in one would make the
 * getter and setter reach different columns.
 */
using System;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
        /// <summary>
        /// ReplyID is read with the int helpers. A null column reads as "", and writing "" calls
        /// SetColumnNull, so reading a null value and writing it straight back keeps it null rather
        /// than storing a number.
        /// </summary>
        public virtual System.String s_ReplyID
        {
            // The null check comes before formatting, so GetintAsString is only reached for a
            // column that holds a value.
            get
            {
				if(this.IsColumnNull("ReplyID"))
					return string.Empty;
				else
					return this.GetintAsString("ReplyID");
			}
			// Only zero-length text takes the null branch. A null reference fails the == test and
			// goes to SetintAsString, and so does whitespace such as " ".
			set
			{
				// String == compares contents, not references, so any empty string matches here,
				// not only the string.Empty instance.
				if(string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = this.SetintAsString("ReplyID", value);
            }
        }			
        /// <summary>
        /// ExportActionEnable is a bool column. Non-empty text is converted by SetboolAsString, and
        /// "" clears the column to null instead of storing false.
        /// </summary>
        public virtual System.String s_ExportActionEnable
        {
            get
            {
				if(this.IsColumnNull("ExportActionEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExportActionEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportActionEnable");
				else
					this.ExportActionEnable = this.SetboolAsString("ExportActionEnable", value);
            }
        }			
        /// <summary>
        /// ExportType uses the int helpers. For example, "0" is non-empty, so it is converted and
        /// stored, while "" leaves the column null; the two stay distinct.
        /// </summary>
        public virtual System.String s_ExportType
        {
            get
            {
				if(this.IsColumnNull("ExportType"))
					return string.Empty;
				else
					return this.GetintAsString("ExportType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportType");
				else
					this.ExportType = this.SetintAsString("ExportType", value);
            }
        }			
        /// <summary>
        /// ExportFolder is a text column, yet an empty folder string cannot be stored as a value:
        /// "" becomes null, and null reads back as "".
        /// </summary>
        public virtual System.String s_ExportFolder
        {
            get
            {
				if(this.IsColumnNull("ExportFolder"))
					return string.Empty;
				else
					return this.GetstringAsString("ExportFolder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportFolder");
				else
					this.ExportFolder = this.SetstringAsString("ExportFolder", value);
            }
        }			
        /// <summary>
        /// AttachmentActionEnable is a bool flag that is separate from the AttachmentAction and
        /// AttachmentFolder columns; setting one here never touches the others.
        /// </summary>
        public virtual System.String s_AttachmentActionEnable
        {
            get
            {
				if(this.IsColumnNull("AttachmentActionEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("AttachmentActionEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentActionEnable");
				else
					this.AttachmentActionEnable = this.SetboolAsString("AttachmentActionEnable", value);
            }
        }			
        /// <summary>
        /// AttachmentAction is stored as an int, so its text goes through SetintAsString before it
        /// is assigned to AttachmentAction.
        /// </summary>
        public virtual System.String s_AttachmentAction
        {
            get
            {
				if(this.IsColumnNull("AttachmentAction"))
					return string.Empty;
				else
					return this.GetintAsString("AttachmentAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentAction");
				else
					this.AttachmentAction = this.SetintAsString("AttachmentAction", value);
            }
        }			
        /// <summary>
        /// AttachmentFolder follows the text pattern, in which "" and null are the same stored
        /// state.
        /// </summary>
        public virtual System.String s_AttachmentFolder
        {
            get
            {
				if(this.IsColumnNull("AttachmentFolder"))
					return string.Empty;
				else
					return this.GetstringAsString("AttachmentFolder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentFolder");
				else
					this.AttachmentFolder = this.SetstringAsString("AttachmentFolder", value);
            }
        }			
        /// <summary>
        /// PrintAction is a bool column, handled by GetboolAsString and SetboolAsString, with ""
        /// meaning null.
        /// </summary>
        public virtual System.String s_PrintAction
        {
            get
            {
				if(this.IsColumnNull("PrintAction"))
					return string.Empty;
				else
					return this.GetboolAsString("PrintAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAction");
				else
					this.PrintAction = this.SetboolAsString("PrintAction", value);
            }
        }			
        /// <summary>
        /// CopyAction is a bool flag. CopyFolderPath, EntryIDCopy and StoreIDCopy are set or
        /// cleared on their own, with no cross-check in this class.
        /// </summary>
        public virtual System.String s_CopyAction
        {
            get
            {
				if(this.IsColumnNull("CopyAction"))
					return string.Empty;
				else
					return this.GetboolAsString("CopyAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyAction");
				else
					this.CopyAction = this.SetboolAsString("CopyAction", value);
            }
        }			
        /// <summary>
        /// CopyFolderPath is text. Writing "" nulls it rather than saving an empty path.
        /// </summary>
        public virtual System.String s_CopyFolderPath
        {
            get
            {
				if(this.IsColumnNull("CopyFolderPath"))
					return string.Empty;
				else
					return this.GetstringAsString("CopyFolderPath");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyFolderPath");
				else
					this.CopyFolderPath = this.SetstringAsString("CopyFolderPath", value);
            }
        }			
        /// <summary>
        /// EntryIDCopy is text and is passed through the string helpers unchanged by this class
        /// apart from the empty-to-null rule.
        /// </summary>
        public virtual System.String s_EntryIDCopy
        {
            get
            {
				if(this.IsColumnNull("EntryIDCopy"))
					return string.Empty;
				else
					return this.GetstringAsString("EntryIDCopy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EntryIDCopy");
				else
					this.EntryIDCopy = this.SetstringAsString("EntryIDCopy", value);
            }
        }			
        /// <summary>
        /// StoreIDCopy can be nulled alone, so it may hold a value while EntryIDCopy is null, or
        /// the reverse.
        /// </summary>
        public virtual System.String s_StoreIDCopy
        {
            get
            {
				if(this.IsColumnNull("StoreIDCopy"))
					return string.Empty;
				else
					return this.GetstringAsString("StoreIDCopy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StoreIDCopy");
				else
					this.StoreIDCopy = this.SetstringAsString("StoreIDCopy", value);
            }
        }			
        /// <summary>
        /// MoveAction is a bool flag that is independent of the MoveFolderPath, EntryIDMove and
        /// StoreIDMove columns below.
        /// </summary>
        public virtual System.String s_MoveAction
        {
            get
            {
				if(this.IsColumnNull("MoveAction"))
					return string.Empty;
				else
					return this.GetboolAsString("MoveAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveAction");
				else
					this.MoveAction = this.SetboolAsString("MoveAction", value);
            }
        }			
        /// <summary>
        /// MoveFolderPath is text. A null column reads as "", the same result as writing "".
        /// </summary>
        public virtual System.String s_MoveFolderPath
        {
            get
            {
				if(this.IsColumnNull("MoveFolderPath"))
					return string.Empty;
				else
					return this.GetstringAsString("MoveFolderPath");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveFolderPath");
				else
					this.MoveFolderPath = this.SetstringAsString("MoveFolderPath", value);
            }
        }			
        /// <summary>
        /// EntryIDMove is a text column that uses GetstringAsString and SetstringAsString.
        /// </summary>
        public virtual System.String s_EntryIDMove
        {
            get
            {
				if(this.IsColumnNull("EntryIDMove"))
					return string.Empty;
				else
					return this.GetstringAsString("EntryIDMove");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EntryIDMove");
				else
					this.EntryIDMove = this.SetstringAsString("EntryIDMove", value);
            }
        }			
        /// <summary>
        /// StoreIDMove follows the same pair pattern as the copy columns: each of the two ID
        /// columns is nulled on its own.
        /// </summary>
        public virtual System.String s_StoreIDMove
        {
            get
            {
				if(this.IsColumnNull("StoreIDMove"))
					return string.Empty;
				else
					return this.GetstringAsString("StoreIDMove");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StoreIDMove");
				else
					this.StoreIDMove = this.SetstringAsString("StoreIDMove", value);
            }
        }			
        /// <summary>
        /// AlertAction is a bool column. Clearing it with "" leaves AlertMessage as it was.
        /// </summary>
        public virtual System.String s_AlertAction
        {
            get
            {
				if(this.IsColumnNull("AlertAction"))
					return string.Empty;
				else
					return this.GetboolAsString("AlertAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AlertAction");
				else
					this.AlertAction = this.SetboolAsString("AlertAction", value);
            }
        }			
        /// <summary>
        /// AlertMessage is text. An empty message becomes null, so a message of zero length can
        /// never be stored.
        /// </summary>
        public virtual System.String s_AlertMessage
        {
            get
            {
				if(this.IsColumnNull("AlertMessage"))
					return string.Empty;
				else
					return this.GetstringAsString("AlertMessage");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AlertMessage");
				else
					this.AlertMessage = this.SetstringAsString("AlertMessage", value);
            }
        }			
        /// <summary>
        /// SoundAction is a bool flag, while SoundFile below holds its text. The two columns are
        /// written separately.
        /// </summary>
        public virtual System.String s_SoundAction
        {
            get
            {
				if(this.IsColumnNull("SoundAction"))
					return string.Empty;
				else
					return this.GetboolAsString("SoundAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SoundAction");
				else
					this.SoundAction = this.SetboolAsString("SoundAction", value);
            }
        }			
        /// <summary>
        /// SoundFile is text and is stored through SetstringAsString with no path checks in this
        /// class.
        /// </summary>
        public virtual System.String s_SoundFile
        {
            get
            {
				if(this.IsColumnNull("SoundFile"))
					return string.Empty;
				else
					return this.GetstringAsString("SoundFile");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SoundFile");
				else
					this.SoundFile = this.SetstringAsString("SoundFile", value);
            }
        }			
        /// <summary>
        /// RuleRunMode is an int column. No range check is made here; whatever SetintAsString
        /// returns is assigned to RuleRunMode.
        /// </summary>
        public virtual System.String s_RuleRunMode
        {
            get
            {
				if(this.IsColumnNull("RuleRunMode"))
					return string.Empty;
				else
					return this.GetintAsString("RuleRunMode");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleRunMode");
				else
					this.RuleRunMode = this.SetintAsString("RuleRunMode", value);
            }
        }			
        /// <summary>
        /// Each RuleDay… property is its own bool column. Monday's flag is read with
        /// GetboolAsString and nulled by "".
        /// </summary>
        public virtual System.String s_RuleDayMon
        {
            get
            {
				if(this.IsColumnNull("RuleDayMon"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDayMon");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayMon");
				else
					this.RuleDayMon = this.SetboolAsString("RuleDayMon", value);
            }
        }			
        /// <summary>
        /// RuleDayTue is a separate bool column, so clearing one day leaves the other days
        /// untouched.
        /// </summary>
        public virtual System.String s_RuleDayTue
        {
            get
            {
				if(this.IsColumnNull("RuleDayTue"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDayTue");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayTue");
				else
					this.RuleDayTue = this.SetboolAsString("RuleDayTue", value);
            }
        }			
        /// <summary>
        /// RuleDayWed uses the bool helpers.
        /// </summary>
        public virtual System.String s_RuleDayWed
        {
            get
            {
				if(this.IsColumnNull("RuleDayWed"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDayWed");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayWed");
				else
					this.RuleDayWed = this.SetboolAsString("RuleDayWed", value);
            }
        }			
        /// <summary>
        /// RuleDayThu uses the bool helpers.
        /// </summary>
        public virtual System.String s_RuleDayThu
        {
            get
            {
				if(this.IsColumnNull("RuleDayThu"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDayThu");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayThu");
				else
					this.RuleDayThu = this.SetboolAsString("RuleDayThu", value);
            }
        }			
        /// <summary>
        /// RuleDayFri uses the bool helpers.
        /// </summary>
        public virtual System.String s_RuleDayFri
        {
            get
            {
				if(this.IsColumnNull("RuleDayFri"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDayFri");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayFri");
				else
					this.RuleDayFri = this.SetboolAsString("RuleDayFri", value);
            }
        }			
        /// <summary>
        /// RuleDaySat uses the bool helpers.
        /// </summary>
        public virtual System.String s_RuleDaySat
        {
            get
            {
				if(this.IsColumnNull("RuleDaySat"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDaySat");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDaySat");
				else
					this.RuleDaySat = this.SetboolAsString("RuleDaySat", value);
            }
        }			
        /// <summary>
        /// RuleDaySun is the last of the seven day flags. This class does not require any of them
        /// to be set.
        /// </summary>
        public virtual System.String s_RuleDaySun
        {
            get
            {
				if(this.IsColumnNull("RuleDaySun"))
					return string.Empty;
				else
					return this.GetboolAsString("RuleDaySun");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDaySun");
				else
					this.RuleDaySun = this.SetboolAsString("RuleDaySun", value);
            }
        }			
        /// <summary>
        /// RuleTimeFrom is kept as text, not as an int or time type, so its format is not checked
        /// here.
        /// </summary>
        public virtual System.String s_RuleTimeFrom
        {
            get
            {
				if(this.IsColumnNull("RuleTimeFrom"))
					return string.Empty;
				else
					return this.GetstringAsString("RuleTimeFrom");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleTimeFrom");
				else
					this.RuleTimeFrom = this.SetstringAsString("RuleTimeFrom", value);
            }
        }			
        /// <summary>
        /// RuleTimeTo is text as well. Nothing here compares it with RuleTimeFrom or orders the
        /// two.
        /// </summary>
        public virtual System.String s_RuleTimeTo
        {
            get
            {
				if(this.IsColumnNull("RuleTimeTo"))
					return string.Empty;
				else
					return this.GetstringAsString("RuleTimeTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleTimeTo");
				else
					this.RuleTimeTo = this.SetstringAsString("RuleTimeTo", value);
            }
        }			
        /// <summary>
        /// CcAddress is a text column. A blank address "" is stored as null.
        /// </summary>
        public virtual System.String s_CcAddress
        {
            get
            {
				if(this.IsColumnNull("CcAddress"))
					return string.Empty;
				else
					return this.GetstringAsString("CcAddress");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CcAddress");
				else
					this.CcAddress = this.SetstringAsString("CcAddress", value);
            }
        }			
        /// <summary>
        /// HeaderClause is an int column, separate from the Header text below. The two can be set
        /// or nulled on their own.
        /// </summary>
        public virtual System.String s_HeaderClause
        {
            get
            {
				if(this.IsColumnNull("HeaderClause"))
					return string.Empty;
				else
					return this.GetintAsString("HeaderClause");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HeaderClause");
				else
					this.HeaderClause = this.SetintAsString("HeaderClause", value);
            }
        }			
        /// <summary>
        /// Header is text and goes through GetstringAsString and SetstringAsString.
        /// </summary>
        public virtual System.String s_Header
        {
            get
            {
				if(this.IsColumnNull("Header"))
					return string.Empty;
				else
					return this.GetstringAsString("Header");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Header");
				else
					this.Header = this.SetstringAsString("Header", value);
            }
        }			
        /// <summary>
        /// OpenMessageAction is a bool column, with "" meaning null.
        /// </summary>
        public virtual System.String s_OpenMessageAction
        {
            get
            {
				if(this.IsColumnNull("OpenMessageAction"))
					return string.Empty;
				else
					return this.GetboolAsString("OpenMessageAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("OpenMessageAction");
				else
					this.OpenMessageAction = this.SetboolAsString("OpenMessageAction", value);
            }
        }			
        /// <summary>
        /// DeleteAction is a bool flag, stored apart from DeleteType.
        /// </summary>
        public virtual System.String s_DeleteAction
        {
            get
            {
				if(this.IsColumnNull("DeleteAction"))
					return string.Empty;
				else
					return this.GetboolAsString("DeleteAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeleteAction");
				else
					this.DeleteAction = this.SetboolAsString("DeleteAction", value);
            }
        }			
        /// <summary>
        /// DeleteType uses the int helpers. Writing "0" stores a value, while "" nulls the column.
        /// </summary>
        public virtual System.String s_DeleteType
        {
            get
            {
				if(this.IsColumnNull("DeleteType"))
					return string.Empty;
				else
					return this.GetintAsString("DeleteType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeleteType");
				else
					this.DeleteType = this.SetintAsString("DeleteType", value);
            }
        }			
        /// <summary>
        /// CreateNoteEnable is a bool flag. CreateNoteText is written separately.
        /// </summary>
        public virtual System.String s_CreateNoteEnable
        {
            get
            {
				if(this.IsColumnNull("CreateNoteEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("CreateNoteEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CreateNoteEnable");
				else
					this.CreateNoteEnable = this.SetboolAsString("CreateNoteEnable", value);
            }
        }			
        /// <summary>
        /// CreateNoteText is text, so an empty note can only exist as a null column.
        /// </summary>
        public virtual System.String s_CreateNoteText
        {
            get
            {
				if(this.IsColumnNull("CreateNoteText"))
					return string.Empty;
				else
					return this.GetstringAsString("CreateNoteText");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CreateNoteText");
				else
					this.CreateNoteText = this.SetstringAsString("CreateNoteText", value);
            }
        }			
        /// <summary>
        /// AccountID is an int column. AccountName below is a separate text column, and this class
        /// does not keep the two in step.
        /// </summary>
        public virtual System.String s_AccountID
        {
            get
            {
				if(this.IsColumnNull("AccountID"))
					return string.Empty;
				else
					return this.GetintAsString("AccountID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AccountID");
				else
					this.AccountID = this.SetintAsString("AccountID", value);
            }
        }			
        /// <summary>
        /// AccountName is text and is handled like the other string columns.
        /// </summary>
        public virtual System.String s_AccountName
        {
            get
            {
				if(this.IsColumnNull("AccountName"))
					return string.Empty;
				else
					return this.GetstringAsString("AccountName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AccountName");
				else
					this.AccountName = this.SetstringAsString("AccountName", value);
            }
        }			
        /// <summary>
        /// MessageTypes is stored as an int, while MessageTypeIds below is text. The two are
        /// written independently.
        /// </summary>
        public virtual System.String s_MessageTypes
        {
            get
            {
				if(this.IsColumnNull("MessageTypes"))
					return string.Empty;
				else
					return this.GetintAsString("MessageTypes");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MessageTypes");
				else
					this.MessageTypes = this.SetintAsString("MessageTypes", value);
            }
        }			
        /// <summary>
        /// MessageTypeIds is a text column, passed to the string helpers as a whole, with no
        /// splitting or parsing here.
        /// </summary>
        public virtual System.String s_MessageTypeIds
        {
            get
            {
				if(this.IsColumnNull("MessageTypeIds"))
					return string.Empty;
				else
					return this.GetstringAsString("MessageTypeIds");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MessageTypeIds");
				else
					this.MessageTypeIds = this.SetstringAsString("MessageTypeIds", value);
            }
        }			
        /// <summary>
        /// CustomAgeDays is an int. For example, "" clears it to null and "0" stores a value, so a
        /// caller can tell no setting from zero days.
        /// </summary>
        public virtual System.String s_CustomAgeDays
        {
            get
            {
				if(this.IsColumnNull("CustomAgeDays"))
					return string.Empty;
				else
					return this.GetintAsString("CustomAgeDays");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CustomAgeDays");
				else
					this.CustomAgeDays = this.SetintAsString("CustomAgeDays", value);
            }
        }			
        /// <summary>
        /// RunOnceDays uses the int helpers, with the same empty-to-null rule.
        /// </summary>
        public virtual System.String s_RunOnceDays
        {
            get
            {
				if(this.IsColumnNull("RunOnceDays"))
					return string.Empty;
				else
					return this.GetintAsString("RunOnceDays");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunOnceDays");
				else
					this.RunOnceDays = this.SetintAsString("RunOnceDays", value);
            }
        }			
        /// <summary>
        /// RunOnceHour is a text column, not an int, so no numeric conversion happens on this path.
        /// </summary>
        public virtual System.String s_RunOnceHour
        {
            get
            {
				if(this.IsColumnNull("RunOnceHour"))
					return string.Empty;
				else
					return this.GetstringAsString("RunOnceHour");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunOnceHour");
				else
					this.RunOnceHour = this.SetstringAsString("RunOnceHour", value);
            }
        }			
        /// <summary>
        /// RunOnceMinute is also text, read and written with the string helpers.
        /// </summary>
        public virtual System.String s_RunOnceMinute
        {
            get
            {
				if(this.IsColumnNull("RunOnceMinute"))
					return string.Empty;
				else
					return this.GetstringAsString("RunOnceMinute");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunOnceMinute");
				else
					this.RunOnceMinute = this.SetstringAsString("RunOnceMinute", value);
            }
        }			
        /// <summary>
        /// RunOnceMeridian is text. Nothing here limits it to a fixed set of values.
        /// </summary>
        public virtual System.String s_RunOnceMeridian
        {
            get
            {
				if(this.IsColumnNull("RunOnceMeridian"))
					return string.Empty;
				else
					return this.GetstringAsString("RunOnceMeridian");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RunOnceMeridian");
				else
					this.RunOnceMeridian = this.SetstringAsString("RunOnceMeridian", value);
            }
        }			
        /// <summary>
        /// QuickRun is a bool column, with "" meaning null.
        /// </summary>
        public virtual System.String s_QuickRun
        {
            get
            {
				if(this.IsColumnNull("QuickRun"))
					return string.Empty;
				else
					return this.GetboolAsString("QuickRun");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("QuickRun");
				else
					this.QuickRun = this.SetboolAsString("QuickRun", value);
            }
        }			
        /// <summary>
        /// The ExceptIf… address-book, safe-sender and blocked-sender properties are separate bool
        /// columns. ExceptIfInAddressbook is read with GetboolAsString.
        /// </summary>
        public virtual System.String s_ExceptIfInAddressbook
        {
            get
            {
				if(this.IsColumnNull("ExceptIfInAddressbook"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfInAddressbook");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfInAddressbook");
				else
					this.ExceptIfInAddressbook = this.SetboolAsString("ExceptIfInAddressbook", value);
            }
        }			
        /// <summary>
        /// ExceptIfNotInAddressbook is independent of ExceptIfInAddressbook. This class allows both
        /// to be set at once.
        /// </summary>
        public virtual System.String s_ExceptIfNotInAddressbook
        {
            get
            {
				if(this.IsColumnNull("ExceptIfNotInAddressbook"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfNotInAddressbook");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfNotInAddressbook");
				else
					this.ExceptIfNotInAddressbook = this.SetboolAsString("ExceptIfNotInAddressbook", value);
            }
        }			
        /// <summary>
        /// ExceptIfInSafeSenders is a bool column, with "" meaning null.
        /// </summary>
        public virtual System.String s_ExceptIfInSafeSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfInSafeSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfInSafeSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfInSafeSenders");
				else
					this.ExceptIfInSafeSenders = this.SetboolAsString("ExceptIfInSafeSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfNotInSafeSenders is a separate bool column from its In counterpart.
        /// </summary>
        public virtual System.String s_ExceptIfNotInSafeSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfNotInSafeSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfNotInSafeSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfNotInSafeSenders");
				else
					this.ExceptIfNotInSafeSenders = this.SetboolAsString("ExceptIfNotInSafeSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfDomainInSafeSenders is a bool column that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfDomainInSafeSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfDomainInSafeSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfDomainInSafeSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfDomainInSafeSenders");
				else
					this.ExceptIfDomainInSafeSenders = this.SetboolAsString("ExceptIfDomainInSafeSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfDomainNotInSafeSenders is a bool column that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfDomainNotInSafeSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfDomainNotInSafeSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfDomainNotInSafeSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfDomainNotInSafeSenders");
				else
					this.ExceptIfDomainNotInSafeSenders = this.SetboolAsString("ExceptIfDomainNotInSafeSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfInBlockedSenders is a bool column, with "" meaning null.
        /// </summary>
        public virtual System.String s_ExceptIfInBlockedSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfInBlockedSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfInBlockedSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfInBlockedSenders");
				else
					this.ExceptIfInBlockedSenders = this.SetboolAsString("ExceptIfInBlockedSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfNotInBlockedSenders is a bool column, independent of ExceptIfInBlockedSenders.
        /// </summary>
        public virtual System.String s_ExceptIfNotInBlockedSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfNotInBlockedSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfNotInBlockedSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfNotInBlockedSenders");
				else
					this.ExceptIfNotInBlockedSenders = this.SetboolAsString("ExceptIfNotInBlockedSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfDomainInBlockedSenders is a bool column that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfDomainInBlockedSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfDomainInBlockedSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfDomainInBlockedSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfDomainInBlockedSenders");
				else
					this.ExceptIfDomainInBlockedSenders = this.SetboolAsString("ExceptIfDomainInBlockedSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfDomainNotInBlockedSenders is the last of these bool columns.
        /// </summary>
        public virtual System.String s_ExceptIfDomainNotInBlockedSenders
        {
            get
            {
				if(this.IsColumnNull("ExceptIfDomainNotInBlockedSenders"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfDomainNotInBlockedSenders");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfDomainNotInBlockedSenders");
				else
					this.ExceptIfDomainNotInBlockedSenders = this.SetboolAsString("ExceptIfDomainNotInBlockedSenders", value);
            }
        }			
        /// <summary>
        /// ExceptIfFrom holds the text of a condition, while ExceptIfFromEnable below holds its
        /// on/off flag. Writing one never changes the other.
        /// </summary>
        public virtual System.String s_ExceptIfFrom
        {
            get
            {
				if(this.IsColumnNull("ExceptIfFrom"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfFrom");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFrom");
				else
					this.ExceptIfFrom = this.SetstringAsString("ExceptIfFrom", value);
            }
        }			
        /// <summary>
        /// ExceptIfTo is text, paired with the separate ExceptIfToEnable column.
        /// </summary>
        public virtual System.String s_ExceptIfTo
        {
            get
            {
				if(this.IsColumnNull("ExceptIfTo"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfTo");
				else
					this.ExceptIfTo = this.SetstringAsString("ExceptIfTo", value);
            }
        }			
        /// <summary>
        /// ExceptIfCc is text, paired with ExceptIfCcEnable.
        /// </summary>
        public virtual System.String s_ExceptIfCc
        {
            get
            {
				if(this.IsColumnNull("ExceptIfCc"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfCc");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCc");
				else
					this.ExceptIfCc = this.SetstringAsString("ExceptIfCc", value);
            }
        }			
        /// <summary>
        /// ExceptIfSubject is text. An empty subject pattern is stored as null.
        /// </summary>
        public virtual System.String s_ExceptIfSubject
        {
            get
            {
				if(this.IsColumnNull("ExceptIfSubject"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfSubject");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfSubject");
				else
					this.ExceptIfSubject = this.SetstringAsString("ExceptIfSubject", value);
            }
        }			
        /// <summary>
        /// ExceptIfMessage is a text column that uses the string helpers.
        /// </summary>
        public virtual System.String s_ExceptIfMessage
        {
            get
            {
				if(this.IsColumnNull("ExceptIfMessage"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfMessage");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfMessage");
				else
					this.ExceptIfMessage = this.SetstringAsString("ExceptIfMessage", value);
            }
        }			
        /// <summary>
        /// ExceptIfCategory is a text column that uses the string helpers.
        /// </summary>
        public virtual System.String s_ExceptIfCategory
        {
            get
            {
				if(this.IsColumnNull("ExceptIfCategory"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfCategory");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCategory");
				else
					this.ExceptIfCategory = this.SetstringAsString("ExceptIfCategory", value);
            }
        }			
        /// <summary>
        /// ExceptIfHeader is a text column, distinct from the Header column above.
        /// </summary>
        public virtual System.String s_ExceptIfHeader
        {
            get
            {
				if(this.IsColumnNull("ExceptIfHeader"))
					return string.Empty;
				else
					return this.GetstringAsString("ExceptIfHeader");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfHeader");
				else
					this.ExceptIfHeader = this.SetstringAsString("ExceptIfHeader", value);
            }
        }			
        /// <summary>
        /// ExceptIfImportance is stored as an int, so its text goes through SetintAsString.
        /// </summary>
        public virtual System.String s_ExceptIfImportance
        {
            get
            {
				if(this.IsColumnNull("ExceptIfImportance"))
					return string.Empty;
				else
					return this.GetintAsString("ExceptIfImportance");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfImportance");
				else
					this.ExceptIfImportance = this.SetintAsString("ExceptIfImportance", value);
            }
        }			
        /// <summary>
        /// ExceptIfFlagStatus is an int column, with "" meaning null.
        /// </summary>
        public virtual System.String s_ExceptIfFlagStatus
        {
            get
            {
				if(this.IsColumnNull("ExceptIfFlagStatus"))
					return string.Empty;
				else
					return this.GetintAsString("ExceptIfFlagStatus");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatus");
				else
					this.ExceptIfFlagStatus = this.SetintAsString("ExceptIfFlagStatus", value);
            }
        }			
        /// <summary>
        /// ExceptIfFromEnable is the bool flag stored next to ExceptIfFrom.
        /// </summary>
        public virtual System.String s_ExceptIfFromEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfFromEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfFromEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfFromEnable");
				else
					this.ExceptIfFromEnable = this.SetboolAsString("ExceptIfFromEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfToEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfToEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfToEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfToEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfToEnable");
				else
					this.ExceptIfToEnable = this.SetboolAsString("ExceptIfToEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfCcEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfCcEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfCcEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfCcEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCcEnable");
				else
					this.ExceptIfCcEnable = this.SetboolAsString("ExceptIfCcEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfSubjectEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfSubjectEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfSubjectEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfSubjectEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfSubjectEnable");
				else
					this.ExceptIfSubjectEnable = this.SetboolAsString("ExceptIfSubjectEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfMessageEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfMessageEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfMessageEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfMessageEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfMessageEnable");
				else
					this.ExceptIfMessageEnable = this.SetboolAsString("ExceptIfMessageEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfCategoryEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfCategoryEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfCategoryEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfCategoryEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfCategoryEnable");
				else
					this.ExceptIfCategoryEnable = this.SetboolAsString("ExceptIfCategoryEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfHeaderEnable is a bool flag that uses the bool helpers.
        /// </summary>
        public virtual System.String s_ExceptIfHeaderEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfHeaderEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfHeaderEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfHeaderEnable");
				else
					this.ExceptIfHeaderEnable = this.SetboolAsString("ExceptIfHeaderEnable", value);
            }
        }			
        /// <summary>
        /// ExceptIfImportanceEnable is the flag paired with the int ExceptIfImportance column. Like
        /// every property here it is virtual, so a subclass may override this mapping.
        /// </summary>
        public virtual System.String s_ExceptIfImportanceEnable
        {
            get
            {
				if(this.IsColumnNull("ExceptIfImportanceEnable"))
					return string.Empty;
				else
					return this.GetboolAsString("ExceptIfImportanceEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExceptIfImportanceEnable");
				else
					this.ExceptIfImportanceEnable = this.SetboolAsString("ExceptIfImportanceEnable", value);
            }
        }			
	}
}

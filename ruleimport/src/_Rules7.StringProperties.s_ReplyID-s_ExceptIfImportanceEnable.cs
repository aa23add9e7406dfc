/*
 * Presents the columns of a rules row as strings, so callers can read and write every field as
 * text without handling typed values or database nulls. Every property uses the same two-way
 * mapping. A read returns string.Empty when the column is NULL, and otherwise returns the value
 * converted to text by the base entity's Get…AsString helper for the column's type (int, bool or
 * string). A write of string.Empty sets the column to NULL. Any other string goes through the
 * matching Set…AsString helper, and its return value is assigned to the typed property of the same
 * name. The properties share no state beyond the row's column values and need no particular call
 * order.
 */
namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		/// <summary>
		/// String view of the integer ReplyID column. Every other int-backed property below repeats
		/// this shape with its own column name, so a change to this pattern usually has to be made
		/// in all of them.
		/// </summary>
		public virtual string s_ReplyID
		{
			// The getter tests for NULL before converting, so GetintAsString is reached only when
			// the column holds a value.
			get
			{
				// NULL reads as string.Empty, the same value the setter treats as a request to
				// clear the column. Reading an unset column and writing the result back therefore
				// leaves it NULL rather than storing a default number.
				if ( IsColumnNull( "ReplyID" ) )
					return string.Empty;
				else
					return GetintAsString("ReplyID");
			}
			// The setter never writes the string itself. It assigns the helper's return value to
			// the typed ReplyID property, so whatever that property's setter does also happens on
			// every non-empty write here.
			set
			{
				// Only an exact empty string clears the column. A null reference is not equal to
				// string.Empty, so it takes the conversion branch; so does whitespace such as " ",
				// which is not trimmed first.
				if (string.Empty == value)
					SetColumnNull("ReplyID");
				else
					ReplyID = SetintAsString("ReplyID", value);
			}
		}

		/// <summary>
		/// Bool-backed form of the pattern. Text comes from GetboolAsString and goes back through
		/// SetboolAsString into the typed ExportActionEnable property.
		/// </summary>
		public virtual string s_ExportActionEnable
		{
			get
			{
				if ( IsColumnNull( "ExportActionEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExportActionEnable");
			}
			// Example: assigning "" calls SetColumnNull("ExportActionEnable"), and the getter then
			// returns string.Empty instead of any true or false text. Callers reading this
			// property therefore see three states, not two.
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExportActionEnable");
				else
					ExportActionEnable = SetboolAsString("ExportActionEnable", value);
			}
		}

		/// <summary>
		/// ExportType is held as an int, and this accessor has no list of allowed values. Any check
		/// on the number is left to SetintAsString and the typed ExportType property.
		/// </summary>
		public virtual string s_ExportType
		{
			get
			{
				if ( IsColumnNull( "ExportType" ) )
					return string.Empty;
				else
					return GetintAsString("ExportType");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExportType");
				else
					ExportType = SetintAsString("ExportType", value);
			}
		}

		/// <summary>
		/// String-backed form. The column already holds text, but reads and writes still pass
		/// through GetstringAsString and SetstringAsString, which keeps the NULL handling identical
		/// to the int and bool columns.
		/// </summary>
		public virtual string s_ExportFolder
		{
			get
			{
				// A stored empty string and a NULL both read as string.Empty here. Assigning that
				// value back calls SetColumnNull, so a round trip through this property turns
				// stored empty text into NULL.
				if ( IsColumnNull( "ExportFolder" ) )
					return string.Empty;
				else
					return GetstringAsString("ExportFolder");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExportFolder");
				else
					ExportFolder = SetstringAsString("ExportFolder", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_ExportActionEnable, applied to the AttachmentActionEnable column.
		/// </summary>
		public virtual string s_AttachmentActionEnable
		{
			get
			{
				if ( IsColumnNull( "AttachmentActionEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("AttachmentActionEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AttachmentActionEnable");
				else
					AttachmentActionEnable = SetboolAsString("AttachmentActionEnable", value);
			}
		}

		/// <summary>
		/// Int-backed. The text written here must be something SetintAsString accepts for the
		/// AttachmentAction column; this accessor passes it through without its own check.
		/// </summary>
		public virtual string s_AttachmentAction
		{
			get
			{
				if ( IsColumnNull( "AttachmentAction" ) )
					return string.Empty;
				else
					return GetintAsString("AttachmentAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AttachmentAction");
				else
					AttachmentAction = SetintAsString("AttachmentAction", value);
			}
		}

		/// <summary>
		/// Each column name appears as a literal four times in its accessor pair: in IsColumnNull,
		/// Get…AsString, SetColumnNull and Set…AsString. It also appears as the typed property
		/// name. Renaming a column means changing all five together, or the getter and setter would
		/// address different columns.
		/// </summary>
		public virtual string s_AttachmentFolder
		{
			get
			{
				if ( IsColumnNull( "AttachmentFolder" ) )
					return string.Empty;
				else
					return GetstringAsString("AttachmentFolder");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AttachmentFolder");
				else
					AttachmentFolder = SetstringAsString("AttachmentFolder", value);
			}
		}

		/// <summary>
		/// PrintAction is a bool column, so the getter yields the boolean's text or string.Empty,
		/// never a number.
		/// </summary>
		public virtual string s_PrintAction
		{
			get
			{
				if ( IsColumnNull( "PrintAction" ) )
					return string.Empty;
				else
					return GetboolAsString("PrintAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("PrintAction");
				else
					PrintAction = SetboolAsString("PrintAction", value);
			}
		}

		/// <summary>
		/// CopyAction and the CopyFolderPath, EntryIDCopy and StoreIDCopy columns below are
		/// independent. Clearing or setting one through its property leaves the others unchanged.
		/// </summary>
		public virtual string s_CopyAction
		{
			get
			{
				if ( IsColumnNull( "CopyAction" ) )
					return string.Empty;
				else
					return GetboolAsString("CopyAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CopyAction");
				else
					CopyAction = SetboolAsString("CopyAction", value);
			}
		}

		/// <summary>
		/// Folder path text is passed to SetstringAsString as given, with no path checks in this
		/// accessor.
		/// </summary>
		public virtual string s_CopyFolderPath
		{
			get
			{
				if ( IsColumnNull( "CopyFolderPath" ) )
					return string.Empty;
				else
					return GetstringAsString("CopyFolderPath");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CopyFolderPath");
				else
					CopyFolderPath = SetstringAsString("CopyFolderPath", value);
			}
		}

		/// <summary>
		/// String-backed; an empty identifier here means NULL in the row, not a stored empty value.
		/// </summary>
		public virtual string s_EntryIDCopy
		{
			get
			{
				if ( IsColumnNull( "EntryIDCopy" ) )
					return string.Empty;
				else
					return GetstringAsString("EntryIDCopy");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("EntryIDCopy");
				else
					EntryIDCopy = SetstringAsString("EntryIDCopy", value);
			}
		}

		/// <summary>
		/// Same string mapping as s_EntryIDCopy, for the StoreIDCopy column.
		/// </summary>
		public virtual string s_StoreIDCopy
		{
			get
			{
				if ( IsColumnNull( "StoreIDCopy" ) )
					return string.Empty;
				else
					return GetstringAsString("StoreIDCopy");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("StoreIDCopy");
				else
					StoreIDCopy = SetstringAsString("StoreIDCopy", value);
			}
		}

		/// <summary>
		/// MoveAction and its companions MoveFolderPath, EntryIDMove and StoreIDMove mirror the
		/// copy group column for column. Each is still read and written on its own.
		/// </summary>
		public virtual string s_MoveAction
		{
			get
			{
				if ( IsColumnNull( "MoveAction" ) )
					return string.Empty;
				else
					return GetboolAsString("MoveAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MoveAction");
				else
					MoveAction = SetboolAsString("MoveAction", value);
			}
		}

		/// <summary>
		/// String-backed. The same empty-to-NULL rule applies, so assigning "" removes a stored
		/// path.
		/// </summary>
		public virtual string s_MoveFolderPath
		{
			get
			{
				if ( IsColumnNull( "MoveFolderPath" ) )
					return string.Empty;
				else
					return GetstringAsString("MoveFolderPath");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MoveFolderPath");
				else
					MoveFolderPath = SetstringAsString("MoveFolderPath", value);
			}
		}

		/// <summary>
		/// Same string mapping as s_EntryIDCopy, applied to EntryIDMove.
		/// </summary>
		public virtual string s_EntryIDMove
		{
			get
			{
				if ( IsColumnNull( "EntryIDMove" ) )
					return string.Empty;
				else
					return GetstringAsString("EntryIDMove");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("EntryIDMove");
				else
					EntryIDMove = SetstringAsString("EntryIDMove", value);
			}
		}

		/// <summary>
		/// String-backed StoreIDMove; the getter never returns null, only the text or string.Empty.
		/// </summary>
		public virtual string s_StoreIDMove
		{
			get
			{
				if ( IsColumnNull( "StoreIDMove" ) )
					return string.Empty;
				else
					return GetstringAsString("StoreIDMove");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("StoreIDMove");
				else
					StoreIDMove = SetstringAsString("StoreIDMove", value);
			}
		}

		/// <summary>
		/// Bool-backed AlertAction; its message text is kept in the separate AlertMessage column
		/// below.
		/// </summary>
		public virtual string s_AlertAction
		{
			get
			{
				if ( IsColumnNull( "AlertAction" ) )
					return string.Empty;
				else
					return GetboolAsString("AlertAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AlertAction");
				else
					AlertAction = SetboolAsString("AlertAction", value);
			}
		}

		/// <summary>
		/// Message text of any length goes through SetstringAsString unchanged by this accessor.
		/// </summary>
		public virtual string s_AlertMessage
		{
			get
			{
				if ( IsColumnNull( "AlertMessage" ) )
					return string.Empty;
				else
					return GetstringAsString("AlertMessage");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AlertMessage");
				else
					AlertMessage = SetstringAsString("AlertMessage", value);
			}
		}

		/// <summary>
		/// Bool-backed SoundAction, paired with the string SoundFile column below.
		/// </summary>
		public virtual string s_SoundAction
		{
			get
			{
				if ( IsColumnNull( "SoundAction" ) )
					return string.Empty;
				else
					return GetboolAsString("SoundAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("SoundAction");
				else
					SoundAction = SetboolAsString("SoundAction", value);
			}
		}

		/// <summary>
		/// The file name is stored as given; nothing here checks that it exists.
		/// </summary>
		public virtual string s_SoundFile
		{
			get
			{
				if ( IsColumnNull( "SoundFile" ) )
					return string.Empty;
				else
					return GetstringAsString("SoundFile");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("SoundFile");
				else
					SoundFile = SetstringAsString("SoundFile", value);
			}
		}

		/// <summary>
		/// Int-backed RuleRunMode. The getter returns the number as text, for example "2" for a
		/// stored 2, or string.Empty for NULL.
		/// </summary>
		public virtual string s_RuleRunMode
		{
			get
			{
				if ( IsColumnNull( "RuleRunMode" ) )
					return string.Empty;
				else
					return GetintAsString("RuleRunMode");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleRunMode");
				else
					RuleRunMode = SetintAsString("RuleRunMode", value);
			}
		}

		/// <summary>
		/// Each weekday from RuleDayMon to RuleDaySun is its own bool column with its own property.
		/// No combined view of the week is kept here, so callers set or read the days one by one.
		/// </summary>
		public virtual string s_RuleDayMon
		{
			get
			{
				if ( IsColumnNull( "RuleDayMon" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDayMon");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDayMon");
				else
					RuleDayMon = SetboolAsString("RuleDayMon", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_RuleDayMon.
		/// </summary>
		public virtual string s_RuleDayTue
		{
			get
			{
				if ( IsColumnNull( "RuleDayTue" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDayTue");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDayTue");
				else
					RuleDayTue = SetboolAsString("RuleDayTue", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_RuleDayMon.
		/// </summary>
		public virtual string s_RuleDayWed
		{
			get
			{
				if ( IsColumnNull( "RuleDayWed" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDayWed");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDayWed");
				else
					RuleDayWed = SetboolAsString("RuleDayWed", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_RuleDayMon.
		/// </summary>
		public virtual string s_RuleDayThu
		{
			get
			{
				if ( IsColumnNull( "RuleDayThu" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDayThu");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDayThu");
				else
					RuleDayThu = SetboolAsString("RuleDayThu", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_RuleDayMon.
		/// </summary>
		public virtual string s_RuleDayFri
		{
			get
			{
				if ( IsColumnNull( "RuleDayFri" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDayFri");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDayFri");
				else
					RuleDayFri = SetboolAsString("RuleDayFri", value);
			}
		}

		/// <summary>
		/// Same bool mapping as s_RuleDayMon.
		/// </summary>
		public virtual string s_RuleDaySat
		{
			get
			{
				if ( IsColumnNull( "RuleDaySat" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDaySat");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDaySat");
				else
					RuleDaySat = SetboolAsString("RuleDaySat", value);
			}
		}

		/// <summary>
		/// Last of the seven weekday columns.
		/// </summary>
		public virtual string s_RuleDaySun
		{
			get
			{
				if ( IsColumnNull( "RuleDaySun" ) )
					return string.Empty;
				else
					return GetboolAsString("RuleDaySun");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleDaySun");
				else
					RuleDaySun = SetboolAsString("RuleDaySun", value);
			}
		}

		/// <summary>
		/// RuleTimeFrom is a text column, not a time type. No format is checked in this accessor;
		/// the text reaches SetstringAsString as written.
		/// </summary>
		public virtual string s_RuleTimeFrom
		{
			get
			{
				if ( IsColumnNull( "RuleTimeFrom" ) )
					return string.Empty;
				else
					return GetstringAsString("RuleTimeFrom");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleTimeFrom");
				else
					RuleTimeFrom = SetstringAsString("RuleTimeFrom", value);
			}
		}

		/// <summary>
		/// Same text handling as s_RuleTimeFrom, for RuleTimeTo.
		/// </summary>
		public virtual string s_RuleTimeTo
		{
			get
			{
				if ( IsColumnNull( "RuleTimeTo" ) )
					return string.Empty;
				else
					return GetstringAsString("RuleTimeTo");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RuleTimeTo");
				else
					RuleTimeTo = SetstringAsString("RuleTimeTo", value);
			}
		}

		/// <summary>
		/// String-backed CcAddress; the whole text, with any separators it contains, is kept in one
		/// column.
		/// </summary>
		public virtual string s_CcAddress
		{
			get
			{
				if ( IsColumnNull( "CcAddress" ) )
					return string.Empty;
				else
					return GetstringAsString("CcAddress");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CcAddress");
				else
					CcAddress = SetstringAsString("CcAddress", value);
			}
		}

		/// <summary>
		/// HeaderClause is int-backed, while the Header text it goes with is a separate string
		/// column below.
		/// </summary>
		public virtual string s_HeaderClause
		{
			get
			{
				if ( IsColumnNull( "HeaderClause" ) )
					return string.Empty;
				else
					return GetintAsString("HeaderClause");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("HeaderClause");
				else
					HeaderClause = SetintAsString("HeaderClause", value);
			}
		}

		/// <summary>
		/// String-backed Header column.
		/// </summary>
		public virtual string s_Header
		{
			get
			{
				if ( IsColumnNull( "Header" ) )
					return string.Empty;
				else
					return GetstringAsString("Header");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("Header");
				else
					Header = SetstringAsString("Header", value);
			}
		}

		/// <summary>
		/// Bool-backed OpenMessageAction.
		/// </summary>
		public virtual string s_OpenMessageAction
		{
			get
			{
				if ( IsColumnNull( "OpenMessageAction" ) )
					return string.Empty;
				else
					return GetboolAsString("OpenMessageAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("OpenMessageAction");
				else
					OpenMessageAction = SetboolAsString("OpenMessageAction", value);
			}
		}

		/// <summary>
		/// DeleteAction is a bool flag, and the DeleteType number below is a separate int column;
		/// clearing one leaves the other set.
		/// </summary>
		public virtual string s_DeleteAction
		{
			get
			{
				if ( IsColumnNull( "DeleteAction" ) )
					return string.Empty;
				else
					return GetboolAsString("DeleteAction");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("DeleteAction");
				else
					DeleteAction = SetboolAsString("DeleteAction", value);
			}
		}

		/// <summary>
		/// Int-backed DeleteType, converted through GetintAsString and SetintAsString.
		/// </summary>
		public virtual string s_DeleteType
		{
			get
			{
				if ( IsColumnNull( "DeleteType" ) )
					return string.Empty;
				else
					return GetintAsString("DeleteType");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("DeleteType");
				else
					DeleteType = SetintAsString("DeleteType", value);
			}
		}

		/// <summary>
		/// Bool-backed CreateNoteEnable, paired with the CreateNoteText string column below.
		/// </summary>
		public virtual string s_CreateNoteEnable
		{
			get
			{
				if ( IsColumnNull( "CreateNoteEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("CreateNoteEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CreateNoteEnable");
				else
					CreateNoteEnable = SetboolAsString("CreateNoteEnable", value);
			}
		}

		/// <summary>
		/// String-backed; empty note text is stored as NULL.
		/// </summary>
		public virtual string s_CreateNoteText
		{
			get
			{
				if ( IsColumnNull( "CreateNoteText" ) )
					return string.Empty;
				else
					return GetstringAsString("CreateNoteText");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CreateNoteText");
				else
					CreateNoteText = SetstringAsString("CreateNoteText", value);
			}
		}

		/// <summary>
		/// AccountID is int-backed, and AccountName below is independent text. This class does not
		/// keep the two in step.
		/// </summary>
		public virtual string s_AccountID
		{
			get
			{
				if ( IsColumnNull( "AccountID" ) )
					return string.Empty;
				else
					return GetintAsString("AccountID");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AccountID");
				else
					AccountID = SetintAsString("AccountID", value);
			}
		}

		/// <summary>
		/// String-backed AccountName.
		/// </summary>
		public virtual string s_AccountName
		{
			get
			{
				if ( IsColumnNull( "AccountName" ) )
					return string.Empty;
				else
					return GetstringAsString("AccountName");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("AccountName");
				else
					AccountName = SetstringAsString("AccountName", value);
			}
		}

		/// <summary>
		/// Same int mapping as s_ReplyID, written with braces and an early return; the behaviour
		/// does not differ.
		/// </summary>
		public virtual string s_MessageTypes
		{
			get
			{
			    // The early return leaves GetintAsString reachable only for non-NULL values, as in
			    // the if/else form.
			    if (IsColumnNull("MessageTypes"))
                    return string.Empty;
			    return GetintAsString("MessageTypes");
			}
			set
			{
			    // As elsewhere, only an exact empty string clears MessageTypes; any other text
			    // goes to the conversion.
			    if (string.Empty == value)
			    {
			        SetColumnNull("MessageTypes");
			    }
			    else
			    {
                    MessageTypes = SetintAsString("MessageTypes", value);
                }
			}
		}

		/// <summary>
		/// MessageTypeIds is a text column, separate from the int MessageTypes column above.
		/// Writing one does not update the other.
		/// </summary>
		public virtual string s_MessageTypeIds
		{
			get
			{
				if ( IsColumnNull( "MessageTypeIds" ) )
					return string.Empty;
				else
					return GetstringAsString("MessageTypeIds");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("MessageTypeIds");
				else
					MessageTypeIds = SetstringAsString("MessageTypeIds", value);
			}
		}

		/// <summary>
		/// Int-backed CustomAgeDays. A value of "0" is converted and stored as a number; only ""
		/// clears the column.
		/// </summary>
		public virtual string s_CustomAgeDays
		{
			get
			{
				if ( IsColumnNull( "CustomAgeDays" ) )
					return string.Empty;
				else
					return GetintAsString("CustomAgeDays");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("CustomAgeDays");
				else
					CustomAgeDays = SetintAsString("CustomAgeDays", value);
			}
		}

		/// <summary>
		/// Int-backed RunOnceDays, whereas the hour, minute and meridian columns below are text.
		/// </summary>
		public virtual string s_RunOnceDays
		{
			get
			{
				if ( IsColumnNull( "RunOnceDays" ) )
					return string.Empty;
				else
					return GetintAsString("RunOnceDays");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RunOnceDays");
				else
					RunOnceDays = SetintAsString("RunOnceDays", value);
			}
		}

		/// <summary>
		/// RunOnceHour is stored as text, so a value such as "07" goes to SetstringAsString as
		/// written, with no numeric parsing in this accessor.
		/// </summary>
		public virtual string s_RunOnceHour
		{
			get
			{
				if ( IsColumnNull( "RunOnceHour" ) )
					return string.Empty;
				else
					return GetstringAsString("RunOnceHour");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RunOnceHour");
				else
					RunOnceHour = SetstringAsString("RunOnceHour", value);
			}
		}

		/// <summary>
		/// Same text mapping as s_RunOnceHour, written in early-return style.
		/// </summary>
		public virtual string s_RunOnceMinute
		{
			get
			{
				// NULL is caught before GetstringAsString, matching the other getters.
				if (IsColumnNull("RunOnceMinute"))
					return string.Empty;
				return GetstringAsString("RunOnceMinute");
			}
			set
			{
			    // An exact empty string clears RunOnceMinute; anything else, including "0", is
			    // stored.
			    if (string.Empty == value)
			    {
			        SetColumnNull("RunOnceMinute");
			    }
			    else
			    {
			        RunOnceMinute = SetstringAsString("RunOnceMinute", value);
			    }
			}
		}

		/// <summary>
		/// String-backed RunOnceMeridian; this accessor does not limit it to any set of values.
		/// </summary>
		public virtual string s_RunOnceMeridian
		{
			get
			{
				if ( IsColumnNull( "RunOnceMeridian" ) )
					return string.Empty;
				else
					return GetstringAsString("RunOnceMeridian");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("RunOnceMeridian");
				else
					RunOnceMeridian = SetstringAsString("RunOnceMeridian", value);
			}
		}

		/// <summary>
		/// Bool-backed QuickRun.
		/// </summary>
		public virtual string s_QuickRun
		{
			get
			{
				if ( IsColumnNull( "QuickRun" ) )
					return string.Empty;
				else
					return GetboolAsString("QuickRun");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("QuickRun");
				else
					QuickRun = SetboolAsString("QuickRun", value);
			}
		}

		/// <summary>
		/// The ExceptIf…Addressbook, …SafeSenders and …BlockedSenders flags that follow are all
		/// bool-backed. Each In/NotIn pair is stored in two separate columns, and each property
		/// reads or writes only its own.
		/// </summary>
		public virtual string s_ExceptIfInAddressbook
		{
			get
			{
				if ( IsColumnNull( "ExceptIfInAddressbook" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfInAddressbook");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfInAddressbook");
				else
					ExceptIfInAddressbook = SetboolAsString("ExceptIfInAddressbook", value);
			}
		}

		/// <summary>
		/// Independent of s_ExceptIfInAddressbook; setting one does not change the other.
		/// </summary>
		public virtual string s_ExceptIfNotInAddressbook
		{
			get
			{
				if ( IsColumnNull( "ExceptIfNotInAddressbook" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfNotInAddressbook");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfNotInAddressbook");
				else
					ExceptIfNotInAddressbook = SetboolAsString("ExceptIfNotInAddressbook", value);
			}
		}

		/// <summary>
		/// Bool-backed, same mapping as the other ExceptIf flags.
		/// </summary>
		public virtual string s_ExceptIfInSafeSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfInSafeSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfInSafeSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfInSafeSenders");
				else
					ExceptIfInSafeSenders = SetboolAsString("ExceptIfInSafeSenders", value);
			}
		}

		/// <summary>
		/// Separate column from s_ExceptIfInSafeSenders.
		/// </summary>
		public virtual string s_ExceptIfNotInSafeSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfNotInSafeSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfNotInSafeSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfNotInSafeSenders");
				else
					ExceptIfNotInSafeSenders = SetboolAsString("ExceptIfNotInSafeSenders", value);
			}
		}

		/// <summary>
		/// Domain-level flag, kept apart from the sender-level ExceptIfInSafeSenders column.
		/// </summary>
		public virtual string s_ExceptIfDomainInSafeSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfDomainInSafeSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfDomainInSafeSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfDomainInSafeSenders");
				else
					ExceptIfDomainInSafeSenders = SetboolAsString("ExceptIfDomainInSafeSenders", value);
			}
		}

		/// <summary>
		/// Bool-backed; NULL reads as string.Empty, not as false text.
		/// </summary>
		public virtual string s_ExceptIfDomainNotInSafeSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfDomainNotInSafeSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfDomainNotInSafeSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfDomainNotInSafeSenders");
				else
					ExceptIfDomainNotInSafeSenders = SetboolAsString("ExceptIfDomainNotInSafeSenders", value);
			}
		}

		/// <summary>
		/// Bool-backed ExceptIfInBlockedSenders.
		/// </summary>
		public virtual string s_ExceptIfInBlockedSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfInBlockedSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfInBlockedSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfInBlockedSenders");
				else
					ExceptIfInBlockedSenders = SetboolAsString("ExceptIfInBlockedSenders", value);
			}
		}

		/// <summary>
		/// Separate column from s_ExceptIfInBlockedSenders.
		/// </summary>
		public virtual string s_ExceptIfNotInBlockedSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfNotInBlockedSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfNotInBlockedSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfNotInBlockedSenders");
				else
					ExceptIfNotInBlockedSenders = SetboolAsString("ExceptIfNotInBlockedSenders", value);
			}
		}

		/// <summary>
		/// Domain-level flag for the blocked list.
		/// </summary>
		public virtual string s_ExceptIfDomainInBlockedSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfDomainInBlockedSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfDomainInBlockedSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfDomainInBlockedSenders");
				else
					ExceptIfDomainInBlockedSenders = SetboolAsString("ExceptIfDomainInBlockedSenders", value);
			}
		}

		/// <summary>
		/// Last of the list-membership flags, with the same bool mapping.
		/// </summary>
		public virtual string s_ExceptIfDomainNotInBlockedSenders
		{
			get
			{
				if ( IsColumnNull( "ExceptIfDomainNotInBlockedSenders" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfDomainNotInBlockedSenders");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfDomainNotInBlockedSenders");
				else
					ExceptIfDomainNotInBlockedSenders = SetboolAsString("ExceptIfDomainNotInBlockedSenders", value);
			}
		}

		/// <summary>
		/// The ExceptIf text columns hold the match values, and the matching …Enable bool columns
		/// further down are stored separately. Clearing the text does not reset its Enable flag.
		/// </summary>
		public virtual string s_ExceptIfFrom
		{
			get
			{
			    // Early-return form; behaviour matches the if/else getters.
			    if (IsColumnNull("ExceptIfFrom"))
                    return string.Empty;
			    return GetstringAsString("ExceptIfFrom");
			}
			set
			{
			    // Exact empty string clears ExceptIfFrom; a null reference does not.
			    if (string.Empty == value)
			    {
			        SetColumnNull("ExceptIfFrom");
			    }
			    else
			    {
			        ExceptIfFrom = SetstringAsString("ExceptIfFrom", value);
			    }
			}
		}

		/// <summary>
		/// String-backed ExceptIfTo.
		/// </summary>
		public virtual string s_ExceptIfTo
		{
			get
			{
				if ( IsColumnNull( "ExceptIfTo" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfTo");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfTo");
				else
					ExceptIfTo = SetstringAsString("ExceptIfTo", value);
			}
		}

		/// <summary>
		/// String-backed ExceptIfCc.
		/// </summary>
		public virtual string s_ExceptIfCc
		{
			get
			{
				if ( IsColumnNull( "ExceptIfCc" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfCc");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfCc");
				else
					ExceptIfCc = SetstringAsString("ExceptIfCc", value);
			}
		}

		/// <summary>
		/// String-backed ExceptIfSubject.
		/// </summary>
		public virtual string s_ExceptIfSubject
		{
			get
			{
				if ( IsColumnNull( "ExceptIfSubject" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfSubject");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfSubject");
				else
					ExceptIfSubject = SetstringAsString("ExceptIfSubject", value);
			}
		}

		/// <summary>
		/// String-backed ExceptIfMessage.
		/// </summary>
		public virtual string s_ExceptIfMessage
		{
			get
			{
				if ( IsColumnNull( "ExceptIfMessage" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfMessage");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfMessage");
				else
					ExceptIfMessage = SetstringAsString("ExceptIfMessage", value);
			}
		}

		/// <summary>
		/// String-backed ExceptIfCategory.
		/// </summary>
		public virtual string s_ExceptIfCategory
		{
			get
			{
				if ( IsColumnNull( "ExceptIfCategory" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfCategory");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfCategory");
				else
					ExceptIfCategory = SetstringAsString("ExceptIfCategory", value);
			}
		}

		/// <summary>
		/// String-backed ExceptIfHeader.
		/// </summary>
		public virtual string s_ExceptIfHeader
		{
			get
			{
				if ( IsColumnNull( "ExceptIfHeader" ) )
					return string.Empty;
				else
					return GetstringAsString("ExceptIfHeader");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfHeader");
				else
					ExceptIfHeader = SetstringAsString("ExceptIfHeader", value);
			}
		}

		/// <summary>
		/// ExceptIfImportance is int-backed, unlike the text match columns above, so non-empty
		/// input must suit SetintAsString.
		/// </summary>
		public virtual string s_ExceptIfImportance
		{
			get
			{
				if ( IsColumnNull( "ExceptIfImportance" ) )
					return string.Empty;
				else
					return GetintAsString("ExceptIfImportance");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfImportance");
				else
					ExceptIfImportance = SetintAsString("ExceptIfImportance", value);
			}
		}

		/// <summary>
		/// Int-backed ExceptIfFlagStatus, with the same conversion as s_ExceptIfImportance.
		/// </summary>
		public virtual string s_ExceptIfFlagStatus
		{
			get
			{
				if ( IsColumnNull( "ExceptIfFlagStatus" ) )
					return string.Empty;
				else
					return GetintAsString("ExceptIfFlagStatus");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfFlagStatus");
				else
					ExceptIfFlagStatus = SetintAsString("ExceptIfFlagStatus", value);
			}
		}

		/// <summary>
		/// Bool switch for ExceptIfFrom. This switch and that text column are read and written
		/// independently.
		/// </summary>
		public virtual string s_ExceptIfFromEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfFromEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfFromEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfFromEnable");
				else
					ExceptIfFromEnable = SetboolAsString("ExceptIfFromEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfTo text.
		/// </summary>
		public virtual string s_ExceptIfToEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfToEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfToEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfToEnable");
				else
					ExceptIfToEnable = SetboolAsString("ExceptIfToEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfCc text.
		/// </summary>
		public virtual string s_ExceptIfCcEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfCcEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfCcEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfCcEnable");
				else
					ExceptIfCcEnable = SetboolAsString("ExceptIfCcEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfSubject text.
		/// </summary>
		public virtual string s_ExceptIfSubjectEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfSubjectEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfSubjectEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfSubjectEnable");
				else
					ExceptIfSubjectEnable = SetboolAsString("ExceptIfSubjectEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfMessage text.
		/// </summary>
		public virtual string s_ExceptIfMessageEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfMessageEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfMessageEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfMessageEnable");
				else
					ExceptIfMessageEnable = SetboolAsString("ExceptIfMessageEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfCategory text.
		/// </summary>
		public virtual string s_ExceptIfCategoryEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfCategoryEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfCategoryEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfCategoryEnable");
				else
					ExceptIfCategoryEnable = SetboolAsString("ExceptIfCategoryEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the ExceptIfHeader text.
		/// </summary>
		public virtual string s_ExceptIfHeaderEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfHeaderEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfHeaderEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfHeaderEnable");
				else
					ExceptIfHeaderEnable = SetboolAsString("ExceptIfHeaderEnable", value);
			}
		}

		/// <summary>
		/// Bool switch for the int ExceptIfImportance column. As with every property here, ""
		/// clears it to NULL, and the getter then returns string.Empty.
		/// </summary>
		public virtual string s_ExceptIfImportanceEnable
		{
			get
			{
				if ( IsColumnNull( "ExceptIfImportanceEnable" ) )
					return string.Empty;
				else
					return GetboolAsString("ExceptIfImportanceEnable");
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull("ExceptIfImportanceEnable");
				else
					ExceptIfImportanceEnable = SetboolAsString("ExceptIfImportanceEnable", value);
			}
		}
	}
}

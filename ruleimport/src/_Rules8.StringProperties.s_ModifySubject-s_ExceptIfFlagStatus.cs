/*
 * Presents each column of a rule row as text, so callers can read and write the columns without
 * handling typed values or database nulls. Each property pairs one column name with a conversion
 * helper from the SQLite entity base class, chosen by the column's kind: string, bool or int.
 * Reading returns an empty string when the column is null; otherwise it returns the helper's text
 * form of the stored value. Writing an empty string nulls the column. Any other text goes through
 * the matching Set helper, and its result is stored through the typed property of the same name.
 * Seen through these properties, an empty string and a database null are one state.
 */
using System;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		/// <summary>
		/// Text view of the ModifySubject string column. It is virtual, so a derived entity can
		/// replace either accessor without changing callers that use the s_ name.
		/// </summary>
		public virtual String s_ModifySubject { 
			get { 
			// The null test runs before the typed read helper, so that helper is called only on a
			// column that holds a value. A null column reads back as an empty string.
			if(!this.IsColumnNull("ModifySubject"))
				return this.GetstringAsString("ModifySubject"); 
			else
				return string.Empty;			} 
			// Writing "" nulls the column instead of storing an empty string. This mirrors the
			// getter, so setting "" and then reading gives "" again.
			set { 
				// Only the exact empty string takes this branch. A null reference is not equal to
				// string.Empty, and neither is " ", so both fall through to SetstringAsString.
				if(string.Empty==value)
					this.SetColumnNull("ModifySubject");
				else
					this.ModifySubject = SetstringAsString("ModifySubject", value);	} 
		} 
		
		/// <summary>
		/// Same pattern for the SubjectRemove string column. The column literal appears four times
		/// in the block, and all four must name the same column, matching the typed property on the
		/// assignment line.
		/// </summary>
		public virtual String s_SubjectRemove { 
			get { 
			if(!this.IsColumnNull("SubjectRemove"))
				return this.GetstringAsString("SubjectRemove"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("SubjectRemove");
				else
					this.SubjectRemove = SetstringAsString("SubjectRemove", value);	} 
		} 
		
		/// <summary>
		/// ForwardEnable uses the bool helpers. Any non-empty text written here must be something
		/// SetboolAsString accepts, since no parsing happens in this accessor.
		/// </summary>
		public virtual String s_ForwardEnable { 
			get { 
			if(!this.IsColumnNull("ForwardEnable"))
				return this.GetboolAsString("ForwardEnable"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ForwardEnable");
				else
					this.ForwardEnable = SetboolAsString("ForwardEnable", value);	} 
		} 
		
		/// <summary>
		/// ForwardAddress is a string column. An unset address reads as "" rather than null, so
		/// callers can compare with string.Empty without a separate null check.
		/// </summary>
		public virtual String s_ForwardAddress { 
			get { 
			if(!this.IsColumnNull("ForwardAddress"))
				return this.GetstringAsString("ForwardAddress"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ForwardAddress");
				else
					this.ForwardAddress = SetstringAsString("ForwardAddress", value);	} 
		} 
		
		/// <summary>
		/// ReplyActionEnable uses the bool helpers. A row with no value here reads as "", which is
		/// distinct from whatever text GetboolAsString gives for a stored false.
		/// </summary>
		public virtual String s_ReplyActionEnable { 
			get { 
			if(!this.IsColumnNull("ReplyActionEnable"))
				return this.GetboolAsString("ReplyActionEnable"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ReplyActionEnable");
				else
					this.ReplyActionEnable = SetboolAsString("ReplyActionEnable", value);	} 
		} 
		
		/// <summary>
		/// ReplyAction is an int column shown as text. These accessors convert it but do not
		/// interpret or range-check its numeric values.
		/// </summary>
		public virtual String s_ReplyAction { 
			get { 
			if(!this.IsColumnNull("ReplyAction"))
				return this.GetintAsString("ReplyAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ReplyAction");
				else
					this.ReplyAction = SetintAsString("ReplyAction", value);	} 
		} 
		
		/// <summary>
		/// ReplyID uses the int helpers, with the same null-to-empty mapping as ReplyAction.
		/// Writing "" clears the reference instead of storing a zero.
		/// </summary>
		public virtual String s_ReplyID { 
			get { 
			if(!this.IsColumnNull("ReplyID"))
				return this.GetintAsString("ReplyID"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = SetintAsString("ReplyID", value);	} 
		} 
		
		/// <summary>
		/// ExportActionEnable is a bool column. It is read and written separately from ExportType
		/// and ExportFolder; setting it does not touch those columns.
		/// </summary>
		public virtual String s_ExportActionEnable { 
			get { 
			if(!this.IsColumnNull("ExportActionEnable"))
				return this.GetboolAsString("ExportActionEnable"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExportActionEnable");
				else
					this.ExportActionEnable = SetboolAsString("ExportActionEnable", value);	} 
		} 
		
		/// <summary>
		/// ExportType is an int column. Text such as "1" is converted by SetintAsString, and
		/// reading converts the stored int back with GetintAsString.
		/// </summary>
		public virtual String s_ExportType { 
			get { 
			if(!this.IsColumnNull("ExportType"))
				return this.GetintAsString("ExportType"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExportType");
				else
					this.ExportType = SetintAsString("ExportType", value);	} 
		} 
		
		/// <summary>
		/// ExportFolder is a string column. Writing "" clears the folder by nulling the column, so
		/// no empty path is ever written through this property.
		/// </summary>
		public virtual String s_ExportFolder { 
			get { 
			if(!this.IsColumnNull("ExportFolder"))
				return this.GetstringAsString("ExportFolder"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExportFolder");
				else
					this.ExportFolder = SetstringAsString("ExportFolder", value);	} 
		} 
		
		/// <summary>
		/// ExportFolderCreateMode is an int column, separate from AttachmentFolderCreateMode. When
		/// copying a block, change the column literal and the typed property together.
		/// </summary>
		public virtual String s_ExportFolderCreateMode { 
			get { 
			if(!this.IsColumnNull("ExportFolderCreateMode"))
				return this.GetintAsString("ExportFolderCreateMode"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExportFolderCreateMode");
				else
					this.ExportFolderCreateMode = SetintAsString("ExportFolderCreateMode", value);	} 
		} 
		
		/// <summary>
		/// AttachmentActionEnable is the bool switch for the attachment group that follows. Each
		/// column in the group is stored and nulled on its own.
		/// </summary>
		public virtual String s_AttachmentActionEnable { 
			get { 
			if(!this.IsColumnNull("AttachmentActionEnable"))
				return this.GetboolAsString("AttachmentActionEnable"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AttachmentActionEnable");
				else
					this.AttachmentActionEnable = SetboolAsString("AttachmentActionEnable", value);	} 
		} 
		
		/// <summary>
		/// AttachmentAction is an int column read and written through the int helpers.
		/// </summary>
		public virtual String s_AttachmentAction { 
			get { 
			if(!this.IsColumnNull("AttachmentAction"))
				return this.GetintAsString("AttachmentAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AttachmentAction");
				else
					this.AttachmentAction = SetintAsString("AttachmentAction", value);	} 
		} 
		
		/// <summary>
		/// AttachmentFolder is a string column. Nulling it through "" leaves AttachmentAction and
		/// AttachmentFolderCreateMode as they were.
		/// </summary>
		public virtual String s_AttachmentFolder { 
			get { 
			if(!this.IsColumnNull("AttachmentFolder"))
				return this.GetstringAsString("AttachmentFolder"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AttachmentFolder");
				else
					this.AttachmentFolder = SetstringAsString("AttachmentFolder", value);	} 
		} 
		
		/// <summary>
		/// AttachmentFolderCreateMode uses the int helpers. An empty write nulls the column rather
		/// than setting a zero.
		/// </summary>
		public virtual String s_AttachmentFolderCreateMode { 
			get { 
			if(!this.IsColumnNull("AttachmentFolderCreateMode"))
				return this.GetintAsString("AttachmentFolderCreateMode"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AttachmentFolderCreateMode");
				else
					this.AttachmentFolderCreateMode = SetintAsString("AttachmentFolderCreateMode", value);	} 
		} 
		
		/// <summary>
		/// PrintAction is a bool column. TargetPrinter, below, is a separate string column and is
		/// not cleared when PrintAction is.
		/// </summary>
		public virtual String s_PrintAction { 
			get { 
			if(!this.IsColumnNull("PrintAction"))
				return this.GetboolAsString("PrintAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("PrintAction");
				else
					this.PrintAction = SetboolAsString("PrintAction", value);	} 
		} 
		
		/// <summary>
		/// TargetPrinter is read with GetstringAsString only when the column is non-null; otherwise
		/// "" is returned.
		/// </summary>
		public virtual String s_TargetPrinter { 
			get { 
			if(!this.IsColumnNull("TargetPrinter"))
				return this.GetstringAsString("TargetPrinter"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("TargetPrinter");
				else
					this.TargetPrinter = SetstringAsString("TargetPrinter", value);	} 
		} 
		
		/// <summary>
		/// CopyAction is a bool column. CopyFolderPath, EntryIDCopy and StoreIDCopy follow as three
		/// independent string columns using the same mapping.
		/// </summary>
		public virtual String s_CopyAction { 
			get { 
			if(!this.IsColumnNull("CopyAction"))
				return this.GetboolAsString("CopyAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("CopyAction");
				else
					this.CopyAction = SetboolAsString("CopyAction", value);	} 
		} 
		
		/// <summary>
		/// CopyFolderPath is a string column. Writing "" nulls it, whatever CopyAction holds.
		/// </summary>
		public virtual String s_CopyFolderPath { 
			get { 
			if(!this.IsColumnNull("CopyFolderPath"))
				return this.GetstringAsString("CopyFolderPath"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("CopyFolderPath");
				else
					this.CopyFolderPath = SetstringAsString("CopyFolderPath", value);	} 
		} 
		
		/// <summary>
		/// EntryIDCopy is kept as text through the string helpers. Its value is not validated here.
		/// </summary>
		public virtual String s_EntryIDCopy { 
			get { 
			if(!this.IsColumnNull("EntryIDCopy"))
				return this.GetstringAsString("EntryIDCopy"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("EntryIDCopy");
				else
					this.EntryIDCopy = SetstringAsString("EntryIDCopy", value);	} 
		} 
		
		/// <summary>
		/// StoreIDCopy is a string column paired by name with EntryIDCopy. The two are written
		/// separately, so one can be null while the other holds a value.
		/// </summary>
		public virtual String s_StoreIDCopy { 
			get { 
			if(!this.IsColumnNull("StoreIDCopy"))
				return this.GetstringAsString("StoreIDCopy"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("StoreIDCopy");
				else
					this.StoreIDCopy = SetstringAsString("StoreIDCopy", value);	} 
		} 
		
		/// <summary>
		/// MoveAction and its three following string columns have the same shape as the copy group:
		/// one bool switch and three string columns.
		/// </summary>
		public virtual String s_MoveAction { 
			get { 
			if(!this.IsColumnNull("MoveAction"))
				return this.GetboolAsString("MoveAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("MoveAction");
				else
					this.MoveAction = SetboolAsString("MoveAction", value);	} 
		} 
		
		/// <summary>
		/// MoveFolderPath is a string column. Its read and write paths are the same as for
		/// CopyFolderPath, but on its own column.
		/// </summary>
		public virtual String s_MoveFolderPath { 
			get { 
			if(!this.IsColumnNull("MoveFolderPath"))
				return this.GetstringAsString("MoveFolderPath"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("MoveFolderPath");
				else
					this.MoveFolderPath = SetstringAsString("MoveFolderPath", value);	} 
		} 
		
		/// <summary>
		/// EntryIDMove is a string column. Clearing it with "" calls SetColumnNull("EntryIDMove")
		/// only.
		/// </summary>
		public virtual String s_EntryIDMove { 
			get { 
			if(!this.IsColumnNull("EntryIDMove"))
				return this.GetstringAsString("EntryIDMove"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("EntryIDMove");
				else
					this.EntryIDMove = SetstringAsString("EntryIDMove", value);	} 
		} 
		
		/// <summary>
		/// StoreIDMove is a string column, independent of EntryIDMove.
		/// </summary>
		public virtual String s_StoreIDMove { 
			get { 
			if(!this.IsColumnNull("StoreIDMove"))
				return this.GetstringAsString("StoreIDMove"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("StoreIDMove");
				else
					this.StoreIDMove = SetstringAsString("StoreIDMove", value);	} 
		} 
		
		/// <summary>
		/// AlertAction is a bool column. AlertMessage, the text beside it, is a separate string
		/// column.
		/// </summary>
		public virtual String s_AlertAction { 
			get { 
			if(!this.IsColumnNull("AlertAction"))
				return this.GetboolAsString("AlertAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AlertAction");
				else
					this.AlertAction = SetboolAsString("AlertAction", value);	} 
		} 
		
		/// <summary>
		/// AlertMessage is a string column. Any non-empty text, including whitespace only, is
		/// passed to SetstringAsString rather than nulled.
		/// </summary>
		public virtual String s_AlertMessage { 
			get { 
			if(!this.IsColumnNull("AlertMessage"))
				return this.GetstringAsString("AlertMessage"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AlertMessage");
				else
					this.AlertMessage = SetstringAsString("AlertMessage", value);	} 
		} 
		
		/// <summary>
		/// SoundAction is a bool column. SoundFile holds its text in a separate string column.
		/// </summary>
		public virtual String s_SoundAction { 
			get { 
			if(!this.IsColumnNull("SoundAction"))
				return this.GetboolAsString("SoundAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("SoundAction");
				else
					this.SoundAction = SetboolAsString("SoundAction", value);	} 
		} 
		
		/// <summary>
		/// SoundFile is a string column. No path checks happen here; the text is only handed to the
		/// string helper.
		/// </summary>
		public virtual String s_SoundFile { 
			get { 
			if(!this.IsColumnNull("SoundFile"))
				return this.GetstringAsString("SoundFile"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("SoundFile");
				else
					this.SoundFile = SetstringAsString("SoundFile", value);	} 
		} 
		
		/// <summary>
		/// RuleRunMode is an int column exposed as text through GetintAsString and SetintAsString.
		/// </summary>
		public virtual String s_RuleRunMode { 
			get { 
			if(!this.IsColumnNull("RuleRunMode"))
				return this.GetintAsString("RuleRunMode"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleRunMode");
				else
					this.RuleRunMode = SetintAsString("RuleRunMode", value);	} 
		} 
		
		/// <summary>
		/// RunOnlyBetween is a bool column. RuleTimeFrom and RuleTimeTo are stored as strings, so
		/// no time parsing or ordering check happens in these accessors.
		/// </summary>
		public virtual String s_RunOnlyBetween { 
			get { 
			if(!this.IsColumnNull("RunOnlyBetween"))
				return this.GetboolAsString("RunOnlyBetween"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunOnlyBetween");
				else
					this.RunOnlyBetween = SetboolAsString("RunOnlyBetween", value);	} 
		} 
		
		/// <summary>
		/// RunEveryTime is an int column. An empty write nulls it instead of storing zero.
		/// </summary>
		public virtual String s_RunEveryTime { 
			get { 
			if(!this.IsColumnNull("RunEveryTime"))
				return this.GetintAsString("RunEveryTime"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunEveryTime");
				else
					this.RunEveryTime = SetintAsString("RunEveryTime", value);	} 
		} 
		
		/// <summary>
		/// The seven day columns, Mon through Sun, are independent bool columns. Each one reads as
		/// "" when null, so an unset day is distinguishable from a stored false.
		/// </summary>
		public virtual String s_RuleDayMon { 
			get { 
			if(!this.IsColumnNull("RuleDayMon"))
				return this.GetboolAsString("RuleDayMon"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDayMon");
				else
					this.RuleDayMon = SetboolAsString("RuleDayMon", value);	} 
		} 
		
		/// <summary>
		/// RuleDayTue follows the same bool mapping as RuleDayMon.
		/// </summary>
		public virtual String s_RuleDayTue { 
			get { 
			if(!this.IsColumnNull("RuleDayTue"))
				return this.GetboolAsString("RuleDayTue"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDayTue");
				else
					this.RuleDayTue = SetboolAsString("RuleDayTue", value);	} 
		} 
		
		/// <summary>
		/// RuleDayWed follows the same bool mapping.
		/// </summary>
		public virtual String s_RuleDayWed { 
			get { 
			if(!this.IsColumnNull("RuleDayWed"))
				return this.GetboolAsString("RuleDayWed"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDayWed");
				else
					this.RuleDayWed = SetboolAsString("RuleDayWed", value);	} 
		} 
		
		/// <summary>
		/// RuleDayThu follows the same bool mapping.
		/// </summary>
		public virtual String s_RuleDayThu { 
			get { 
			if(!this.IsColumnNull("RuleDayThu"))
				return this.GetboolAsString("RuleDayThu"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDayThu");
				else
					this.RuleDayThu = SetboolAsString("RuleDayThu", value);	} 
		} 
		
		/// <summary>
		/// RuleDayFri follows the same bool mapping.
		/// </summary>
		public virtual String s_RuleDayFri { 
			get { 
			if(!this.IsColumnNull("RuleDayFri"))
				return this.GetboolAsString("RuleDayFri"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDayFri");
				else
					this.RuleDayFri = SetboolAsString("RuleDayFri", value);	} 
		} 
		
		/// <summary>
		/// RuleDaySat follows the same bool mapping.
		/// </summary>
		public virtual String s_RuleDaySat { 
			get { 
			if(!this.IsColumnNull("RuleDaySat"))
				return this.GetboolAsString("RuleDaySat"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDaySat");
				else
					this.RuleDaySat = SetboolAsString("RuleDaySat", value);	} 
		} 
		
		/// <summary>
		/// RuleDaySun is the last of the day columns. It is cleared only by writing "" to this
		/// property.
		/// </summary>
		public virtual String s_RuleDaySun { 
			get { 
			if(!this.IsColumnNull("RuleDaySun"))
				return this.GetboolAsString("RuleDaySun"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleDaySun");
				else
					this.RuleDaySun = SetboolAsString("RuleDaySun", value);	} 
		} 
		
		/// <summary>
		/// RuleTimeFrom is a plain string column. Its text is neither validated nor compared with
		/// RuleTimeTo here.
		/// </summary>
		public virtual String s_RuleTimeFrom { 
			get { 
			if(!this.IsColumnNull("RuleTimeFrom"))
				return this.GetstringAsString("RuleTimeFrom"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleTimeFrom");
				else
					this.RuleTimeFrom = SetstringAsString("RuleTimeFrom", value);	} 
		} 
		
		/// <summary>
		/// RuleTimeTo is a string column, written independently of RuleTimeFrom.
		/// </summary>
		public virtual String s_RuleTimeTo { 
			get { 
			if(!this.IsColumnNull("RuleTimeTo"))
				return this.GetstringAsString("RuleTimeTo"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RuleTimeTo");
				else
					this.RuleTimeTo = SetstringAsString("RuleTimeTo", value);	} 
		} 
		
		/// <summary>
		/// CcAddress is a string column. An unset value reads as "".
		/// </summary>
		public virtual String s_CcAddress { 
			get { 
			if(!this.IsColumnNull("CcAddress"))
				return this.GetstringAsString("CcAddress"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("CcAddress");
				else
					this.CcAddress = SetstringAsString("CcAddress", value);	} 
		} 
		
		/// <summary>
		/// HeaderClause is an int column, while Header below is a string column. The two use
		/// different helper families, so swapping their helpers would change how values convert.
		/// </summary>
		public virtual String s_HeaderClause { 
			get { 
			if(!this.IsColumnNull("HeaderClause"))
				return this.GetintAsString("HeaderClause"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("HeaderClause");
				else
					this.HeaderClause = SetintAsString("HeaderClause", value);	} 
		} 
		
		/// <summary>
		/// Header is a string column read through GetstringAsString.
		/// </summary>
		public virtual String s_Header { 
			get { 
			if(!this.IsColumnNull("Header"))
				return this.GetstringAsString("Header"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("Header");
				else
					this.Header = SetstringAsString("Header", value);	} 
		} 
		
		/// <summary>
		/// OpenMessageAction is a bool column.
		/// </summary>
		public virtual String s_OpenMessageAction { 
			get { 
			if(!this.IsColumnNull("OpenMessageAction"))
				return this.GetboolAsString("OpenMessageAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("OpenMessageAction");
				else
					this.OpenMessageAction = SetboolAsString("OpenMessageAction", value);	} 
		} 
		
		/// <summary>
		/// DeleteAction is a bool column. DeleteType, next, holds an int in its own column.
		/// </summary>
		public virtual String s_DeleteAction { 
			get { 
			if(!this.IsColumnNull("DeleteAction"))
				return this.GetboolAsString("DeleteAction"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("DeleteAction");
				else
					this.DeleteAction = SetboolAsString("DeleteAction", value);	} 
		} 
		
		/// <summary>
		/// DeleteType uses the int helpers. Writing "" nulls it regardless of DeleteAction.
		/// </summary>
		public virtual String s_DeleteType { 
			get { 
			if(!this.IsColumnNull("DeleteType"))
				return this.GetintAsString("DeleteType"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("DeleteType");
				else
					this.DeleteType = SetintAsString("DeleteType", value);	} 
		} 
		
		/// <summary>
		/// CreateNoteEnable is a bool column. CreateNoteText holds the text separately.
		/// </summary>
		public virtual String s_CreateNoteEnable { 
			get { 
			if(!this.IsColumnNull("CreateNoteEnable"))
				return this.GetboolAsString("CreateNoteEnable"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("CreateNoteEnable");
				else
					this.CreateNoteEnable = SetboolAsString("CreateNoteEnable", value);	} 
		} 
		
		/// <summary>
		/// CreateNoteText is a string column. Writing "" nulls it rather than storing empty text.
		/// </summary>
		public virtual String s_CreateNoteText { 
			get { 
			if(!this.IsColumnNull("CreateNoteText"))
				return this.GetstringAsString("CreateNoteText"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("CreateNoteText");
				else
					this.CreateNoteText = SetstringAsString("CreateNoteText", value);	} 
		} 
		
		/// <summary>
		/// AccountName is a string column read and written through the string helpers.
		/// </summary>
		public virtual String s_AccountName { 
			get { 
			if(!this.IsColumnNull("AccountName"))
				return this.GetstringAsString("AccountName"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("AccountName");
				else
					this.AccountName = SetstringAsString("AccountName", value);	} 
		} 
		
		/// <summary>
		/// MessageTypes is an int column, but MessageTypeIds below is a string column. The similar
		/// names hide different conversions.
		/// </summary>
		public virtual String s_MessageTypes { 
			get { 
			if(!this.IsColumnNull("MessageTypes"))
				return this.GetintAsString("MessageTypes"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("MessageTypes");
				else
					this.MessageTypes = SetintAsString("MessageTypes", value);	} 
		} 
		
		/// <summary>
		/// MessageTypeIds is kept as a single string. Any list structure inside it is not split or
		/// checked here.
		/// </summary>
		public virtual String s_MessageTypeIds { 
			get { 
			if(!this.IsColumnNull("MessageTypeIds"))
				return this.GetstringAsString("MessageTypeIds"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("MessageTypeIds");
				else
					this.MessageTypeIds = SetstringAsString("MessageTypeIds", value);	} 
		} 
		
		/// <summary>
		/// RunOnceDays uses the int helpers, while RunOnceHour, RunOnceMinute and RunOnceMeridian
		/// are string columns. Hour and minute text is therefore not converted to numbers in this
		/// class.
		/// </summary>
		public virtual String s_RunOnceDays { 
			get { 
			if(!this.IsColumnNull("RunOnceDays"))
				return this.GetintAsString("RunOnceDays"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunOnceDays");
				else
					this.RunOnceDays = SetintAsString("RunOnceDays", value);	} 
		} 
		
		/// <summary>
		/// RunOnceHour is a string column. Text such as "09" goes through SetstringAsString, not an
		/// int conversion.
		/// </summary>
		public virtual String s_RunOnceHour { 
			get { 
			if(!this.IsColumnNull("RunOnceHour"))
				return this.GetstringAsString("RunOnceHour"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunOnceHour");
				else
					this.RunOnceHour = SetstringAsString("RunOnceHour", value);	} 
		} 
		
		/// <summary>
		/// RunOnceMinute is a string column with the same handling as RunOnceHour.
		/// </summary>
		public virtual String s_RunOnceMinute { 
			get { 
			if(!this.IsColumnNull("RunOnceMinute"))
				return this.GetstringAsString("RunOnceMinute"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunOnceMinute");
				else
					this.RunOnceMinute = SetstringAsString("RunOnceMinute", value);	} 
		} 
		
		/// <summary>
		/// RunOnceMeridian is a string column. Its text is not checked against any fixed set of
		/// values here.
		/// </summary>
		public virtual String s_RunOnceMeridian { 
			get { 
			if(!this.IsColumnNull("RunOnceMeridian"))
				return this.GetstringAsString("RunOnceMeridian"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("RunOnceMeridian");
				else
					this.RunOnceMeridian = SetstringAsString("RunOnceMeridian", value);	} 
		} 
		
		/// <summary>
		/// QuickRun is a bool column.
		/// </summary>
		public virtual String s_QuickRun { 
			get { 
			if(!this.IsColumnNull("QuickRun"))
				return this.GetboolAsString("QuickRun"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("QuickRun");
				else
					this.QuickRun = SetboolAsString("QuickRun", value);	} 
		} 
		
		/// <summary>
		/// The ExceptIf address-book, safe-sender and blocked-sender flags are separate bool
		/// columns. Setting one of an In/NotIn pair never changes the other, so both can hold
		/// values at once.
		/// </summary>
		public virtual String s_ExceptIfInAddressbook { 
			get { 
			if(!this.IsColumnNull("ExceptIfInAddressbook"))
				return this.GetboolAsString("ExceptIfInAddressbook"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfInAddressbook");
				else
					this.ExceptIfInAddressbook = SetboolAsString("ExceptIfInAddressbook", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfNotInAddressbook is stored independently of ExceptIfInAddressbook.
		/// </summary>
		public virtual String s_ExceptIfNotInAddressbook { 
			get { 
			if(!this.IsColumnNull("ExceptIfNotInAddressbook"))
				return this.GetboolAsString("ExceptIfNotInAddressbook"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfNotInAddressbook");
				else
					this.ExceptIfNotInAddressbook = SetboolAsString("ExceptIfNotInAddressbook", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfInSafeSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfInSafeSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfInSafeSenders"))
				return this.GetboolAsString("ExceptIfInSafeSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfInSafeSenders");
				else
					this.ExceptIfInSafeSenders = SetboolAsString("ExceptIfInSafeSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfNotInSafeSenders is a bool column, separate from its In counterpart.
		/// </summary>
		public virtual String s_ExceptIfNotInSafeSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfNotInSafeSenders"))
				return this.GetboolAsString("ExceptIfNotInSafeSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfNotInSafeSenders");
				else
					this.ExceptIfNotInSafeSenders = SetboolAsString("ExceptIfNotInSafeSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfDomainInSafeSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfDomainInSafeSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfDomainInSafeSenders"))
				return this.GetboolAsString("ExceptIfDomainInSafeSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfDomainInSafeSenders");
				else
					this.ExceptIfDomainInSafeSenders = SetboolAsString("ExceptIfDomainInSafeSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfDomainNotInSafeSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfDomainNotInSafeSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfDomainNotInSafeSenders"))
				return this.GetboolAsString("ExceptIfDomainNotInSafeSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfDomainNotInSafeSenders");
				else
					this.ExceptIfDomainNotInSafeSenders = SetboolAsString("ExceptIfDomainNotInSafeSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfInBlockedSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfInBlockedSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfInBlockedSenders"))
				return this.GetboolAsString("ExceptIfInBlockedSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfInBlockedSenders");
				else
					this.ExceptIfInBlockedSenders = SetboolAsString("ExceptIfInBlockedSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfNotInBlockedSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfNotInBlockedSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfNotInBlockedSenders"))
				return this.GetboolAsString("ExceptIfNotInBlockedSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfNotInBlockedSenders");
				else
					this.ExceptIfNotInBlockedSenders = SetboolAsString("ExceptIfNotInBlockedSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfDomainInBlockedSenders is a bool column.
		/// </summary>
		public virtual String s_ExceptIfDomainInBlockedSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfDomainInBlockedSenders"))
				return this.GetboolAsString("ExceptIfDomainInBlockedSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfDomainInBlockedSenders");
				else
					this.ExceptIfDomainInBlockedSenders = SetboolAsString("ExceptIfDomainInBlockedSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfDomainNotInBlockedSenders is the last of the bool ExceptIf flags. The ExceptIf
		/// columns after it are strings or ints.
		/// </summary>
		public virtual String s_ExceptIfDomainNotInBlockedSenders { 
			get { 
			if(!this.IsColumnNull("ExceptIfDomainNotInBlockedSenders"))
				return this.GetboolAsString("ExceptIfDomainNotInBlockedSenders"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfDomainNotInBlockedSenders");
				else
					this.ExceptIfDomainNotInBlockedSenders = SetboolAsString("ExceptIfDomainNotInBlockedSenders", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfFrom is a string column. The text is stored as given, with no address parsing in
		/// this accessor.
		/// </summary>
		public virtual String s_ExceptIfFrom { 
			get { 
			if(!this.IsColumnNull("ExceptIfFrom"))
				return this.GetstringAsString("ExceptIfFrom"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfFrom");
				else
					this.ExceptIfFrom = SetstringAsString("ExceptIfFrom", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfTo is a string column.
		/// </summary>
		public virtual String s_ExceptIfTo { 
			get { 
			if(!this.IsColumnNull("ExceptIfTo"))
				return this.GetstringAsString("ExceptIfTo"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfTo");
				else
					this.ExceptIfTo = SetstringAsString("ExceptIfTo", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfCc is a string column.
		/// </summary>
		public virtual String s_ExceptIfCc { 
			get { 
			if(!this.IsColumnNull("ExceptIfCc"))
				return this.GetstringAsString("ExceptIfCc"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfCc");
				else
					this.ExceptIfCc = SetstringAsString("ExceptIfCc", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfSubject is a string column.
		/// </summary>
		public virtual String s_ExceptIfSubject { 
			get { 
			if(!this.IsColumnNull("ExceptIfSubject"))
				return this.GetstringAsString("ExceptIfSubject"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfSubject");
				else
					this.ExceptIfSubject = SetstringAsString("ExceptIfSubject", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfMessage is a string column.
		/// </summary>
		public virtual String s_ExceptIfMessage { 
			get { 
			if(!this.IsColumnNull("ExceptIfMessage"))
				return this.GetstringAsString("ExceptIfMessage"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfMessage");
				else
					this.ExceptIfMessage = SetstringAsString("ExceptIfMessage", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfCategory is a string column.
		/// </summary>
		public virtual String s_ExceptIfCategory { 
			get { 
			if(!this.IsColumnNull("ExceptIfCategory"))
				return this.GetstringAsString("ExceptIfCategory"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfCategory");
				else
					this.ExceptIfCategory = SetstringAsString("ExceptIfCategory", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfHeader is a string column, separate from the Header column above.
		/// </summary>
		public virtual String s_ExceptIfHeader { 
			get { 
			if(!this.IsColumnNull("ExceptIfHeader"))
				return this.GetstringAsString("ExceptIfHeader"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfHeader");
				else
					this.ExceptIfHeader = SetstringAsString("ExceptIfHeader", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfImportance is an int column exposed as text. Its numeric values are passed
		/// through without interpretation.
		/// </summary>
		public virtual String s_ExceptIfImportance { 
			get { 
			if(!this.IsColumnNull("ExceptIfImportance"))
				return this.GetintAsString("ExceptIfImportance"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfImportance");
				else
					this.ExceptIfImportance = SetintAsString("ExceptIfImportance", value);	} 
		} 
		
		/// <summary>
		/// ExceptIfFlagStatus is an int column. As with the others, "" nulls it, and other text is
		/// converted by SetintAsString and stored via ExceptIfFlagStatus.
		/// </summary>
		public virtual String s_ExceptIfFlagStatus { 
			get { 
			if(!this.IsColumnNull("ExceptIfFlagStatus"))
				return this.GetintAsString("ExceptIfFlagStatus"); 
			else
				return string.Empty;			} 
			set { 
				if(string.Empty==value)
					this.SetColumnNull("ExceptIfFlagStatus");
				else
					this.ExceptIfFlagStatus = SetintAsString("ExceptIfFlagStatus", value);	} 
		} 
		
	}
}

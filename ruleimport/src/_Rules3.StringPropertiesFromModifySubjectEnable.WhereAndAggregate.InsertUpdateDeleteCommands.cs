/*
 * Exposes more columns of a rules row as string-valued properties and builds the SQLite text
 * commands that insert, update and delete rows in the [Rules] table. Each s_ property maps an
 * empty string to a database null in both directions. Any other text goes through the base class's
 * bool, int or string conversion helper, and the result is then assigned to the typed property of
 * the same name. The Where and Aggregate properties create their clause objects on first read and
 * keep them in fields for later reads. The three command builders are protected overrides of
 * SQLiteEntity members and only produce command text plus parameters.
 */
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
	public abstract partial class _Rules3 : SQLiteEntity
	{

		/// <summary>
		/// Text view of the bool column ModifySubjectEnable. Reading gives an empty string for a
		/// null column, otherwise the text that GetboolAsString returns. Writing an empty string
		/// nulls the column.
		/// </summary>
		public virtual string s_ModifySubjectEnable
        {
			get
			{
				// The null test runs before any conversion because a null column has no bool to
				// format; this makes string.Empty the only text a null column ever reads as.
				if(this.IsColumnNull("ModifySubjectEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ModifySubjectEnable");
			}
			set
			{
				// String equality compares by value, so any empty string nulls the column. A null
				// value does not equal string.Empty, so it goes down the conversion branch
				// instead.
				if(string.Empty == value)
					this.SetColumnNull("ModifySubjectEnable");
				else
					this.ModifySubjectEnable = base.SetboolAsString("ModifySubjectEnable", value);
			}
        }

		/// <summary>
		/// Text view of the int column ModifySubjectType, with the same rules: a null column reads
		/// as an empty string, and an empty string written here nulls the column.
		/// </summary>
		public virtual string s_ModifySubjectType
        {
			get
			{
				if(this.IsColumnNull("ModifySubjectType"))
					return string.Empty;
				else
					return base.GetintAsString("ModifySubjectType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ModifySubjectType");
				else
					this.ModifySubjectType = base.SetintAsString("ModifySubjectType", value);
			}
        }

		/// <summary>
		/// Text view of the string column ModifySubject. Because an empty string is turned into
		/// null, this property can never store an empty subject. Writing "" and reading back gives
		/// "", but the column itself holds null.
		/// </summary>
		public virtual string s_ModifySubject
        {
			get
			{
				if(this.IsColumnNull("ModifySubject"))
					return string.Empty;
				else
					return base.GetstringAsString("ModifySubject");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ModifySubject");
				else
					this.ModifySubject = base.SetstringAsString("ModifySubject", value);
			}
        }

		/// <summary>
		/// Bool column ForwardEnable exposed as text; null and the empty string stand for each
		/// other, and anything else goes through the bool helpers.
		/// </summary>
		public virtual string s_ForwardEnable
        {
			get
			{
				if(this.IsColumnNull("ForwardEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ForwardEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ForwardEnable");
				else
					this.ForwardEnable = base.SetboolAsString("ForwardEnable", value);
			}
        }

		/// <summary>
		/// String column ForwardAddress. Writing "" clears the column to null rather than storing
		/// an empty address.
		/// </summary>
		public virtual string s_ForwardAddress
        {
			get
			{
				if(this.IsColumnNull("ForwardAddress"))
					return string.Empty;
				else
					return base.GetstringAsString("ForwardAddress");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ForwardAddress");
				else
					this.ForwardAddress = base.SetstringAsString("ForwardAddress", value);
			}
        }

		/// <summary>
		/// Bool column ReplyActionEnable as text; the getter returns the helper's text form only
		/// when the column is not null.
		/// </summary>
		public virtual string s_ReplyActionEnable
        {
			get
			{
				if(this.IsColumnNull("ReplyActionEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ReplyActionEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyActionEnable");
				else
					this.ReplyActionEnable = base.SetboolAsString("ReplyActionEnable", value);
			}
        }

		/// <summary>
		/// Int column ReplyAction as text. The setter parses through SetintAsString before
		/// assigning the typed ReplyAction property.
		/// </summary>
		public virtual string s_ReplyAction
        {
			get
			{
				if(this.IsColumnNull("ReplyAction"))
					return string.Empty;
				else
					return base.GetintAsString("ReplyAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyAction");
				else
					this.ReplyAction = base.SetintAsString("ReplyAction", value);
			}
        }

		/// <summary>
		/// Int column ReplyID as text. The empty string maps to a null column, so clearing it here
		/// does not mean storing zero.
		/// </summary>
		public virtual string s_ReplyID
        {
			get
			{
				if(this.IsColumnNull("ReplyID"))
					return string.Empty;
				else
					return base.GetintAsString("ReplyID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ReplyID");
				else
					this.ReplyID = base.SetintAsString("ReplyID", value);
			}
        }

		/// <summary>
		/// Bool column ExportActionEnable as text, following the same null-to-empty mapping as the
		/// other flags.
		/// </summary>
		public virtual string s_ExportActionEnable
        {
			get
			{
				if(this.IsColumnNull("ExportActionEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("ExportActionEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportActionEnable");
				else
					this.ExportActionEnable = base.SetboolAsString("ExportActionEnable", value);
			}
        }

		/// <summary>
		/// Int column ExportType as text; reading a null column returns "" instead of a number.
		/// </summary>
		public virtual string s_ExportType
        {
			get
			{
				if(this.IsColumnNull("ExportType"))
					return string.Empty;
				else
					return base.GetintAsString("ExportType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportType");
				else
					this.ExportType = base.SetintAsString("ExportType", value);
			}
        }

		/// <summary>
		/// String column ExportFolder. An empty folder string cannot be stored and becomes null.
		/// </summary>
		public virtual string s_ExportFolder
        {
			get
			{
				if(this.IsColumnNull("ExportFolder"))
					return string.Empty;
				else
					return base.GetstringAsString("ExportFolder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ExportFolder");
				else
					this.ExportFolder = base.SetstringAsString("ExportFolder", value);
			}
        }

		/// <summary>
		/// Bool column AttachmentActionEnable as text, routed through GetboolAsString and
		/// SetboolAsString.
		/// </summary>
		public virtual string s_AttachmentActionEnable
        {
			get
			{
				if(this.IsColumnNull("AttachmentActionEnable"))
					return string.Empty;
				else
					return base.GetboolAsString("AttachmentActionEnable");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentActionEnable");
				else
					this.AttachmentActionEnable = base.SetboolAsString("AttachmentActionEnable", value);
			}
        }

		/// <summary>
		/// Int column AttachmentAction as text; non-empty input must be something SetintAsString
		/// can handle.
		/// </summary>
		public virtual string s_AttachmentAction
        {
			get
			{
				if(this.IsColumnNull("AttachmentAction"))
					return string.Empty;
				else
					return base.GetintAsString("AttachmentAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentAction");
				else
					this.AttachmentAction = base.SetintAsString("AttachmentAction", value);
			}
        }

		/// <summary>
		/// String column AttachmentFolder, where "" written here becomes a null column.
		/// </summary>
		public virtual string s_AttachmentFolder
        {
			get
			{
				if(this.IsColumnNull("AttachmentFolder"))
					return string.Empty;
				else
					return base.GetstringAsString("AttachmentFolder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AttachmentFolder");
				else
					this.AttachmentFolder = base.SetstringAsString("AttachmentFolder", value);
			}
        }

		/// <summary>
		/// Bool column PrintAction as text. This flag has no separate Enable column in this part of
		/// the class.
		/// </summary>
		public virtual string s_PrintAction
        {
			get
			{
				if(this.IsColumnNull("PrintAction"))
					return string.Empty;
				else
					return base.GetboolAsString("PrintAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PrintAction");
				else
					this.PrintAction = base.SetboolAsString("PrintAction", value);
			}
        }

		/// <summary>
		/// Bool column CopyAction as text. It sits alongside the string columns EntryIDCopy and
		/// StoreIDCopy below.
		/// </summary>
		public virtual string s_CopyAction
        {
			get
			{
				if(this.IsColumnNull("CopyAction"))
					return string.Empty;
				else
					return base.GetboolAsString("CopyAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CopyAction");
				else
					this.CopyAction = base.SetboolAsString("CopyAction", value);
			}
        }

		/// <summary>
		/// String column EntryIDCopy as text; an empty value is stored as null.
		/// </summary>
		public virtual string s_EntryIDCopy
        {
			get
			{
				if(this.IsColumnNull("EntryIDCopy"))
					return string.Empty;
				else
					return base.GetstringAsString("EntryIDCopy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EntryIDCopy");
				else
					this.EntryIDCopy = base.SetstringAsString("EntryIDCopy", value);
			}
        }

		/// <summary>
		/// String column StoreIDCopy as text; the empty string and a null column are treated as the
		/// same state.
		/// </summary>
		public virtual string s_StoreIDCopy
        {
			get
			{
				if(this.IsColumnNull("StoreIDCopy"))
					return string.Empty;
				else
					return base.GetstringAsString("StoreIDCopy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StoreIDCopy");
				else
					this.StoreIDCopy = base.SetstringAsString("StoreIDCopy", value);
			}
        }

		/// <summary>
		/// Bool column MoveAction as text, with the same null handling as CopyAction.
		/// </summary>
		public virtual string s_MoveAction
        {
			get
			{
				if(this.IsColumnNull("MoveAction"))
					return string.Empty;
				else
					return base.GetboolAsString("MoveAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MoveAction");
				else
					this.MoveAction = base.SetboolAsString("MoveAction", value);
			}
        }

		/// <summary>
		/// String column EntryIDMove; writing "" sets the column to null.
		/// </summary>
		public virtual string s_EntryIDMove
        {
			get
			{
				if(this.IsColumnNull("EntryIDMove"))
					return string.Empty;
				else
					return base.GetstringAsString("EntryIDMove");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EntryIDMove");
				else
					this.EntryIDMove = base.SetstringAsString("EntryIDMove", value);
			}
        }

		/// <summary>
		/// String column StoreIDMove; a null column reads back as an empty string.
		/// </summary>
		public virtual string s_StoreIDMove
        {
			get
			{
				if(this.IsColumnNull("StoreIDMove"))
					return string.Empty;
				else
					return base.GetstringAsString("StoreIDMove");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("StoreIDMove");
				else
					this.StoreIDMove = base.SetstringAsString("StoreIDMove", value);
			}
        }

		/// <summary>
		/// Bool column AlertAction as text, converted through the base bool helpers.
		/// </summary>
		public virtual string s_AlertAction
        {
			get
			{
				if(this.IsColumnNull("AlertAction"))
					return string.Empty;
				else
					return base.GetboolAsString("AlertAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AlertAction");
				else
					this.AlertAction = base.SetboolAsString("AlertAction", value);
			}
        }

		/// <summary>
		/// String column AlertMessage. An empty message cannot be kept and is stored as null.
		/// </summary>
		public virtual string s_AlertMessage
        {
			get
			{
				if(this.IsColumnNull("AlertMessage"))
					return string.Empty;
				else
					return base.GetstringAsString("AlertMessage");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AlertMessage");
				else
					this.AlertMessage = base.SetstringAsString("AlertMessage", value);
			}
        }

		/// <summary>
		/// Bool column SoundAction as text; an empty string clears it to null rather than to false.
		/// </summary>
		public virtual string s_SoundAction
        {
			get
			{
				if(this.IsColumnNull("SoundAction"))
					return string.Empty;
				else
					return base.GetboolAsString("SoundAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SoundAction");
				else
					this.SoundAction = base.SetboolAsString("SoundAction", value);
			}
        }

		/// <summary>
		/// String column SoundFile; the empty string is written as null.
		/// </summary>
		public virtual string s_SoundFile
        {
			get
			{
				if(this.IsColumnNull("SoundFile"))
					return string.Empty;
				else
					return base.GetstringAsString("SoundFile");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SoundFile");
				else
					this.SoundFile = base.SetstringAsString("SoundFile", value);
			}
        }

		/// <summary>
		/// Int column RuleRunMode as text; a null column reads as "", never as a default number.
		/// </summary>
		public virtual string s_RuleRunMode
        {
			get
			{
				if(this.IsColumnNull("RuleRunMode"))
					return string.Empty;
				else
					return base.GetintAsString("RuleRunMode");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleRunMode");
				else
					this.RuleRunMode = base.SetintAsString("RuleRunMode", value);
			}
        }

		/// <summary>
		/// Bool column RuleDayMon as text. It is the first of seven per-day flags that share the
		/// same pattern.
		/// </summary>
		public virtual string s_RuleDayMon
        {
			get
			{
				if(this.IsColumnNull("RuleDayMon"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDayMon");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayMon");
				else
					this.RuleDayMon = base.SetboolAsString("RuleDayMon", value);
			}
        }

		/// <summary>
		/// Bool column RuleDayTue as text; null and "" are interchangeable here.
		/// </summary>
		public virtual string s_RuleDayTue
        {
			get
			{
				if(this.IsColumnNull("RuleDayTue"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDayTue");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayTue");
				else
					this.RuleDayTue = base.SetboolAsString("RuleDayTue", value);
			}
        }

		/// <summary>
		/// Bool column RuleDayWed as text, converted through GetboolAsString and SetboolAsString.
		/// </summary>
		public virtual string s_RuleDayWed
        {
			get
			{
				if(this.IsColumnNull("RuleDayWed"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDayWed");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayWed");
				else
					this.RuleDayWed = base.SetboolAsString("RuleDayWed", value);
			}
        }

		/// <summary>
		/// Bool column RuleDayThu as text; clearing it stores null, not false.
		/// </summary>
		public virtual string s_RuleDayThu
        {
			get
			{
				if(this.IsColumnNull("RuleDayThu"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDayThu");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayThu");
				else
					this.RuleDayThu = base.SetboolAsString("RuleDayThu", value);
			}
        }

		/// <summary>
		/// Bool column RuleDayFri as text, with the same mapping as the other day flags.
		/// </summary>
		public virtual string s_RuleDayFri
        {
			get
			{
				if(this.IsColumnNull("RuleDayFri"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDayFri");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDayFri");
				else
					this.RuleDayFri = base.SetboolAsString("RuleDayFri", value);
			}
        }

		/// <summary>
		/// Bool column RuleDaySat as text; non-empty input goes to SetboolAsString.
		/// </summary>
		public virtual string s_RuleDaySat
        {
			get
			{
				if(this.IsColumnNull("RuleDaySat"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDaySat");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDaySat");
				else
					this.RuleDaySat = base.SetboolAsString("RuleDaySat", value);
			}
        }

		/// <summary>
		/// Bool column RuleDaySun as text, the last of the seven day flags.
		/// </summary>
		public virtual string s_RuleDaySun
        {
			get
			{
				if(this.IsColumnNull("RuleDaySun"))
					return string.Empty;
				else
					return base.GetboolAsString("RuleDaySun");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleDaySun");
				else
					this.RuleDaySun = base.SetboolAsString("RuleDaySun", value);
			}
        }

		/// <summary>
		/// RuleTimeFrom is handled as a string column, so any non-empty text is passed through
		/// SetstringAsString without a time check in this setter.
		/// </summary>
		public virtual string s_RuleTimeFrom
        {
			get
			{
				if(this.IsColumnNull("RuleTimeFrom"))
					return string.Empty;
				else
					return base.GetstringAsString("RuleTimeFrom");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleTimeFrom");
				else
					this.RuleTimeFrom = base.SetstringAsString("RuleTimeFrom", value);
			}
        }

		/// <summary>
		/// RuleTimeTo is also a string column; an empty value becomes null just as it does for
		/// RuleTimeFrom.
		/// </summary>
		public virtual string s_RuleTimeTo
        {
			get
			{
				if(this.IsColumnNull("RuleTimeTo"))
					return string.Empty;
				else
					return base.GetstringAsString("RuleTimeTo");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RuleTimeTo");
				else
					this.RuleTimeTo = base.SetstringAsString("RuleTimeTo", value);
			}
        }

		/// <summary>
		/// String column CcAddress; writing "" nulls the column instead of storing an empty address
		/// list.
		/// </summary>
		public virtual string s_CcAddress
        {
			get
			{
				if(this.IsColumnNull("CcAddress"))
					return string.Empty;
				else
					return base.GetstringAsString("CcAddress");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CcAddress");
				else
					this.CcAddress = base.SetstringAsString("CcAddress", value);
			}
        }
        
		/// <summary>
		/// Int column HeaderClause as text, paired with the string column Header below.
		/// </summary>
		public virtual string s_HeaderClause
        {
			get
			{
				if(this.IsColumnNull("HeaderClause"))
					return string.Empty;
				else
					return base.GetintAsString("HeaderClause");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HeaderClause");
				else
					this.HeaderClause = base.SetintAsString("HeaderClause", value);
			}
        }

		/// <summary>
		/// String column Header; an empty header is stored as null.
		/// </summary>
		public virtual string s_Header
        {
			get
			{
				if(this.IsColumnNull("Header"))
					return string.Empty;
				else
					return base.GetstringAsString("Header");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Header");
				else
					this.Header = base.SetstringAsString("Header", value);
			}
        }

		/// <summary>
		/// Bool column DeleteAction as text; an empty string clears the flag to null.
		/// </summary>
		public virtual string s_DeleteAction
        {
			get
			{
				if(this.IsColumnNull("DeleteAction"))
					return string.Empty;
				else
					return base.GetboolAsString("DeleteAction");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeleteAction");
				else
					this.DeleteAction = base.SetboolAsString("DeleteAction", value);
			}
        }

		/// <summary>
		/// Int column DeleteType as text; it reads as "" whenever the column is null.
		/// </summary>
		public virtual string s_DeleteType
        {
			get
			{
				if(this.IsColumnNull("DeleteType"))
					return string.Empty;
				else
					return base.GetintAsString("DeleteType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DeleteType");
				else
					this.DeleteType = base.SetintAsString("DeleteType", value);
			}
        }

		#region Where Clause
		/// <summary>
		/// Gives access to this entity's filter clause. It is created on first read and bound to
		/// this entity.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				// Later reads return the same cached object while _whereClause stays non-null, so
				// conditions added through it stay on the entity between calls.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Gives access to this entity's aggregate clause, created on first read with the same
		/// caching as Where.
		/// </summary>
		public AggregateClause Aggregate
		{
			get 
			{
				// Because the object is kept in _aggregateClause, repeated reads share one clause
				// instead of starting a fresh one each time.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		#endregion
	
		/// <summary>
		/// Builds a new parameterised INSERT command for the [Rules] table and returns it
		/// unexecuted.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
            // Both lists hold the same 74 entries in the same order, and position n in the column
            // list receives the n-th @ value. For example, [ModifySubjectEnable] is 35th in the
            // first list and @ModifySubjectEnable is 35th in VALUES. RuleID appears in neither
            // list, so this statement never supplies it. The \r\n\t pieces only lay out the SQL
            // text. To add a column, extend both lists at the same position and add a comma after
            // the current last entry.
            cmd.CommandText = 			"INSERT INTO [Rules]" +
				"\r\n\t\t\t(" +
				"\r\n\t\t\t\t[RuleName]," +
				"\r\n\t\t\t\t[Active]," +
				"\r\n\t\t\t\t[RuleType]," +
				"\r\n\t\t\t\t[SortID]," +
				"\r\n\t\t\t\t[SourceFolder]," +
				"\r\n\t\t\t\t[SrcEntryID]," +
				"\r\n\t\t\t\t[SrcStoreID]," +
				"\r\n\t\t\t\t[FromAddress]," +
				"\r\n\t\t\t\t[ToAddress]," +
				"\r\n\t\t\t\t[WhereIamEnable]," +
				"\r\n\t\t\t\t[WhereIam]," +
				"\r\n\t\t\t\t[SubjectClause]," +
				"\r\n\t\t\t\t[Subject]," +
				"\r\n\t\t\t\t[MessageClause]," +
				"\r\n\t\t\t\t[Message]," +
				"\r\n\t\t\t\t[CategoryClause]," +
				"\r\n\t\t\t\t[Category]," +
				"\r\n\t\t\t\t[Importance]," +
				"\r\n\t\t\t\t[Status]," +
				"\r\n\t\t\t\t[FlagStatus]," +
				"\r\n\t\t\t\t[LastVerb]," +
				"\r\n\t\t\t\t[MsgAgeID]," +
				"\r\n\t\t\t\t[AttachmentStatus]," +
				"\r\n\t\t\t\t[MessageSizeEnable]," +
				"\r\n\t\t\t\t[MessageSize]," +
				"\r\n\t\t\t\t[StatusActionEnable]," +
				"\r\n\t\t\t\t[StatusAction]," +
				"\r\n\t\t\t\t[FlagStatusActionEnable]," +
				"\r\n\t\t\t\t[FlagStatusAction]," +
				"\r\n\t\t\t\t[ImportanceActionEnable]," +
				"\r\n\t\t\t\t[ImportanceAction]," +
				"\r\n\t\t\t\t[ModifyCategoryEnable]," +
				"\r\n\t\t\t\t[ModifyCategoryType]," +
				"\r\n\t\t\t\t[ModifyCategory]," +
				"\r\n\t\t\t\t[ModifySubjectEnable]," +
				"\r\n\t\t\t\t[ModifySubjectType]," +
				"\r\n\t\t\t\t[ModifySubject]," +
				"\r\n\t\t\t\t[ForwardEnable]," +
				"\r\n\t\t\t\t[ForwardAddress]," +
				"\r\n\t\t\t\t[ReplyActionEnable]," +
				"\r\n\t\t\t\t[ReplyAction]," +
				"\r\n\t\t\t\t[ReplyID]," +
				"\r\n\t\t\t\t[ExportActionEnable]," +
				"\r\n\t\t\t\t[ExportType]," +
				"\r\n\t\t\t\t[ExportFolder]," +
				"\r\n\t\t\t\t[AttachmentActionEnable]," +
				"\r\n\t\t\t\t[AttachmentAction]," +
				"\r\n\t\t\t\t[AttachmentFolder]," +
				"\r\n\t\t\t\t[PrintAction]," +
				"\r\n\t\t\t\t[CopyAction]," +
				"\r\n\t\t\t\t[EntryIDCopy]," +
				"\r\n\t\t\t\t[StoreIDCopy]," +
				"\r\n\t\t\t\t[MoveAction]," +
				"\r\n\t\t\t\t[EntryIDMove]," +
				"\r\n\t\t\t\t[StoreIDMove]," +
				"\r\n\t\t\t\t[AlertAction]," +
				"\r\n\t\t\t\t[AlertMessage]," +
				"\r\n\t\t\t\t[SoundAction]," +
				"\r\n\t\t\t\t[SoundFile]," +
				"\r\n\t\t\t\t[RuleRunMode]," +
				"\r\n\t\t\t\t[RuleDayMon]," +
				"\r\n\t\t\t\t[RuleDayTue]," +
				"\r\n\t\t\t\t[RuleDayWed]," +
				"\r\n\t\t\t\t[RuleDayThu]," +
				"\r\n\t\t\t\t[RuleDayFri]," +
				"\r\n\t\t\t\t[RuleDaySat]," +
				"\r\n\t\t\t\t[RuleDaySun]," +
				"\r\n\t\t\t\t[RuleTimeFrom]," +
				"\r\n\t\t\t\t[RuleTimeTo]," +
				"\r\n\t\t\t\t[CcAddress]," +
				"\r\n\t\t\t\t[HeaderClause]," +
				"\r\n\t\t\t\t[Header]," +
				"\r\n\t\t\t\t[DeleteAction]," +
				"\r\n\t\t\t\t[DeleteType]" +
				"\r\n\t\t\t)" +
				"\r\n\t\t\tVALUES" +
				"\r\n\t\t\t(" +
				"\r\n\t\t\t\t@RuleName," +
				"\r\n\t\t\t\t@Active," +
				"\r\n\t\t\t\t@RuleType," +
				"\r\n\t\t\t\t@SortID," +
				"\r\n\t\t\t\t@SourceFolder," +
				"\r\n\t\t\t\t@SrcEntryID," +
				"\r\n\t\t\t\t@SrcStoreID," +
				"\r\n\t\t\t\t@FromAddress," +
				"\r\n\t\t\t\t@ToAddress," +
				"\r\n\t\t\t\t@WhereIamEnable," +
				"\r\n\t\t\t\t@WhereIam," +
				"\r\n\t\t\t\t@SubjectClause," +
				"\r\n\t\t\t\t@Subject," +
				"\r\n\t\t\t\t@MessageClause," +
				"\r\n\t\t\t\t@Message," +
				"\r\n\t\t\t\t@CategoryClause," +
				"\r\n\t\t\t\t@Category," +
				"\r\n\t\t\t\t@Importance," +
				"\r\n\t\t\t\t@Status," +
				"\r\n\t\t\t\t@FlagStatus," +
				"\r\n\t\t\t\t@LastVerb," +
				"\r\n\t\t\t\t@MsgAgeID," +
				"\r\n\t\t\t\t@AttachmentStatus," +
				"\r\n\t\t\t\t@MessageSizeEnable," +
				"\r\n\t\t\t\t@MessageSize," +
				"\r\n\t\t\t\t@StatusActionEnable," +
				"\r\n\t\t\t\t@StatusAction," +
				"\r\n\t\t\t\t@FlagStatusActionEnable," +
				"\r\n\t\t\t\t@FlagStatusAction," +
				"\r\n\t\t\t\t@ImportanceActionEnable," +
				"\r\n\t\t\t\t@ImportanceAction," +
				"\r\n\t\t\t\t@ModifyCategoryEnable," +
				"\r\n\t\t\t\t@ModifyCategoryType," +
				"\r\n\t\t\t\t@ModifyCategory," +
				"\r\n\t\t\t\t@ModifySubjectEnable," +
				"\r\n\t\t\t\t@ModifySubjectType," +
				"\r\n\t\t\t\t@ModifySubject," +
				"\r\n\t\t\t\t@ForwardEnable," +
				"\r\n\t\t\t\t@ForwardAddress," +
				"\r\n\t\t\t\t@ReplyActionEnable," +
				"\r\n\t\t\t\t@ReplyAction," +
				"\r\n\t\t\t\t@ReplyID," +
				"\r\n\t\t\t\t@ExportActionEnable," +
				"\r\n\t\t\t\t@ExportType," +
				"\r\n\t\t\t\t@ExportFolder," +
				"\r\n\t\t\t\t@AttachmentActionEnable," +
				"\r\n\t\t\t\t@AttachmentAction," +
				"\r\n\t\t\t\t@AttachmentFolder," +
				"\r\n\t\t\t\t@PrintAction," +
				"\r\n\t\t\t\t@CopyAction," +
				"\r\n\t\t\t\t@EntryIDCopy," +
				"\r\n\t\t\t\t@StoreIDCopy," +
				"\r\n\t\t\t\t@MoveAction," +
				"\r\n\t\t\t\t@EntryIDMove," +
				"\r\n\t\t\t\t@StoreIDMove," +
				"\r\n\t\t\t\t@AlertAction," +
				"\r\n\t\t\t\t@AlertMessage," +
				"\r\n\t\t\t\t@SoundAction," +
				"\r\n\t\t\t\t@SoundFile," +
				"\r\n\t\t\t\t@RuleRunMode," +
				"\r\n\t\t\t\t@RuleDayMon," +
				"\r\n\t\t\t\t@RuleDayTue," +
				"\r\n\t\t\t\t@RuleDayWed," +
				"\r\n\t\t\t\t@RuleDayThu," +
				"\r\n\t\t\t\t@RuleDayFri," +
				"\r\n\t\t\t\t@RuleDaySat," +
				"\r\n\t\t\t\t@RuleDaySun," +
				"\r\n\t\t\t\t@RuleTimeFrom," +
				"\r\n\t\t\t\t@RuleTimeTo," +
				"\r\n\t\t\t\t@CcAddress," +
				"\r\n\t\t\t\t@HeaderClause," +
				"\r\n\t\t\t\t@Header," +
				"\r\n\t\t\t\t@DeleteAction," +
				"\r\n\t\t\t\t@DeleteType" +
				"\r\n\t\t\t)";	
			// CreateParameters(cmd) is the step that attaches the parameter objects the @ names
			// refer to, so it has to run before the command is returned.
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Builds a parameterised UPDATE command for one [Rules] row and returns it unexecuted.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
            // Sets the same 74 columns by name, so their order here does not have to match the
            // insert. RuleID is used only in WHERE and is never changed. If @RuleID matches no
            // row, the statement changes nothing. This text needs an @RuleID parameter, which the
            // insert does not.
            cmd.CommandText = 			"UPDATE [Rules] SET " +
				"\r\n\t\t\t\t[RuleName]=@RuleName," +
				"\r\n\t\t\t\t[Active]=@Active," +
				"\r\n\t\t\t\t[RuleType]=@RuleType," +
				"\r\n\t\t\t\t[SortID]=@SortID," +
				"\r\n\t\t\t\t[SourceFolder]=@SourceFolder," +
				"\r\n\t\t\t\t[SrcEntryID]=@SrcEntryID," +
				"\r\n\t\t\t\t[SrcStoreID]=@SrcStoreID," +
				"\r\n\t\t\t\t[FromAddress]=@FromAddress," +
				"\r\n\t\t\t\t[ToAddress]=@ToAddress," +
				"\r\n\t\t\t\t[WhereIamEnable]=@WhereIamEnable," +
				"\r\n\t\t\t\t[WhereIam]=@WhereIam," +
				"\r\n\t\t\t\t[SubjectClause]=@SubjectClause," +
				"\r\n\t\t\t\t[Subject]=@Subject," +
				"\r\n\t\t\t\t[MessageClause]=@MessageClause," +
				"\r\n\t\t\t\t[Message]=@Message," +
				"\r\n\t\t\t\t[CategoryClause]=@CategoryClause," +
				"\r\n\t\t\t\t[Category]=@Category," +
				"\r\n\t\t\t\t[Importance]=@Importance," +
				"\r\n\t\t\t\t[Status]=@Status," +
				"\r\n\t\t\t\t[FlagStatus]=@FlagStatus," +
				"\r\n\t\t\t\t[LastVerb]=@LastVerb," +
				"\r\n\t\t\t\t[MsgAgeID]=@MsgAgeID," +
				"\r\n\t\t\t\t[AttachmentStatus]=@AttachmentStatus," +
				"\r\n\t\t\t\t[MessageSizeEnable]=@MessageSizeEnable," +
				"\r\n\t\t\t\t[MessageSize]=@MessageSize," +
				"\r\n\t\t\t\t[StatusActionEnable]=@StatusActionEnable," +
				"\r\n\t\t\t\t[StatusAction]=@StatusAction," +
				"\r\n\t\t\t\t[FlagStatusActionEnable]=@FlagStatusActionEnable," +
				"\r\n\t\t\t\t[FlagStatusAction]=@FlagStatusAction," +
				"\r\n\t\t\t\t[ImportanceActionEnable]=@ImportanceActionEnable," +
				"\r\n\t\t\t\t[ImportanceAction]=@ImportanceAction," +
				"\r\n\t\t\t\t[ModifyCategoryEnable]=@ModifyCategoryEnable," +
				"\r\n\t\t\t\t[ModifyCategoryType]=@ModifyCategoryType," +
				"\r\n\t\t\t\t[ModifyCategory]=@ModifyCategory," +
				"\r\n\t\t\t\t[ModifySubjectEnable]=@ModifySubjectEnable," +
				"\r\n\t\t\t\t[ModifySubjectType]=@ModifySubjectType," +
				"\r\n\t\t\t\t[ModifySubject]=@ModifySubject," +
				"\r\n\t\t\t\t[ForwardEnable]=@ForwardEnable," +
				"\r\n\t\t\t\t[ForwardAddress]=@ForwardAddress," +
				"\r\n\t\t\t\t[ReplyActionEnable]=@ReplyActionEnable," +
				"\r\n\t\t\t\t[ReplyAction]=@ReplyAction," +
				"\r\n\t\t\t\t[ReplyID]=@ReplyID," +
				"\r\n\t\t\t\t[ExportActionEnable]=@ExportActionEnable," +
				"\r\n\t\t\t\t[ExportType]=@ExportType," +
				"\r\n\t\t\t\t[ExportFolder]=@ExportFolder," +
				"\r\n\t\t\t\t[AttachmentActionEnable]=@AttachmentActionEnable," +
				"\r\n\t\t\t\t[AttachmentAction]=@AttachmentAction," +
				"\r\n\t\t\t\t[AttachmentFolder]=@AttachmentFolder," +
				"\r\n\t\t\t\t[PrintAction]=@PrintAction," +
				"\r\n\t\t\t\t[CopyAction]=@CopyAction," +
				"\r\n\t\t\t\t[EntryIDCopy]=@EntryIDCopy," +
				"\r\n\t\t\t\t[StoreIDCopy]=@StoreIDCopy," +
				"\r\n\t\t\t\t[MoveAction]=@MoveAction," +
				"\r\n\t\t\t\t[EntryIDMove]=@EntryIDMove," +
				"\r\n\t\t\t\t[StoreIDMove]=@StoreIDMove," +
				"\r\n\t\t\t\t[AlertAction]=@AlertAction," +
				"\r\n\t\t\t\t[AlertMessage]=@AlertMessage," +
				"\r\n\t\t\t\t[SoundAction]=@SoundAction," +
				"\r\n\t\t\t\t[SoundFile]=@SoundFile," +
				"\r\n\t\t\t\t[RuleRunMode]=@RuleRunMode," +
				"\r\n\t\t\t\t[RuleDayMon]=@RuleDayMon," +
				"\r\n\t\t\t\t[RuleDayTue]=@RuleDayTue," +
				"\r\n\t\t\t\t[RuleDayWed]=@RuleDayWed," +
				"\r\n\t\t\t\t[RuleDayThu]=@RuleDayThu," +
				"\r\n\t\t\t\t[RuleDayFri]=@RuleDayFri," +
				"\r\n\t\t\t\t[RuleDaySat]=@RuleDaySat," +
				"\r\n\t\t\t\t[RuleDaySun]=@RuleDaySun," +
				"\r\n\t\t\t\t[RuleTimeFrom]=@RuleTimeFrom," +
				"\r\n\t\t\t\t[RuleTimeTo]=@RuleTimeTo," +
				"\r\n\t\t\t\t[CcAddress]=@CcAddress," +
				"\r\n\t\t\t\t[HeaderClause]=@HeaderClause," +
				"\r\n\t\t\t\t[Header]=@Header," +
				"\r\n\t\t\t\t[DeleteAction]=@DeleteAction," +
				"\r\n\t\t\t\t[DeleteType]=@DeleteType" +
				"\r\n\t\t\tWHERE" +
				"\r\n\t\t\t\t[RuleID]=@RuleID";
			// Parameters are attached only after the text is set, using the same CreateParameters
			// call as the insert.
			CreateParameters(cmd);
			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
            // Only RuleID is referenced, so this command gets a single parameter instead of going
            // through CreateParameters.
            cmd.CommandText = 			"DELETE FROM [Rules] " +
				"\r\n\t\t\tWHERE" +
				"\r\n\t\t\t\t[RuleID]=@RuleID";
				// Add returns the new parameter's position, and that position is used to set its
				// mapping. SourceColumn ties the parameter to the row's RuleID column so a data
				// adapter can fill it for each row, and SourceVersion selects which version of
				// that value is read.
				int index = cmd.Parameters.Add(Parameters.RuleID);
				cmd.Parameters[index].SourceColumn = "RuleID";
				cmd.Parameters[index].SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
	}
}

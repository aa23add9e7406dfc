/*
 * Supplies named, typed SQLite parameter objects for the columns of a rule record, as one static
 * read-only property per column inside the protected Parameters class nested in _Rules7. Each
 * getter builds a brand-new SQLiteParameter that carries only a name starting with "@" and a
 * DbType. No value is set, so the caller must assign Value before the command runs. Because
 * nothing is cached, every read returns a separate object. The name is the only link to SQL text:
 * a command binds the value only where its placeholder spells the same "@Name", so renaming a
 * property's string without changing the SQL leaves that placeholder unbound.
 */
using System;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		protected partial class Parameters 
		{
			
			/// <summary>
			/// RuleID is the only parameter here typed Int64, while every other integer column uses
			/// Int32. It alone spans the full signed 64-bit range that SQLite integers can hold, so
			/// a key read back as a long can be assigned to Value without narrowing.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				get
				{
					// Because a fresh object is built on every read, state set through one read is
					// never seen by another. For example, code that adds Parameters.RuleID to a
					// command and then sets Parameters.RuleID.Value through a second read leaves
					// the added parameter without a value. Keep the returned reference in a local,
					// set its Value, then add that same instance.
					return new SQLiteParameter("@RuleID", System.Data.DbType.Int64);
				}
			}
			
			/// <summary>
			/// RuleGroupID is declared Int32, unlike RuleID, so the two ID columns are not
			/// interchangeable in type. A group number must fit in 32 bits (at most 2,147,483,647)
			/// to match the declared DbType.
			/// </summary>
			public static SQLiteParameter RuleGroupID
			{
				get
				{
					return new SQLiteParameter("@RuleGroupID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter RuleName
			{
				get
				{
					return new SQLiteParameter("@RuleName", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// SQLite has no separate boolean storage class. A parameter typed Boolean is stored as
			/// an integer, so SQL that filters on Active, or on any other Boolean parameter below,
			/// should compare against 1 and 0 rather than text such as 'true'.
			/// </summary>
			public static SQLiteParameter Active
			{
				get
				{
					return new SQLiteParameter("@Active", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// No range check is made in this getter. Any Int32 assigned to Value is passed on as
			/// it is, so any limit on the allowed codes has to be enforced where Value is set or in
			/// the schema.
			/// </summary>
			public static SQLiteParameter RuleType
			{
				get
				{
					return new SQLiteParameter("@RuleType", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter SortID
			{
				get
				{
					return new SQLiteParameter("@SortID", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// SourceFolderPath, SrcEntryID and SrcStoreID are all String. They travel as text, so
			/// an empty string and a null Value are different things to SQLite, and matching on
			/// them in SQL is a text comparison.
			/// </summary>
			public static SQLiteParameter SourceFolderPath
			{
				get
				{
					return new SQLiteParameter("@SourceFolderPath", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter SrcEntryID
			{
				get
				{
					return new SQLiteParameter("@SrcEntryID", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter SrcStoreID
			{
				get
				{
					return new SQLiteParameter("@SrcStoreID", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// FromAddress and ToAddress, and CcAddress further down, are single String parameters.
			/// Whatever list format a caller uses for several addresses is stored verbatim, and
			/// this class does not split or check that format.
			/// </summary>
			public static SQLiteParameter FromAddress
			{
				get
				{
					return new SQLiteParameter("@FromAddress", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ToAddress
			{
				get
				{
					return new SQLiteParameter("@ToAddress", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter OnlyToMe
			{
				get
				{
					return new SQLiteParameter("@OnlyToMe", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// Each …Clause parameter is Int32, while the value it sits beside (Subject, Message,
			/// Category, Header) is String. The two halves of each pair are independent parameters,
			/// so SQL that names both needs both supplied even when only one changed. The same
			/// pairing repeats for the ExceptIf… and Except…Clause parameters lower down.
			/// </summary>
			public static SQLiteParameter SubjectClause
			{
				get
				{
					return new SQLiteParameter("@SubjectClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter Subject
			{
				get
				{
					return new SQLiteParameter("@Subject", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter MessageClause
			{
				get
				{
					return new SQLiteParameter("@MessageClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter Message
			{
				get
				{
					return new SQLiteParameter("@Message", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter CategoryClause
			{
				get
				{
					return new SQLiteParameter("@CategoryClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter Category
			{
				get
				{
					return new SQLiteParameter("@Category", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// Importance, Status, FlagStatus, LastVerb and MsgAgeID are plain Int32 codes. The
			/// numbers are stored as given, and nothing here maps them to names or checks them.
			/// </summary>
			public static SQLiteParameter Importance
			{
				get
				{
					return new SQLiteParameter("@Importance", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter Status
			{
				get
				{
					return new SQLiteParameter("@Status", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagStatus
			{
				get
				{
					return new SQLiteParameter("@FlagStatus", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter LastVerb
			{
				get
				{
					return new SQLiteParameter("@LastVerb", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter MsgAgeID
			{
				get
				{
					return new SQLiteParameter("@MsgAgeID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentStatus
			{
				get
				{
					return new SQLiteParameter("@AttachmentStatus", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentName
			{
				get
				{
					return new SQLiteParameter("@AttachmentName", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// AttachmentExactMatch and AttachmentIgnoreCase are two separate Booleans next to the
			/// String AttachmentName. All four combinations of true and false can be stored,
			/// because nothing here makes them exclusive.
			/// </summary>
			public static SQLiteParameter AttachmentExactMatch
			{
				get
				{
					return new SQLiteParameter("@AttachmentExactMatch", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentIgnoreCase
			{
				get
				{
					return new SQLiteParameter("@AttachmentIgnoreCase", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MessageSizeEnable
			{
				get
				{
					return new SQLiteParameter("@MessageSizeEnable", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// MessageSizeLeast and MessageSizeMost are Int32, so the largest bound that matches
			/// the declared type is 2,147,483,647. Nothing here requires Least to be at most Most,
			/// so a reversed pair such as 500 and 100 is stored unchanged.
			/// </summary>
			public static SQLiteParameter MessageSizeLeast
			{
				get
				{
					return new SQLiteParameter("@MessageSizeLeast", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter MessageSizeMost
			{
				get
				{
					return new SQLiteParameter("@MessageSizeMost", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// The …Enable Booleans (StatusActionEnable, FlagStatusActionEnable,
			/// ImportanceActionEnable and the rest) are parameters separate from the values they
			/// sit beside. Storing a value with its Enable left false still writes the value, since
			/// the two are bound independently.
			/// </summary>
			public static SQLiteParameter StatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@StatusActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter StatusAction
			{
				get
				{
					return new SQLiteParameter("@StatusAction", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagStatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@FlagStatusActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter FlagStatusAction
			{
				get
				{
					return new SQLiteParameter("@FlagStatusAction", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ImportanceActionEnable
			{
				get
				{
					return new SQLiteParameter("@ImportanceActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ImportanceAction
			{
				get
				{
					return new SQLiteParameter("@ImportanceAction", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ModifyCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ModifyCategoryType
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryType", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// ModifyCategory, ModifySubject and SubjectRemove are all String, and
			/// ModifyCategoryType is the Int32 beside them. Text such as a subject fragment to
			/// remove is stored exactly as given, including leading or trailing spaces.
			/// </summary>
			public static SQLiteParameter ModifyCategory
			{
				get
				{
					return new SQLiteParameter("@ModifyCategory", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ModifySubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ModifySubjectEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ModifySubject
			{
				get
				{
					return new SQLiteParameter("@ModifySubject", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter SubjectRemove
			{
				get
				{
					return new SQLiteParameter("@SubjectRemove", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ForwardEnable
			{
				get
				{
					return new SQLiteParameter("@ForwardEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ForwardAddress
			{
				get
				{
					return new SQLiteParameter("@ForwardAddress", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ReplyActionEnable
			{
				get
				{
					return new SQLiteParameter("@ReplyActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ReplyAction
			{
				get
				{
					return new SQLiteParameter("@ReplyAction", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// ReplyID is Int32, like the three …TemplateID parameters at the end. Any
			/// cross-reference between them and other tables is not enforced here.
			/// </summary>
			public static SQLiteParameter ReplyID
			{
				get
				{
					return new SQLiteParameter("@ReplyID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportActionEnable
			{
				get
				{
					return new SQLiteParameter("@ExportActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExportType
			{
				get
				{
					return new SQLiteParameter("@ExportType", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExportFolder
			{
				get
				{
					return new SQLiteParameter("@ExportFolder", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter AttachmentActionEnable
			{
				get
				{
					return new SQLiteParameter("@AttachmentActionEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AttachmentAction
			{
				get
				{
					return new SQLiteParameter("@AttachmentAction", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter AttachmentFolder
			{
				get
				{
					return new SQLiteParameter("@AttachmentFolder", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// PrintAction, CopyAction, MoveAction, AlertAction, SoundAction, OpenMessageAction and
			/// DeleteAction are Booleans without the …Enable suffix. Code that looks for every
			/// on/off switch of a rule must search both naming patterns.
			/// </summary>
			public static SQLiteParameter PrintAction
			{
				get
				{
					return new SQLiteParameter("@PrintAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyAction
			{
				get
				{
					return new SQLiteParameter("@CopyAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyFolderPath
			{
				get
				{
					return new SQLiteParameter("@CopyFolderPath", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// EntryIDCopy and StoreIDCopy, like EntryIDMove and StoreIDMove below, are String.
			/// Identifiers that may be long or contain any characters are kept as text rather than
			/// squeezed into an integer type.
			/// </summary>
			public static SQLiteParameter EntryIDCopy
			{
				get
				{
					return new SQLiteParameter("@EntryIDCopy", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter StoreIDCopy
			{
				get
				{
					return new SQLiteParameter("@StoreIDCopy", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter MoveAction
			{
				get
				{
					return new SQLiteParameter("@MoveAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MoveFolderPath
			{
				get
				{
					return new SQLiteParameter("@MoveFolderPath", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter EntryIDMove
			{
				get
				{
					return new SQLiteParameter("@EntryIDMove", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter StoreIDMove
			{
				get
				{
					return new SQLiteParameter("@StoreIDMove", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter AlertAction
			{
				get
				{
					return new SQLiteParameter("@AlertAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AlertMessage
			{
				get
				{
					return new SQLiteParameter("@AlertMessage", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter SoundAction
			{
				get
				{
					return new SQLiteParameter("@SoundAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter SoundFile
			{
				get
				{
					return new SQLiteParameter("@SoundFile", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RuleRunMode
			{
				get
				{
					return new SQLiteParameter("@RuleRunMode", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// There are seven weekday parameters, RuleDayMon through RuleDaySun, each a Boolean. A
			/// schedule covering Monday to Friday sets the first five to true and RuleDaySat and
			/// RuleDaySun to false, and each of the seven must be bound if the SQL names all of
			/// them.
			/// </summary>
			public static SQLiteParameter RuleDayMon
			{
				get
				{
					return new SQLiteParameter("@RuleDayMon", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayTue
			{
				get
				{
					return new SQLiteParameter("@RuleDayTue", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayWed
			{
				get
				{
					return new SQLiteParameter("@RuleDayWed", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayThu
			{
				get
				{
					return new SQLiteParameter("@RuleDayThu", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDayFri
			{
				get
				{
					return new SQLiteParameter("@RuleDayFri", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDaySat
			{
				get
				{
					return new SQLiteParameter("@RuleDaySat", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RuleDaySun
			{
				get
				{
					return new SQLiteParameter("@RuleDaySun", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are String, not a date or time DbType, so the text the
			/// caller writes is what gets stored. If SQL compares them, the order is textual. For
			/// example, "09:30" sorts before "17:00", but "9:30" sorts after "17:00" because the
			/// character '9' follows '1'. A fixed-width format keeps textual and clock order the
			/// same.
			/// </summary>
			public static SQLiteParameter RuleTimeFrom
			{
				get
				{
					return new SQLiteParameter("@RuleTimeFrom", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RuleTimeTo
			{
				get
				{
					return new SQLiteParameter("@RuleTimeTo", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter CcAddress
			{
				get
				{
					return new SQLiteParameter("@CcAddress", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter HeaderClause
			{
				get
				{
					return new SQLiteParameter("@HeaderClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter Header
			{
				get
				{
					return new SQLiteParameter("@Header", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter OpenMessageAction
			{
				get
				{
					return new SQLiteParameter("@OpenMessageAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DeleteAction
			{
				get
				{
					return new SQLiteParameter("@DeleteAction", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter DeleteType
			{
				get
				{
					return new SQLiteParameter("@DeleteType", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter CreateNoteEnable
			{
				get
				{
					return new SQLiteParameter("@CreateNoteEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CreateNoteText
			{
				get
				{
					return new SQLiteParameter("@CreateNoteText", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter AccountID
			{
				get
				{
					return new SQLiteParameter("@AccountID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter AccountName
			{
				get
				{
					return new SQLiteParameter("@AccountName", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter MessageTypes
			{
				get
				{
					return new SQLiteParameter("@MessageTypes", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter MessageTypeIds
			{
				get
				{
					return new SQLiteParameter("@MessageTypeIds", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// CustomAgeDays and RunOnceDays are Int32 counts. Zero and negative numbers pass
			/// through unchanged, because nothing here restricts them.
			/// </summary>
			public static SQLiteParameter CustomAgeDays
			{
				get
				{
					return new SQLiteParameter("@CustomAgeDays", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter RunOnceDays
			{
				get
				{
					return new SQLiteParameter("@RunOnceDays", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// RunOnceHour, RunOnceMinute and RunOnceMeridian are all String, so "07" and "7" are
			/// different stored values for the same hour. The time is split into three text pieces,
			/// and any code that rebuilds a clock time must read all three.
			/// </summary>
			public static SQLiteParameter RunOnceHour
			{
				get
				{
					return new SQLiteParameter("@RunOnceHour", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RunOnceMinute
			{
				get
				{
					return new SQLiteParameter("@RunOnceMinute", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RunOnceMeridian
			{
				get
				{
					return new SQLiteParameter("@RunOnceMeridian", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter QuickRun
			{
				get
				{
					return new SQLiteParameter("@QuickRun", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// The ten Except…Addressbook, …SafeSenders and …BlockedSenders parameters are
			/// independent Booleans. An "In" flag and its "Not In" partner can both be stored as
			/// true, since nothing here makes them exclusive.
			/// </summary>
			public static SQLiteParameter ExceptIfInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInAddressbook", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInAddressbook", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInSafeSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInSafeSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInSafeSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInSafeSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInBlockedSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInBlockedSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInBlockedSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfDomainNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInBlockedSenders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfFrom
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFrom", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfTo
			{
				get
				{
					return new SQLiteParameter("@ExceptIfTo", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfCc
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCc", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfSubject
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubject", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfMessage
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessage", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfCategory
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategory", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfHeader
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeader", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter ExceptIfImportance
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportance", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptIfFlagStatus
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatus", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// Each ExceptIf…Enable Boolean pairs by name with the ExceptIf… value above it: a
			/// String for From, To, Cc, Subject, Message, Category and Header, and an Int32 for
			/// Importance and FlagStatus. As with the …Enable switches earlier, the switch and the
			/// value are bound separately.
			/// </summary>
			public static SQLiteParameter ExceptIfFromEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFromEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfToEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfToEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfCcEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCcEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfSubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubjectEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfMessageEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessageEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategoryEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfHeaderEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeaderEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfImportanceEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportanceEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptIfFlagStatusEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatusEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExceptSubjectClause
			{
				get
				{
					return new SQLiteParameter("@ExceptSubjectClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptMessageClause
			{
				get
				{
					return new SQLiteParameter("@ExceptMessageClause", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ExceptHeaderClause
			{
				get
				{
					return new SQLiteParameter("@ExceptHeaderClause", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// SetFlagTo is String, and FlagDueDateValue (Int32) and FlagDueDateUnits (String)
			/// split one due-date amount into a number and a separate unit text. The amount is
			/// meaningful only with both, for example 3 alongside whatever unit string the caller
			/// uses.
			/// </summary>
			public static SQLiteParameter SetFlagTo
			{
				get
				{
					return new SQLiteParameter("@SetFlagTo", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter FlagDueDateValue
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateValue", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter FlagDueDateUnits
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateUnits", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter FlagAddReminder
			{
				get
				{
					return new SQLiteParameter("@FlagAddReminder", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// FlagReminderTime is also a String, so the text-ordering point made for RuleTimeFrom
			/// applies here too.
			/// </summary>
			public static SQLiteParameter FlagReminderTime
			{
				get
				{
					return new SQLiteParameter("@FlagReminderTime", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// MoveFolderAutoCreate and CopyFolderAutoCreate are Booleans, each paired with an
			/// Int32 …CreateMode. The Move and Copy settings are kept apart, so one can differ from
			/// the other.
			/// </summary>
			public static SQLiteParameter MoveFolderAutoCreate
			{
				get
				{
					return new SQLiteParameter("@MoveFolderAutoCreate", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MoveFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@MoveFolderCreateMode", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter CopyFolderAutoCreate
			{
				get
				{
					return new SQLiteParameter("@CopyFolderAutoCreate", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter CopyFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@CopyFolderCreateMode", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter SentOnBehalf
			{
				get
				{
					return new SQLiteParameter("@SentOnBehalf", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter AlertType
			{
				get
				{
					return new SQLiteParameter("@AlertType", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ProcessNewerOnly
			{
				get
				{
					return new SQLiteParameter("@ProcessNewerOnly", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// LastExecutionTime is stored as String. Comparing it with another time in SQL gives
			/// chronological order only if every writer uses the same sortable, fixed-width format.
			/// </summary>
			public static SQLiteParameter LastExecutionTime
			{
				get
				{
					return new SQLiteParameter("@LastExecutionTime", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter FoldersOutOfSync
			{
				get
				{
					return new SQLiteParameter("@FoldersOutOfSync", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RecurseSubFolders
			{
				get
				{
					return new SQLiteParameter("@RecurseSubFolders", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter ExecuteMacroEnable
			{
				get
				{
					return new SQLiteParameter("@ExecuteMacroEnable", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter MacroName
			{
				get
				{
					return new SQLiteParameter("@MacroName", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RunProgramEnable
			{
				get
				{
					return new SQLiteParameter("@RunProgramEnable", System.Data.DbType.Boolean);
				}
			}
			
			/// <summary>
			/// RunProgramName, RunProgramArgs and RunProgramEmailSep are separate String
			/// parameters, and RunProgramAddAddresses is the Boolean beside them. The separator
			/// text is stored as given, including an empty string, which is distinct from a null
			/// Value.
			/// </summary>
			public static SQLiteParameter RunProgramName
			{
				get
				{
					return new SQLiteParameter("@RunProgramName", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RunProgramArgs
			{
				get
				{
					return new SQLiteParameter("@RunProgramArgs", System.Data.DbType.String);
				}
			}
			
			public static SQLiteParameter RunProgramAddAddresses
			{
				get
				{
					return new SQLiteParameter("@RunProgramAddAddresses", System.Data.DbType.Boolean);
				}
			}
			
			public static SQLiteParameter RunProgramEmailSep
			{
				get
				{
					return new SQLiteParameter("@RunProgramEmailSep", System.Data.DbType.String);
				}
			}
			
			/// <summary>
			/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID are Int32 keys. They follow
			/// the same pattern as every property above: a new object on each read, a name starting
			/// with "@", and a DbType but no value.
			/// </summary>
			public static SQLiteParameter ReplyTemplateID
			{
				get
				{
					return new SQLiteParameter("@ReplyTemplateID", System.Data.DbType.Int32);
				}
			}
			
			public static SQLiteParameter ForwardTemplateID
			{
				get
				{
					return new SQLiteParameter("@ForwardTemplateID", System.Data.DbType.Int32);
				}
			}
			
			/// <summary>
			/// ComposeTemplateID is the last property. A new column needs its own property with an
			/// "@" name that matches the SQL placeholder exactly, and a DbType that matches how the
			/// value is stored.
			/// </summary>
			public static SQLiteParameter ComposeTemplateID
			{
				get
				{
					return new SQLiteParameter("@ComposeTemplateID", System.Data.DbType.Int32);
				}
			}

		}//End class Parameters
	}//End of class _Rules7
	
}//End of namespace BelveNex

/*
 * Supplies named, typed SQLiteParameter objects for the values that the _Rules5 entity binds into
 * its SQL commands. Parameters is a protected nested partial class, so only _Rules5 and its
 * subclasses can reach these factories, and other partial files may add more members to it. Each
 * static property builds a parameter from an @-prefixed name and one of three DbType values:
 * Int32, String or Boolean. No state is kept between calls. A caller takes the returned object,
 * sets its Value and adds it to a command whose text contains the same placeholder name. Size and
 * Direction are never set, so each parameter keeps the ADO.NET default of an input parameter.
 */
using System;
using System.Data;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{		
		protected partial class Parameters 
		{
			/// <summary>
			/// Each getter runs on every access and returns a new instance. A Value assigned to one
			/// result is therefore lost on the next read of the same property, so callers must keep
			/// the returned object and configure that one. For example, reading RuleID twice yields
			/// two separate parameters, both without a value.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				// The string passed here, including the @ prefix, is the placeholder name that the
				// SQL text has to use verbatim. If either side is renamed alone, the value no
				// longer binds to that placeholder.
				get { return new SQLiteParameter("@RuleID", DbType.Int32); }
			}

			/// <summary>
			/// DbType.Int32 declares a 32-bit signed integer, which covers -2,147,483,648 to
			/// 2,147,483,647. Every id-like parameter in this class shares that range.
			/// </summary>
			public static SQLiteParameter RuleGroupID
			{
				get { return new SQLiteParameter("@RuleGroupID", DbType.Int32); }
			}

			public static SQLiteParameter RuleName
			{
				get { return new SQLiteParameter("@RuleName", DbType.String); }
			}
			
			/// <summary>
			/// Boolean parameters are stored through SQLite's integer storage class, because SQLite
			/// has no separate boolean type, so true and false appear in the table as 1 and 0.
			/// </summary>
			public static SQLiteParameter Active
			{
				get { return new SQLiteParameter("@Active", DbType.Boolean); }
			}
			
			/// <summary>
			/// RuleType and SortID are plain Int32 values. Any ordering that SortID implies is
			/// applied elsewhere, not by this parameter.
			/// </summary>
			public static SQLiteParameter RuleType
			{
				get { return new SQLiteParameter("@RuleType", DbType.Int32); }
			}
			
			public static SQLiteParameter SortID
			{
				get { return new SQLiteParameter("@SortID", DbType.Int32); }
			}

			/// <summary>
			/// The folder path and the two identifiers after it are all bound as text. Each of the
			/// three is a separate parameter, and a statement that writes all three must name all
			/// three placeholders.
			/// </summary>
			public static SQLiteParameter SourceFolderPath
			{
				get { return new SQLiteParameter("@SourceFolderPath", DbType.String); }
			}

			public static SQLiteParameter SrcEntryID
			{
				get { return new SQLiteParameter("@SrcEntryID", DbType.String); }
			}

			public static SQLiteParameter SrcStoreID
			{
				get { return new SQLiteParameter("@SrcStoreID", DbType.String); }
			}

			public static SQLiteParameter FromAddress
			{
				get { return new SQLiteParameter("@FromAddress", DbType.String); }
			}
			
			public static SQLiteParameter ToAddress
			{
				get { return new SQLiteParameter("@ToAddress", DbType.String); }
			}
			
			/// <summary>
			/// Each *Clause parameter is an Int32 placed just before a String value parameter of
			/// the same base name. Subject, Message and Category follow this pattern here, and
			/// Header does later. The integer and the text are separate parameters that callers set
			/// independently.
			/// </summary>
			public static SQLiteParameter SubjectClause
			{
				get { return new SQLiteParameter("@SubjectClause", DbType.Int32); }
			}
			
			public static SQLiteParameter Subject
			{
				get { return new SQLiteParameter("@Subject", DbType.String); }
			}
			
			public static SQLiteParameter MessageClause
			{
				get { return new SQLiteParameter("@MessageClause", DbType.Int32); }
			}

			public static SQLiteParameter Message
			{
				get { return new SQLiteParameter("@Message", DbType.String); }
			}

			public static SQLiteParameter CategoryClause
			{
				get { return new SQLiteParameter("@CategoryClause", DbType.Int32); }
			}

			public static SQLiteParameter Category
			{
				get { return new SQLiteParameter("@Category", DbType.String); }
			}

			/// <summary>
			/// Importance, Status, FlagStatus, LastVerb and MsgAgeID all use Int32. The integers
			/// they carry are passed through unchanged, and this class applies no mapping to them.
			/// </summary>
			public static SQLiteParameter Importance
			{
				get { return new SQLiteParameter("@Importance", DbType.Int32); }
			}

			public static SQLiteParameter Status
			{
				get { return new SQLiteParameter("@Status", DbType.Int32); }
			}

			public static SQLiteParameter FlagStatus
			{
				get { return new SQLiteParameter("@FlagStatus", DbType.Int32); }
			}

			public static SQLiteParameter LastVerb
			{
				get { return new SQLiteParameter("@LastVerb", DbType.Int32); }
			}

			public static SQLiteParameter MsgAgeID
			{
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentStatus
			{
				get { return new SQLiteParameter("@AttachmentStatus", DbType.Int32); }
			}

			public static SQLiteParameter AttachmentName
			{
				get { return new SQLiteParameter("@AttachmentName", DbType.String); }
			}
			
			/// <summary>
			/// AttachmentExactMatch and AttachmentIgnoreCase are two independent Boolean
			/// parameters. They are not merged into one flags value, so each must be set on its
			/// own.
			/// </summary>
			public static SQLiteParameter AttachmentExactMatch
			{
				get { return new SQLiteParameter("@AttachmentExactMatch", DbType.Boolean); }
			}
			
			public static SQLiteParameter AttachmentIgnoreCase
			{
				get { return new SQLiteParameter("@AttachmentIgnoreCase", DbType.Boolean); }
			}
			
			/// <summary>
			/// From here on, many settings come as a Boolean *Enable parameter followed by the
			/// value it governs, for example MessageSizeEnable followed by the Int32 MessageSize.
			/// Both parameters must be bound because each has its own placeholder.
			/// </summary>
			public static SQLiteParameter MessageSizeEnable
			{
				get { return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter MessageSize
			{
				get { return new SQLiteParameter("@MessageSize", DbType.Int32); }
			}
			
			public static SQLiteParameter StatusActionEnable
			{
				get { return new SQLiteParameter("@StatusActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter StatusAction
			{
				get { return new SQLiteParameter("@StatusAction", DbType.Int32); }
			}
			
			public static SQLiteParameter FlagStatusActionEnable
			{
				get { return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter FlagStatusAction
			{
				get { return new SQLiteParameter("@FlagStatusAction", DbType.Int32); }
			}
			
			public static SQLiteParameter ImportanceActionEnable
			{
				get { return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ImportanceAction
			{
				get { return new SQLiteParameter("@ImportanceAction", DbType.Int32); }
			}
			
			/// <summary>
			/// ModifyCategory and ModifySubject each take three parameters: a Boolean enable, an
			/// Int32 type and a String value. A statement that writes one of these settings needs
			/// all three placeholders.
			/// </summary>
			public static SQLiteParameter ModifyCategoryEnable
			{
				get { return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ModifyCategoryType
			{
				get { return new SQLiteParameter("@ModifyCategoryType", DbType.Int32); }
			}
			
			public static SQLiteParameter ModifyCategory
			{
				get { return new SQLiteParameter("@ModifyCategory", DbType.String); }
			}
			
			public static SQLiteParameter ModifySubjectEnable
			{
				get { return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ModifySubjectType
			{
				get { return new SQLiteParameter("@ModifySubjectType", DbType.Int32); }
			}
			
			public static SQLiteParameter ModifySubject
			{
				get { return new SQLiteParameter("@ModifySubject", DbType.String); }
			}

			/// <summary>
			/// ForwardEnable and ForwardAddress follow the enable-plus-value pattern. The address
			/// is plain text, with no format enforced at this level.
			/// </summary>
			public static SQLiteParameter ForwardEnable
			{
				get { return new SQLiteParameter("@ForwardEnable", DbType.Boolean); }
			}

			public static SQLiteParameter ForwardAddress
			{
				get { return new SQLiteParameter("@ForwardAddress", DbType.String); }
			}

			public static SQLiteParameter ReplyActionEnable
			{
				get { return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean); }
			}

			public static SQLiteParameter ReplyAction
			{
				get { return new SQLiteParameter("@ReplyAction", DbType.Int32); }
			}

			/// <summary>
			/// ReplyID is bound as Int32, while ReplyAction, just above, is the separate Int32
			/// chosen behind ReplyActionEnable.
			/// </summary>
			public static SQLiteParameter ReplyID
			{
				get { return new SQLiteParameter("@ReplyID", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportActionEnable
			{
				get { return new SQLiteParameter("@ExportActionEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// ExportType is an Int32 and ExportFolder is text. The same integer-then-text shape is
			/// repeated for AttachmentAction and AttachmentFolder below.
			/// </summary>
			public static SQLiteParameter ExportType
			{
				get { return new SQLiteParameter("@ExportType", DbType.Int32); }
			}
			
			public static SQLiteParameter ExportFolder
			{
				get { return new SQLiteParameter("@ExportFolder", DbType.String); }
			}
			
			public static SQLiteParameter AttachmentActionEnable
			{
				get { return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter AttachmentAction
			{
				get { return new SQLiteParameter("@AttachmentAction", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentFolder
			{
				get { return new SQLiteParameter("@AttachmentFolder", DbType.String); }
			}
			
			/// <summary>
			/// PrintAction, CopyAction and MoveAction are Boolean switches without an Enable
			/// suffix. Each is still followed by its own String companion parameters.
			/// </summary>
			public static SQLiteParameter PrintAction
			{
				get { return new SQLiteParameter("@PrintAction", DbType.Boolean); }
			}

			public static SQLiteParameter CopyAction
			{
				get { return new SQLiteParameter("@CopyAction", DbType.Boolean); }
			}

			public static SQLiteParameter CopyFolderPath
			{
				get { return new SQLiteParameter("@CopyFolderPath", DbType.String); }
			}

			/// <summary>
			/// The copy target is described by three String parameters: a folder path, an entry id
			/// and a store id. The move target below mirrors them with EntryIDMove and StoreIDMove.
			/// </summary>
			public static SQLiteParameter EntryIDCopy
			{
				get { return new SQLiteParameter("@EntryIDCopy", DbType.String); }
			}

			public static SQLiteParameter StoreIDCopy
			{
				get { return new SQLiteParameter("@StoreIDCopy", DbType.String); }
			}

			public static SQLiteParameter MoveAction
			{
				get { return new SQLiteParameter("@MoveAction", DbType.Boolean); }
			}

			public static SQLiteParameter MoveFolderPath
			{
				get { return new SQLiteParameter("@MoveFolderPath", DbType.String); }
			}

			public static SQLiteParameter EntryIDMove
			{
				get { return new SQLiteParameter("@EntryIDMove", DbType.String); }
			}

			public static SQLiteParameter StoreIDMove
			{
				get { return new SQLiteParameter("@StoreIDMove", DbType.String); }
			}

			public static SQLiteParameter AlertAction
			{
				get { return new SQLiteParameter("@AlertAction", DbType.Boolean); }
			}

			public static SQLiteParameter AlertMessage
			{
				get { return new SQLiteParameter("@AlertMessage", DbType.String); }
			}

			public static SQLiteParameter SoundAction
			{
				get { return new SQLiteParameter("@SoundAction", DbType.Boolean); }
			}

			public static SQLiteParameter SoundFile
			{
				get { return new SQLiteParameter("@SoundFile", DbType.String); }
			}

			/// <summary>
			/// RuleRunMode is an Int32. The seven RuleDay* parameters that follow are separate
			/// Booleans rather than one bit mask, so a statement that stores the schedule binds
			/// seven values.
			/// </summary>
			public static SQLiteParameter RuleRunMode
			{
				get { return new SQLiteParameter("@RuleRunMode", DbType.Int32); }
			}

			public static SQLiteParameter RuleDayMon
			{
				get { return new SQLiteParameter("@RuleDayMon", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDayTue
			{
				get { return new SQLiteParameter("@RuleDayTue", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDayWed
			{
				get { return new SQLiteParameter("@RuleDayWed", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDayThu
			{
				get { return new SQLiteParameter("@RuleDayThu", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDayFri
			{
				get { return new SQLiteParameter("@RuleDayFri", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDaySat
			{
				get { return new SQLiteParameter("@RuleDaySat", DbType.Boolean); }
			}

			public static SQLiteParameter RuleDaySun
			{
				get { return new SQLiteParameter("@RuleDaySun", DbType.Boolean); }
			}

			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are declared as DbType.String, not as a date or time
			/// type, so callers supply them as text.
			/// </summary>
			public static SQLiteParameter RuleTimeFrom
			{
				get { return new SQLiteParameter("@RuleTimeFrom", DbType.String); }
			}

			public static SQLiteParameter RuleTimeTo
			{
				get { return new SQLiteParameter("@RuleTimeTo", DbType.String); }
			}

			public static SQLiteParameter CcAddress
			{
				get { return new SQLiteParameter("@CcAddress", DbType.String); }
			}

			public static SQLiteParameter HeaderClause
			{
				get { return new SQLiteParameter("@HeaderClause", DbType.Int32); }
			}

			public static SQLiteParameter Header
			{
				get { return new SQLiteParameter("@Header", DbType.String); }
			}

			/// <summary>
			/// DeleteAction is a Boolean switch and DeleteType is the Int32 beside it. AccountID
			/// and AccountName then pair an integer with text.
			/// </summary>
			public static SQLiteParameter DeleteAction
			{
				get { return new SQLiteParameter("@DeleteAction", DbType.Boolean); }
			}

			public static SQLiteParameter DeleteType
			{
				get { return new SQLiteParameter("@DeleteType", DbType.Int32); }
			}

			public static SQLiteParameter AccountID
			{
				get { return new SQLiteParameter("@AccountID", DbType.Int32); }
			}

			public static SQLiteParameter AccountName
			{
				get { return new SQLiteParameter("@AccountName", DbType.String); }
			}

			/// <summary>
			/// MessageTypes is an Int32, while MessageTypeIds, the next parameter, is a String. The
			/// two names are close, but they bind different types.
			/// </summary>
			public static SQLiteParameter MessageTypes
			{
				get { return new SQLiteParameter("@MessageTypes", DbType.Int32); }
			}

			public static SQLiteParameter MessageTypeIds
			{
				get { return new SQLiteParameter("@MessageTypeIds", DbType.String); }
			}

			public static SQLiteParameter CustomAgeDays
			{
				get { return new SQLiteParameter("@CustomAgeDays", DbType.Int32); }
			}

			/// <summary>
			/// RunOnceDays is an Int32, but RunOnceHour, RunOnceMinute and RunOnceMeridian below
			/// are declared String, so callers pass text for those three.
			/// </summary>
			public static SQLiteParameter RunOnceDays
			{
				get { return new SQLiteParameter("@RunOnceDays", DbType.Int32); }
			}

			public static SQLiteParameter RunOnceHour
			{
				get { return new SQLiteParameter("@RunOnceHour", DbType.String); }
			}

			public static SQLiteParameter RunOnceMinute
			{
				get { return new SQLiteParameter("@RunOnceMinute", DbType.String); }
			}

			public static SQLiteParameter RunOnceMeridian
			{
				get { return new SQLiteParameter("@RunOnceMeridian", DbType.String); }
			}

			/// <summary>
			/// QuickRun is a single Boolean with no companion value parameter.
			/// </summary>
			public static SQLiteParameter QuickRun
			{
				get { return new SQLiteParameter("@QuickRun", DbType.Boolean); }
			}

			// Exclusion parameters
			public static SQLiteParameter ExceptIfInAddressbook
			{
				// The ten address-book and sender-list exclusions that start here are each a
				// standalone Boolean. In-list and not-in-list variants are separate parameters, so
				// setting one does not clear the other.
				get { return new SQLiteParameter("@ExceptIfInAddressbook", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfNotInAddressbook
			{
				get { return new SQLiteParameter("@ExceptIfNotInAddressbook", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfInSafeSenders
			{
				get { return new SQLiteParameter("@ExceptIfInSafeSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfNotInSafeSenders
			{
				get { return new SQLiteParameter("@ExceptIfNotInSafeSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfDomainInSafeSenders
			{
				get { return new SQLiteParameter("@ExceptIfDomainInSafeSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfDomainNotInSafeSenders
			{
				get { return new SQLiteParameter("@ExceptIfDomainNotInSafeSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfInBlockedSenders
			{
				get { return new SQLiteParameter("@ExceptIfInBlockedSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfNotInBlockedSenders
			{
				get { return new SQLiteParameter("@ExceptIfNotInBlockedSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfDomainInBlockedSenders
			{
				get { return new SQLiteParameter("@ExceptIfDomainInBlockedSenders", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfDomainNotInBlockedSenders
			{
				get { return new SQLiteParameter("@ExceptIfDomainNotInBlockedSenders", DbType.Boolean); }
			}
			
			/// <summary>
			/// The String exclusions ExceptIfFrom through ExceptIfHeader each have a matching
			/// Boolean *Enable parameter further down. Text and enable state are bound separately.
			/// </summary>
			public static SQLiteParameter ExceptIfFrom
			{
				get { return new SQLiteParameter("@ExceptIfFrom", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfTo
			{
				get { return new SQLiteParameter("@ExceptIfTo", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfCc
			{
				get { return new SQLiteParameter("@ExceptIfCc", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfSubject
			{
				get { return new SQLiteParameter("@ExceptIfSubject", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfMessage
			{
				get { return new SQLiteParameter("@ExceptIfMessage", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfCategory
			{
				get { return new SQLiteParameter("@ExceptIfCategory", DbType.String); }
			}
			
			public static SQLiteParameter ExceptIfHeader
			{
				get { return new SQLiteParameter("@ExceptIfHeader", DbType.String); }
			}
			
			/// <summary>
			/// ExceptIfImportance and ExceptIfFlagStatus are Int32, matching the types of
			/// Importance and FlagStatus above.
			/// </summary>
			public static SQLiteParameter ExceptIfImportance
			{
				get { return new SQLiteParameter("@ExceptIfImportance", DbType.Int32); }
			}
			
			public static SQLiteParameter ExceptIfFlagStatus
			{
				get { return new SQLiteParameter("@ExceptIfFlagStatus", DbType.Int32); }
			}
			
			/// <summary>
			/// The *Enable Booleans from here through ExceptIfFlagStatusEnable pair by name with
			/// the exclusion values above, nine pairs in all.
			/// </summary>
			public static SQLiteParameter ExceptIfFromEnable
			{
				get { return new SQLiteParameter("@ExceptIfFromEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfToEnable
			{
				get { return new SQLiteParameter("@ExceptIfToEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfCcEnable
			{
				get { return new SQLiteParameter("@ExceptIfCcEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfSubjectEnable
			{
				get { return new SQLiteParameter("@ExceptIfSubjectEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfMessageEnable
			{
				get { return new SQLiteParameter("@ExceptIfMessageEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfCategoryEnable
			{
				get { return new SQLiteParameter("@ExceptIfCategoryEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfHeaderEnable
			{
				get { return new SQLiteParameter("@ExceptIfHeaderEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfImportanceEnable
			{
				get { return new SQLiteParameter("@ExceptIfImportanceEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter ExceptIfFlagStatusEnable
			{
				get { return new SQLiteParameter("@ExceptIfFlagStatusEnable", DbType.Boolean); }
			}

			/// <summary>
			/// SetFlagTo is text. FlagDueDateValue is an Int32, and its units travel as a separate
			/// String, FlagDueDateUnits.
			/// </summary>
			public static SQLiteParameter SetFlagTo
			{
				get { return new SQLiteParameter("@SetFlagTo", DbType.String); }
			}

			public static SQLiteParameter FlagDueDateValue
			{
				get { return new SQLiteParameter("@FlagDueDateValue", DbType.Int32); }
			}

			public static SQLiteParameter FlagDueDateUnits
			{
				get { return new SQLiteParameter("@FlagDueDateUnits", DbType.String); }
			}

			public static SQLiteParameter FlagAddReminder
			{
				get { return new SQLiteParameter("@FlagAddReminder", DbType.Boolean); }
			}

			/// <summary>
			/// FlagReminderTime is declared String, as the other time-like parameters in this class
			/// are, and it sits next to the Boolean FlagAddReminder.
			/// </summary>
			public static SQLiteParameter FlagReminderTime
			{
				get { return new SQLiteParameter("@FlagReminderTime", DbType.String); }
			}

			/// <summary>
			/// The auto-create settings for the move and copy folders each pair a Boolean with an
			/// Int32 create mode, giving four parameters in total.
			/// </summary>
			public static SQLiteParameter MoveFolderAutoCreate
			{
				get { return new SQLiteParameter("@MoveFolderAutoCreate", DbType.Boolean); }
			}

			public static SQLiteParameter MoveFolderCreateMode
			{
				get { return new SQLiteParameter("@MoveFolderCreateMode", DbType.Int32); }
			}

			public static SQLiteParameter CopyFolderAutoCreate
			{
				get { return new SQLiteParameter("@CopyFolderAutoCreate", DbType.Boolean); }
			}

			public static SQLiteParameter CopyFolderCreateMode
			{
				get { return new SQLiteParameter("@CopyFolderCreateMode", DbType.Int32); }
			}

			/// <summary>
			/// SentOnBehalf is a Boolean, and AlertType is an Int32 that sits apart from
			/// AlertAction and AlertMessage above.
			/// </summary>
			public static SQLiteParameter SentOnBehalf
			{
				get { return new SQLiteParameter("@SentOnBehalf", DbType.Boolean); }
			}
			
			public static SQLiteParameter AlertType
			{
				get { return new SQLiteParameter("@AlertType", DbType.Int32); }
			}

			/// <summary>
			/// ProcessNewerOnly is a Boolean that is separate from LastExecutionTime, which is
			/// bound next.
			/// </summary>
			public static SQLiteParameter ProcessNewerOnly
			{
				get { return new SQLiteParameter("@ProcessNewerOnly", DbType.Boolean); }
			}

			/// <summary>
			/// LastExecutionTime is declared String, so any timestamp stored through this parameter
			/// is passed as text.
			/// </summary>
			public static SQLiteParameter LastExecutionTime
			{
				get { return new SQLiteParameter("@LastExecutionTime", DbType.String); }
			}

			/// <summary>
			/// LastActedUponCount is an Int32 and shares that type's upper limit of 2,147,483,647.
			/// LastExecutionError, after it, is free text.
			/// </summary>
			public static SQLiteParameter LastActedUponCount
			{
				get { return new SQLiteParameter("@LastActedUponCount", DbType.Int32); }
			}

			public static SQLiteParameter LastExecutionError
			{
				get { return new SQLiteParameter("@LastExecutionError", DbType.String); }
			}

			/// <summary>
			/// RecurseSubFolders is a standalone Boolean.
			/// </summary>
			public static SQLiteParameter RecurseSubFolders
			{
				get { return new SQLiteParameter("@RecurseSubFolders", DbType.Boolean); }
			}

			// Run Program parameters
			public static SQLiteParameter RunProgramEnable
			{
				// Five run-program parameters start here: a Boolean enable, the program name and
				// arguments as text, a Boolean for adding addresses, and a separator string.
				get { return new SQLiteParameter("@RunProgramEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter RunProgramName
			{
				get { return new SQLiteParameter("@RunProgramName", DbType.String); }
			}
			
			public static SQLiteParameter RunProgramArgs
			{
				get { return new SQLiteParameter("@RunProgramArgs", DbType.String); }
			}
			
			public static SQLiteParameter RunProgramAddAddresses
			{
				get { return new SQLiteParameter("@RunProgramAddAddresses", DbType.Boolean); }
			}

			public static SQLiteParameter RunProgramEmailSep
			{
				// RunProgramEmailSep is plain text, and this class places no limit on its length
				// or content.
				get { return new SQLiteParameter("@RunProgramEmailSep", DbType.String); }
			}

			// Template IDs
			public static SQLiteParameter ReplyTemplateID
			{
				// The three template ids are Int32, and each is its own parameter, independent of
				// the reply, forward and send switches.
				get { return new SQLiteParameter("@ReplyTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ForwardTemplateID
			{
				get { return new SQLiteParameter("@ForwardTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ComposeTemplateID
			{
				get { return new SQLiteParameter("@ComposeTemplateID", DbType.Int32); }
			}

			// Send Message parameters
			public static SQLiteParameter SendMessageEnable
			{
				// SendMessageEnable is followed by three String address parameters, one each for
				// To, Cc and Bcc. Each has its own placeholder.
				get { return new SQLiteParameter("@SendMessageEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter SendMessageTo
			{
				get { return new SQLiteParameter("@SendMessageTo", DbType.String); }
			}
			
			public static SQLiteParameter SendMessageCc
			{
				get { return new SQLiteParameter("@SendMessageCc", DbType.String); }
			}
			
			public static SQLiteParameter SendMessageBcc
			{
				get { return new SQLiteParameter("@SendMessageBcc", DbType.String); }
			}

			// Print Attachment parameters
			public static SQLiteParameter PrintAttachments
			{
				get { return new SQLiteParameter("@PrintAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// PrintAttachmentScope is an Int32, while PrintAttachmentExt and
			/// PrintAttachmentSpecific below are text. All three follow the Boolean
			/// PrintAttachments.
			/// </summary>
			public static SQLiteParameter PrintAttachmentScope
			{
				get { return new SQLiteParameter("@PrintAttachmentScope", DbType.Int32); }
			}
			
			public static SQLiteParameter PrintAttachmentExt
			{
				get { return new SQLiteParameter("@PrintAttachmentExt", DbType.String); }
			}
			
			public static SQLiteParameter PrintAttachmentSpecific
			{
				get { return new SQLiteParameter("@PrintAttachmentSpecific", DbType.String); }
			}

			// Stop processing action
			public static SQLiteParameter StopProcessingAction
			{
				// This is the last factory in this part of the class. A new bound value needs a
				// property built the same way here, with a name that matches its placeholder in
				// the SQL text.
				get { return new SQLiteParameter("@StopProcessingAction", DbType.Boolean); }
			}
		}		
	}
}

/*
 * Supplies typed SQLite parameter objects for the values of a rule, one static getter per named
 * value, so that SQL commands built inside _Rules or its subclasses can bind values by the same
 * @-prefixed names used in their statement text. Each getter builds a new SQLiteParameter on every
 * read, giving it only a name and a DbType, so no instance is shared between commands and the
 * caller assigns Value before use. The DbType chosen here decides how each value is declared to
 * the provider: RuleID and RuleCounterID are Int64, other numeric codes are Int32, flags are
 * Boolean, and text is String, including values named for times and dates.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev9;
using System.Data.SQLite;


namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region Parameters Class
		
		protected partial class Parameters 
		{
			/// <summary>
			/// Declared Int64, unlike the Int32 RuleGroupID, so a value above 2,147,483,647 still
			/// fits the declared type of this parameter.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				// The name includes the @ prefix, which is the placeholder form that the statement
				// text uses for this value.
				get { return new SQLiteParameter("@RuleID", DbType.Int64); }
			}
			
			public static SQLiteParameter RuleGroupID
			{
				get { return new SQLiteParameter("@RuleGroupID", DbType.Int32); }
			}
			
			public static SQLiteParameter RuleName
			{
				// String-typed, so the rule's name is bound as text of any length the caller
				// assigns.
				get { return new SQLiteParameter("@RuleName", DbType.String); }
			}
			
			public static SQLiteParameter Active
			{
				// Boolean, so the caller assigns true or false and the provider is told to expect
				// a flag rather than a number.
				get { return new SQLiteParameter("@Active", DbType.Boolean); }
			}
			
			public static SQLiteParameter RuleType
			{
				get { return new SQLiteParameter("@RuleType", DbType.Int32); }
			}
			
			public static SQLiteParameter SortID
			{
				get { return new SQLiteParameter("@SortID", DbType.Int32); }
			}
			
			/// <summary>
			/// The three source parameters that start here are all String. SrcEntryID and
			/// SrcStoreID are text despite the ID suffix, so callers assign strings, not the
			/// integers used for RuleID.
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
			
			/// <summary>
			/// A Boolean flag set separately from the String SourceFolderPath, so the two values
			/// are bound on their own.
			/// </summary>
			public static SQLiteParameter DynamicSourceFolder
			{
				get { return new SQLiteParameter("@DynamicSourceFolder", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromType and ToType are Int32 codes, each followed by a String address parameter.
			/// The code and the address text are bound as two separate parameters, so each one is
			/// assigned on its own.
			/// </summary>
			public static SQLiteParameter FromType
			{
				get { return new SQLiteParameter("@FromType", DbType.Int32); }
			}
			
			public static SQLiteParameter FromAddress
			{
				get { return new SQLiteParameter("@FromAddress", DbType.String); }
			}
			
			public static SQLiteParameter ToType
			{
				get { return new SQLiteParameter("@ToType", DbType.Int32); }
			}
			
			public static SQLiteParameter ToAddress
			{
				get { return new SQLiteParameter("@ToAddress", DbType.String); }
			}
			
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
			/// Importance, Status, FlagStatus and LastVerb are all Int32 codes, each declared with
			/// that type and range.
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
			
			/// <summary>
			/// MsgAgeID and MsgAgeNewerID are two separate Int32 values rather than one combined
			/// setting.
			/// </summary>
			public static SQLiteParameter MsgAgeID
			{
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }
			}
			
			public static SQLiteParameter MsgAgeNewerID
			{
				get { return new SQLiteParameter("@MsgAgeNewerID", DbType.Int32); }
			}
			
			/// <summary>
			/// AttachmentStatus is an Int32 code. AttachmentName is text, and the two Boolean
			/// switches that follow it are bound independently of that text.
			/// </summary>
			public static SQLiteParameter AttachmentStatus
			{
				get { return new SQLiteParameter("@AttachmentStatus", DbType.Int32); }
			}
			
			public static SQLiteParameter AttachmentName
			{
				get { return new SQLiteParameter("@AttachmentName", DbType.String); }
			}
			
			public static SQLiteParameter AttachmentExactMatch
			{
				get { return new SQLiteParameter("@AttachmentExactMatch", DbType.Boolean); }
			}
			
			public static SQLiteParameter AttachmentIgnoreCase
			{
				get { return new SQLiteParameter("@AttachmentIgnoreCase", DbType.Boolean); }
			}
			
			/// <summary>
			/// MessageSizeEnable is a Boolean bound apart from the Int32 bounds MessageSizeLeast
			/// and MessageSizeMost. As Int32, each bound can be at most 2,147,483,647.
			/// </summary>
			public static SQLiteParameter MessageSizeEnable
			{
				get { return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter MessageSizeLeast
			{
				get { return new SQLiteParameter("@MessageSizeLeast", DbType.Int32); }
			}
			
			public static SQLiteParameter MessageSizeMost
			{
				get { return new SQLiteParameter("@MessageSizeMost", DbType.Int32); }
			}
			
			/// <summary>
			/// RuleRunMode and RunEveryTime are Int32, and RunOnlyBetween between them is a
			/// Boolean.
			/// </summary>
			public static SQLiteParameter RuleRunMode
			{
				get { return new SQLiteParameter("@RuleRunMode", DbType.Int32); }
			}
			
			public static SQLiteParameter RunOnlyBetween
			{
				get { return new SQLiteParameter("@RunOnlyBetween", DbType.Boolean); }
			}
			
			public static SQLiteParameter RunEveryTime
			{
				get { return new SQLiteParameter("@RunEveryTime", DbType.Int32); }
			}
			
			/// <summary>
			/// Seven Boolean parameters run from RuleDayMon to RuleDaySun, one per weekday. Each
			/// day is a separate flag, so any mix of days can be bound, for example Mon and Fri
			/// true with the rest false.
			/// </summary>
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
			/// RuleTimeFrom and RuleTimeTo are declared DbType.String rather than a date or time
			/// type, so the parameter declares its value as text.
			/// </summary>
			public static SQLiteParameter RuleTimeFrom
			{
				get { return new SQLiteParameter("@RuleTimeFrom", DbType.String); }
			}
			
			public static SQLiteParameter RuleTimeTo
			{
				get { return new SQLiteParameter("@RuleTimeTo", DbType.String); }
			}
			
			/// <summary>
			/// CcType and BccType are Int32 codes, each followed by a String address, matching the
			/// From and To pairs above.
			/// </summary>
			public static SQLiteParameter CcType
			{
				get { return new SQLiteParameter("@CcType", DbType.Int32); }
			}
			
			public static SQLiteParameter CcAddress
			{
				get { return new SQLiteParameter("@CcAddress", DbType.String); }
			}
			
			public static SQLiteParameter BccType
			{
				get { return new SQLiteParameter("@BccType", DbType.Int32); }
			}
			
			public static SQLiteParameter BccAddress
			{
				get { return new SQLiteParameter("@BccAddress", DbType.String); }
			}
			
			/// <summary>
			/// HeaderClause is an Int32 code paired with the String Header, in the same form as the
			/// Subject and Message clause pairs.
			/// </summary>
			public static SQLiteParameter HeaderClause
			{
				get { return new SQLiteParameter("@HeaderClause", DbType.Int32); }
			}
			
			public static SQLiteParameter Header
			{
				get { return new SQLiteParameter("@Header", DbType.String); }
			}
			
			/// <summary>
			/// String-typed, bound as plain text.
			/// </summary>
			public static SQLiteParameter AccountName
			{
				get { return new SQLiteParameter("@AccountName", DbType.String); }
			}
			
			/// <summary>
			/// MessageTypes is Int32 but MessageTypeIds is String, so the Ids value is passed as a
			/// single text value and not as a number.
			/// </summary>
			public static SQLiteParameter MessageTypes
			{
				get { return new SQLiteParameter("@MessageTypes", DbType.Int32); }
			}
			
			public static SQLiteParameter MessageTypeIds
			{
				get { return new SQLiteParameter("@MessageTypeIds", DbType.String); }
			}
			
			/// <summary>
			/// RunOnceMonth and RunOnceDays are Int32, but RunOnceHour, RunOnceMinute and
			/// RunOnceMeridian below are String. The hour and minute are therefore assigned as text
			/// even though they are numeric-sounding.
			/// </summary>
			public static SQLiteParameter RunOnceMonth
			{
				get { return new SQLiteParameter("@RunOnceMonth", DbType.Int32); }
			}
			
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
			/// A Boolean flag with no paired value parameter.
			/// </summary>
			public static SQLiteParameter QuickRun
			{
				get { return new SQLiteParameter("@QuickRun", DbType.Boolean); }
			}
			
			/// <summary>
			/// The ExceptIf parameters through ExceptIfDomainNotInBlockedSenders are Boolean and
			/// come in In and NotIn pairs. Each member of a pair is its own parameter, so both can
			/// be bound true, both false, or one of each.
			/// </summary>
			public static SQLiteParameter ExceptIfInAddressbook
			{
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
			/// The ExceptIf value parameters from From through Header are String.
			/// ExceptIfImportance and ExceptIfFlagStatus, which follow them, are Int32, matching
			/// the types of the Importance and FlagStatus parameters above.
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
			
			public static SQLiteParameter ExceptIfImportance
			{
				get { return new SQLiteParameter("@ExceptIfImportance", DbType.Int32); }
			}
			
			public static SQLiteParameter ExceptIfFlagStatus
			{
				get { return new SQLiteParameter("@ExceptIfFlagStatus", DbType.Int32); }
			}
			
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
			/// Int32 clause codes for the Subject, Message and Header exceptions only. They mirror
			/// SubjectClause, MessageClause and HeaderClause on the matching side.
			/// </summary>
			public static SQLiteParameter ExceptSubjectClause
			{
				get { return new SQLiteParameter("@ExceptSubjectClause", DbType.Int32); }
			}
			
			public static SQLiteParameter ExceptMessageClause
			{
				get { return new SQLiteParameter("@ExceptMessageClause", DbType.Int32); }
			}
			
			public static SQLiteParameter ExceptHeaderClause
			{
				get { return new SQLiteParameter("@ExceptHeaderClause", DbType.Int32); }
			}
			
			/// <summary>
			/// SentOnBehalf and ProcessNewerOnly are independent Boolean flags.
			/// </summary>
			public static SQLiteParameter SentOnBehalf
			{
				get { return new SQLiteParameter("@SentOnBehalf", DbType.Boolean); }
			}
			
			public static SQLiteParameter ProcessNewerOnly
			{
				get { return new SQLiteParameter("@ProcessNewerOnly", DbType.Boolean); }
			}
			
			/// <summary>
			/// Declared String, so the execution time is carried as text rather than under a date
			/// DbType.
			/// </summary>
			public static SQLiteParameter LastExecutionTime
			{
				get { return new SQLiteParameter("@LastExecutionTime", DbType.String); }
			}
			
			/// <summary>
			/// FoldersOutOfSync and RecurseSubFolders are Boolean flags bound separately from
			/// SourceFolderPath.
			/// </summary>
			public static SQLiteParameter FoldersOutOfSync
			{
				get { return new SQLiteParameter("@FoldersOutOfSync", DbType.Boolean); }
			}
			
			public static SQLiteParameter RecurseSubFolders
			{
				get { return new SQLiteParameter("@RecurseSubFolders", DbType.Boolean); }
			}
			
			/// <summary>
			/// An Int32 code, declared in the same way as the other Type and Clause codes.
			/// </summary>
			public static SQLiteParameter PropertyMatchType
			{
				get { return new SQLiteParameter("@PropertyMatchType", DbType.Int32); }
			}
			
			/// <summary>
			/// Eight Boolean parameters, from DupSenderName to DupAttachments, each switch a
			/// separate field. DupMessageID is a flag like the rest, not a number, despite its
			/// suffix.
			/// </summary>
			public static SQLiteParameter DupSenderName
			{
				get { return new SQLiteParameter("@DupSenderName", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupSendTime
			{
				get { return new SQLiteParameter("@DupSendTime", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupReceiveTime
			{
				get { return new SQLiteParameter("@DupReceiveTime", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupSubject
			{
				get { return new SQLiteParameter("@DupSubject", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupMessageBody
			{
				get { return new SQLiteParameter("@DupMessageBody", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupRecipients
			{
				get { return new SQLiteParameter("@DupRecipients", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupMessageID
			{
				get { return new SQLiteParameter("@DupMessageID", DbType.Boolean); }
			}
			
			public static SQLiteParameter DupAttachments
			{
				get { return new SQLiteParameter("@DupAttachments", DbType.Boolean); }
			}
			
			/// <summary>
			/// A Boolean flag bound apart from every ExceptIf parameter.
			/// </summary>
			public static SQLiteParameter HasExceptions
			{
				get { return new SQLiteParameter("@HasExceptions", DbType.Boolean); }
			}
			
			/// <summary>
			/// FromDate and ToDate are String, like RuleTimeFrom and RuleTimeTo, so the dates are
			/// declared as text.
			/// </summary>
			public static SQLiteParameter FromDate
			{
				get { return new SQLiteParameter("@FromDate", DbType.String); }
			}
			
			public static SQLiteParameter ToDate
			{
				get { return new SQLiteParameter("@ToDate", DbType.String); }
			}
			
			/// <summary>
			/// The second Int64 parameter, alongside RuleID. All other numeric parameters here are
			/// Int32.
			/// </summary>
			public static SQLiteParameter RuleCounterID
			{
				get { return new SQLiteParameter("@RuleCounterID", DbType.Int64); }
			}
			
			/// <summary>
			/// A Boolean flag with no paired value.
			/// </summary>
			public static SQLiteParameter Favorite
			{
				get { return new SQLiteParameter("@Favorite", DbType.Boolean); }
			}
			
			/// <summary>
			/// Boolean companions to FromAddress, ToAddress and CcAddress, each set apart from its
			/// String address.
			/// </summary>
			public static SQLiteParameter FromAddressDynamic
			{
				get { return new SQLiteParameter("@FromAddressDynamic", DbType.Boolean); }
			}
			
			public static SQLiteParameter ToAddressDynamic
			{
				get { return new SQLiteParameter("@ToAddressDynamic", DbType.Boolean); }
			}
			
			public static SQLiteParameter CcAddressDynamic
			{
				get { return new SQLiteParameter("@CcAddressDynamic", DbType.Boolean); }
			}
			
			/// <summary>
			/// String-typed, so this value is declared as text like the other time and date
			/// parameters.
			/// </summary>
			public static SQLiteParameter LastActed
			{
				get { return new SQLiteParameter("@LastActed", DbType.String); }
			}
			
			/// <summary>
			/// A Boolean switch with no value parameter of its own.
			/// </summary>
			public static SQLiteParameter ModifyCountersEnable
			{
				get { return new SQLiteParameter("@ModifyCountersEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// The note text is a String and is bound separately from the Boolean CreateNoteEnable
			/// declared further down.
			/// </summary>
			public static SQLiteParameter CreateNoteText
			{
				get { return new SQLiteParameter("@CreateNoteText", DbType.String); }
			}
			
			/// <summary>
			/// An Int32 code.
			/// </summary>
			public static SQLiteParameter AlertType
			{
				get { return new SQLiteParameter("@AlertType", DbType.Int32); }
			}
			
			/// <summary>
			/// RunProgramEnable and RunProgramAddAddresses are Boolean, while RunProgramName,
			/// RunProgramArgs and RunProgramEmailSep are String. The program name and its arguments
			/// are therefore two separate text parameters.
			/// </summary>
			public static SQLiteParameter RunProgramEnable
			{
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
				get { return new SQLiteParameter("@RunProgramEmailSep", DbType.String); }
			}
			
			/// <summary>
			/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID are Int32, each paired with
			/// a String OFT parameter. An ID and its OFT text are bound independently.
			/// </summary>
			public static SQLiteParameter ReplyTemplateID
			{
				get { return new SQLiteParameter("@ReplyTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ReplyOFT
			{
				get { return new SQLiteParameter("@ReplyOFT", DbType.String); }
			}
			
			public static SQLiteParameter ForwardTemplateID
			{
				get { return new SQLiteParameter("@ForwardTemplateID", DbType.Int32); }
			}
			
			public static SQLiteParameter ForwardOFT
			{
				get { return new SQLiteParameter("@ForwardOFT", DbType.String); }
			}
			
			public static SQLiteParameter ComposeTemplateID
			{
				get { return new SQLiteParameter("@ComposeTemplateID", DbType.Int32); }
			}
			
			/// <summary>
			/// SendMessageEnable is a Boolean, and SendMessageTo is String text bound alongside it.
			/// </summary>
			public static SQLiteParameter SendMessageEnable
			{
				get { return new SQLiteParameter("@SendMessageEnable", DbType.Boolean); }
			}
			
			public static SQLiteParameter SendMessageTo
			{
				get { return new SQLiteParameter("@SendMessageTo", DbType.String); }
			}
			
			public static SQLiteParameter ComposeOFT
			{
				get { return new SQLiteParameter("@ComposeOFT", DbType.String); }
			}
			
			/// <summary>
			/// PrintAttachments and PrintNoMessageBody are Boolean and PrintAttachmentScope is
			/// Int32. PrintAttachmentExt and PrintAttachmentSpecific are String.
			/// </summary>
			public static SQLiteParameter PrintAttachments
			{
				get { return new SQLiteParameter("@PrintAttachments", DbType.Boolean); }
			}
			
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
			
			public static SQLiteParameter PrintNoMessageBody
			{
				get { return new SQLiteParameter("@PrintNoMessageBody", DbType.Boolean); }
			}
			
			/// <summary>
			/// A Boolean flag.
			/// </summary>
			public static SQLiteParameter StopProcessingAction
			{
				get { return new SQLiteParameter("@StopProcessingAction", DbType.Boolean); }
			}
			
			public static SQLiteParameter CreateNoteEnable
			{
				get { return new SQLiteParameter("@CreateNoteEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// DeleteType is an Int32 code, while DeleteAction below it is a Boolean, so they take
			/// different kinds of values.
			/// </summary>
			public static SQLiteParameter DeleteType
			{
				get { return new SQLiteParameter("@DeleteType", DbType.Int32); }
			}
			
			public static SQLiteParameter DeleteAction
			{
				get { return new SQLiteParameter("@DeleteAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// SetFlagTo is text. FlagDueDateValue is Int32 and FlagDueDateUnits is String, so a
			/// due date of 3 units binds the number 3 and the unit text as two separate parameters.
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
			
			/// <summary>
			/// FlagAddReminder is a Boolean, while FlagReminderTime is a String time rather than a
			/// date-typed value.
			/// </summary>
			public static SQLiteParameter FlagAddReminder
			{
				get { return new SQLiteParameter("@FlagAddReminder", DbType.Boolean); }
			}
			
			public static SQLiteParameter FlagReminderTime
			{
				get { return new SQLiteParameter("@FlagReminderTime", DbType.String); }
			}
			
			/// <summary>
			/// A Boolean switch.
			/// </summary>
			public static SQLiteParameter CreateTaskEnable
			{
				get { return new SQLiteParameter("@CreateTaskEnable", DbType.Boolean); }
			}
			
			/// <summary>
			/// MoveFolderCreateMode and CopyFolderCreateMode are separate Int32 codes, so the move
			/// and copy settings can differ.
			/// </summary>
			public static SQLiteParameter MoveFolderCreateMode
			{
				get { return new SQLiteParameter("@MoveFolderCreateMode", DbType.Int32); }
			}
			
			public static SQLiteParameter CopyFolderCreateMode
			{
				get { return new SQLiteParameter("@CopyFolderCreateMode", DbType.Int32); }
			}
			
			/// <summary>
			/// A Boolean flag.
			/// </summary>
			public static SQLiteParameter OpenMessageAction
			{
				get { return new SQLiteParameter("@OpenMessageAction", DbType.Boolean); }
			}
			
			/// <summary>
			/// SoundFile is String text, bound apart from the Boolean SoundAction that follows.
			/// </summary>
			public static SQLiteParameter SoundFile
			{
				get { return new SQLiteParameter("@SoundFile", DbType.String); }
			}
			
			public static SQLiteParameter SoundAction
			{
				get { return new SQLiteParameter("@SoundAction", DbType.Boolean); }
			}
			
		}
		#endregion

	}
}

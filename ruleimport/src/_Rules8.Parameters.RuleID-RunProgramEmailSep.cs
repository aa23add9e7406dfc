/*
 * Supplies named, typed SQLite parameter objects for the _Rules8 entity, one static property per
 * named field, so that SQL text using placeholders such as @RuleID can be bound in a consistent
 * way. Each getter builds a new SQLiteParameter that holds only a name and a DbType. No value,
 * size or direction is set, so whoever fetches a parameter must assign its Value before the
 * command runs. Nothing is cached, so two reads of the same property return two distinct objects,
 * and a value set on one never appears in the other. The nested class is protected, which limits
 * these factories to _Rules8 and the types derived from it.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev8;
using System.Data.SQLite;
 
namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		#region Parameters
			
		protected partial class Parameters
		{
	
			public static SQLiteParameter RuleID
			{
				get
				{
					// Creates a new instance on every read instead of returning a shared one.
					// Reading the property twice, for example once for an insert and once for an
					// update, gives two independent objects whose Value properties start unset.
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
	
			/// <summary>
			/// Typed Int32, unlike RuleID, so group numbers are bounded by 2,147,483,647. A caller
			/// holding the group as a long must make sure it stays within that range.
			/// </summary>
			public static SQLiteParameter RuleGroupID
			{
				get
				{
					return new SQLiteParameter("@RuleGroupID", DbType.Int32);
				}
			}
	
			public static SQLiteParameter RuleName
			{
				get
				{
					return new SQLiteParameter("@RuleName", DbType.String);
				}
			}
	
			/// <summary>
			/// SQLite has no separate boolean storage class, so a Boolean bound through this
			/// parameter is kept as an integer in the database file. The same holds for every
			/// Boolean parameter below.
			/// </summary>
			public static SQLiteParameter Active
			{
				get
				{
					return new SQLiteParameter("@Active", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// RuleType, like most code-style fields in this class, is Int32. The numeric codes it
			/// carries are not defined here.
			/// </summary>
			public static SQLiteParameter RuleType
			{
				get
				{
					return new SQLiteParameter("@RuleType", DbType.Int32);
				}
			}
	
			public static SQLiteParameter SortID
			{
				get
				{
					return new SQLiteParameter("@SortID", DbType.Int32);
				}
			}
	
			/// <summary>
			/// This path and the two identifiers after it are bound as DbType.String with no size
			/// set. Text of any length passes through this layer unchanged.
			/// </summary>
			public static SQLiteParameter SourceFolderPath
			{
				get
				{
					return new SQLiteParameter("@SourceFolderPath", DbType.String);
				}
			}
	
			public static SQLiteParameter SrcEntryID
			{
				get
				{
					return new SQLiteParameter("@SrcEntryID", DbType.String);
				}
			}
	
			public static SQLiteParameter SrcStoreID
			{
				get
				{
					return new SQLiteParameter("@SrcStoreID", DbType.String);
				}
			}
	
			public static SQLiteParameter DynamicSourceFolder
			{
				get
				{
					return new SQLiteParameter("@DynamicSourceFolder", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// FromType and ToType are Int64, while the other code-style parameters are Int32. A
			/// value for these two must be supplied as a number that fits a long.
			/// </summary>
			public static SQLiteParameter FromType
			{
				get
				{
					return new SQLiteParameter("@FromType", DbType.Int64);
				}
			}
	
			public static SQLiteParameter FromAddress
			{
				get
				{
					return new SQLiteParameter("@FromAddress", DbType.String);
				}
			}
	
			public static SQLiteParameter ToType
			{
				get
				{
					return new SQLiteParameter("@ToType", DbType.Int64);
				}
			}
	
			public static SQLiteParameter ToAddress
			{
				get
				{
					return new SQLiteParameter("@ToAddress", DbType.String);
				}
			}
	
			/// <summary>
			/// Each ...Clause parameter is Int32 and comes just before a String parameter with the
			/// same stem: SubjectClause then Subject, MessageClause then Message, CategoryClause
			/// then Category. HeaderClause and Header follow the same pattern further down. The two
			/// halves of a pair are separate objects and are bound separately.
			/// </summary>
			public static SQLiteParameter SubjectClause
			{
				get
				{
					return new SQLiteParameter("@SubjectClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter Subject
			{
				get
				{
					return new SQLiteParameter("@Subject", DbType.String);
				}
			}
	
			public static SQLiteParameter MessageClause
			{
				get
				{
					return new SQLiteParameter("@MessageClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter Message
			{
				get
				{
					return new SQLiteParameter("@Message", DbType.String);
				}
			}
	
			public static SQLiteParameter CategoryClause
			{
				get
				{
					return new SQLiteParameter("@CategoryClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter Category
			{
				get
				{
					return new SQLiteParameter("@Category", DbType.String);
				}
			}
	
			/// <summary>
			/// Importance, Status, FlagStatus and LastVerb are all Int32 codes. Their meanings are
			/// kept outside this class, and this layer puts no range on them beyond the Int32
			/// limits.
			/// </summary>
			public static SQLiteParameter Importance
			{
				get
				{
					return new SQLiteParameter("@Importance", DbType.Int32);
				}
			}
	
			public static SQLiteParameter Status
			{
				get
				{
					return new SQLiteParameter("@Status", DbType.Int32);
				}
			}
	
			public static SQLiteParameter FlagStatus
			{
				get
				{
					return new SQLiteParameter("@FlagStatus", DbType.Int32);
				}
			}
	
			public static SQLiteParameter LastVerb
			{
				get
				{
					return new SQLiteParameter("@LastVerb", DbType.Int32);
				}
			}
	
			/// <summary>
			/// MsgAgeID and MsgAgeNewerID are both Int32 and are bound independently. Setting one
			/// never sets the other.
			/// </summary>
			public static SQLiteParameter MsgAgeID
			{
				get
				{
					return new SQLiteParameter("@MsgAgeID", DbType.Int32);
				}
			}
	
			public static SQLiteParameter MsgAgeNewerID
			{
				get
				{
					return new SQLiteParameter("@MsgAgeNewerID", DbType.Int32);
				}
			}
	
			public static SQLiteParameter AttachmentStatus
			{
				get
				{
					return new SQLiteParameter("@AttachmentStatus", DbType.Int32);
				}
			}
	
			/// <summary>
			/// AttachmentName is text, and the two Booleans after it hold independent true/false
			/// settings. This layer applies no matching itself; it only carries the three values.
			/// </summary>
			public static SQLiteParameter AttachmentName
			{
				get
				{
					return new SQLiteParameter("@AttachmentName", DbType.String);
				}
			}
	
			public static SQLiteParameter AttachmentExactMatch
			{
				get
				{
					return new SQLiteParameter("@AttachmentExactMatch", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter AttachmentIgnoreCase
			{
				get
				{
					return new SQLiteParameter("@AttachmentIgnoreCase", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// MessageSizeEnable is followed by two Int32 bounds. Nothing here requires
			/// MessageSizeLeast to be at most MessageSizeMost, so a pair such as 500 and 100 would
			/// bind without complaint. Any ordering rule has to be kept by the caller.
			/// </summary>
			public static SQLiteParameter MessageSizeEnable
			{
				get
				{
					return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter MessageSizeLeast
			{
				get
				{
					return new SQLiteParameter("@MessageSizeLeast", DbType.Int32);
				}
			}
	
			public static SQLiteParameter MessageSizeMost
			{
				get
				{
					return new SQLiteParameter("@MessageSizeMost", DbType.Int32);
				}
			}
	
			/// <summary>
			/// From here on, each ...Enable Boolean comes before one or more parameters with the
			/// same stem, for example StatusActionEnable then StatusAction. Each is bound on its
			/// own, so the enable flag and its values must both be set when both placeholders
			/// appear in the SQL.
			/// </summary>
			public static SQLiteParameter StatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@StatusActionEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter StatusAction
			{
				get
				{
					return new SQLiteParameter("@StatusAction", DbType.Int32);
				}
			}
	
			public static SQLiteParameter FlagStatusActionEnable
			{
				get
				{
					return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter FlagStatusAction
			{
				get
				{
					return new SQLiteParameter("@FlagStatusAction", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ImportanceActionEnable
			{
				get
				{
					return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ImportanceAction
			{
				get
				{
					return new SQLiteParameter("@ImportanceAction", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ModifyCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ModifyCategoryType
			{
				get
				{
					return new SQLiteParameter("@ModifyCategoryType", DbType.Int32);
				}
			}
	
			/// <summary>
			/// ModifyCategory is text, and ModifyCategoryType just above it is an Int32 code. The
			/// pair is bound as two parameters.
			/// </summary>
			public static SQLiteParameter ModifyCategory
			{
				get
				{
					return new SQLiteParameter("@ModifyCategory", DbType.String);
				}
			}
	
			public static SQLiteParameter ModifySubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ModifySubject
			{
				get
				{
					return new SQLiteParameter("@ModifySubject", DbType.String);
				}
			}
	
			/// <summary>
			/// SubjectRemove is a String like ModifySubject. Both take free text, and no length is
			/// set on either.
			/// </summary>
			public static SQLiteParameter SubjectRemove
			{
				get
				{
					return new SQLiteParameter("@SubjectRemove", DbType.String);
				}
			}
	
			public static SQLiteParameter ForwardEnable
			{
				get
				{
					return new SQLiteParameter("@ForwardEnable", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// ForwardAddress is a single String. If it holds several addresses, the way they are
			/// separated is up to the caller.
			/// </summary>
			public static SQLiteParameter ForwardAddress
			{
				get
				{
					return new SQLiteParameter("@ForwardAddress", DbType.String);
				}
			}
	
			public static SQLiteParameter ReplyActionEnable
			{
				get
				{
					return new SQLiteParameter("@ReplyActionEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ReplyAction
			{
				get
				{
					return new SQLiteParameter("@ReplyAction", DbType.Int32);
				}
			}
	
			/// <summary>
			/// ReplyID is Int32, although RuleID is Int64. An identifier above 2,147,483,647 fits
			/// RuleID but not this parameter.
			/// </summary>
			public static SQLiteParameter ReplyID
			{
				get
				{
					return new SQLiteParameter("@ReplyID", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ExportActionEnable
			{
				get
				{
					return new SQLiteParameter("@ExportActionEnable", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// ExportType and ExportFolderCreateMode are Int32 codes, and ExportFolder is text. The
			/// same code-plus-path shape repeats below for attachments.
			/// </summary>
			public static SQLiteParameter ExportType
			{
				get
				{
					return new SQLiteParameter("@ExportType", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ExportFolder
			{
				get
				{
					return new SQLiteParameter("@ExportFolder", DbType.String);
				}
			}
	
			/// <summary>
			/// Four ...FolderCreateMode parameters in this class are Int32: Export, Attachment,
			/// Move and Copy. They share one DbType, so the same range of codes can be bound to any
			/// of them.
			/// </summary>
			public static SQLiteParameter ExportFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@ExportFolderCreateMode", DbType.Int32);
				}
			}
	
			public static SQLiteParameter AttachmentActionEnable
			{
				get
				{
					return new SQLiteParameter("@AttachmentActionEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter AttachmentAction
			{
				get
				{
					return new SQLiteParameter("@AttachmentAction", DbType.Int32);
				}
			}
	
			public static SQLiteParameter AttachmentFolder
			{
				get
				{
					return new SQLiteParameter("@AttachmentFolder", DbType.String);
				}
			}
	
			public static SQLiteParameter AttachmentFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@AttachmentFolderCreateMode", DbType.Int32);
				}
			}
	
			/// <summary>
			/// PrintAction is Boolean despite its Action suffix. CopyAction, MoveAction,
			/// AlertAction and SoundAction are also Boolean, while StatusAction, ReplyAction and
			/// AttachmentAction are Int32. A caller must give each the type its DbType names rather
			/// than go by the suffix.
			/// </summary>
			public static SQLiteParameter PrintAction
			{
				get
				{
					return new SQLiteParameter("@PrintAction", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter TargetPrinter
			{
				get
				{
					return new SQLiteParameter("@TargetPrinter", DbType.String);
				}
			}
	
			public static SQLiteParameter CopyAction
			{
				get
				{
					return new SQLiteParameter("@CopyAction", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// The copy target is described by a path plus EntryIDCopy and StoreIDCopy, all three
			/// bound as text. The move target below uses the same three-part shape.
			/// </summary>
			public static SQLiteParameter CopyFolderPath
			{
				get
				{
					return new SQLiteParameter("@CopyFolderPath", DbType.String);
				}
			}
	
			public static SQLiteParameter EntryIDCopy
			{
				get
				{
					return new SQLiteParameter("@EntryIDCopy", DbType.String);
				}
			}
	
			public static SQLiteParameter StoreIDCopy
			{
				get
				{
					return new SQLiteParameter("@StoreIDCopy", DbType.String);
				}
			}
	
			public static SQLiteParameter MoveAction
			{
				get
				{
					return new SQLiteParameter("@MoveAction", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// MoveFolderPath, EntryIDMove and StoreIDMove mirror the copy set above. They are
			/// separate parameters, so copy and move targets never share a value.
			/// </summary>
			public static SQLiteParameter MoveFolderPath
			{
				get
				{
					return new SQLiteParameter("@MoveFolderPath", DbType.String);
				}
			}
	
			public static SQLiteParameter EntryIDMove
			{
				get
				{
					return new SQLiteParameter("@EntryIDMove", DbType.String);
				}
			}
	
			public static SQLiteParameter StoreIDMove
			{
				get
				{
					return new SQLiteParameter("@StoreIDMove", DbType.String);
				}
			}
	
			public static SQLiteParameter AlertAction
			{
				get
				{
					return new SQLiteParameter("@AlertAction", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter AlertMessage
			{
				get
				{
					return new SQLiteParameter("@AlertMessage", DbType.String);
				}
			}
	
			public static SQLiteParameter SoundAction
			{
				get
				{
					return new SQLiteParameter("@SoundAction", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter SoundFile
			{
				get
				{
					return new SQLiteParameter("@SoundFile", DbType.String);
				}
			}
	
			/// <summary>
			/// RuleRunMode, like RunEveryTime below, is an Int32 code, while RunOnlyBetween between
			/// them is Boolean.
			/// </summary>
			public static SQLiteParameter RuleRunMode
			{
				get
				{
					return new SQLiteParameter("@RuleRunMode", DbType.Int32);
				}
			}
	
			public static SQLiteParameter RunOnlyBetween
			{
				get
				{
					return new SQLiteParameter("@RunOnlyBetween", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RunEveryTime
			{
				get
				{
					return new SQLiteParameter("@RunEveryTime", DbType.Int32);
				}
			}
	
			/// <summary>
			/// There are seven Boolean parameters, one per weekday from RuleDayMon to RuleDaySun,
			/// and each is bound separately. Nothing here packs them into a single value.
			/// </summary>
			public static SQLiteParameter RuleDayMon
			{
				get
				{
					return new SQLiteParameter("@RuleDayMon", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDayTue
			{
				get
				{
					return new SQLiteParameter("@RuleDayTue", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDayWed
			{
				get
				{
					return new SQLiteParameter("@RuleDayWed", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDayThu
			{
				get
				{
					return new SQLiteParameter("@RuleDayThu", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDayFri
			{
				get
				{
					return new SQLiteParameter("@RuleDayFri", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDaySat
			{
				get
				{
					return new SQLiteParameter("@RuleDaySat", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RuleDaySun
			{
				get
				{
					return new SQLiteParameter("@RuleDaySun", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are text, not DbType.Time or DateTime. If SQL compares
			/// such text, it compares character by character, so "9:00" sorts after "10:00" unless
			/// the value is zero-padded as "09:00".
			/// </summary>
			public static SQLiteParameter RuleTimeFrom
			{
				get
				{
					return new SQLiteParameter("@RuleTimeFrom", DbType.String);
				}
			}
	
			public static SQLiteParameter RuleTimeTo
			{
				get
				{
					return new SQLiteParameter("@RuleTimeTo", DbType.String);
				}
			}
	
			public static SQLiteParameter CcAddress
			{
				get
				{
					return new SQLiteParameter("@CcAddress", DbType.String);
				}
			}
	
			/// <summary>
			/// HeaderClause is Int32 and Header is String, matching the Clause-then-value pattern
			/// used for subject, message and category.
			/// </summary>
			public static SQLiteParameter HeaderClause
			{
				get
				{
					return new SQLiteParameter("@HeaderClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter Header
			{
				get
				{
					return new SQLiteParameter("@Header", DbType.String);
				}
			}
	
			public static SQLiteParameter OpenMessageAction
			{
				get
				{
					return new SQLiteParameter("@OpenMessageAction", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// DeleteAction is Boolean and DeleteType, which follows it, is an Int32 code. Both
			/// must be set when the SQL names both.
			/// </summary>
			public static SQLiteParameter DeleteAction
			{
				get
				{
					return new SQLiteParameter("@DeleteAction", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter DeleteType
			{
				get
				{
					return new SQLiteParameter("@DeleteType", DbType.Int32);
				}
			}
	
			/// <summary>
			/// CreateNoteEnable is paired with CreateNoteText, which is text of unset length.
			/// </summary>
			public static SQLiteParameter CreateNoteEnable
			{
				get
				{
					return new SQLiteParameter("@CreateNoteEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter CreateNoteText
			{
				get
				{
					return new SQLiteParameter("@CreateNoteText", DbType.String);
				}
			}
	
			public static SQLiteParameter AccountName
			{
				get
				{
					return new SQLiteParameter("@AccountName", DbType.String);
				}
			}
	
			/// <summary>
			/// MessageTypes is Int32, while MessageTypeIds is String. The two carry the same stem
			/// but are bound with different types.
			/// </summary>
			public static SQLiteParameter MessageTypes
			{
				get
				{
					return new SQLiteParameter("@MessageTypes", DbType.Int32);
				}
			}
	
			public static SQLiteParameter MessageTypeIds
			{
				get
				{
					return new SQLiteParameter("@MessageTypeIds", DbType.String);
				}
			}
	
			/// <summary>
			/// Only the day count is numeric. Hour, minute and meridian are text, so an hour of 7
			/// and a minute of 30 are bound as the strings "7" and "30", or padded if the caller
			/// pads them.
			/// </summary>
			public static SQLiteParameter RunOnceDays
			{
				get
				{
					return new SQLiteParameter("@RunOnceDays", DbType.Int32);
				}
			}
	
			public static SQLiteParameter RunOnceHour
			{
				get
				{
					return new SQLiteParameter("@RunOnceHour", DbType.String);
				}
			}
	
			public static SQLiteParameter RunOnceMinute
			{
				get
				{
					return new SQLiteParameter("@RunOnceMinute", DbType.String);
				}
			}
	
			public static SQLiteParameter RunOnceMeridian
			{
				get
				{
					return new SQLiteParameter("@RunOnceMeridian", DbType.String);
				}
			}
	
			public static SQLiteParameter QuickRun
			{
				get
				{
					return new SQLiteParameter("@QuickRun", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// Ten Boolean ExceptIf parameters follow in In/NotIn pairs. The pairs cover the
			/// address book, safe senders, the safe-sender domain, blocked senders and the
			/// blocked-sender domain.
			/// </summary>
			public static SQLiteParameter ExceptIfInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInAddressbook", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfNotInAddressbook
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInAddressbook", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInSafeSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInSafeSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfDomainInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInSafeSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfDomainNotInSafeSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInSafeSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfInBlockedSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfNotInBlockedSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfDomainInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainInBlockedSenders", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfDomainNotInBlockedSenders
			{
				get
				{
					return new SQLiteParameter("@ExceptIfDomainNotInBlockedSenders", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// Seven String ExceptIf values follow (From, To, Cc, Subject, Message, Category,
			/// Header), then two Int32 ones (Importance, FlagStatus). Each of the nine has an
			/// ExceptIf...Enable Boolean further down, in the same order.
			/// </summary>
			public static SQLiteParameter ExceptIfFrom
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFrom", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfTo
			{
				get
				{
					return new SQLiteParameter("@ExceptIfTo", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfCc
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCc", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfSubject
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubject", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfMessage
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessage", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfCategory
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategory", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfHeader
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeader", DbType.String);
				}
			}
	
			public static SQLiteParameter ExceptIfImportance
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportance", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ExceptIfFlagStatus
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatus", DbType.Int32);
				}
			}
	
			/// <summary>
			/// These are the nine Enable flags for the ExceptIf values above. Each flag is a
			/// separate object from the value it goes with.
			/// </summary>
			public static SQLiteParameter ExceptIfFromEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFromEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfToEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfToEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfCcEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCcEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfSubjectEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfSubjectEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfMessageEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfMessageEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfCategoryEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfCategoryEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfHeaderEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfHeaderEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfImportanceEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfImportanceEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter ExceptIfFlagStatusEnable
			{
				get
				{
					return new SQLiteParameter("@ExceptIfFlagStatusEnable", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// The exception-side clause codes use the stem Except rather than ExceptIf. In this
			/// class they are given for Subject, Message and Header, each as Int32 like the
			/// matching-side clauses.
			/// </summary>
			public static SQLiteParameter ExceptSubjectClause
			{
				get
				{
					return new SQLiteParameter("@ExceptSubjectClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ExceptMessageClause
			{
				get
				{
					return new SQLiteParameter("@ExceptMessageClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ExceptHeaderClause
			{
				get
				{
					return new SQLiteParameter("@ExceptHeaderClause", DbType.Int32);
				}
			}
	
			public static SQLiteParameter SetFlagTo
			{
				get
				{
					return new SQLiteParameter("@SetFlagTo", DbType.String);
				}
			}
	
			/// <summary>
			/// The due date is split in two. A number such as 3 goes into FlagDueDateValue as
			/// Int32, while its unit is bound as text in FlagDueDateUnits.
			/// </summary>
			public static SQLiteParameter FlagDueDateValue
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateValue", DbType.Int32);
				}
			}
	
			public static SQLiteParameter FlagDueDateUnits
			{
				get
				{
					return new SQLiteParameter("@FlagDueDateUnits", DbType.String);
				}
			}
	
			public static SQLiteParameter FlagAddReminder
			{
				get
				{
					return new SQLiteParameter("@FlagAddReminder", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// FlagReminderTime is text, like the other time-of-day values in this class. Any
			/// format rule for it lies with the caller.
			/// </summary>
			public static SQLiteParameter FlagReminderTime
			{
				get
				{
					return new SQLiteParameter("@FlagReminderTime", DbType.String);
				}
			}
	
			public static SQLiteParameter CreateTaskEnable
			{
				get
				{
					return new SQLiteParameter("@CreateTaskEnable", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// MoveFolderCreateMode and CopyFolderCreateMode share the Int32 type of the export and
			/// attachment create modes.
			/// </summary>
			public static SQLiteParameter MoveFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@MoveFolderCreateMode", DbType.Int32);
				}
			}
	
			public static SQLiteParameter CopyFolderCreateMode
			{
				get
				{
					return new SQLiteParameter("@CopyFolderCreateMode", DbType.Int32);
				}
			}
	
			public static SQLiteParameter SentOnBehalf
			{
				get
				{
					return new SQLiteParameter("@SentOnBehalf", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// AlertType is an Int32 code that goes alongside the Boolean AlertAction and the
			/// String AlertMessage defined earlier.
			/// </summary>
			public static SQLiteParameter AlertType
			{
				get
				{
					return new SQLiteParameter("@AlertType", DbType.Int32);
				}
			}
	
			public static SQLiteParameter ProcessNewerOnly
			{
				get
				{
					return new SQLiteParameter("@ProcessNewerOnly", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// LastExecutionTime is bound as text, not DateTime, so whatever format the caller
			/// writes is what gets stored. If SQL compares these strings, a year-first, zero-padded
			/// format keeps character order the same as time order.
			/// </summary>
			public static SQLiteParameter LastExecutionTime
			{
				get
				{
					return new SQLiteParameter("@LastExecutionTime", DbType.String);
				}
			}
	
			public static SQLiteParameter FoldersOutOfSync
			{
				get
				{
					return new SQLiteParameter("@FoldersOutOfSync", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RecurseSubFolders
			{
				get
				{
					return new SQLiteParameter("@RecurseSubFolders", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// Five parameters relate to running a program: an enable flag, the program name, the
			/// argument text, an add-addresses flag and a separator string. Apart from the two
			/// flags, all of them are text.
			/// </summary>
			public static SQLiteParameter RunProgramEnable
			{
				get
				{
					return new SQLiteParameter("@RunProgramEnable", DbType.Boolean);
				}
			}
	
			public static SQLiteParameter RunProgramName
			{
				get
				{
					return new SQLiteParameter("@RunProgramName", DbType.String);
				}
			}
	
			public static SQLiteParameter RunProgramArgs
			{
				get
				{
					return new SQLiteParameter("@RunProgramArgs", DbType.String);
				}
			}
	
			public static SQLiteParameter RunProgramAddAddresses
			{
				get
				{
					return new SQLiteParameter("@RunProgramAddAddresses", DbType.Boolean);
				}
			}
	
			/// <summary>
			/// Being a String with no size set, the separator may be empty or longer than one
			/// character as far as this binding is concerned.
			/// </summary>
			public static SQLiteParameter RunProgramEmailSep
			{
				get
				{
					return new SQLiteParameter("@RunProgramEmailSep", DbType.String);
				}
			}
	
		}
		#endregion
	}
}

/*
 * Builds aggregate-query parameters for a `_Rules8` entity through read-only properties, one per
 * entry in `_Rules8.Parameters`. Every getter creates a new `AggregateParameter` from a name
 * string and the matching `Parameters` member. It then registers that parameter with the query
 * reached through `_clause._entity.Query` and returns it. No getter caches its result, so each
 * read appends one more parameter. The order in which a caller reads the properties is the order
 * in which `AddAggregateParameter` receives them. All state these getters touch lives in that
 * shared query, reached through the `_clause` field.
 */
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		#region AggregateClause Class
		
		public partial class AggregateClause
		{
			#region Trear-Off Class
			
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Reading this property has a side effect. The getter pairs the name "ToType" with
				/// `_Rules8.Parameters.ToType`, appends the result to the query and returns it. Two
				/// reads of `ToType` therefore leave two separate entries in the query.
				/// </summary>
				public AggregateParameter ToType
				{
					get
					{
						// The string literal passed first equals the property name, here and in
						// every other getter of this class. A rename that changes one without the
						// other breaks that pairing.
						AggregateParameter param = new AggregateParameter("ToType", _Rules8.Parameters.ToType);
						// Registration happens before the return, so the parameter is in the query
						// even if the caller ignores the result. Nothing checks `_clause`,
						// `_entity` or `Query` for null, so a null anywhere on that path throws
						// `NullReferenceException` at this line.
						_clause._entity.Query.AddAggregateParameter(param);
						// The object handed back is the same instance just passed to
						// `AddAggregateParameter`, not a second one built for the caller.
						return param;
					}
				}
				/// <summary>
				/// Reading `ToType` and then `ToAddress` gives the query two parameters in that
				/// order, because each getter only appends and never reorders.
				/// </summary>
				public AggregateParameter ToAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ToAddress", _Rules8.Parameters.ToAddress);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `SubjectClause` and `Subject` wrap different `Parameters` members. A caller who
				/// wants both must read both properties, which makes two registrations.
				/// </summary>
				public AggregateParameter SubjectClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SubjectClause", _Rules8.Parameters.SubjectClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// Built exactly like its neighbours from `_Rules8.Parameters.Subject`. If
				/// `Subject` is read three times in a loop, the query holds three parameters all
				/// named "Subject".
				/// </summary>
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Subject", _Rules8.Parameters.Subject);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `MessageClause` and `Message` form another pair of independent properties.
				/// Reading one never registers the other.
				/// </summary>
				public AggregateParameter MessageClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageClause", _Rules8.Parameters.MessageClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter Message
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Message", _Rules8.Parameters.Message);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `CategoryClause` follows the same pairing rule as the clause properties above:
				/// its own name string, its own `Parameters` entry and one new query entry per
				/// read.
				/// </summary>
				public AggregateParameter CategoryClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CategoryClause", _Rules8.Parameters.CategoryClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter Category
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Category", _Rules8.Parameters.Category);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// Each access builds a fresh object, so the `Importance` parameter from one read
				/// and the one from a later read are distinct instances in the query.
				/// </summary>
				public AggregateParameter Importance
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Importance", _Rules8.Parameters.Importance);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter Status
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Status", _Rules8.Parameters.Status);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `FlagStatus` is a separate property from `Status`. Reading `Status` adds nothing
				/// for `FlagStatus`, and the reverse is also true.
				/// </summary>
				public AggregateParameter FlagStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatus", _Rules8.Parameters.FlagStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter LastVerb
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastVerb", _Rules8.Parameters.LastVerb);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `MsgAgeID` and `MsgAgeNewerID` are independent getters over two different
				/// `Parameters` members. Using both adds two entries, one named after each
				/// property.
				/// </summary>
				public AggregateParameter MsgAgeID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MsgAgeID", _Rules8.Parameters.MsgAgeID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter MsgAgeNewerID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MsgAgeNewerID", _Rules8.Parameters.MsgAgeNewerID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The four `Attachment` condition properties (`Status`, `Name`, `ExactMatch`,
				/// `IgnoreCase`) each register only themselves. Reading all four adds exactly four
				/// parameters, in the order read.
				/// </summary>
				public AggregateParameter AttachmentStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentStatus", _Rules8.Parameters.AttachmentStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentName", _Rules8.Parameters.AttachmentName);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentExactMatch
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentExactMatch", _Rules8.Parameters.AttachmentExactMatch);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentIgnoreCase
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentIgnoreCase", _Rules8.Parameters.AttachmentIgnoreCase);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `MessageSizeEnable`, `MessageSizeLeast` and `MessageSizeMost` are three separate
				/// registrations. Selecting only `Least` and `Most` gives two entries and leaves
				/// `Enable` out of the query.
				/// </summary>
				public AggregateParameter MessageSizeEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageSizeEnable", _Rules8.Parameters.MessageSizeEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter MessageSizeLeast
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageSizeLeast", _Rules8.Parameters.MessageSizeLeast);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter MessageSizeMost
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageSizeMost", _Rules8.Parameters.MessageSizeMost);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The `...ActionEnable` properties and their matching `...Action` properties never
				/// add each other. Each getter touches only the single `Parameters` member named in
				/// its body.
				/// </summary>
				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StatusActionEnable", _Rules8.Parameters.StatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StatusAction", _Rules8.Parameters.StatusAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `FlagStatusActionEnable` maps to `_Rules8.Parameters.FlagStatusActionEnable`
				/// under the identical literal name. The pattern is name string, constructor,
				/// `AddAggregateParameter`, return.
				/// </summary>
				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatusActionEnable", _Rules8.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatusAction", _Rules8.Parameters.FlagStatusAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// Reading `ImportanceActionEnable` and `ImportanceAction` once each grows the
				/// query by two, with `Enable` first if read first.
				/// </summary>
				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ImportanceActionEnable", _Rules8.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ImportanceAction", _Rules8.Parameters.ImportanceAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The three `ModifyCategory` properties (`Enable`, `Type` and the bare one) each
				/// create and register one parameter per read. None of them share an instance.
				/// </summary>
				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategoryEnable", _Rules8.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategoryType", _Rules8.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ModifyCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategory", _Rules8.Parameters.ModifyCategory);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `ModifySubjectEnable`, `ModifySubject` and `SubjectRemove` are plain getters
				/// like the rest. None of them reads or changes the parameters registered by the
				/// `Subject` condition properties above.
				/// </summary>
				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifySubjectEnable", _Rules8.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifySubject", _Rules8.Parameters.ModifySubject);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter SubjectRemove
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SubjectRemove", _Rules8.Parameters.SubjectRemove);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `ForwardEnable` and `ForwardAddress` each append their own `AggregateParameter`.
				/// Reading `ForwardAddress` twice and `ForwardEnable` once leaves three entries,
				/// two of them named "ForwardAddress".
				/// </summary>
				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardEnable", _Rules8.Parameters.ForwardEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardAddress", _Rules8.Parameters.ForwardAddress);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The `Reply` group (`ReplyActionEnable`, `ReplyAction`, `ReplyID`) follows the
				/// same one-read-one-entry rule. The string passed to the constructor matches each
				/// property's own name.
				/// </summary>
				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyActionEnable", _Rules8.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyAction", _Rules8.Parameters.ReplyAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyID", _Rules8.Parameters.ReplyID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The four `Export` properties register independently. `ExportFolderCreateMode` is
				/// a distinct member of `_Rules8.Parameters`, not derived from `ExportFolder`.
				/// </summary>
				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportActionEnable", _Rules8.Parameters.ExportActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportType", _Rules8.Parameters.ExportType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportFolder", _Rules8.Parameters.ExportFolder);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter ExportFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportFolderCreateMode", _Rules8.Parameters.ExportFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `AttachmentActionEnable`, `AttachmentAction`, `AttachmentFolder` and
				/// `AttachmentFolderCreateMode` wrap `Parameters` members other than those of the
				/// `Attachment` condition properties. Mixing both groups in one query adds one
				/// entry per read across both.
				/// </summary>
				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentActionEnable", _Rules8.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentAction", _Rules8.Parameters.AttachmentAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentFolder", _Rules8.Parameters.AttachmentFolder);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AttachmentFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentFolderCreateMode", _Rules8.Parameters.AttachmentFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `PrintAction` and `TargetPrinter` are separate getters. Each reaches the query
				/// through the same `_clause._entity` path, so both fail the same way if that path
				/// holds a null.
				/// </summary>
				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAction", _Rules8.Parameters.PrintAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter TargetPrinter
				{
					get
					{
						AggregateParameter param = new AggregateParameter("TargetPrinter", _Rules8.Parameters.TargetPrinter);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The four `Copy` properties and the four `Move` properties below mirror each
				/// other. Each of the eight registers a single parameter under its own name when
				/// read.
				/// </summary>
				public AggregateParameter CopyAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyAction", _Rules8.Parameters.CopyAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter CopyFolderPath
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderPath", _Rules8.Parameters.CopyFolderPath);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `EntryIDCopy` and `StoreIDCopy` each build their parameter from the `Parameters`
				/// member of the same name. Neither getter combines or compares the two values.
				/// </summary>
				public AggregateParameter EntryIDCopy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EntryIDCopy", _Rules8.Parameters.EntryIDCopy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter StoreIDCopy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StoreIDCopy", _Rules8.Parameters.StoreIDCopy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `MoveAction` through `StoreIDMove` work like the `Copy` group. Reading all four
				/// adds four entries whose names end in "Move" or start with "Move".
				/// </summary>
				public AggregateParameter MoveAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveAction", _Rules8.Parameters.MoveAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter MoveFolderPath
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderPath", _Rules8.Parameters.MoveFolderPath);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter EntryIDMove
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EntryIDMove", _Rules8.Parameters.EntryIDMove);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter StoreIDMove
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StoreIDMove", _Rules8.Parameters.StoreIDMove);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `AlertAction` and `AlertMessage` append one parameter each per read. As with
				/// every getter here, the returned object is already in the query when the caller
				/// receives it.
				/// </summary>
				public AggregateParameter AlertAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertAction", _Rules8.Parameters.AlertAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter AlertMessage
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertMessage", _Rules8.Parameters.AlertMessage);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `SoundAction` and `SoundFile` follow the same pattern. Building an aggregate
				/// over both needs two reads, which gives two query entries.
				/// </summary>
				public AggregateParameter SoundAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SoundAction", _Rules8.Parameters.SoundAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter SoundFile
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SoundFile", _Rules8.Parameters.SoundFile);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `RuleRunMode`, `RunOnlyBetween` and `RunEveryTime` are independent
				/// registrations. Note that `RunOnlyBetween` does not itself read `RuleTimeFrom` or
				/// `RuleTimeTo`.
				/// </summary>
				public AggregateParameter RuleRunMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleRunMode", _Rules8.Parameters.RuleRunMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RunOnlyBetween
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunOnlyBetween", _Rules8.Parameters.RunOnlyBetween);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RunEveryTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunEveryTime", _Rules8.Parameters.RunEveryTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// The seven `RuleDay` properties each cover one `Parameters` member. Reading all
				/// seven from `RuleDayMon` through `RuleDaySun` appends seven parameters in that
				/// order.
				/// </summary>
				public AggregateParameter RuleDayMon
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayMon", _Rules8.Parameters.RuleDayMon);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RuleDayTue
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayTue", _Rules8.Parameters.RuleDayTue);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RuleDayWed
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayWed", _Rules8.Parameters.RuleDayWed);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RuleDayThu
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayThu", _Rules8.Parameters.RuleDayThu);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RuleDayFri
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayFri", _Rules8.Parameters.RuleDayFri);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				public AggregateParameter RuleDaySat
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDaySat", _Rules8.Parameters.RuleDaySat);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `RuleDaySun` is the last of the day properties. It is built the same way as the
				/// others and does not depend on any of them having been read first.
				/// </summary>
				public AggregateParameter RuleDaySun
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDaySun", _Rules8.Parameters.RuleDaySun);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `RuleTimeFrom` and `RuleTimeTo` are separate getters. Reading `RuleTimeTo`
				/// before `RuleTimeFrom` puts its parameter earlier in the query, since the query
				/// keeps the order of reads.
				/// </summary>
				public AggregateParameter RuleTimeFrom
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleTimeFrom", _Rules8.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
				/// <summary>
				/// `RuleTimeTo` pairs the literal "RuleTimeTo" with
				/// `_Rules8.Parameters.RuleTimeTo`. Like every getter above, it appends a new
				/// instance on each read rather than reusing an earlier one.
				/// </summary>
				public AggregateParameter RuleTimeTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleTimeTo", _Rules8.Parameters.RuleTimeTo);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			}
			
			#endregion
		}
		#endregion
	}
}

/*
 * Exposes one get-only property per named field of _Rules3.Parameters. Every read of one builds an
 * AggregateParameter from a text name and the matching Parameters member, registers it on the
 * query of the entity reached through _clause._entity, and returns it to the caller. Control runs
 * from the property read, through the AggregateParameter constructor, into
 * Query.AddAggregateParameter, and only then back to the caller. The query is the only shared
 * state touched, so the order in which properties are read is the order in which parameters are
 * added. Reading a property is not a pure lookup, because each read adds another parameter.
 */
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
	public abstract partial class _Rules3 : SQLiteEntity
	{
		public partial class AggregateClause
		{		
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Active is the first of the get-only properties here. None of them has a setter,
				/// so this object can create and register a parameter but can never have one
				/// assigned to it.
				/// </summary>
				public AggregateParameter Active
				{
					get
					{
						// The string literal repeats the property name by hand instead of using
						// nameof, so renaming the property leaves this text unchanged. Keep the
						// text and the Parameters member naming the same field.
						AggregateParameter param = new AggregateParameter("Active", _Rules3.Parameters.Active);
						// Registration comes before the return, so the parameter is already on the
						// query even if the caller discards the result. A null _clause or _entity
						// throws NullReferenceException here, after the object is built but before
						// anything is added.
						this._clause._entity.Query.AddAggregateParameter(param);
						// The caller gets param back only after AddAggregateParameter has
						// returned. If that call throws, the getter ends with the exception and
						// returns nothing.
						return param;
					}
				}
		
				/// <summary>
				/// Reading RuleType twice, for example in two separate statements, runs this getter
				/// twice. That makes two AddAggregateParameter calls with two newly built objects,
				/// one per read.
				/// </summary>
				public AggregateParameter RuleType
				{
					get
					{
						// A fresh AggregateParameter is constructed on every read, and nothing
						// from an earlier read of RuleType is reused or looked up.
						AggregateParameter param = new AggregateParameter("RuleType", _Rules3.Parameters.RuleType);
						// Property getters also run when a debugger displays them, so inspecting
						// this object in a watch window adds parameters to the query just as code
						// reads do.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Read order sets add order. Reading SortID and then SourceFolder calls
				/// AddAggregateParameter for SortID first and SourceFolder second, because each
				/// call happens inside its own getter at the moment of the read.
				/// </summary>
				public AggregateParameter SortID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SortID", _Rules3.Parameters.SortID);
						// The query is reached through _clause and then _entity on each call. The
						// target is therefore whatever entity the clause refers to when SortID is
						// read, not when this object was made.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Like every property here, SourceFolder passes its two constructor arguments in
				/// the same order: the text name first, then the matching _Rules3.Parameters
				/// member.
				/// </summary>
				public AggregateParameter SourceFolder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SourceFolder", _Rules3.Parameters.SourceFolder);
						// This getter does not check whether the query already holds a parameter
						// with this name. Whether a repeated add is kept or collapsed is left to
						// AddAggregateParameter.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// SrcEntryID and SrcStoreID are separate properties. Reading one registers only
				/// that one, so code that needs both must read both.
				/// </summary>
				public AggregateParameter SrcEntryID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SrcEntryID", _Rules3.Parameters.SrcEntryID);
						// The local param exists only for this call, and the getter keeps no
						// reference to it on this object. The query is the only place that holds
						// the added parameter.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter SrcStoreID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SrcStoreID", _Rules3.Parameters.SrcStoreID);
						// No lock is taken around this call, so reads of SrcStoreID or any other
						// property from several threads reach the same Query.AddAggregateParameter
						// concurrently.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// FromAddress, ToAddress and CcAddress each register one parameter of their own,
				/// and read order alone decides the order in which they are added.
				/// </summary>
				public AggregateParameter FromAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FromAddress", _Rules3.Parameters.FromAddress);
						// Nothing about FromAddress is checked before the add. The getter passes
						// the name and _Rules3.Parameters.FromAddress through unchanged.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ToAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ToAddress", _Rules3.Parameters.ToAddress);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// WhereIamEnable and WhereIam form one of several Enable and value pairs. Reading
				/// WhereIamEnable does not also register WhereIam, so each member of a pair needs
				/// its own read and makes its own add.
				/// </summary>
				public AggregateParameter WhereIamEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WhereIamEnable", _Rules3.Parameters.WhereIamEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WhereIam
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WhereIam", _Rules3.Parameters.WhereIam);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// SubjectClause and Subject are separate getters, as are MessageClause and
				/// Message, CategoryClause and Category, and HeaderClause and Header. Registering
				/// all four Clause pairs takes eight reads and makes eight adds.
				/// </summary>
				public AggregateParameter SubjectClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SubjectClause", _Rules3.Parameters.SubjectClause);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Subject", _Rules3.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter MessageClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageClause", _Rules3.Parameters.MessageClause);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Message
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Message", _Rules3.Parameters.Message);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter CategoryClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CategoryClause", _Rules3.Parameters.CategoryClause);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Category
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Category", _Rules3.Parameters.Category);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Importance and ImportanceAction further down are distinct properties with
				/// distinct Parameters members, so reading one never registers the other.
				/// </summary>
				public AggregateParameter Importance
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Importance", _Rules3.Parameters.Importance);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Status
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Status", _Rules3.Parameters.Status);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter FlagStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatus", _Rules3.Parameters.FlagStatus);
						// If FlagStatus is read inside a loop, every pass adds one more parameter;
						// for example, three passes make three AddAggregateParameter calls.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter LastVerb
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastVerb", _Rules3.Parameters.LastVerb);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter MsgAgeID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MsgAgeID", _Rules3.Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter AttachmentStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentStatus", _Rules3.Parameters.AttachmentStatus);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter MessageSizeEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageSizeEnable", _Rules3.Parameters.MessageSizeEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter MessageSize
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MessageSize", _Rules3.Parameters.MessageSize);
						// The add runs even when the caller only wants to inspect the returned
						// AggregateParameter. No getter in this class builds a parameter without
						// also registering it.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StatusActionEnable", _Rules3.Parameters.StatusActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// The adds for StatusActionEnable and StatusAction happen in whatever order the
				/// caller reads them, not in the order the properties appear here.
				/// </summary>
				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StatusAction", _Rules3.Parameters.StatusAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatusActionEnable", _Rules3.Parameters.FlagStatusActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagStatusAction", _Rules3.Parameters.FlagStatusAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// ImportanceActionEnable and ImportanceAction form a pair, as do
				/// FlagStatusActionEnable and FlagStatusAction above. Each read adds exactly one
				/// parameter.
				/// </summary>
				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ImportanceActionEnable", _Rules3.Parameters.ImportanceActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ImportanceAction", _Rules3.Parameters.ImportanceAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory form a group of
				/// three, so registering the whole group takes three reads and makes three adds.
				/// </summary>
				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategoryEnable", _Rules3.Parameters.ModifyCategoryEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategoryType", _Rules3.Parameters.ModifyCategoryType);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ModifyCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCategory", _Rules3.Parameters.ModifyCategory);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// The ModifySubject group mirrors the ModifyCategory group: three getters with
				/// three names, making three adds when all are read.
				/// </summary>
				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifySubjectEnable", _Rules3.Parameters.ModifySubjectEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ModifySubjectType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifySubjectType", _Rules3.Parameters.ModifySubjectType);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifySubject", _Rules3.Parameters.ModifySubject);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// ForwardEnable and ForwardAddress are independent getters. Reading ForwardAddress
				/// alone adds no ForwardEnable parameter.
				/// </summary>
				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardEnable", _Rules3.Parameters.ForwardEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardAddress", _Rules3.Parameters.ForwardAddress);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// ReplyActionEnable, ReplyAction and ReplyID each register separately, and no
				/// getter checks whether the others have been read.
				/// </summary>
				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyActionEnable", _Rules3.Parameters.ReplyActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyAction", _Rules3.Parameters.ReplyAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyID", _Rules3.Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportActionEnable", _Rules3.Parameters.ExportActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// ExportType sits between ExportActionEnable and ExportFolder but has no link to
				/// them in code. Each getter touches only its own name and Parameters member.
				/// </summary>
				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportType", _Rules3.Parameters.ExportType);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExportFolder", _Rules3.Parameters.ExportFolder);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						// AttachmentActionEnable is distinct from AttachmentStatus above; similar
						// names do not share a Parameters member.
						AggregateParameter param = new AggregateParameter("AttachmentActionEnable", _Rules3.Parameters.AttachmentActionEnable);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentAction", _Rules3.Parameters.AttachmentAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AttachmentFolder", _Rules3.Parameters.AttachmentFolder);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAction", _Rules3.Parameters.PrintAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// CopyAction, EntryIDCopy and StoreIDCopy form a set of three getters, as do
				/// MoveAction, EntryIDMove and StoreIDMove. Reading a full set adds three
				/// parameters.
				/// </summary>
				public AggregateParameter CopyAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyAction", _Rules3.Parameters.CopyAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter EntryIDCopy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EntryIDCopy", _Rules3.Parameters.EntryIDCopy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter StoreIDCopy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StoreIDCopy", _Rules3.Parameters.StoreIDCopy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter MoveAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveAction", _Rules3.Parameters.MoveAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter EntryIDMove
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EntryIDMove", _Rules3.Parameters.EntryIDMove);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter StoreIDMove
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StoreIDMove", _Rules3.Parameters.StoreIDMove);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// AlertAction and AlertMessage, and SoundAction and SoundFile below, are further
				/// pairs that each add one parameter per read.
				/// </summary>
				public AggregateParameter AlertAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertAction", _Rules3.Parameters.AlertAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter AlertMessage
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertMessage", _Rules3.Parameters.AlertMessage);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter SoundAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SoundAction", _Rules3.Parameters.SoundAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter SoundFile
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SoundFile", _Rules3.Parameters.SoundFile);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Reading RuleRunMode does not register any of the day or time properties that
				/// follow it.
				/// </summary>
				public AggregateParameter RuleRunMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleRunMode", _Rules3.Parameters.RuleRunMode);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// RuleDayMon through RuleDaySun are seven separate getters. Reading all of them
				/// once makes seven AddAggregateParameter calls, in the order they are read.
				/// </summary>
				public AggregateParameter RuleDayMon
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayMon", _Rules3.Parameters.RuleDayMon);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDayTue
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayTue", _Rules3.Parameters.RuleDayTue);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDayWed
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayWed", _Rules3.Parameters.RuleDayWed);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDayThu
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayThu", _Rules3.Parameters.RuleDayThu);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDayFri
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDayFri", _Rules3.Parameters.RuleDayFri);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDaySat
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDaySat", _Rules3.Parameters.RuleDaySat);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleDaySun
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleDaySun", _Rules3.Parameters.RuleDaySun);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// RuleTimeFrom and RuleTimeTo add two separate parameters, so reading both makes
				/// two calls in read order.
				/// </summary>
				public AggregateParameter RuleTimeFrom
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleTimeFrom", _Rules3.Parameters.RuleTimeFrom);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter RuleTimeTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleTimeTo", _Rules3.Parameters.RuleTimeTo);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// CcAddress follows the same build, add and return steps as FromAddress and
				/// ToAddress.
				/// </summary>
				public AggregateParameter CcAddress
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CcAddress", _Rules3.Parameters.CcAddress);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter HeaderClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("HeaderClause", _Rules3.Parameters.HeaderClause);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Header
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Header", _Rules3.Parameters.Header);
						// Like every add here, Header's add goes to the query of the entity
						// reached through _clause at the time of the read.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// DeleteAction and DeleteType are one more pair of independent getters.
				/// </summary>
				public AggregateParameter DeleteAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DeleteAction", _Rules3.Parameters.DeleteAction);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter DeleteType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DeleteType", _Rules3.Parameters.DeleteType);
						// When properties are read top to bottom, DeleteType's add is the last one
						// made. Reading them in any other order adds the parameters in that other
						// order.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
			}

		}
}
}

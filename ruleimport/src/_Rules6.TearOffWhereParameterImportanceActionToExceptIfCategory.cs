/*
 * Builds query filters for the rule entity by exposing one read-only WhereParameter property per
 * column on TearOffWhereParameter, nested in _Rules6.WhereClause for a SQLiteEntity subclass.
 * Every getter follows the same path: it constructs a new WhereParameter from a column-name
 * literal and the matching member of _Rules6.Parameters, passes it to AddWhereParameter on the
 * query reached through this._clause._entity.Query, and returns that same object. The only state
 * the getters share is that query object, so every read of any property adds one more parameter to
 * it, in the order the properties are read.
 */
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		public partial class WhereClause
		{
		#region TearOff's
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Reading this property is not a plain lookup: each get creates a parameter and
				/// hands it to the owning entity's query. Reading it twice, or letting a debugger
				/// watch window evaluate it, leaves two ImportanceAction parameters on that query.
				/// </summary>
				public WhereParameter ImportanceAction
				{
					get
					{
						// The first argument is a string literal and the second comes from
						// _Rules6.Parameters; nothing links the two except that both are written
						// ImportanceAction, so a rename has to change both.
						WhereParameter where = new WhereParameter("ImportanceAction", _Rules6.Parameters.ImportanceAction);
						// The parameter is handed to the query before the caller sees it, so it
						// has already been added even if the caller never sets anything on it. If
						// _clause or _entity is null, this line throws NullReferenceException.
						this._clause._entity.Query.AddWhereParameter(where);
						// The returned object is the instance just passed to AddWhereParameter,
						// not a new one, so the caller goes on working with the same object the
						// query was given.
						return where;
					}
				}
		
				/// <summary>
				/// Same build, register and return sequence as ImportanceAction; only the column
				/// literal and the Parameters member differ, and here both are spelled
				/// ModifyCategoryEnable.
				/// </summary>
				public WhereParameter ModifyCategoryEnable
				{
					get
					{
						// A new WhereParameter is allocated on every read; nothing is cached, so
						// two reads never return the same object.
						WhereParameter where = new WhereParameter("ModifyCategoryEnable", _Rules6.Parameters.ModifyCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// No setter is declared, so callers can only read the property; a WhereParameter
				/// cannot be assigned through it.
				/// </summary>
				public WhereParameter ModifyCategoryType
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifyCategoryType", _Rules6.Parameters.ModifyCategoryType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ModifyCategory
				{
					get
					{
						// The literal "ModifyCategory" matches the property name, as the literal
						// does in every getter in this class.
						WhereParameter where = new WhereParameter("ModifyCategory", _Rules6.Parameters.ModifyCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ModifySubjectEnable
				{
					get
					{
						// No check is made for a ModifySubjectEnable parameter already on the
						// query, so repeated reads add duplicates rather than replacing the
						// earlier one.
						WhereParameter where = new WhereParameter("ModifySubjectEnable", _Rules6.Parameters.ModifySubjectEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ModifySubjectType
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifySubjectType", _Rules6.Parameters.ModifySubjectType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ModifySubject
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifySubject", _Rules6.Parameters.ModifySubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The ForwardEnable getter has the same side effect as the others: reading it adds
				/// a parameter to the entity's query.
				/// </summary>
				public WhereParameter ForwardEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ForwardEnable", _Rules6.Parameters.ForwardEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ForwardAddress
				{
					get
					{
						// The literal and _Rules6.Parameters.ForwardAddress are paired by hand,
						// exactly as in the getters above.
						WhereParameter where = new WhereParameter("ForwardAddress", _Rules6.Parameters.ForwardAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ReplyActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyActionEnable", _Rules6.Parameters.ReplyActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ReplyAction
				{
					get
					{
						// The parameter for ReplyAction is built from the shared
						// _Rules6.Parameters definitions, so every getter for this column uses the
						// same parameter definition.
						WhereParameter where = new WhereParameter("ReplyAction", _Rules6.Parameters.ReplyAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ReplyID
				{
					get
					{
						// Registration goes through the three-step chain
						// this._clause._entity.Query on every call; no reference is kept between
						// calls.
						WhereParameter where = new WhereParameter("ReplyID", _Rules6.Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportActionEnable", _Rules6.Parameters.ExportActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportType
				{
					get
					{
						// Reading ExportType adds its parameter after any that were added earlier,
						// because each getter appends through its own call to AddWhereParameter.
						WhereParameter where = new WhereParameter("ExportType", _Rules6.Parameters.ExportType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExportFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportFolder", _Rules6.Parameters.ExportFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentActionEnable
				{
					get
					{
						// Same pattern as every getter here: construct, hand to the query, return.
						WhereParameter where = new WhereParameter("AttachmentActionEnable", _Rules6.Parameters.AttachmentActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentAction
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentAction", _Rules6.Parameters.AttachmentAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AttachmentFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentFolder", _Rules6.Parameters.AttachmentFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PrintAction
				{
					get
					{
						// Like the others, the PrintAction getter never reads or checks the
						// query's existing parameters; it only passes one more to
						// AddWhereParameter.
						WhereParameter where = new WhereParameter("PrintAction", _Rules6.Parameters.PrintAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CopyAction
				{
					get
					{
						WhereParameter where = new WhereParameter("CopyAction", _Rules6.Parameters.CopyAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CopyFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter("CopyFolderPath", _Rules6.Parameters.CopyFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EntryIDCopy
				{
					get
					{
						// The literal "EntryIDCopy" and _Rules6.Parameters.EntryIDCopy must be
						// changed together if this column is renamed, since the compiler checks
						// only the Parameters member.
						WhereParameter where = new WhereParameter("EntryIDCopy", _Rules6.Parameters.EntryIDCopy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter StoreIDCopy
				{
					get
					{
						WhereParameter where = new WhereParameter("StoreIDCopy", _Rules6.Parameters.StoreIDCopy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MoveAction
				{
					get
					{
						// Reading MoveAction twice in one expression adds two MoveAction
						// parameters to the query.
						WhereParameter where = new WhereParameter("MoveAction", _Rules6.Parameters.MoveAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MoveFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter("MoveFolderPath", _Rules6.Parameters.MoveFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EntryIDMove
				{
					get
					{
						WhereParameter where = new WhereParameter("EntryIDMove", _Rules6.Parameters.EntryIDMove);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter StoreIDMove
				{
					get
					{
						// StoreIDMove follows the same construct, register and return path as
						// EntryIDMove above it.
						WhereParameter where = new WhereParameter("StoreIDMove", _Rules6.Parameters.StoreIDMove);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AlertAction
				{
					get
					{
						WhereParameter where = new WhereParameter("AlertAction", _Rules6.Parameters.AlertAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AlertMessage
				{
					get
					{
						// The AlertMessage parameter is handed to the query before it is returned,
						// like every other parameter here.
						WhereParameter where = new WhereParameter("AlertMessage", _Rules6.Parameters.AlertMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SoundAction
				{
					get
					{
						WhereParameter where = new WhereParameter("SoundAction", _Rules6.Parameters.SoundAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SoundFile
				{
					get
					{
						WhereParameter where = new WhereParameter("SoundFile", _Rules6.Parameters.SoundFile);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// RuleRunMode starts the run of Rule* getters, each identical apart from its
				/// column literal and Parameters member.
				/// </summary>
				public WhereParameter RuleRunMode
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleRunMode", _Rules6.Parameters.RuleRunMode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDayMon
				{
					get
					{
						// Each weekday getter registers its own separate parameter, so filtering
						// on several days means reading several properties, which adds one
						// parameter per read.
						WhereParameter where = new WhereParameter("RuleDayMon", _Rules6.Parameters.RuleDayMon);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDayTue
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayTue", _Rules6.Parameters.RuleDayTue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDayWed
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayWed", _Rules6.Parameters.RuleDayWed);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDayThu
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayThu", _Rules6.Parameters.RuleDayThu);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDayFri
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayFri", _Rules6.Parameters.RuleDayFri);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDaySat
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDaySat", _Rules6.Parameters.RuleDaySat);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleDaySun
				{
					get
					{
						// The RuleDaySun parameter is created fresh and added on each read, as
						// with the other six day getters.
						WhereParameter where = new WhereParameter("RuleDaySun", _Rules6.Parameters.RuleDaySun);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// RuleTimeFrom and RuleTimeTo are independent getters; reading one does not add a
				/// parameter for the other.
				/// </summary>
				public WhereParameter RuleTimeFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleTimeFrom", _Rules6.Parameters.RuleTimeFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RuleTimeTo
				{
					get
					{
						// The literal "RuleTimeTo" pairs with _Rules6.Parameters.RuleTimeTo in the
						// same way as every getter in this class.
						WhereParameter where = new WhereParameter("RuleTimeTo", _Rules6.Parameters.RuleTimeTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CcAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("CcAddress", _Rules6.Parameters.CcAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// HeaderClause and Header are separate columns, each with its own getter and its
				/// own parameter.
				/// </summary>
				public WhereParameter HeaderClause
				{
					get
					{
						WhereParameter where = new WhereParameter("HeaderClause", _Rules6.Parameters.HeaderClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Header
				{
					get
					{
						WhereParameter where = new WhereParameter("Header", _Rules6.Parameters.Header);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DeleteAction
				{
					get
					{
						// Same construct, register and return sequence; reading DeleteAction alone
						// does not touch the DeleteType parameter.
						WhereParameter where = new WhereParameter("DeleteAction", _Rules6.Parameters.DeleteAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter where = new WhereParameter("DeleteType", _Rules6.Parameters.DeleteType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AccountID
				{
					get
					{
						// A null _clause or _entity makes this getter throw before any parameter
						// is added, as it would in every getter here.
						WhereParameter where = new WhereParameter("AccountID", _Rules6.Parameters.AccountID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AccountName
				{
					get
					{
						WhereParameter where = new WhereParameter("AccountName", _Rules6.Parameters.AccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// MessageTypes and MessageTypeIds each have their own getter, literal and
				/// Parameters member.
				/// </summary>
				public WhereParameter MessageTypes
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypes", _Rules6.Parameters.MessageTypes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MessageTypeIds
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypeIds", _Rules6.Parameters.MessageTypeIds);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CustomAgeDays
				{
					get
					{
						WhereParameter where = new WhereParameter("CustomAgeDays", _Rules6.Parameters.CustomAgeDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The RunOnce* getters, from RunOnceDays to RunOnceMeridian, are independent of
				/// one another; each read adds exactly one parameter for its own column.
				/// </summary>
				public WhereParameter RunOnceDays
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceDays", _Rules6.Parameters.RunOnceDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceHour
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceHour", _Rules6.Parameters.RunOnceHour);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceMinute
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMinute", _Rules6.Parameters.RunOnceMinute);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RunOnceMeridian
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMeridian", _Rules6.Parameters.RunOnceMeridian);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// QuickRun follows the same pattern as every other getter in this class.
				/// </summary>
				public WhereParameter QuickRun
				{
					get
					{
						WhereParameter where = new WhereParameter("QuickRun", _Rules6.Parameters.QuickRun);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfInAddressbook begins the run of ExceptIf* getters, which differ only in
				/// their column literal and Parameters member.
				/// </summary>
				public WhereParameter ExceptIfInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInAddressbook", _Rules6.Parameters.ExceptIfInAddressbook);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInAddressbook", _Rules6.Parameters.ExceptIfNotInAddressbook);
						// The In and NotIn variants are separate columns, so each gets its own
						// parameter and reading one adds nothing for the other.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInSafeSenders", _Rules6.Parameters.ExceptIfInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInSafeSenders", _Rules6.Parameters.ExceptIfNotInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInSafeSenders", _Rules6.Parameters.ExceptIfDomainInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Domain-level ExceptIf* getters register their parameters through the same
				/// this._clause._entity.Query chain as the address-level ones.
				/// </summary>
				public WhereParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInSafeSenders", _Rules6.Parameters.ExceptIfDomainNotInSafeSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInBlockedSenders", _Rules6.Parameters.ExceptIfInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInBlockedSenders", _Rules6.Parameters.ExceptIfNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInBlockedSenders", _Rules6.Parameters.ExceptIfDomainInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInBlockedSenders", _Rules6.Parameters.ExceptIfDomainNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfFrom, ExceptIfTo and ExceptIfCc each add one parameter per read, with no
				/// merging between them.
				/// </summary>
				public WhereParameter ExceptIfFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFrom", _Rules6.Parameters.ExceptIfFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfTo
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfTo", _Rules6.Parameters.ExceptIfTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfCc
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCc", _Rules6.Parameters.ExceptIfCc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The same construct, register and return path applies to ExceptIfSubject.
				/// </summary>
				public WhereParameter ExceptIfSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfSubject", _Rules6.Parameters.ExceptIfSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ExceptIfMessage
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfMessage", _Rules6.Parameters.ExceptIfMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// ExceptIfCategory, the last getter in the class, follows the same pattern as
				/// ImportanceAction, the first.
				/// </summary>
				public WhereParameter ExceptIfCategory
				{
					get
					{
						// The literal "ExceptIfCategory" and _Rules6.Parameters.ExceptIfCategory
						// form the pair used to build the parameter.
						WhereParameter where = new WhereParameter("ExceptIfCategory", _Rules6.Parameters.ExceptIfCategory);
						// Once this line runs, the parameter has already been given to the query,
						// whatever the caller does with the return value.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller receives the same ExceptIfCategory instance that was just
						// passed to the query.
						return where;
					}
				}
			}
		#endregion
		
		}
		
	}
}

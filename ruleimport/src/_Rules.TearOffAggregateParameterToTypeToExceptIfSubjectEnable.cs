/*
 * Builds aggregate-query parameters for the columns of the _Rules entity, through a tear-off
 * object nested inside AggregateClause. Every property getter takes the same three steps: it
 * constructs a new AggregateParameter from a column-name string and the matching member of
 * _Rules.Parameters, passes it to AddAggregateParameter on the Query reached through
 * this._clause._entity, and returns it. Nothing is cached, so the only state the getters share is
 * that Query, which is handed one parameter per read. The order in which a caller reads the
 * properties is therefore the order in which parameters reach the query.
 */
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Reading this property has an effect. Every get builds a fresh parameter and
				/// passes it to the entity's query, so a second read passes a second, separate
				/// parameter instead of handing back the first. A debugger watch, or any inspection
				/// that evaluates getters, runs this same code, and that holds for every other
				/// getter in this class.
				/// </summary>
				public AggregateParameter ToType
				{
					get 
					{
						// The string literal matches both the property name and the
						// _Rules.Parameters member read beside it. Every getter below keeps that
						// three-way match, so renaming a column means changing the property, the
						// literal and the Parameters member together to keep the pattern.
						AggregateParameter parm = new AggregateParameter("ToType", _Rules.Parameters.ToType);
						// The query is reached in two hops: first the clause this tear-off belongs
						// to, then that clause's entity. If either hop, or Query itself, yields
						// null, a NullReferenceException is raised here after parm has already
						// been built, and nothing is returned.
						this._clause._entity.Query.AddAggregateParameter(parm); 
						// Returns parm, the object constructed two lines up and just passed to
						// AddAggregateParameter, so the caller holds the value the query was
						// given.
						return parm; 
					}
				}
				/// <summary>
				/// Worked trace: reading ToType twice on one tear-off and then ToAddress makes
				/// three AddAggregateParameter calls, with parameters named "ToType", "ToType" and
				/// "ToAddress", in that order.
				/// </summary>
				public AggregateParameter ToAddress
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ToAddress", _Rules.Parameters.ToAddress);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter SubjectClause
				{
					get 
					{
						// SubjectClause and Subject are separate getters over separate Parameters
						// members. Reading one does not read the other, so a caller that needs
						// both must read both, and the query receives them in that read order.
						AggregateParameter parm = new AggregateParameter("SubjectClause", _Rules.Parameters.SubjectClause);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Subject
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Subject", _Rules.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageClause
				{
					get 
					{
						// MessageClause and Message follow the same split as the subject pair
						// above. Each read adds only its own parameter.
						AggregateParameter parm = new AggregateParameter("MessageClause", _Rules.Parameters.MessageClause);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Message
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Message", _Rules.Parameters.Message);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter CategoryClause
				{
					get 
					{
						// Category and CategoryClause are independent in the same way. For
						// example, reading Category and then CategoryClause passes "Category"
						// first and "CategoryClause" second.
						AggregateParameter parm = new AggregateParameter("CategoryClause", _Rules.Parameters.CategoryClause);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Category
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Category", _Rules.Parameters.Category);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Importance
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Importance", _Rules.Parameters.Importance);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Status
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("Status", _Rules.Parameters.Status);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter FlagStatus
				{
					get 
					{
						// FlagStatus builds its parameter from its own Parameters member, not from
						// Status above it, so reading Status has no effect on what FlagStatus
						// contributes.
						AggregateParameter parm = new AggregateParameter("FlagStatus", _Rules.Parameters.FlagStatus);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter LastVerb
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("LastVerb", _Rules.Parameters.LastVerb);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MsgAgeID
				{
					get 
					{
						// MsgAgeID and MsgAgeNewerID each produce their own parameter. Nothing
						// here ties the two together or checks one against the other.
						AggregateParameter parm = new AggregateParameter("MsgAgeID", _Rules.Parameters.MsgAgeID);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MsgAgeNewerID
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("MsgAgeNewerID", _Rules.Parameters.MsgAgeNewerID);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter AttachmentStatus
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("AttachmentStatus", _Rules.Parameters.AttachmentStatus);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter AttachmentName
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("AttachmentName", _Rules.Parameters.AttachmentName);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter AttachmentExactMatch
				{
					get 
					{
						// AttachmentExactMatch and AttachmentIgnoreCase are read independently.
						// This getter does not consult AttachmentName or AttachmentStatus, and it
						// passes exactly one parameter per read.
						AggregateParameter parm = new AggregateParameter("AttachmentExactMatch", _Rules.Parameters.AttachmentExactMatch);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter AttachmentIgnoreCase
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("AttachmentIgnoreCase", _Rules.Parameters.AttachmentIgnoreCase);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageSizeEnable
				{
					get 
					{
						// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three
						// separate getters. Reading MessageSizeLeast does not also add
						// MessageSizeEnable.
						AggregateParameter parm = new AggregateParameter("MessageSizeEnable", _Rules.Parameters.MessageSizeEnable);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageSizeLeast
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("MessageSizeLeast", _Rules.Parameters.MessageSizeLeast);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageSizeMost
				{
					get 
					{
						// No getter in this class compares MessageSizeLeast with MessageSizeMost.
						// Each only builds and passes its own parameter, so any relation between
						// the two values is left to code outside these getters.
						AggregateParameter parm = new AggregateParameter("MessageSizeMost", _Rules.Parameters.MessageSizeMost);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleRunMode
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleRunMode", _Rules.Parameters.RuleRunMode);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnlyBetween
				{
					get 
					{
						// RunOnlyBetween and RunEveryTime sit beside RuleRunMode, but each getter
						// adds only its own parameter. Reading RuleRunMode does not pull in either
						// of them.
						AggregateParameter parm = new AggregateParameter("RunOnlyBetween", _Rules.Parameters.RunOnlyBetween);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunEveryTime
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RunEveryTime", _Rules.Parameters.RunEveryTime);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDayMon
				{
					get 
					{
						// This is the first of seven day getters, RuleDayMon through RuleDaySun,
						// each with the identical body. Reading all seven from Mon to Sun makes
						// seven AddAggregateParameter calls, named "RuleDayMon" through
						// "RuleDaySun" in that order. Reading them in another order changes the
						// call order to match.
						AggregateParameter parm = new AggregateParameter("RuleDayMon", _Rules.Parameters.RuleDayMon);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDayTue
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDayTue", _Rules.Parameters.RuleDayTue);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDayWed
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDayWed", _Rules.Parameters.RuleDayWed);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDayThu
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDayThu", _Rules.Parameters.RuleDayThu);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDayFri
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDayFri", _Rules.Parameters.RuleDayFri);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDaySat
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDaySat", _Rules.Parameters.RuleDaySat);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleDaySun
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleDaySun", _Rules.Parameters.RuleDaySun);
						// This is the last of the seven day getters. Like the others, it passes a
						// new parameter on every read, even if RuleDaySun has already been read on
						// this tear-off.
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleTimeFrom
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RuleTimeFrom", _Rules.Parameters.RuleTimeFrom);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RuleTimeTo
				{
					get 
					{
						// No getter here checks RuleTimeFrom against RuleTimeTo. Each builds and
						// passes only its own parameter.
						AggregateParameter parm = new AggregateParameter("RuleTimeTo", _Rules.Parameters.RuleTimeTo);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter CcType
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("CcType", _Rules.Parameters.CcType);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter CcAddress
				{
					get 
					{
						// CcType/CcAddress and BccType/BccAddress form separate pairs of getters,
						// and each of the four reads adds exactly one parameter.
						AggregateParameter parm = new AggregateParameter("CcAddress", _Rules.Parameters.CcAddress);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter BccType
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("BccType", _Rules.Parameters.BccType);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter BccAddress
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("BccAddress", _Rules.Parameters.BccAddress);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter HeaderClause
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("HeaderClause", _Rules.Parameters.HeaderClause);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter Header
				{
					get 
					{
						// HeaderClause and Header are split the same way as the subject, message
						// and category pairs. Reading Header alone adds only "Header".
						AggregateParameter parm = new AggregateParameter("Header", _Rules.Parameters.Header);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter AccountName
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("AccountName", _Rules.Parameters.AccountName);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageTypes
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("MessageTypes", _Rules.Parameters.MessageTypes);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter MessageTypeIds
				{
					get 
					{
						// MessageTypeIds is distinct from MessageTypes. The two literals differ,
						// and each getter uses its own Parameters member.
						AggregateParameter parm = new AggregateParameter("MessageTypeIds", _Rules.Parameters.MessageTypeIds);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnceMonth
				{
					get 
					{
						// The RunOnce group runs from RunOnceMonth through RunOnceMeridian, with
						// one getter per member. Reading RunOnceHour and RunOnceMinute together
						// passes two parameters, hour first if it is read first.
						AggregateParameter parm = new AggregateParameter("RunOnceMonth", _Rules.Parameters.RunOnceMonth);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnceDays
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RunOnceDays", _Rules.Parameters.RunOnceDays);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnceHour
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RunOnceHour", _Rules.Parameters.RunOnceHour);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnceMinute
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RunOnceMinute", _Rules.Parameters.RunOnceMinute);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter RunOnceMeridian
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("RunOnceMeridian", _Rules.Parameters.RunOnceMeridian);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter QuickRun
				{
					get 
					{
						// QuickRun builds its parameter just like the getters above it. It carries
						// no special handling.
						AggregateParameter parm = new AggregateParameter("QuickRun", _Rules.Parameters.QuickRun);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfInAddressbook
				{
					get 
					{
						// The ExceptIf getters keep the full ExceptIf prefix in their literal, so
						// their parameter names differ from the unprefixed ones. For example,
						// "ExceptIfSubject" is built here while "Subject" is built in the Subject
						// getter, and reading both passes two distinct names.
						AggregateParameter parm = new AggregateParameter("ExceptIfInAddressbook", _Rules.Parameters.ExceptIfInAddressbook);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfNotInAddressbook
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfNotInAddressbook", _Rules.Parameters.ExceptIfNotInAddressbook);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfInSafeSenders
				{
					get 
					{
						// The SafeSenders getters come in four variants (In, NotIn, DomainIn,
						// DomainNotIn). Each variant reads its own Parameters member and passes
						// its own parameter.
						AggregateParameter parm = new AggregateParameter("ExceptIfInSafeSenders", _Rules.Parameters.ExceptIfInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfNotInSafeSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfNotInSafeSenders", _Rules.Parameters.ExceptIfNotInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfDomainInSafeSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfDomainInSafeSenders", _Rules.Parameters.ExceptIfDomainInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfDomainNotInSafeSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfDomainNotInSafeSenders", _Rules.Parameters.ExceptIfDomainNotInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfInBlockedSenders
				{
					get 
					{
						// The BlockedSenders getters mirror the four SafeSenders variants above,
						// again one parameter per read and no sharing between variants.
						AggregateParameter parm = new AggregateParameter("ExceptIfInBlockedSenders", _Rules.Parameters.ExceptIfInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfNotInBlockedSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfNotInBlockedSenders", _Rules.Parameters.ExceptIfNotInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfDomainInBlockedSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfDomainInBlockedSenders", _Rules.Parameters.ExceptIfDomainInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfDomainNotInBlockedSenders
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfDomainNotInBlockedSenders", _Rules.Parameters.ExceptIfDomainNotInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfFrom
				{
					get 
					{
						// ExceptIfFrom adds only itself. The matching ExceptIfFromEnable further
						// down is a separate getter, so reading this one does not add it.
						AggregateParameter parm = new AggregateParameter("ExceptIfFrom", _Rules.Parameters.ExceptIfFrom);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfTo
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfTo", _Rules.Parameters.ExceptIfTo);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfCc
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCc", _Rules.Parameters.ExceptIfCc);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfSubject
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfSubject", _Rules.Parameters.ExceptIfSubject);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfMessage
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfMessage", _Rules.Parameters.ExceptIfMessage);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfCategory
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCategory", _Rules.Parameters.ExceptIfCategory);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfHeader
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfHeader", _Rules.Parameters.ExceptIfHeader);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfImportance
				{
					get 
					{
						// ExceptIfImportance and ExceptIfFlagStatus follow the same shape as
						// Importance and FlagStatus, but with prefixed literals and their own
						// Parameters members.
						AggregateParameter parm = new AggregateParameter("ExceptIfImportance", _Rules.Parameters.ExceptIfImportance);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfFlagStatus
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfFlagStatus", _Rules.Parameters.ExceptIfFlagStatus);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfFromEnable
				{
					get 
					{
						// The Enable getters (ExceptIfFromEnable, ExceptIfToEnable,
						// ExceptIfCcEnable, ExceptIfSubjectEnable) are columns of their own. They
						// are not derived from their ExceptIfFrom, ExceptIfTo, ExceptIfCc or
						// ExceptIfSubject counterparts, so each must be read separately to reach
						// the query.
						AggregateParameter parm = new AggregateParameter("ExceptIfFromEnable", _Rules.Parameters.ExceptIfFromEnable);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfToEnable
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfToEnable", _Rules.Parameters.ExceptIfToEnable);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfCcEnable
				{
					get 
					{
						AggregateParameter parm = new AggregateParameter("ExceptIfCcEnable", _Rules.Parameters.ExceptIfCcEnable);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
				public AggregateParameter ExceptIfSubjectEnable
				{
					get 
					{
						// This is the final getter and keeps the same contract: a new parameter on
						// each read, passed to the entity's query before being returned. A getter
						// added for a new column would use this same three-step body with a
						// matching literal and Parameters member.
						AggregateParameter parm = new AggregateParameter("ExceptIfSubjectEnable", _Rules.Parameters.ExceptIfSubjectEnable);
						this._clause._entity.Query.AddAggregateParameter(parm); 
						return parm; 
					}
				}
			}
		}
	}
}

#pragma warning disable 1591

namespace BelveNex
{
	using MyGeneration.dOOdads.sqlitev5;
	

	public abstract partial class _Rules5 : SQLiteEntity {

		public partial class AggregateClause {

			public partial class TearOffAggregateParameter {

				/// <summary>
				/// Each getter here makes three moves: create, register, return. None returns a
				/// cached value, so two reads of AttachmentIgnoreCase build two separate
				/// AggregateParameter objects and make two AddAggregateParameter calls. A caller
				/// should read each property exactly once for each aggregate it wants.
				/// </summary>
				public AggregateParameter AttachmentIgnoreCase
				{
					// There is no setter on any of these properties, so a caller cannot assign a
					// parameter. The only way to put one on the query is to read the property,
					// which means the read itself has an effect.
					get
					{
						// The first argument is the column name as a plain string and must agree
						// with the Parameters member beside it. The compiler ties neither one to
						// the property name. Renaming a property or a column therefore means
						// editing the literal and the member together, or the name passed to the
						// query will drift from the property that produced it.
						AggregateParameter p = new AggregateParameter("AttachmentIgnoreCase", _Rules5.Parameters.AttachmentIgnoreCase);
						// Registration happens before the return, so the query holds the parameter
						// even when the caller discards the result. No path in these getters hands
						// back a parameter without first passing it to AddAggregateParameter.
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MessageSizeEnable
				{
					get
					{
						// MessageSizeEnable and MessageSize are independent getters, and reading
						// one registers only its own column. For example, reading
						// MessageSizeEnable, then MessageSize, then MessageSizeEnable again makes
						// three AddAggregateParameter calls, two of them for MessageSizeEnable.
						AggregateParameter p = new AggregateParameter("MessageSizeEnable", _Rules5.Parameters.MessageSizeEnable);
						// The chain _clause._entity.Query is walked fresh on every read, so the
						// parameter goes to whichever query object the entity exposes at that
						// moment. If the entity's query is replaced between two reads, the two
						// parameters end up on different queries.
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MessageSize
				{
					get
					{
						AggregateParameter p = new AggregateParameter("MessageSize", _Rules5.Parameters.MessageSize);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("StatusActionEnable", _Rules5.Parameters.StatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("StatusAction", _Rules5.Parameters.StatusAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("FlagStatusActionEnable", _Rules5.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("FlagStatusAction", _Rules5.Parameters.FlagStatusAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ImportanceActionEnable", _Rules5.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ImportanceAction", _Rules5.Parameters.ImportanceAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						// To add a column, copy this shape: a getter, a new AggregateParameter
						// with the column name and its Parameters entry, the AddAggregateParameter
						// call, and the return. A Parameters member that does not exist stops
						// compilation, but a misspelled name string is not caught until the query
						// uses it.
						AggregateParameter p = new AggregateParameter("ModifyCategoryEnable", _Rules5.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ModifyCategoryType", _Rules5.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifyCategory
				{
					get
					{
						// The variable p is a local that each read creates anew. Configuring the
						// parameter returned by one read of ModifyCategory leaves the parameter
						// from any other read unchanged, even though both were registered for the
						// same column.
						AggregateParameter p = new AggregateParameter("ModifyCategory", _Rules5.Parameters.ModifyCategory);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ModifySubjectEnable", _Rules5.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifySubjectType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ModifySubjectType", _Rules5.Parameters.ModifySubjectType);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ModifySubject", _Rules5.Parameters.ModifySubject);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ForwardEnable", _Rules5.Parameters.ForwardEnable);
						// This getter does not check whether ForwardEnable was already registered
						// on the query, so its result depends only on the read itself, not on
						// earlier reads.
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ForwardAddress", _Rules5.Parameters.ForwardAddress);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ReplyActionEnable", _Rules5.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ReplyAction", _Rules5.Parameters.ReplyAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ReplyID
				{
					get
					{
						// The parameter is constructed before the query is reached. If _clause,
						// _entity or Query is null, the next line throws NullReferenceException,
						// and the object built here is dropped without being registered. Nothing
						// is caught, so the exception reaches the caller.
						AggregateParameter p = new AggregateParameter("ReplyID", _Rules5.Parameters.ReplyID);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExportActionEnable", _Rules5.Parameters.ExportActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExportType", _Rules5.Parameters.ExportType);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExportFolder", _Rules5.Parameters.ExportFolder);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AttachmentActionEnable", _Rules5.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AttachmentAction", _Rules5.Parameters.AttachmentAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AttachmentFolder", _Rules5.Parameters.AttachmentFolder);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("PrintAction", _Rules5.Parameters.PrintAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter CopyAction
				{
					get
					{
						// The order of reads sets the order of registration. Reading CopyAction
						// and then CopyFolderPath passes CopyAction to AddAggregateParameter first
						// and CopyFolderPath second, whatever order the properties are declared in
						// here.
						AggregateParameter p = new AggregateParameter("CopyAction", _Rules5.Parameters.CopyAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter CopyFolderPath
				{
					get
					{
						AggregateParameter p = new AggregateParameter("CopyFolderPath", _Rules5.Parameters.CopyFolderPath);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter EntryIDCopy
				{
					get
					{
						AggregateParameter p = new AggregateParameter("EntryIDCopy", _Rules5.Parameters.EntryIDCopy);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter StoreIDCopy
				{
					get
					{
						AggregateParameter p = new AggregateParameter("StoreIDCopy", _Rules5.Parameters.StoreIDCopy);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MoveAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("MoveAction", _Rules5.Parameters.MoveAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MoveFolderPath
				{
					get
					{
						AggregateParameter p = new AggregateParameter("MoveFolderPath", _Rules5.Parameters.MoveFolderPath);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter EntryIDMove
				{
					get
					{
						AggregateParameter p = new AggregateParameter("EntryIDMove", _Rules5.Parameters.EntryIDMove);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter StoreIDMove
				{
					get
					{
						AggregateParameter p = new AggregateParameter("StoreIDMove", _Rules5.Parameters.StoreIDMove);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AlertAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AlertAction", _Rules5.Parameters.AlertAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AlertMessage
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AlertMessage", _Rules5.Parameters.AlertMessage);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter SoundAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SoundAction", _Rules5.Parameters.SoundAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter SoundFile
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SoundFile", _Rules5.Parameters.SoundFile);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleRunMode
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleRunMode", _Rules5.Parameters.RuleRunMode);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				/// <summary>
				/// The seven RuleDay getters, Monday through Sunday, are separate. An aggregate
				/// over all of them needs seven reads and adds seven parameters, one per column,
				/// because no getter here registers more than one.
				/// </summary>
				public AggregateParameter RuleDayMon
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDayMon", _Rules5.Parameters.RuleDayMon);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDayTue
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDayTue", _Rules5.Parameters.RuleDayTue);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDayWed
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDayWed", _Rules5.Parameters.RuleDayWed);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDayThu
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDayThu", _Rules5.Parameters.RuleDayThu);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDayFri
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDayFri", _Rules5.Parameters.RuleDayFri);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDaySat
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDaySat", _Rules5.Parameters.RuleDaySat);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleDaySun
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleDaySun", _Rules5.Parameters.RuleDaySun);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleTimeFrom
				{
					get
					{
						// RuleTimeFrom and RuleTimeTo are registered independently. The class does
						// not pair them, check that both are present, or compare their values. It
						// only forwards each column as an aggregate parameter when its property is
						// read.
						AggregateParameter p = new AggregateParameter("RuleTimeFrom", _Rules5.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RuleTimeTo
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleTimeTo", _Rules5.Parameters.RuleTimeTo);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter CcAddress
				{
					get
					{
						AggregateParameter p = new AggregateParameter("CcAddress", _Rules5.Parameters.CcAddress);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter HeaderClause
				{
					get
					{
						AggregateParameter p = new AggregateParameter("HeaderClause", _Rules5.Parameters.HeaderClause);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter Header
				{
					get
					{
						AggregateParameter p = new AggregateParameter("Header", _Rules5.Parameters.Header);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter DeleteAction
				{
					get
					{
						AggregateParameter p = new AggregateParameter("DeleteAction", _Rules5.Parameters.DeleteAction);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter DeleteType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("DeleteType", _Rules5.Parameters.DeleteType);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AccountID
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AccountID", _Rules5.Parameters.AccountID);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter AccountName
				{
					get
					{
						AggregateParameter p = new AggregateParameter("AccountName", _Rules5.Parameters.AccountName);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MessageTypes
				{
					get
					{
						// MessageTypes and MessageTypeIds are distinct columns with distinct
						// Parameters entries. Reading one has no effect on the other, and the name
						// string here must stay MessageTypes, not MessageTypeIds, or the two would
						// register under one name.
						AggregateParameter p = new AggregateParameter("MessageTypes", _Rules5.Parameters.MessageTypes);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter MessageTypeIds
				{
					get
					{
						AggregateParameter p = new AggregateParameter("MessageTypeIds", _Rules5.Parameters.MessageTypeIds);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter CustomAgeDays
				{
					get
					{
						AggregateParameter p = new AggregateParameter("CustomAgeDays", _Rules5.Parameters.CustomAgeDays);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RunOnceDays
				{
					get
					{
						// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four
						// separate parameters. This class does not combine them into a single time
						// value, so a query over the run-once schedule needs four reads and gets
						// four registrations.
						AggregateParameter p = new AggregateParameter("RunOnceDays", _Rules5.Parameters.RunOnceDays);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RunOnceHour
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RunOnceHour", _Rules5.Parameters.RunOnceHour);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RunOnceMinute
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RunOnceMinute", _Rules5.Parameters.RunOnceMinute);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter RunOnceMeridian
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RunOnceMeridian", _Rules5.Parameters.RunOnceMeridian);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter QuickRun
				{
					get
					{
						AggregateParameter p = new AggregateParameter("QuickRun", _Rules5.Parameters.QuickRun);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfInAddressbook
				{
					get
					{
						// The ExceptIf getters are listed here in In and NotIn pairs, yet each
						// registers only its own column. Reading ExceptIfInAddressbook does not
						// also add ExceptIfNotInAddressbook.
						AggregateParameter p = new AggregateParameter("ExceptIfInAddressbook", _Rules5.Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfNotInAddressbook
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExceptIfNotInAddressbook", _Rules5.Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfInSafeSenders
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExceptIfInSafeSenders", _Rules5.Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfNotInSafeSenders
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExceptIfNotInSafeSenders", _Rules5.Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						// The domain variants have their own Parameters entries, separate from
						// ExceptIfInSafeSenders and ExceptIfNotInSafeSenders. Selecting both the
						// address and domain columns therefore takes two reads and adds two
						// parameters.
						AggregateParameter p = new AggregateParameter("ExceptIfDomainInSafeSenders", _Rules5.Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				public AggregateParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExceptIfDomainNotInSafeSenders", _Rules5.Parameters.ExceptIfDomainNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}

				/// <summary>
				/// Because every getter has a side effect, anything that reads properties registers
				/// parameters. That includes a debugger watch window or reflection code that
				/// enumerates all the properties of this class, and reading them all that way would
				/// add every column listed here to the query.
				/// </summary>
				public AggregateParameter ExceptIfInBlockedSenders
				{
					get
					{
						AggregateParameter p = new AggregateParameter("ExceptIfInBlockedSenders", _Rules5.Parameters.ExceptIfInBlockedSenders);
						// As in every getter above, the query receives this parameter before the
						// caller does, so the registration cannot be skipped or reordered after
						// the object is returned.
						_clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				}
			}
		}
	}
}

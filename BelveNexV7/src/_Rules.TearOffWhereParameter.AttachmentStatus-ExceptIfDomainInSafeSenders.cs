/*
 * Each property builds a new WhereParameter for one _Rules column, pairing a name string with the
 * member of _Rules.Parameters that has the same name. It registers that object on the query
 * reached through _clause._entity.Query and returns it, so the caller can go on to configure it.
 * Registration happens inside the getter, so reading a property changes the query. Every read adds
 * one more parameter, and reading the same property twice gives two independent conditions on that
 * column. All getters in this nested partial class write to the one query exposed by
 * _clause._entity, in the order the caller reads them.
 */
namespace BelveNex
{
	using MyGeneration.dOOdads.sqlite;
	



	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Every getter from here to the end has the same three steps: construct, register,
				/// return. A new column should copy that shape exactly, including the
				/// AddWhereParameter call. Without it, the getter hands out a parameter that it
				/// never adds to the query.
				/// </summary>
				public WhereParameter AttachmentStatus
				{
					// There is only a getter and no setter. Conditions are added by reading the
					// property and then working on the object it returns.
					get
					{
						// A new WhereParameter is constructed on every read rather than cached in
						// a field. That is what lets several AttachmentStatus conditions sit side
						// by side on one query.
						WhereParameter parm = new WhereParameter("AttachmentStatus", _Rules.Parameters.AttachmentStatus);
						// Registration happens before the return. A read whose result is discarded
						// still adds a parameter to the query, and so does a debugger watch or
						// property grid that evaluates the getter.
						_clause._entity.Query.AddWhereParameter(parm);
						// The caller receives the same reference that was just passed to
						// AddWhereParameter, not a second object.
						return parm;
					}
				}
	
				public WhereParameter AttachmentName
				{
					get
					{
						// Here and in every other getter, the string literal and the
						// _Rules.Parameters member have the same name. If a maintainer renames the
						// member, the compiler will not flag the string, so the two must be kept
						// in step by hand.
						WhereParameter parm = new WhereParameter("AttachmentName", _Rules.Parameters.AttachmentName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AttachmentExactMatch
				{
					get
					{
						// Nothing guards against duplicates. Reading AttachmentExactMatch three
						// times calls AddWhereParameter three times with three distinct objects.
						WhereParameter parm = new WhereParameter("AttachmentExactMatch", _Rules.Parameters.AttachmentExactMatch);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AttachmentIgnoreCase
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentIgnoreCase", _Rules.Parameters.AttachmentIgnoreCase);
						// _clause and _clause._entity are dereferenced on every read with no null
						// check. Both must be set before any property of this class is touched, or
						// the read throws NullReferenceException.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MessageSizeEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("MessageSizeEnable", _Rules.Parameters.MessageSizeEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MessageSizeLeast
				{
					get
					{
						// Worked example: reading MessageSizeLeast and then MessageSizeMost makes
						// two AddWhereParameter calls. The query ends up with exactly two more
						// parameters than before, added in that order, one for each read.
						WhereParameter parm = new WhereParameter("MessageSizeLeast", _Rules.Parameters.MessageSizeLeast);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MessageSizeMost
				{
					get
					{
						WhereParameter parm = new WhereParameter("MessageSizeMost", _Rules.Parameters.MessageSizeMost);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter StatusActionEnable
				{
					get
					{
						// StatusActionEnable and StatusAction are separate getters. Filtering on
						// both takes two reads and registers two parameters, and neither getter
						// touches the other's column.
						WhereParameter parm = new WhereParameter("StatusActionEnable", _Rules.Parameters.StatusActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter StatusAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("StatusAction", _Rules.Parameters.StatusAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter FlagStatusActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagStatusActionEnable", _Rules.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter FlagStatusAction
				{
					get
					{
						// This getter does not inspect the column's type or value. Whatever
						// _Rules.Parameters.FlagStatusAction carries is passed to the constructor
						// untouched.
						WhereParameter parm = new WhereParameter("FlagStatusAction", _Rules.Parameters.FlagStatusAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ImportanceActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ImportanceActionEnable", _Rules.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ImportanceAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("ImportanceAction", _Rules.Parameters.ImportanceAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ModifyCategoryEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifyCategoryEnable", _Rules.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ModifyCategoryType
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifyCategoryType", _Rules.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ModifyCategory
				{
					get
					{
						// _Rules.Parameters.ModifyCategory is read fresh on each call and handed
						// to the constructor, and this getter never assigns to it.
						WhereParameter parm = new WhereParameter("ModifyCategory", _Rules.Parameters.ModifyCategory);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ModifySubjectEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifySubjectEnable", _Rules.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ModifySubject
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifySubject", _Rules.Parameters.ModifySubject);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter SubjectRemove
				{
					get
					{
						WhereParameter parm = new WhereParameter("SubjectRemove", _Rules.Parameters.SubjectRemove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ForwardEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardEnable", _Rules.Parameters.ForwardEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ForwardAddress
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardAddress", _Rules.Parameters.ForwardAddress);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ReplyActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyActionEnable", _Rules.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ReplyAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyAction", _Rules.Parameters.ReplyAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ReplyID
				{
					get
					{
						// Reading ReplyID twice while building one query adds two separate ReplyID
						// parameters. A caller that wants a single condition should read it once
						// and keep the returned reference for all further setup.
						WhereParameter parm = new WhereParameter("ReplyID", _Rules.Parameters.ReplyID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExportActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportActionEnable", _Rules.Parameters.ExportActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExportType
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportType", _Rules.Parameters.ExportType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExportFolder
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportFolder", _Rules.Parameters.ExportFolder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AttachmentActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentActionEnable", _Rules.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AttachmentAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentAction", _Rules.Parameters.AttachmentAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AttachmentFolder
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentFolder", _Rules.Parameters.AttachmentFolder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter PrintAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAction", _Rules.Parameters.PrintAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CopyAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyAction", _Rules.Parameters.CopyAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CopyFolderPath
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyFolderPath", _Rules.Parameters.CopyFolderPath);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter EntryIDCopy
				{
					get
					{
						WhereParameter parm = new WhereParameter("EntryIDCopy", _Rules.Parameters.EntryIDCopy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter StoreIDCopy
				{
					get
					{
						// EntryIDCopy and StoreIDCopy are independent getters. Using both adds one
						// parameter each, placed on the query in whichever order the caller reads
						// them. The same holds for EntryIDMove and StoreIDMove below.
						WhereParameter parm = new WhereParameter("StoreIDCopy", _Rules.Parameters.StoreIDCopy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MoveAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveAction", _Rules.Parameters.MoveAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MoveFolderPath
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveFolderPath", _Rules.Parameters.MoveFolderPath);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter EntryIDMove
				{
					get
					{
						WhereParameter parm = new WhereParameter("EntryIDMove", _Rules.Parameters.EntryIDMove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter StoreIDMove
				{
					get
					{
						WhereParameter parm = new WhereParameter("StoreIDMove", _Rules.Parameters.StoreIDMove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AlertAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertAction", _Rules.Parameters.AlertAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AlertMessage
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertMessage", _Rules.Parameters.AlertMessage);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter SoundAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundAction", _Rules.Parameters.SoundAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter SoundFile
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundFile", _Rules.Parameters.SoundFile);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleRunMode
				{
					get
					{
						// The query is looked up through _clause._entity.Query on every read
						// instead of being stored in this class. Each getter therefore targets
						// whatever query the entity exposes at the moment of that read.
						WhereParameter parm = new WhereParameter("RuleRunMode", _Rules.Parameters.RuleRunMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				/// <summary>
				/// RuleDayMon through RuleDaySun are seven independent getters. Selecting several
				/// days takes one read per day, so choosing Mon and Fri adds exactly two
				/// parameters, Mon's first if it is read first.
				/// </summary>
				public WhereParameter RuleDayMon
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayMon", _Rules.Parameters.RuleDayMon);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDayTue
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayTue", _Rules.Parameters.RuleDayTue);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDayWed
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayWed", _Rules.Parameters.RuleDayWed);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDayThu
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayThu", _Rules.Parameters.RuleDayThu);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDayFri
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDayFri", _Rules.Parameters.RuleDayFri);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDaySat
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDaySat", _Rules.Parameters.RuleDaySat);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleDaySun
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleDaySun", _Rules.Parameters.RuleDaySun);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleTimeFrom
				{
					get
					{
						// RuleTimeFrom and RuleTimeTo are registered in read order. Reading
						// RuleTimeTo first puts its parameter on the query ahead of
						// RuleTimeFrom's.
						WhereParameter parm = new WhereParameter("RuleTimeFrom", _Rules.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RuleTimeTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleTimeTo", _Rules.Parameters.RuleTimeTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CcAddress
				{
					get
					{
						WhereParameter parm = new WhereParameter("CcAddress", _Rules.Parameters.CcAddress);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter HeaderClause
				{
					get
					{
						WhereParameter parm = new WhereParameter("HeaderClause", _Rules.Parameters.HeaderClause);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter Header
				{
					get
					{
						// Header and HeaderClause share a prefix but are separate names. Here both
						// the literal and the parameter member are exactly Header, so reading this
						// property never registers HeaderClause.
						WhereParameter parm = new WhereParameter("Header", _Rules.Parameters.Header);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter OpenMessageAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("OpenMessageAction", _Rules.Parameters.OpenMessageAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter DeleteAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteAction", _Rules.Parameters.DeleteAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteType", _Rules.Parameters.DeleteType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CreateNoteEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("CreateNoteEnable", _Rules.Parameters.CreateNoteEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CreateNoteText
				{
					get
					{
						WhereParameter parm = new WhereParameter("CreateNoteText", _Rules.Parameters.CreateNoteText);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AccountID
				{
					get
					{
						// AccountID and AccountName each add their own parameter. Filtering by
						// both means two reads, and the query then holds one condition for each.
						WhereParameter parm = new WhereParameter("AccountID", _Rules.Parameters.AccountID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter AccountName
				{
					get
					{
						WhereParameter parm = new WhereParameter("AccountName", _Rules.Parameters.AccountName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MessageTypes
				{
					get
					{
						// MessageTypes and MessageTypeIds are different names with different
						// _Rules.Parameters members. Confusing them in a call site registers the
						// wrong column without any compile error, since both return the same type.
						WhereParameter parm = new WhereParameter("MessageTypes", _Rules.Parameters.MessageTypes);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter MessageTypeIds
				{
					get
					{
						WhereParameter parm = new WhereParameter("MessageTypeIds", _Rules.Parameters.MessageTypeIds);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter CustomAgeDays
				{
					get
					{
						WhereParameter parm = new WhereParameter("CustomAgeDays", _Rules.Parameters.CustomAgeDays);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RunOnceDays
				{
					get
					{
						// RunOnceDays, RunOnceHour, RunOnceMinute and RunOnceMeridian are four
						// separate getters. Combining them takes four reads and gives four
						// parameters, each registered at the moment of its own read.
						WhereParameter parm = new WhereParameter("RunOnceDays", _Rules.Parameters.RunOnceDays);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RunOnceHour
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceHour", _Rules.Parameters.RunOnceHour);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RunOnceMinute
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceMinute", _Rules.Parameters.RunOnceMinute);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter RunOnceMeridian
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunOnceMeridian", _Rules.Parameters.RunOnceMeridian);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter QuickRun
				{
					get
					{
						// QuickRun follows the same pattern. Reading it inside a loop adds one
						// parameter on every pass, so a loop of five reads leaves five QuickRun
						// parameters on the query.
						WhereParameter parm = new WhereParameter("QuickRun", _Rules.Parameters.QuickRun);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExceptIfInAddressbook
				{
					get
					{
						// ExceptIfInAddressbook and ExceptIfNotInAddressbook are paired by name
						// only. Reading one never registers the other, and reading both adds two
						// parameters.
						WhereParameter parm = new WhereParameter("ExceptIfInAddressbook", _Rules.Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExceptIfNotInAddressbook
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfNotInAddressbook", _Rules.Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExceptIfInSafeSenders
				{
					get
					{
						// ExceptIfInSafeSenders, ExceptIfNotInSafeSenders and
						// ExceptIfDomainInSafeSenders are three independent getters. Each read
						// adds one parameter for its own name only.
						WhereParameter parm = new WhereParameter("ExceptIfInSafeSenders", _Rules.Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExceptIfNotInSafeSenders
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExceptIfNotInSafeSenders", _Rules.Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
				public WhereParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						// The last getter keeps the same rule as all the others: one read makes
						// one new parameter and one AddWhereParameter call on the entity's query.
						WhereParameter parm = new WhereParameter("ExceptIfDomainInSafeSenders", _Rules.Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
	
			}
		}
	}
}

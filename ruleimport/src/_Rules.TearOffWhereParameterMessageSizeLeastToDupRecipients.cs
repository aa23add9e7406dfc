/*
 * Builds filter conditions for a query on the _Rules entity, one column at a time. The file adds
 * members to the nested _Rules.WhereClause.TearOffWhereParameter class. Each property getter does
 * three things: it creates a WhereParameter from a column name string and the matching member of
 * Parameters, registers it on the query reached through _clause._entity, and returns it so the
 * caller can go on setting it up. The getters share that one query object, so every parameter they
 * create builds up in the same list, in the order the properties are read. Nothing here takes
 * entries off that list.
 */
using MyGeneration.dOOdads.sqlitev9;
namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
		#region MessageSizeLeast
		
				/// <summary>
				/// Reading this getter is not side-effect free. Each read builds a new
				/// WhereParameter and appends it to the entity's query. Two reads of
				/// MessageSizeLeast, for example, put two separate MessageSizeLeast entries on the
				/// query. To change one condition, store the result in a local and reuse it.
				/// </summary>
				public WhereParameter MessageSizeLeast
				{
					get
					{
						// The string literal and the Parameters member have to name the same
						// column. If you rename one without the other, this column name is paired
						// with another column's parameter definition.
						WhereParameter where = new WhereParameter("MessageSizeLeast", Parameters.MessageSizeLeast);
						// Registration happens before the value is returned. If _clause, its
						// _entity or the Query is null, the NullReferenceException is thrown here,
						// and the WhereParameter built on the line above is discarded without
						// being returned.
						_clause._entity.Query.AddWhereParameter(where);
						// The caller gets back the same object that was just registered. In
						// dOOdads, WhereParameter is a class, so any value or operator set on it
						// later shows up in the query without another call.
						return where;
					}
				}

		#endregion
		
		#region MessageSizeMost
		
				/// <summary>
				/// This entry goes into the shared list after any parameters that were read
				/// earlier. If a caller reads MessageSizeLeast and then MessageSizeMost, the query
				/// holds them in that order, one entry each.
				/// </summary>
				public WhereParameter MessageSizeMost
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageSizeMost", Parameters.MessageSizeMost);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleRunMode
		
				/// <summary>
				/// Like every property in this class, this one registers on the shared
				/// _clause._entity.Query. Conditions built through different properties of one
				/// instance therefore all end up on the same query.
				/// </summary>
				public WhereParameter RuleRunMode
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleRunMode", Parameters.RuleRunMode);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RunOnlyBetween
		
				public WhereParameter RunOnlyBetween
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnlyBetween", Parameters.RunOnlyBetween);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RunEveryTime
		
				public WhereParameter RunEveryTime
				{
					get
					{
						WhereParameter where = new WhereParameter("RunEveryTime", Parameters.RunEveryTime);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDayMon
		
				/// <summary>
				/// The seven RuleDay properties are separate getters. A filter that covers, say,
				/// Monday through Friday reads five of them, which adds five parameters, one per
				/// column.
				/// </summary>
				public WhereParameter RuleDayMon
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayMon", Parameters.RuleDayMon);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDayTue
		
				public WhereParameter RuleDayTue
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayTue", Parameters.RuleDayTue);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDayWed
		
				public WhereParameter RuleDayWed
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayWed", Parameters.RuleDayWed);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDayThu
		
				public WhereParameter RuleDayThu
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayThu", Parameters.RuleDayThu);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDayFri
		
				public WhereParameter RuleDayFri
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayFri", Parameters.RuleDayFri);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDaySat
		
				public WhereParameter RuleDaySat
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDaySat", Parameters.RuleDaySat);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleDaySun
		
				public WhereParameter RuleDaySun
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDaySun", Parameters.RuleDaySun);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleTimeFrom
		
				/// <summary>
				/// Watching or hovering over this property in a debugger runs the getter. That
				/// quietly adds a RuleTimeFrom parameter to the query, in the same way a read in
				/// code would.
				/// </summary>
				public WhereParameter RuleTimeFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleTimeFrom", Parameters.RuleTimeFrom);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RuleTimeTo
		
				public WhereParameter RuleTimeTo
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleTimeTo", Parameters.RuleTimeTo);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region CcType
		
				/// <summary>
				/// To add a new column, copy this block and change three things together: the
				/// property name, the string literal and the Parameters member. The getter relies
				/// only on those to choose the column.
				/// </summary>
				public WhereParameter CcType
				{
					get
					{
						WhereParameter where = new WhereParameter("CcType", Parameters.CcType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region CcAddress
		
				public WhereParameter CcAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("CcAddress", Parameters.CcAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region BccType
		
				public WhereParameter BccType
				{
					get
					{
						WhereParameter where = new WhereParameter("BccType", Parameters.BccType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region BccAddress
		
				public WhereParameter BccAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("BccAddress", Parameters.BccAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region HeaderClause
		
				/// <summary>
				/// The literal passed here is "HeaderClause". Header, at the next property, is a
				/// separate column with its own parameter, so filtering on both adds two entries.
				/// </summary>
				public WhereParameter HeaderClause
				{
					get
					{
						WhereParameter where = new WhereParameter("HeaderClause", Parameters.HeaderClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region Header
		
				public WhereParameter Header
				{
					get
					{
						WhereParameter where = new WhereParameter("Header", Parameters.Header);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region AccountName
		
				public WhereParameter AccountName
				{
					get
					{
						WhereParameter where = new WhereParameter("AccountName", Parameters.AccountName);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region MessageTypes
		
				/// <summary>
				/// MessageTypes and MessageTypeIds have separate Parameters members. Reading this
				/// property affects only the MessageTypes column.
				/// </summary>
				public WhereParameter MessageTypes
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypes", Parameters.MessageTypes);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region MessageTypeIds
		
				public WhereParameter MessageTypeIds
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageTypeIds", Parameters.MessageTypeIds);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RunOnceMonth
		
				/// <summary>
				/// The RunOnce properties, from Month down to Meridian, each add one parameter. A
				/// condition spread over all five adds five entries to the query.
				/// </summary>
				public WhereParameter RunOnceMonth
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMonth", Parameters.RunOnceMonth);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion

		#region RunOnceDays
		
				public WhereParameter RunOnceDays
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceDays", Parameters.RunOnceDays);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion

		#region RunOnceHour
		
				public WhereParameter RunOnceHour
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceHour", Parameters.RunOnceHour);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RunOnceMinute
		
				public WhereParameter RunOnceMinute
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMinute", Parameters.RunOnceMinute);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RunOnceMeridian
		
				public WhereParameter RunOnceMeridian
				{
					get
					{
						WhereParameter where = new WhereParameter("RunOnceMeridian", Parameters.RunOnceMeridian);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region QuickRun
		
				/// <summary>
				/// No result is cached. Each read creates a new WhereParameter instance, even when
				/// an earlier one for QuickRun is still on the query.
				/// </summary>
				public WhereParameter QuickRun
				{
					get
					{
						WhereParameter where = new WhereParameter("QuickRun", Parameters.QuickRun);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfInAddressbook
		
				/// <summary>
				/// The ExceptIfIn and ExceptIfNotIn properties are independent getters that share
				/// no state except the query. Reading both the Addressbook versions, for example,
				/// adds two conditions. Nothing here checks that they agree with each other.
				/// </summary>
				public WhereParameter ExceptIfInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInAddressbook", Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfNotInAddressbook
		
				public WhereParameter ExceptIfNotInAddressbook
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInAddressbook", Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfInSafeSenders
		
				public WhereParameter ExceptIfInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInSafeSenders", Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfNotInSafeSenders
		
				public WhereParameter ExceptIfNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInSafeSenders", Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfDomainInSafeSenders
		
				/// <summary>
				/// The Domain variants use their own column names and Parameters members. Reading
				/// ExceptIfDomainInSafeSenders has no effect on the ExceptIfInSafeSenders column.
				/// </summary>
				public WhereParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInSafeSenders", Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfDomainNotInSafeSenders
		
				public WhereParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInSafeSenders", Parameters.ExceptIfDomainNotInSafeSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfInBlockedSenders
		
				public WhereParameter ExceptIfInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfInBlockedSenders", Parameters.ExceptIfInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfNotInBlockedSenders
		
				public WhereParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfNotInBlockedSenders", Parameters.ExceptIfNotInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfDomainInBlockedSenders
		
				public WhereParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainInBlockedSenders", Parameters.ExceptIfDomainInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfDomainNotInBlockedSenders
		
				public WhereParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfDomainNotInBlockedSenders", Parameters.ExceptIfDomainNotInBlockedSenders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfFrom
		
				/// <summary>
				/// ExceptIfFrom and ExceptIfFromEnable, further down, are different columns. A
				/// filter that checks both the value and its flag has to read both properties,
				/// which adds two parameters.
				/// </summary>
				public WhereParameter ExceptIfFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFrom", Parameters.ExceptIfFrom);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfTo
		
				public WhereParameter ExceptIfTo
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfTo", Parameters.ExceptIfTo);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfCc
		
				public WhereParameter ExceptIfCc
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCc", Parameters.ExceptIfCc);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfSubject
		
				public WhereParameter ExceptIfSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfSubject", Parameters.ExceptIfSubject);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfMessage
		
				public WhereParameter ExceptIfMessage
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfMessage", Parameters.ExceptIfMessage);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfCategory
		
				public WhereParameter ExceptIfCategory
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCategory", Parameters.ExceptIfCategory);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfHeader
		
				public WhereParameter ExceptIfHeader
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfHeader", Parameters.ExceptIfHeader);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfImportance
		
				public WhereParameter ExceptIfImportance
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfImportance", Parameters.ExceptIfImportance);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfFlagStatus
		
				public WhereParameter ExceptIfFlagStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFlagStatus", Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfFromEnable
		
				/// <summary>
				/// Each Enable property follows the same pattern as the value property it is named
				/// after. It creates one parameter for its own column and does not look at whether
				/// the matching value property has been read.
				/// </summary>
				public WhereParameter ExceptIfFromEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFromEnable", Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfToEnable
		
				public WhereParameter ExceptIfToEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfToEnable", Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfCcEnable
		
				public WhereParameter ExceptIfCcEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCcEnable", Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfSubjectEnable
		
				public WhereParameter ExceptIfSubjectEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfSubjectEnable", Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfMessageEnable
		
				public WhereParameter ExceptIfMessageEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfMessageEnable", Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfCategoryEnable
		
				public WhereParameter ExceptIfCategoryEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfCategoryEnable", Parameters.ExceptIfCategoryEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfHeaderEnable
		
				public WhereParameter ExceptIfHeaderEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfHeaderEnable", Parameters.ExceptIfHeaderEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfImportanceEnable
		
				public WhereParameter ExceptIfImportanceEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfImportanceEnable", Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptIfFlagStatusEnable
		
				public WhereParameter ExceptIfFlagStatusEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptIfFlagStatusEnable", Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptSubjectClause
		
				/// <summary>
				/// The three Except…Clause properties cover the subject, message and header
				/// columns. Each read appends one entry and returns it, so a caller can set its
				/// comparison on that returned object.
				/// </summary>
				public WhereParameter ExceptSubjectClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptSubjectClause", Parameters.ExceptSubjectClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptMessageClause
		
				public WhereParameter ExceptMessageClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptMessageClause", Parameters.ExceptMessageClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ExceptHeaderClause
		
				public WhereParameter ExceptHeaderClause
				{
					get
					{
						WhereParameter where = new WhereParameter("ExceptHeaderClause", Parameters.ExceptHeaderClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region SentOnBehalf
		
				public WhereParameter SentOnBehalf
				{
					get
					{
						WhereParameter where = new WhereParameter("SentOnBehalf", Parameters.SentOnBehalf);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region ProcessNewerOnly
		
				public WhereParameter ProcessNewerOnly
				{
					get
					{
						WhereParameter where = new WhereParameter("ProcessNewerOnly", Parameters.ProcessNewerOnly);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region LastExecutionTime
		
				/// <summary>
				/// Because the parameter object comes back to the caller, conditions such as a
				/// comparison on LastExecutionTime are finished on that object after it has already
				/// been added to the query.
				/// </summary>
				public WhereParameter LastExecutionTime
				{
					get
					{
						WhereParameter where = new WhereParameter("LastExecutionTime", Parameters.LastExecutionTime);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region FoldersOutOfSync
		
				public WhereParameter FoldersOutOfSync
				{
					get
					{
						WhereParameter where = new WhereParameter("FoldersOutOfSync", Parameters.FoldersOutOfSync);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region RecurseSubFolders
		
				public WhereParameter RecurseSubFolders
				{
					get
					{
						WhereParameter where = new WhereParameter("RecurseSubFolders", Parameters.RecurseSubFolders);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region PropertyMatchType
		
				public WhereParameter PropertyMatchType
				{
					get
					{
						WhereParameter where = new WhereParameter("PropertyMatchType", Parameters.PropertyMatchType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupSenderName
		
				/// <summary>
				/// The six Dup properties are independent getters. Matching on both DupSubject and
				/// DupMessageBody, for example, adds two entries to the shared query, in the order
				/// they were read.
				/// </summary>
				public WhereParameter DupSenderName
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSenderName", Parameters.DupSenderName);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupSendTime
		
				public WhereParameter DupSendTime
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSendTime", Parameters.DupSendTime);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupReceiveTime
		
				public WhereParameter DupReceiveTime
				{
					get
					{
						WhereParameter where = new WhereParameter("DupReceiveTime", Parameters.DupReceiveTime);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupSubject
		
				public WhereParameter DupSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSubject", Parameters.DupSubject);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupMessageBody
		
				public WhereParameter DupMessageBody
				{
					get
					{
						WhereParameter where = new WhereParameter("DupMessageBody", Parameters.DupMessageBody);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion
		
		#region DupRecipients
		
				/// <summary>
				/// This is the last property in the region and works the same way as the ones
				/// above: one read creates one new WhereParameter for DupRecipients, appends it to
				/// the query and returns it.
				/// </summary>
				public WhereParameter DupRecipients
				{
					get
					{
						WhereParameter where = new WhereParameter("DupRecipients", Parameters.DupRecipients);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

		#endregion

			}
		}
	}
}

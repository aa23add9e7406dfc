/*
 * Gives a tear-off object one read-only property per rule column. Each property builds a fresh
 * aggregate parameter from a column-name literal and the matching Parameters member whenever it is
 * read. It then registers that parameter with the entity's query, reached through _clause, and
 * returns it. Nothing is cached, so the only shared state is that query: each read adds one more
 * registration, and registrations happen in the order the properties are read. Every property
 * follows the same three steps in the same order.
 */
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// This is a getter, not a stored value, so reading CopyFolderPath twice registers
				/// two separate parameters for the same column; callers that want to adjust one
				/// should read it once and keep the result.
				/// </summary>
				public AggregateParameter CopyFolderPath
				{
					get
					{
                        // The string literal names the column and must stay in step with the
                        // Parameters member beside it. Both are CopyFolderPath here, and every
                        // later property keeps the same name in both places, so renaming the
                        // property alone changes neither.
                        AggregateParameter parm = new AggregateParameter("CopyFolderPath", Parameters.CopyFolderPath);
						// Registration comes before the return, so the parameter is already added
						// to the query when the caller receives it. If _clause or its entity is
						// null, this line throws NullReferenceException and the new parameter is
						// discarded unregistered.
						_clause._entity.Query.AddAggregateParameter(parm);
						// Hands back the same instance that was just passed to
						// AddAggregateParameter, so later calls on it act on that object rather
						// than on a new one.
						return parm;
					}
				}
				
				/// <summary>
				/// Same build, register and return steps for EntryIDCopy; each read appends one
				/// more EntryIDCopy parameter to the query.
				/// </summary>
				public AggregateParameter EntryIDCopy
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("EntryIDCopy", Parameters.EntryIDCopy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// StoreIDCopy is keyed by its literal and Parameters.StoreIDCopy, and a new
				/// parameter is created per read.
				/// </summary>
				public AggregateParameter StoreIDCopy
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("StoreIDCopy", Parameters.StoreIDCopy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// For MoveAction, reading the property is what adds it to the query, so merely
				/// touching it has an effect.
				/// </summary>
				public AggregateParameter MoveAction
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("MoveAction", Parameters.MoveAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Register MoveFolderPath once and reuse the returned object; a second read would
				/// add a duplicate entry.
				/// </summary>
				public AggregateParameter MoveFolderPath
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("MoveFolderPath", Parameters.MoveFolderPath);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// EntryIDMove repeats the pattern, with the name string and Parameters member
				/// matching exactly.
				/// </summary>
				public AggregateParameter EntryIDMove
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("EntryIDMove", Parameters.EntryIDMove);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
                /// <summary>
                /// Each access to StoreIDMove constructs a new parameter before handing it to the
                /// query.
                /// </summary>
                public AggregateParameter StoreIDMove
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("StoreIDMove", Parameters.StoreIDMove);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// AlertAction is added to the query in the order it is read relative to the other
				/// properties.
				/// </summary>
				public AggregateParameter AlertAction
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("AlertAction", Parameters.AlertAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Creates, registers and returns an AlertMessage parameter; nothing is stored on
				/// this object between reads.
				/// </summary>
				public AggregateParameter AlertMessage
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("AlertMessage", Parameters.AlertMessage);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// SoundAction is registered on the query reached through _clause, the only state
				/// these getters touch.
				/// </summary>
				public AggregateParameter SoundAction
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("SoundAction", Parameters.SoundAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Reading SoundFile twice yields two distinct registered parameters, not one
				/// shared instance.
				/// </summary>
				public AggregateParameter SoundFile
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("SoundFile", Parameters.SoundFile);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleRunMode depends on _clause already being set, as every getter here does; the
				/// access fails before any registration otherwise.
				/// </summary>
				public AggregateParameter RuleRunMode
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleRunMode", Parameters.RuleRunMode);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The seven day properties that start here are independent; reading all seven
				/// registers seven parameters.
				/// </summary>
				public AggregateParameter RuleDayMon
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDayMon", Parameters.RuleDayMon);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDayTue pairs the literal "RuleDayTue" with Parameters.RuleDayTue.
				/// </summary>
				public AggregateParameter RuleDayTue
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDayTue", Parameters.RuleDayTue);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDayWed is registered fresh on each read.
				/// </summary>
				public AggregateParameter RuleDayWed
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDayWed", Parameters.RuleDayWed);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDayThu follows the same three steps as its neighbours.
				/// </summary>
				public AggregateParameter RuleDayThu
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDayThu", Parameters.RuleDayThu);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDayFri builds, registers and returns its own parameter.
				/// </summary>
				public AggregateParameter RuleDayFri
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDayFri", Parameters.RuleDayFri);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDaySat adds one entry to the query per access.
				/// </summary>
				public AggregateParameter RuleDaySat
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDaySat", Parameters.RuleDaySat);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleDaySun completes the day set; no getter checks whether a day was already
				/// added.
				/// </summary>
				public AggregateParameter RuleDaySun
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleDaySun", Parameters.RuleDaySun);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleTimeFrom and RuleTimeTo are separate parameters, and reading one does not
				/// register the other.
				/// </summary>
				public AggregateParameter RuleTimeFrom
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleTimeFrom", Parameters.RuleTimeFrom);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RuleTimeTo is built from its own literal and Parameters member.
				/// </summary>
				public AggregateParameter RuleTimeTo
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RuleTimeTo", Parameters.RuleTimeTo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// CcAddress gains a new registration on every read.
				/// </summary>
				public AggregateParameter CcAddress
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("CcAddress", Parameters.CcAddress);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// HeaderClause and the Header property that follows are distinct columns, each
				/// with its own literal.
				/// </summary>
				public AggregateParameter HeaderClause
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("HeaderClause", Parameters.HeaderClause);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Header registers a parameter named exactly "Header".
				/// </summary>
				public AggregateParameter Header
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("Header", Parameters.Header);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// DeleteAction is created and added to the query on each read.
				/// </summary>
				public AggregateParameter DeleteAction
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DeleteAction", Parameters.DeleteAction);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// DeleteType follows the same build, register and return order.
				/// </summary>
				public AggregateParameter DeleteType
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("DeleteType", Parameters.DeleteType);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// AccountID pairs its literal with Parameters.AccountID.
				/// </summary>
				public AggregateParameter AccountID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("AccountID", Parameters.AccountID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// AccountName is registered independently of AccountID.
				/// </summary>
				public AggregateParameter AccountName
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("AccountName", Parameters.AccountName);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// MessageTypes registers a new parameter per read.
				/// </summary>
				public AggregateParameter MessageTypes
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("MessageTypes", Parameters.MessageTypes);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// MessageTypeIds is a separate column from MessageTypes, with its own literal.
				/// </summary>
				public AggregateParameter MessageTypeIds
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("MessageTypeIds", Parameters.MessageTypeIds);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// CustomAgeDays is added to the query whenever it is read.
				/// </summary>
				public AggregateParameter CustomAgeDays
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("CustomAgeDays", Parameters.CustomAgeDays);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The four RunOnce properties starting here are independent; each read adds just
				/// its own parameter.
				/// </summary>
				public AggregateParameter RunOnceDays
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RunOnceDays", Parameters.RunOnceDays);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RunOnceHour builds a fresh parameter on each access.
				/// </summary>
				public AggregateParameter RunOnceHour
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RunOnceHour", Parameters.RunOnceHour);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RunOnceMinute follows the same pattern.
				/// </summary>
				public AggregateParameter RunOnceMinute
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RunOnceMinute", Parameters.RunOnceMinute);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// RunOnceMeridian closes the RunOnce group and registers on read.
				/// </summary>
				public AggregateParameter RunOnceMeridian
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("RunOnceMeridian", Parameters.RunOnceMeridian);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// QuickRun is registered on the shared query and returned to the caller.
				/// </summary>
				public AggregateParameter QuickRun
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("QuickRun", Parameters.QuickRun);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The ExceptIf properties that follow are one per column; each read adds one
				/// parameter for just that column.
				/// </summary>
				public AggregateParameter ExceptIfInAddressbook
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfInAddressbook", Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfNotInAddressbook is keyed separately from ExceptIfInAddressbook.
				/// </summary>
				public AggregateParameter ExceptIfNotInAddressbook
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfNotInAddressbook", Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfInSafeSenders is registered fresh on every read.
				/// </summary>
				public AggregateParameter ExceptIfInSafeSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfInSafeSenders", Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfNotInSafeSenders pairs its literal with the matching Parameters member.
				/// </summary>
				public AggregateParameter ExceptIfNotInSafeSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfNotInSafeSenders", Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfDomainInSafeSenders is a separate column from ExceptIfInSafeSenders.
				/// </summary>
				public AggregateParameter ExceptIfDomainInSafeSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfDomainInSafeSenders", Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfDomainNotInSafeSenders builds, registers and returns its parameter.
				/// </summary>
				public AggregateParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfDomainNotInSafeSenders", Parameters.ExceptIfDomainNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfInBlockedSenders adds one registration per access.
				/// </summary>
				public AggregateParameter ExceptIfInBlockedSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfInBlockedSenders", Parameters.ExceptIfInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfNotInBlockedSenders follows the same three steps.
				/// </summary>
				public AggregateParameter ExceptIfNotInBlockedSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfNotInBlockedSenders", Parameters.ExceptIfNotInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfDomainInBlockedSenders is keyed by its own literal.
				/// </summary>
				public AggregateParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfDomainInBlockedSenders", Parameters.ExceptIfDomainInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfDomainNotInBlockedSenders registers on read, like the rest.
				/// </summary>
				public AggregateParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfDomainNotInBlockedSenders", Parameters.ExceptIfDomainNotInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfFrom and the later ExceptIfFromEnable are separate parameters; reading
				/// one never registers the other.
				/// </summary>
				public AggregateParameter ExceptIfFrom
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfFrom", Parameters.ExceptIfFrom);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfTo adds a new parameter each time it is read.
				/// </summary>
				public AggregateParameter ExceptIfTo
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfTo", Parameters.ExceptIfTo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfCc pairs "ExceptIfCc" with Parameters.ExceptIfCc.
				/// </summary>
				public AggregateParameter ExceptIfCc
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfCc", Parameters.ExceptIfCc);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfSubject is registered on the query reached through _clause.
				/// </summary>
				public AggregateParameter ExceptIfSubject
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfSubject", Parameters.ExceptIfSubject);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfMessage follows the build, register and return order.
				/// </summary>
				public AggregateParameter ExceptIfMessage
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfMessage", Parameters.ExceptIfMessage);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfCategory creates a fresh parameter per access.
				/// </summary>
				public AggregateParameter ExceptIfCategory
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfCategory", Parameters.ExceptIfCategory);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfHeader is a separate column from Header and HeaderClause.
				/// </summary>
				public AggregateParameter ExceptIfHeader
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfHeader", Parameters.ExceptIfHeader);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfImportance adds one entry per read.
				/// </summary>
				public AggregateParameter ExceptIfImportance
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfImportance", Parameters.ExceptIfImportance);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfFlagStatus repeats the pattern.
				/// </summary>
				public AggregateParameter ExceptIfFlagStatus
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfFlagStatus", Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// The Enable properties start here; each is its own column, independent of the
				/// value property with the same prefix.
				/// </summary>
				public AggregateParameter ExceptIfFromEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfFromEnable", Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfToEnable registers a new parameter per read.
				/// </summary>
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfToEnable", Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfCcEnable pairs its literal with the matching Parameters member.
				/// </summary>
				public AggregateParameter ExceptIfCcEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfCcEnable", Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfSubjectEnable is built and registered on each access.
				/// </summary>
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfSubjectEnable", Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfMessageEnable follows the same three steps.
				/// </summary>
				public AggregateParameter ExceptIfMessageEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfMessageEnable", Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfCategoryEnable adds one parameter to the query per read.
				/// </summary>
				public AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfCategoryEnable", Parameters.ExceptIfCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfHeaderEnable is keyed by its own literal.
				/// </summary>
				public AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfHeaderEnable", Parameters.ExceptIfHeaderEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfImportanceEnable registers on read and returns the instance.
				/// </summary>
				public AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfImportanceEnable", Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// ExceptIfFlagStatusEnable closes the Enable group.
				/// </summary>
				public AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("ExceptIfFlagStatusEnable", Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// SetFlagTo creates and registers a new parameter each time.
				/// </summary>
				public AggregateParameter SetFlagTo
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("SetFlagTo", Parameters.SetFlagTo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// FlagDueDateValue and FlagDueDateUnits are separate columns, each registered only
				/// when read.
				/// </summary>
				public AggregateParameter FlagDueDateValue
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("FlagDueDateValue", Parameters.FlagDueDateValue);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// FlagDueDateUnits follows the same pattern.
				/// </summary>
				public AggregateParameter FlagDueDateUnits
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("FlagDueDateUnits", Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// FlagAddReminder adds one parameter per access.
				/// </summary>
				public AggregateParameter FlagAddReminder
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("FlagAddReminder", Parameters.FlagAddReminder);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// FlagReminderTime pairs its literal with Parameters.FlagReminderTime.
				/// </summary>
				public AggregateParameter FlagReminderTime
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("FlagReminderTime", Parameters.FlagReminderTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// MoveFolderAutoCreate is the last property and follows the same build, register
				/// and return order; a new column added here needs the same three steps, with the
				/// same name in the literal and the Parameters member.
				/// </summary>
				public AggregateParameter MoveFolderAutoCreate
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter("MoveFolderAutoCreate", Parameters.MoveFolderAutoCreate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
			}
		}
	}
}

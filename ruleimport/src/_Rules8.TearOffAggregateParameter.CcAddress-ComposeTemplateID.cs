/*
 * Exposes the `_Rules8` entity's names as read-only properties on the nested
 * `TearOffAggregateParameter` class, one property per name. Each property builds an
 * `AggregateParameter` and registers it on the owning entity's query. On each read, a getter pairs
 * a name string with the matching `Parameters` member, passes the new object to
 * `_clause._entity.Query.AddAggregateParameter`, and returns that same object to the caller.
 * Nothing is cached: the only shared state is the query reached through `_clause`, and reading a
 * property is what adds to it. The getters do not call one another and can be read in any order,
 * but the order of reads becomes the order of the `AddAggregateParameter` calls.
 */
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	#region _Rules8 Interface

	public abstract partial class _Rules8 : SQLiteEntity
	{	

		#region AggregateClause Class

		public partial class AggregateClause
		{
		
			#region TearOffAggregateParameter Class

			public partial class TearOffAggregateParameter
			{
				#region AggregateParameter Properties

										
				/// <summary>
				/// `CcAddress` sets the pattern for every getter below, which repeats its three
				/// steps with only the name changed. A change to the pattern here has to be copied
				/// into each of them to keep them alike.
				/// </summary>
				public AggregateParameter CcAddress
				{
					// The getter has a side effect: evaluating `CcAddress`, even only to look at
					// it, builds and registers a parameter. It is therefore not a plain read of
					// stored state.
					get
					{
						// The literal `"CcAddress"` matches both the property name and the
						// `Parameters` member. In this file every getter passes a string identical
						// to its own property name, so renaming a property means renaming the
						// literal and the `Parameters` member together.
						AggregateParameter param = new AggregateParameter("CcAddress",  Parameters.CcAddress);
						// Registration comes before the return, so the caller never gets an object
						// that the query has not already been given. The path is the clause, then
						// its `_entity`, then that entity's `Query`.
						_clause._entity.Query.AddAggregateParameter(param);
						// The returned reference is the same instance passed to
						// `AddAggregateParameter` on the line above.
						return param;
					}
				}
					
										
				public AggregateParameter HeaderClause
				{
					get
					{
						// A new `AggregateParameter` is built on every read, so reading
						// `HeaderClause` twice makes two `AddAggregateParameter` calls. Whether
						// the query merges two entries with the same name is decided inside
						// `AddAggregateParameter`, not here.
						AggregateParameter param = new AggregateParameter("HeaderClause",  Parameters.HeaderClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter Header
				{
					get
					{
						// `"Header"` and `"HeaderClause"` are separate literals. Reading one
						// getter never registers the other's name.
						AggregateParameter param = new AggregateParameter("Header",  Parameters.Header);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter OpenMessageAction
				{
					get
					{
						// The name string and the `Parameters` member must refer to the same name.
						// If they drifted apart, the query would receive a parameter whose name
						// does not match the member it was built from.
						AggregateParameter param = new AggregateParameter("OpenMessageAction",  Parameters.OpenMessageAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter DeleteAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DeleteAction",  Parameters.DeleteAction);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter DeleteType
				{
					get
					{
						// As with every getter here, `DeleteType` takes no input and has no
						// branch, so it never returns null. A failure can only come from the
						// constructor or from `AddAggregateParameter`.
						AggregateParameter param = new AggregateParameter("DeleteType",  Parameters.DeleteType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter CreateNoteEnable
				{
					get
					{
						// Only the object built on this read is registered; earlier reads of
						// `CreateNoteEnable` leave their own objects in the query as they were.
						AggregateParameter param = new AggregateParameter("CreateNoteEnable",  Parameters.CreateNoteEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter CreateNoteText
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CreateNoteText",  Parameters.CreateNoteText);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter AccountName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AccountName",  Parameters.AccountName);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter MessageTypes
				{
					get
					{
						// `"MessageTypes"` and the following `"MessageTypeIds"` are two distinct
						// strings. Mixing them up would register the wrong name, and nothing here
						// would report it.
						AggregateParameter param = new AggregateParameter("MessageTypes",  Parameters.MessageTypes);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter MessageTypeIds
				{
					get
					{
						// Paired with `MessageTypes` above, yet independent of it. Reading both
						// yields two `AddAggregateParameter` calls, in the order the caller reads
						// them.
						AggregateParameter param = new AggregateParameter("MessageTypeIds",  Parameters.MessageTypeIds);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunOnceDays
				{
					get
					{
						// `RunOnceDays` opens a run of four `RunOnce` getters (`Days`, `Hour`,
						// `Minute`, `Meridian`). Each registers a single name, so a caller wanting
						// all four in the query must read all four.
						AggregateParameter param = new AggregateParameter("RunOnceDays",  Parameters.RunOnceDays);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunOnceHour
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunOnceHour",  Parameters.RunOnceHour);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunOnceMinute
				{
					get
					{
						// The getter does nothing with the value of `Parameters.RunOnceMinute`
						// beyond handing it to the constructor. Any checks on it live outside this
						// getter.
						AggregateParameter param = new AggregateParameter("RunOnceMinute",  Parameters.RunOnceMinute);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunOnceMeridian
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunOnceMeridian",  Parameters.RunOnceMeridian);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter QuickRun
				{
					get
					{
						// `QuickRun` follows the shared three steps. The local variable exists
						// only so the same instance can be both registered and returned.
						AggregateParameter param = new AggregateParameter("QuickRun",  Parameters.QuickRun);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfInAddressbook
				{
					get
					{
						// `ExceptIfInAddressbook` is the first of the `ExceptIf` getters, which
						// run through `ExceptIfFlagStatusEnable`. Each registers exactly one name
						// and leaves the others untouched.
						AggregateParameter param = new AggregateParameter("ExceptIfInAddressbook",  Parameters.ExceptIfInAddressbook);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfNotInAddressbook
				{
					get
					{
						// In/NotIn pairs such as this one and the getter above are separate
						// entries. Reading one never registers the other.
						AggregateParameter param = new AggregateParameter("ExceptIfNotInAddressbook",  Parameters.ExceptIfNotInAddressbook);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfInSafeSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfInSafeSenders",  Parameters.ExceptIfInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfNotInSafeSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfNotInSafeSenders",  Parameters.ExceptIfNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						// The `Domain` variants have their own literals, distinct from
						// `ExceptIfInSafeSenders` and `ExceptIfNotInSafeSenders`. Registering the
						// sender form therefore does not register the domain form.
						AggregateParameter param = new AggregateParameter("ExceptIfDomainInSafeSenders",  Parameters.ExceptIfDomainInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInSafeSenders",  Parameters.ExceptIfDomainNotInSafeSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfInBlockedSenders",  Parameters.ExceptIfInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						// The same pattern applies to the `BlockedSenders` group: one read, one
						// new object, one `AddAggregateParameter` call.
						AggregateParameter param = new AggregateParameter("ExceptIfNotInBlockedSenders",  Parameters.ExceptIfNotInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainInBlockedSenders",  Parameters.ExceptIfDomainInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInBlockedSenders",  Parameters.ExceptIfDomainNotInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfFrom
				{
					get
					{
						// `ExceptIfFrom` begins a run of value getters (`From` through
						// `FlagStatus`). Their `Enable` counterparts come further down as separate
						// getters with separate literals.
						AggregateParameter param = new AggregateParameter("ExceptIfFrom",  Parameters.ExceptIfFrom);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfTo",  Parameters.ExceptIfTo);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfCc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCc",  Parameters.ExceptIfCc);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubject",  Parameters.ExceptIfSubject);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfMessage
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessage",  Parameters.ExceptIfMessage);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCategory",  Parameters.ExceptIfCategory);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfHeader
				{
					get
					{
						// The literal here is `"ExceptIfHeader"`. The `"Header"` and
						// `"HeaderClause"` getters above register different strings.
						AggregateParameter param = new AggregateParameter("ExceptIfHeader",  Parameters.ExceptIfHeader);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfImportance
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportance",  Parameters.ExceptIfImportance);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfFlagStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatus",  Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfFromEnable
				{
					get
					{
						// `ExceptIfFromEnable` is the counterpart of `ExceptIfFrom` above. Reading
						// `ExceptIfFrom` does not register this name; a caller wanting both must
						// read both.
						AggregateParameter param = new AggregateParameter("ExceptIfFromEnable",  Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfToEnable",  Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfCcEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCcEnable",  Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubjectEnable",  Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfMessageEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessageEnable",  Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
						// The `Enable` getters follow the same three steps as the value getters.
						// Nothing here links an `Enable` parameter to its value parameter.
						AggregateParameter param = new AggregateParameter("ExceptIfCategoryEnable",  Parameters.ExceptIfCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeaderEnable",  Parameters.ExceptIfHeaderEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportanceEnable",  Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
						// `ExceptIfFlagStatusEnable` is the last `ExceptIf` getter. The next three
						// use the `Except` prefix without `If`.
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatusEnable",  Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptSubjectClause
				{
					get
					{
						// The literal is `"ExceptSubjectClause"`, without `If`. Any code that
						// matches on the registered name must use this exact text.
						AggregateParameter param = new AggregateParameter("ExceptSubjectClause",  Parameters.ExceptSubjectClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptMessageClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptMessageClause",  Parameters.ExceptMessageClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ExceptHeaderClause
				{
					get
					{
						// `ExceptHeaderClause` ends the three `Except...Clause` getters. Each of
						// them registers only its own name.
						AggregateParameter param = new AggregateParameter("ExceptHeaderClause",  Parameters.ExceptHeaderClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter SetFlagTo
				{
					get
					{
						// `SetFlagTo` is followed by the `Flag` getters through
						// `FlagReminderTime`. Each is built and registered on its own read.
						AggregateParameter param = new AggregateParameter("SetFlagTo",  Parameters.SetFlagTo);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter FlagDueDateValue
				{
					get
					{
						// `FlagDueDateValue` and `FlagDueDateUnits` below are separate parameters.
						// Reading one does not bring in the other.
						AggregateParameter param = new AggregateParameter("FlagDueDateValue",  Parameters.FlagDueDateValue);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter FlagDueDateUnits
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateUnits",  Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter FlagAddReminder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagAddReminder",  Parameters.FlagAddReminder);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter FlagReminderTime
				{
					get
					{
						// `FlagReminderTime` is registered by the same route as the others,
						// through `_clause._entity.Query`. It uses nothing outside the
						// `_clause._entity.Query` chain and `Parameters` that the other getters
						// also use.
						AggregateParameter param = new AggregateParameter("FlagReminderTime",  Parameters.FlagReminderTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter CreateTaskEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CreateTaskEnable",  Parameters.CreateTaskEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter MoveFolderCreateMode
				{
					get
					{
						// `"MoveFolderCreateMode"` and `"CopyFolderCreateMode"` below differ only
						// in their first word. Keeping each literal tied to its own `Parameters`
						// member is what keeps them apart.
						AggregateParameter param = new AggregateParameter("MoveFolderCreateMode",  Parameters.MoveFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter CopyFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderCreateMode",  Parameters.CopyFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter SentOnBehalf
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SentOnBehalf",  Parameters.SentOnBehalf);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter AlertType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertType",  Parameters.AlertType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ProcessNewerOnly
				{
					get
					{
						// Reading `ProcessNewerOnly` adds an entry to the query every time it is
						// evaluated. A debugger watch or a logging call that touches this property
						// therefore changes the query too.
						AggregateParameter param = new AggregateParameter("ProcessNewerOnly",  Parameters.ProcessNewerOnly);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter LastExecutionTime
				{
					get
					{
						// `LastExecutionTime` uses the same constructor as every other getter. The
						// getter passes `Parameters.LastExecutionTime` through unchanged.
						AggregateParameter param = new AggregateParameter("LastExecutionTime",  Parameters.LastExecutionTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter FoldersOutOfSync
				{
					get
					{
						// Registration order in the query follows the caller's read order, not the
						// order in which the getters appear in this file.
						AggregateParameter param = new AggregateParameter("FoldersOutOfSync",  Parameters.FoldersOutOfSync);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RecurseSubFolders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RecurseSubFolders",  Parameters.RecurseSubFolders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunProgramEnable
				{
					get
					{
						// `RunProgramEnable` starts the `RunProgram` getters, which run through
						// `RunProgramEmailSep`. Each is independent: reading the `Enable` getter
						// does not register `Name`, `Args`, `AddAddresses` or `EmailSep`.
						AggregateParameter param = new AggregateParameter("RunProgramEnable",  Parameters.RunProgramEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunProgramName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramName",  Parameters.RunProgramName);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunProgramArgs
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramArgs",  Parameters.RunProgramArgs);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunProgramAddAddresses
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramAddAddresses",  Parameters.RunProgramAddAddresses);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter RunProgramEmailSep
				{
					get
					{
						// `RunProgramEmailSep` ends the `RunProgram` run. Its literal matches its
						// property name, as in all the other getters.
						AggregateParameter param = new AggregateParameter("RunProgramEmailSep",  Parameters.RunProgramEmailSep);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ReplyTemplateID
				{
					get
					{
						// `ReplyTemplateID` begins the three `TemplateID` getters (`Reply`,
						// `Forward`, `Compose`), each with its own name string and `Parameters`
						// member.
						AggregateParameter param = new AggregateParameter("ReplyTemplateID",  Parameters.ReplyTemplateID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ForwardTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardTemplateID",  Parameters.ForwardTemplateID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
					
										
				public AggregateParameter ComposeTemplateID
				{
					get
					{
						// `ComposeTemplateID` is the last getter. Like the rest, it builds a new
						// `AggregateParameter` from its name and `Parameters` member, registers it
						// on `_clause._entity.Query`, and returns that same instance.
						AggregateParameter param = new AggregateParameter("ComposeTemplateID",  Parameters.ComposeTemplateID);
						// A new getter added after this one must keep this order: construct,
						// register on the entity's query, then return. Only then does the caller
						// get an object the query has already received.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}				
				#endregion	
			};
			#endregion
		}
		#endregion 
	}
	#endregion
}

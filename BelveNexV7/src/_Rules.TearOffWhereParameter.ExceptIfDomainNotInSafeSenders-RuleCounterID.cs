/*
 * Builds query filters for rule records. Each property getter creates a WhereParameter for one
 * column and appends it to the query of the entity that the enclosing where-clause is bound to. It
 * then returns that parameter so the caller can configure it. All state lives on that entity's
 * Query object, reached through the _clause and _entity references; this class keeps none of its
 * own. Every property follows the same three steps. Reading a property is therefore not a plain
 * lookup: each read grows the query's parameter list, and the order of reads is the order in which
 * parameters are appended.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Reading this property is an action, not a lookup. Each get builds a new
				/// WhereParameter and appends it to the entity's query before returning it. Merely
				/// touching the property, even to inspect it, adds a parameter. A debugger
				/// evaluating the getter calls it too.
				/// </summary>
				public WhereParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						// The string literal and the _Rules.Parameters member carry the same name
						// in every property of this class. That name pairs the column text with
						// the parameter definition. When adding or renaming a column, change both
						// together, because the literal is not derived from the member.
						WhereParameter parameter = new WhereParameter("ExceptIfDomainNotInSafeSenders", _Rules.Parameters.ExceptIfDomainNotInSafeSenders);
						// Registration runs before the return, so the parameter is already in the
						// query's list even if the caller discards the result. The chain goes
						// through _clause and then _entity. If either reference is null, this line
						// throws a NullReferenceException and nothing is added.
						this._clause._entity.Query.AddWhereParameter(parameter);
						// The caller gets back the same instance that was just registered. Any
						// value or operator settings should be applied to this returned object
						// rather than to a fresh one.
						return parameter;
					}
				}

				/// <summary>
				/// No check is made for an earlier parameter on the same column. For example,
				/// reading ExceptIfInBlockedSenders twice appends two separate WhereParameter
				/// entries for that column to the query.
				/// </summary>
				public WhereParameter ExceptIfInBlockedSenders
				{
					get
					{
						// The _Rules.Parameters member is reached through the type name, so every
						// instance of this tear-off draws on the same static member when building
						// this parameter.
						WhereParameter parameter = new WhereParameter("ExceptIfInBlockedSenders", _Rules.Parameters.ExceptIfInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfNotInBlockedSenders", _Rules.Parameters.ExceptIfNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfDomainInBlockedSenders", _Rules.Parameters.ExceptIfDomainInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfDomainNotInBlockedSenders", _Rules.Parameters.ExceptIfDomainNotInBlockedSenders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Parameters are appended in the order their properties are read. For example,
				/// reading ExceptIfFrom and then ExceptIfTo leaves the query list holding the
				/// ExceptIfFrom entry first and the ExceptIfTo entry second.
				/// </summary>
				public WhereParameter ExceptIfFrom
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfFrom", _Rules.Parameters.ExceptIfFrom);
						// Like every getter here, this one returns nothing without first changing
						// the query. No branch skips AddWhereParameter.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfTo", _Rules.Parameters.ExceptIfTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfCc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfCc", _Rules.Parameters.ExceptIfCc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Each getter allocates a new WhereParameter. No field caches it, so two reads
				/// never return the same object even though they name the same column.
				/// </summary>
				public WhereParameter ExceptIfSubject
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfSubject", _Rules.Parameters.ExceptIfSubject);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfMessage
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfMessage", _Rules.Parameters.ExceptIfMessage);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfCategory
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfCategory", _Rules.Parameters.ExceptIfCategory);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfHeader
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfHeader", _Rules.Parameters.ExceptIfHeader);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfImportance
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfImportance", _Rules.Parameters.ExceptIfImportance);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfFlagStatus
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfFlagStatus", _Rules.Parameters.ExceptIfFlagStatus);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Each Enable-suffixed property, such as this one, is separate from the property
				/// without the suffix. Reading one does not register the other, and each adds only
				/// its own named parameter.
				/// </summary>
				public WhereParameter ExceptIfFromEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfFromEnable", _Rules.Parameters.ExceptIfFromEnable);
						// The query reached here belongs to whichever entity the clause was
						// created for. Parameters from different tear-off properties all collect
						// on that one entity's query.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfToEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfToEnable", _Rules.Parameters.ExceptIfToEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfCcEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfCcEnable", _Rules.Parameters.ExceptIfCcEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfSubjectEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfSubjectEnable", _Rules.Parameters.ExceptIfSubjectEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfMessageEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfMessageEnable", _Rules.Parameters.ExceptIfMessageEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfCategoryEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfCategoryEnable", _Rules.Parameters.ExceptIfCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfHeaderEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfHeaderEnable", _Rules.Parameters.ExceptIfHeaderEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfImportanceEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfImportanceEnable", _Rules.Parameters.ExceptIfImportanceEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptIfFlagStatusEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptIfFlagStatusEnable", _Rules.Parameters.ExceptIfFlagStatusEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// This property and the two that follow use the Clause suffix. They build and
				/// register their parameters exactly like the rest, with no extra handling of the
				/// value.
				/// </summary>
				public WhereParameter ExceptSubjectClause
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptSubjectClause", _Rules.Parameters.ExceptSubjectClause);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptMessageClause
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptMessageClause", _Rules.Parameters.ExceptMessageClause);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExceptHeaderClause
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExceptHeaderClause", _Rules.Parameters.ExceptHeaderClause);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// None of the getters reads another property or any shared counter. Removing or
				/// reordering one property definition does not change what the others register.
				/// </summary>
				public WhereParameter SetFlagTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SetFlagTo", _Rules.Parameters.SetFlagTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The getter takes no input, so no range or type check can happen here. The only
				/// inputs are the fixed column name and the static parameter definition.
				/// </summary>
				public WhereParameter FlagDueDateValue
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FlagDueDateValue", _Rules.Parameters.FlagDueDateValue);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter FlagDueDateUnits
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FlagDueDateUnits", _Rules.Parameters.FlagDueDateUnits);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter FlagAddReminder
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FlagAddReminder", _Rules.Parameters.FlagAddReminder);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter FlagReminderTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FlagReminderTime", _Rules.Parameters.FlagReminderTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// This property and the next three build parameters independently. Filtering on
				/// more than one of them takes one read per property, and each read appends one
				/// entry.
				/// </summary>
				public WhereParameter MoveFolderAutoCreate
				{
					get
					{
						WhereParameter parameter = new WhereParameter("MoveFolderAutoCreate", _Rules.Parameters.MoveFolderAutoCreate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter MoveFolderCreateMode
				{
					get
					{
						WhereParameter parameter = new WhereParameter("MoveFolderCreateMode", _Rules.Parameters.MoveFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter CopyFolderAutoCreate
				{
					get
					{
						WhereParameter parameter = new WhereParameter("CopyFolderAutoCreate", _Rules.Parameters.CopyFolderAutoCreate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter CopyFolderCreateMode
				{
					get
					{
						WhereParameter parameter = new WhereParameter("CopyFolderCreateMode", _Rules.Parameters.CopyFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Nothing here depends on the entity having loaded rows. Only the Query object
				/// must be reachable through _clause._entity when the getter runs.
				/// </summary>
				public WhereParameter SentOnBehalf
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SentOnBehalf", _Rules.Parameters.SentOnBehalf);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter AlertType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("AlertType", _Rules.Parameters.AlertType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ProcessNewerOnly
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ProcessNewerOnly", _Rules.Parameters.ProcessNewerOnly);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter LastExecutionTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("LastExecutionTime", _Rules.Parameters.LastExecutionTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Repeated reads inside a loop keep appending. For example, reading
				/// FoldersOutOfSync once per pass over three passes leaves three FoldersOutOfSync
				/// parameters on the query.
				/// </summary>
				public WhereParameter FoldersOutOfSync
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FoldersOutOfSync", _Rules.Parameters.FoldersOutOfSync);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RecurseSubFolders
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RecurseSubFolders", _Rules.Parameters.RecurseSubFolders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ExecuteMacroEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ExecuteMacroEnable", _Rules.Parameters.ExecuteMacroEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter MacroName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("MacroName", _Rules.Parameters.MacroName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RunProgramEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RunProgramEnable", _Rules.Parameters.RunProgramEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RunProgramName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RunProgramName", _Rules.Parameters.RunProgramName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RunProgramArgs
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RunProgramArgs", _Rules.Parameters.RunProgramArgs);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RunProgramAddAddresses
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RunProgramAddAddresses", _Rules.Parameters.RunProgramAddAddresses);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RunProgramEmailSep
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RunProgramEmailSep", _Rules.Parameters.RunProgramEmailSep);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The TemplateID-suffixed properties in this group register plain parameters like
				/// the rest. No lookup into another table happens in the getter.
				/// </summary>
				public WhereParameter ReplyTemplateID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ReplyTemplateID", _Rules.Parameters.ReplyTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ForwardTemplateID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ForwardTemplateID", _Rules.Parameters.ForwardTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ComposeTemplateID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ComposeTemplateID", _Rules.Parameters.ComposeTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SendMessageEnable
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SendMessageEnable", _Rules.Parameters.SendMessageEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The send-related properties each add a single parameter for their own column.
				/// Combining them means reading each one, and the query keeps them in read order.
				/// </summary>
				public WhereParameter SendMessageTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SendMessageTo", _Rules.Parameters.SendMessageTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SendMessageCc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SendMessageCc", _Rules.Parameters.SendMessageCc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SendMessageBcc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SendMessageBcc", _Rules.Parameters.SendMessageBcc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// From here through PrintNoMessageBody the getters repeat the same build, register
				/// and return steps. Each differs only in the column literal and the matching
				/// _Rules.Parameters member.
				/// </summary>
				public WhereParameter PrintAttachments
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PrintAttachments", _Rules.Parameters.PrintAttachments);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter PrintAttachmentScope
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PrintAttachmentScope", _Rules.Parameters.PrintAttachmentScope);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter PrintAttachmentExt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PrintAttachmentExt", _Rules.Parameters.PrintAttachmentExt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter PrintAttachmentSpecific
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PrintAttachmentSpecific", _Rules.Parameters.PrintAttachmentSpecific);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter PrintNoMessageBody
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PrintNoMessageBody", _Rules.Parameters.PrintNoMessageBody);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter StopProcessingAction
				{
					get
					{
						WhereParameter parameter = new WhereParameter("StopProcessingAction", _Rules.Parameters.StopProcessingAction);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The literal "PropertyMatchType" is a hard-coded string. A rename of the property
				/// alone would not change the column name that gets registered.
				/// </summary>
				public WhereParameter PropertyMatchType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PropertyMatchType", _Rules.Parameters.PropertyMatchType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// The Dup-prefixed properties that follow are independent too. Reading several of
				/// them appends one parameter per read, in the order they are accessed.
				/// </summary>
				public WhereParameter DupSenderName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupSenderName", _Rules.Parameters.DupSenderName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupSendTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupSendTime", _Rules.Parameters.DupSendTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupReceiveTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupReceiveTime", _Rules.Parameters.DupReceiveTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupSubject
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupSubject", _Rules.Parameters.DupSubject);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupMessageBody
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupMessageBody", _Rules.Parameters.DupMessageBody);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupRecipients
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupRecipients", _Rules.Parameters.DupRecipients);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupMessageID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupMessageID", _Rules.Parameters.DupMessageID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DupAttachments
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DupAttachments", _Rules.Parameters.DupAttachments);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// As with the other getters, the returned parameter has already been added to the
				/// query. Discarding it does not undo the registration.
				/// </summary>
				public WhereParameter HasExceptions
				{
					get
					{
						WhereParameter parameter = new WhereParameter("HasExceptions", _Rules.Parameters.HasExceptions);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// FromDate and ToDate are two separate columns here. A range over both needs two
				/// reads, which append two parameters, FromDate first if it is read first.
				/// </summary>
				public WhereParameter FromDate
				{
					get
					{
						WhereParameter parameter = new WhereParameter("FromDate", _Rules.Parameters.FromDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ToDate
				{
					get
					{
						WhereParameter parameter = new WhereParameter("ToDate", _Rules.Parameters.ToDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// This is the last property, built with the same steps as the rest. Adding a new
				/// column means appending another property with the same three lines and a matching
				/// literal and Parameters member.
				/// </summary>
				public WhereParameter RuleCounterID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RuleCounterID", _Rules.Parameters.RuleCounterID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

			}	// End of class TearOffWhereParameter
		}	// End of class WhereClause
	} // End of _Rules Class
} // End of namespace BelveNex

/*
 * Builds query aggregate parameters for rule columns on demand, one read-only property per column.
 * Each getter creates a new AggregateParameter, passing a name string and the matching static
 * entry from _Rules7.Parameters. It then registers that parameter with the query reached through
 * this._clause._entity.Query and returns it. The only state the getters touch is that shared
 * query, so reading a property changes it: parameters are added in the order the properties are
 * read, and each read adds one more parameter.
 */
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{ 
	public abstract partial class _Rules7 : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Every property here follows the same three steps: build, register, return. None
				/// caches its result in a field, so the getter is not a pure accessor. A watch
				/// window that evaluates a property, or a caller that reads it only to inspect it,
				/// still adds a parameter to the query.
				/// </summary>
				public AggregateParameter ExceptIfNotInSafeSenders
				{
					get
					{
						// The first argument is a string literal rather than nameof, so renaming
						// the property does not rename the parameter. In every getter here the
						// literal, the property name and the _Rules7.Parameters member are the
						// same word, and a rename has to change all three together.
						AggregateParameter param = new AggregateParameter("ExceptIfNotInSafeSenders", _Rules7.Parameters.ExceptIfNotInSafeSenders);
						// Registration happens before the parameter is returned, so a caller
						// cannot get the object without also adding it to the query. The chain
						// dereferences _clause and _entity on every read, so both must already be
						// set before any property is read.
						this._clause._entity.Query.AddAggregateParameter(param);

						// The reference returned is the same local that was just passed to
						// AddAggregateParameter, not a second instance.
						return param;
					}
				}
				/// <summary>
				/// This is the domain form of the safe-senders pair. ExceptIfDomainInSafeSenders
				/// and ExceptIfDomainNotInSafeSenders are separate Parameters members, and nothing
				/// here links them. Reading one registers only that one, and reading both registers
				/// two independent parameters.
				/// </summary>
				public AggregateParameter ExceptIfDomainInSafeSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainInSafeSenders", _Rules7.Parameters.ExceptIfDomainInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfDomainNotInSafeSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInSafeSenders", _Rules7.Parameters.ExceptIfDomainNotInSafeSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The query receives parameters in read order, not in declaration order. For
				/// example, reading ExceptIfNotInBlockedSenders and then ExceptIfInBlockedSenders
				/// adds "ExceptIfNotInBlockedSenders" first, even though it is declared second.
				/// </summary>
				public AggregateParameter ExceptIfInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfInBlockedSenders", _Rules7.Parameters.ExceptIfInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfNotInBlockedSenders", _Rules7.Parameters.ExceptIfNotInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainInBlockedSenders", _Rules7.Parameters.ExceptIfDomainInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInBlockedSenders", _Rules7.Parameters.ExceptIfDomainNotInBlockedSenders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// Reading the same property twice is not deduplicated by this getter. Two reads of
				/// ExceptIfFrom construct two distinct AggregateParameter objects, both named
				/// "ExceptIfFrom", and both are passed to AddAggregateParameter.
				/// </summary>
				public AggregateParameter ExceptIfFrom
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFrom", _Rules7.Parameters.ExceptIfFrom);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfTo", _Rules7.Parameters.ExceptIfTo);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfCc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCc", _Rules7.Parameters.ExceptIfCc);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubject", _Rules7.Parameters.ExceptIfSubject);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfMessage
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessage", _Rules7.Parameters.ExceptIfMessage);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCategory", _Rules7.Parameters.ExceptIfCategory);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfHeader
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeader", _Rules7.Parameters.ExceptIfHeader);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// ExceptIfImportance and ExceptIfFlagStatus build their parameters the same way as
				/// the string-like columns above. This code does no type-specific handling; any
				/// difference comes only from the _Rules7.Parameters entry passed in.
				/// </summary>
				public AggregateParameter ExceptIfImportance
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportance", _Rules7.Parameters.ExceptIfImportance);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfFlagStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatus", _Rules7.Parameters.ExceptIfFlagStatus);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// Each Enable property is its own column parameter. Reading ExceptIfFrom does not
				/// also register ExceptIfFromEnable, so callers that need both must read both.
				/// </summary>
				public AggregateParameter ExceptIfFromEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFromEnable", _Rules7.Parameters.ExceptIfFromEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfToEnable", _Rules7.Parameters.ExceptIfToEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfCcEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCcEnable", _Rules7.Parameters.ExceptIfCcEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubjectEnable", _Rules7.Parameters.ExceptIfSubjectEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfMessageEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessageEnable", _Rules7.Parameters.ExceptIfMessageEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCategoryEnable", _Rules7.Parameters.ExceptIfCategoryEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeaderEnable", _Rules7.Parameters.ExceptIfHeaderEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportanceEnable", _Rules7.Parameters.ExceptIfImportanceEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatusEnable", _Rules7.Parameters.ExceptIfFlagStatusEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// These three names drop the "If" used by the properties above. The literal still
				/// matches the property and Parameters member exactly, so any lookup by name must
				/// use "ExceptSubjectClause" and not an ExceptIf form.
				/// </summary>
				public AggregateParameter ExceptSubjectClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptSubjectClause", _Rules7.Parameters.ExceptSubjectClause);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptMessageClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptMessageClause", _Rules7.Parameters.ExceptMessageClause);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ExceptHeaderClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptHeaderClause", _Rules7.Parameters.ExceptHeaderClause);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// To add a column, copy one of these blocks and change the property name, the
				/// string literal and the _Rules7.Parameters member together. If one of the three
				/// is missed, the new property registers a parameter whose name or column metadata
				/// belongs to another column.
				/// </summary>
				public AggregateParameter SetFlagTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SetFlagTo", _Rules7.Parameters.SetFlagTo);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// FlagDueDateValue and FlagDueDateUnits are registered separately. Reading one
				/// does not pull in the other, so a query that needs both must read both
				/// properties.
				/// </summary>
				public AggregateParameter FlagDueDateValue
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateValue", _Rules7.Parameters.FlagDueDateValue);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter FlagDueDateUnits
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateUnits", _Rules7.Parameters.FlagDueDateUnits);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter FlagAddReminder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagAddReminder", _Rules7.Parameters.FlagAddReminder);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter FlagReminderTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagReminderTime", _Rules7.Parameters.FlagReminderTime);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The Move and Copy pairs each map to four distinct Parameters members. The shared
				/// AutoCreate and CreateMode suffixes create no shared state between them here.
				/// </summary>
				public AggregateParameter MoveFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderAutoCreate", _Rules7.Parameters.MoveFolderAutoCreate);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter MoveFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderCreateMode", _Rules7.Parameters.MoveFolderCreateMode);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter CopyFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderAutoCreate", _Rules7.Parameters.CopyFolderAutoCreate);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter CopyFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderCreateMode", _Rules7.Parameters.CopyFolderCreateMode);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter SentOnBehalf
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SentOnBehalf", _Rules7.Parameters.SentOnBehalf);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter AlertType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertType", _Rules7.Parameters.AlertType);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ProcessNewerOnly
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ProcessNewerOnly", _Rules7.Parameters.ProcessNewerOnly);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The second constructor argument is a static member of _Rules7.Parameters, so
				/// every instance and every read uses the same metadata object. Only the
				/// AggregateParameter wrapper is new on each read.
				/// </summary>
				public AggregateParameter LastExecutionTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastExecutionTime", _Rules7.Parameters.LastExecutionTime);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter FoldersOutOfSync
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FoldersOutOfSync", _Rules7.Parameters.FoldersOutOfSync);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter RecurseSubFolders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RecurseSubFolders", _Rules7.Parameters.RecurseSubFolders);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// ExecuteMacroEnable and MacroName are independent parameters. Nothing in this
				/// getter requires one to be read before the other.
				/// </summary>
				public AggregateParameter ExecuteMacroEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExecuteMacroEnable", _Rules7.Parameters.ExecuteMacroEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter MacroName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MacroName", _Rules7.Parameters.MacroName);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter RunProgramEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramEnable", _Rules7.Parameters.RunProgramEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// RunProgramName, RunProgramArgs, RunProgramAddAddresses and RunProgramEmailSep
				/// each add exactly one parameter per read. For example, reading all four once in
				/// declaration order adds four parameters in that same order.
				/// </summary>
				public AggregateParameter RunProgramName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramName", _Rules7.Parameters.RunProgramName);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter RunProgramArgs
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramArgs", _Rules7.Parameters.RunProgramArgs);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter RunProgramAddAddresses
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramAddAddresses", _Rules7.Parameters.RunProgramAddAddresses);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter RunProgramEmailSep
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramEmailSep", _Rules7.Parameters.RunProgramEmailSep);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The three TemplateID properties differ only in the literal and the Parameters
				/// member, so a mismatch between them would be easy to miss. Check each pair by eye
				/// when editing.
				/// </summary>
				public AggregateParameter ReplyTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyTemplateID", _Rules7.Parameters.ReplyTemplateID);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ForwardTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardTemplateID", _Rules7.Parameters.ForwardTemplateID);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter ComposeTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ComposeTemplateID", _Rules7.Parameters.ComposeTemplateID);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter SendMessageEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageEnable", _Rules7.Parameters.SendMessageEnable);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The To, Cc and Bcc properties each register their own column. No combined
				/// parameter is produced, whatever the names suggest.
				/// </summary>
				public AggregateParameter SendMessageTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageTo", _Rules7.Parameters.SendMessageTo);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter SendMessageCc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageCc", _Rules7.Parameters.SendMessageCc);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter SendMessageBcc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageBcc", _Rules7.Parameters.SendMessageBcc);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter PrintAttachments
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachments", _Rules7.Parameters.PrintAttachments);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// PrintAttachmentScope, PrintAttachmentExt and PrintAttachmentSpecific are
				/// separate parameters. Reading one adds nothing for the others.
				/// </summary>
				public AggregateParameter PrintAttachmentScope
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentScope", _Rules7.Parameters.PrintAttachmentScope);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter PrintAttachmentExt
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentExt", _Rules7.Parameters.PrintAttachmentExt);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter PrintAttachmentSpecific
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentSpecific", _Rules7.Parameters.PrintAttachmentSpecific);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter PrintNoMessageBody
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintNoMessageBody", _Rules7.Parameters.PrintNoMessageBody);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter StopProcessingAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StopProcessingAction", _Rules7.Parameters.StopProcessingAction);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// PropertyMatchType uses the same build, register and return sequence as every
				/// other property. The getter applies no matching or type logic of its own.
				/// </summary>
				public AggregateParameter PropertyMatchType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PropertyMatchType", _Rules7.Parameters.PropertyMatchType);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The Dup properties, through DupMessageBody below, each register one column
				/// parameter per read. Reading all five adds five parameters to the same query.
				/// </summary>
				public AggregateParameter DupSenderName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSenderName", _Rules7.Parameters.DupSenderName);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter DupSendTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSendTime", _Rules7.Parameters.DupSendTime);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter DupReceiveTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupReceiveTime", _Rules7.Parameters.DupReceiveTime);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				public AggregateParameter DupSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSubject", _Rules7.Parameters.DupSubject);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				/// <summary>
				/// The class is declared partial, so other declarations may add more properties of
				/// this kind. Each one must keep the same rule: literal, property name and
				/// Parameters member all agree.
				/// </summary>
				public AggregateParameter DupMessageBody
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupMessageBody", _Rules7.Parameters.DupMessageBody);
						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
			}
		}
	}
}

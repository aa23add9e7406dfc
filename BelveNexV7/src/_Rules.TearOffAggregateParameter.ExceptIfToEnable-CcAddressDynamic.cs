/*
 * Gives the Rules entity's aggregate clause one property per table column. On every read, a
 * property builds an AggregateParameter from the column's name and its entry in Parameters,
 * registers it on the owning entity's Query through _clause._entity, and hands it back to the
 * caller. The properties keep no values of their own. What they change is the query's list of
 * aggregate parameters, so reading one is never free of side effects. Reading a property twice
 * registers two parameters, and the order of reads sets the order in which they are added.
 */
namespace BelveNex
{
	using MyGeneration.dOOdads.sqlite;



	/// <summary>
	/// Encapsulates the 'Rules' table
	/// </summary>

	public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity
	{
		#region AggregateClause Class

		public partial class AggregateClause
		{
			#region TearOff's

			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// This getter has a side effect: each read of ExceptIfToEnable adds a fresh
				/// parameter to the entity's query, so read it once per aggregate wanted.
				/// </summary>
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
						// The first argument is the column name as a plain string. It must stay in
						// step with the Parameters member passed beside it, as it does in every
						// getter here.
						AggregateParameter param = new AggregateParameter("ExceptIfToEnable", Parameters.ExceptIfToEnable);
						// Registration happens before the return, so the parameter is already
						// added to the query even if the caller discards the result.
						_clause._entity.Query.AddAggregateParameter(param);
						
						// The caller receives the same object that was just passed to
						// AddAggregateParameter.
						return param;			
					}
				}	
		
		
				/// <summary>
				/// Same pattern for ExceptIfCcEnable: a new AggregateParameter is built on each
				/// read, so two reads in one query produce two entries.
				/// </summary>
				public AggregateParameter ExceptIfCcEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCcEnable", Parameters.ExceptIfCcEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// Nothing is cached here; Parameters.ExceptIfSubjectEnable is looked up again on
				/// every read.
				/// </summary>
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubjectEnable", Parameters.ExceptIfSubjectEnable);
						// If _clause or its _entity is null, this line throws
						// NullReferenceException, so the tear-off works only once it is attached
						// to an entity.
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ExceptIfMessageEnable: the order in which these properties are read is the order
				/// in which their parameters are added to the query.
				/// </summary>
				public AggregateParameter ExceptIfMessageEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessageEnable", Parameters.ExceptIfMessageEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// Evaluating ExceptIfCategoryEnable in a debugger watch window also runs this
				/// getter and adds a parameter to the query.
				/// </summary>
				public AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCategoryEnable", Parameters.ExceptIfCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ExceptIfHeaderEnable registers under the literal name "ExceptIfHeaderEnable", so
				/// renaming the column means changing both the string and the Parameters member.
				/// </summary>
				public AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeaderEnable", Parameters.ExceptIfHeaderEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// For ExceptIfImportanceEnable, as for the rest, nothing in the getter checks
				/// whether an equal parameter is already registered.
				/// </summary>
				public AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportanceEnable", Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ExceptIfFlagStatusEnable closes the run of ExceptIf...Enable columns; each of
				/// them has its own getter with the same flow.
				/// </summary>
				public AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatusEnable", Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ExceptSubjectClause, like ExceptMessageClause and ExceptHeaderClause below,
				/// follows the same build, register and return sequence.
				/// </summary>
				public AggregateParameter ExceptSubjectClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptSubjectClause", Parameters.ExceptSubjectClause);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ExceptMessageClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptMessageClause", Parameters.ExceptMessageClause);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// A caller wanting ExceptHeaderClause in two aggregates must read it twice,
				/// because keeping one result yields only one registered parameter.
				/// </summary>
				public AggregateParameter ExceptHeaderClause
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptHeaderClause", Parameters.ExceptHeaderClause);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// SetFlagTo: construction and registration happen together, so this property
				/// cannot create a parameter without registering it.
				/// </summary>
				public AggregateParameter SetFlagTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SetFlagTo", Parameters.SetFlagTo);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// FlagDueDateValue and FlagDueDateUnits are separate columns, and each read gets
				/// its own parameter and its own query entry.
				/// </summary>
				public AggregateParameter FlagDueDateValue
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateValue", Parameters.FlagDueDateValue);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter FlagDueDateUnits
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateUnits", Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// FlagAddReminder: no argument is checked here; whatever
				/// Parameters.FlagAddReminder yields goes straight to the constructor.
				/// </summary>
				public AggregateParameter FlagAddReminder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagAddReminder", Parameters.FlagAddReminder);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter FlagReminderTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagReminderTime", Parameters.FlagReminderTime);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// MoveFolderAutoCreate and MoveFolderCreateMode below register separately, so
				/// reading both adds two parameters in read order.
				/// </summary>
				public AggregateParameter MoveFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderAutoCreate", Parameters.MoveFolderAutoCreate);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter MoveFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderCreateMode", Parameters.MoveFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// CopyFolderAutoCreate and CopyFolderCreateMode mirror the MoveFolder pair, with
				/// their own column names and Parameters entries.
				/// </summary>
				public AggregateParameter CopyFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderAutoCreate", Parameters.CopyFolderAutoCreate);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter CopyFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderCreateMode", Parameters.CopyFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// SentOnBehalf: the getter takes no lock, so concurrent reads against one entity
				/// all add to that entity's query.
				/// </summary>
				public AggregateParameter SentOnBehalf
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SentOnBehalf", Parameters.SentOnBehalf);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// AlertType follows the shared pattern; only the column string and the Parameters
				/// member differ from the getters around it.
				/// </summary>
				public AggregateParameter AlertType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertType", Parameters.AlertType);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ProcessNewerOnly: a new parameter is built on each read, so settings made on one
				/// returned object do not carry over to the next read.
				/// </summary>
				public AggregateParameter ProcessNewerOnly
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ProcessNewerOnly", Parameters.ProcessNewerOnly);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// LastExecutionTime gets no special handling for its type here; its Parameters
				/// entry is passed on unchanged.
				/// </summary>
				public AggregateParameter LastExecutionTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastExecutionTime", Parameters.LastExecutionTime);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter FoldersOutOfSync
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FoldersOutOfSync", Parameters.FoldersOutOfSync);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// RecurseSubFolders needs _clause._entity.Query to be reachable; a tear-off
				/// without its clause cannot register anything.
				/// </summary>
				public AggregateParameter RecurseSubFolders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RecurseSubFolders", Parameters.RecurseSubFolders);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ExecuteMacroEnable and MacroName are independent columns, and reading one does
				/// not register the other.
				/// </summary>
				public AggregateParameter ExecuteMacroEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExecuteMacroEnable", Parameters.ExecuteMacroEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter MacroName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MacroName", Parameters.MacroName);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// The RunProgram columns (Enable, Name, Args, AddAddresses, EmailSep) each have
				/// one getter and must be read separately to be aggregated.
				/// </summary>
				public AggregateParameter RunProgramEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramEnable", Parameters.RunProgramEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter RunProgramName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramName", Parameters.RunProgramName);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter RunProgramArgs
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramArgs", Parameters.RunProgramArgs);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter RunProgramAddAddresses
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramAddAddresses", Parameters.RunProgramAddAddresses);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter RunProgramEmailSep
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RunProgramEmailSep", Parameters.RunProgramEmailSep);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// ReplyTemplateID, ForwardTemplateID and ComposeTemplateID each register their own
				/// column; none is built from another.
				/// </summary>
				public AggregateParameter ReplyTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ReplyTemplateID", Parameters.ReplyTemplateID);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ForwardTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ForwardTemplateID", Parameters.ForwardTemplateID);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ComposeTemplateID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ComposeTemplateID", Parameters.ComposeTemplateID);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// SendMessageEnable begins the SendMessage group; To, Cc and Bcc below register as
				/// separate parameters.
				/// </summary>
				public AggregateParameter SendMessageEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageEnable", Parameters.SendMessageEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter SendMessageTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageTo", Parameters.SendMessageTo);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter SendMessageCc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageCc", Parameters.SendMessageCc);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter SendMessageBcc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SendMessageBcc", Parameters.SendMessageBcc);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// PrintAttachments, the PrintAttachment Scope, Ext and Specific getters, and
				/// PrintNoMessageBody give five independent entries.
				/// </summary>
				public AggregateParameter PrintAttachments
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachments", Parameters.PrintAttachments);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter PrintAttachmentScope
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentScope", Parameters.PrintAttachmentScope);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter PrintAttachmentExt
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentExt", Parameters.PrintAttachmentExt);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter PrintAttachmentSpecific
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintAttachmentSpecific", Parameters.PrintAttachmentSpecific);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter PrintNoMessageBody
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PrintNoMessageBody", Parameters.PrintNoMessageBody);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// StopProcessingAction: like every getter in this class, it never returns null,
				/// since it always returns the object it constructed.
				/// </summary>
				public AggregateParameter StopProcessingAction
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StopProcessingAction", Parameters.StopProcessingAction);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// If AddAggregateParameter throws for PropertyMatchType, the exception propagates
				/// and the new parameter is not returned.
				/// </summary>
				public AggregateParameter PropertyMatchType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("PropertyMatchType", Parameters.PropertyMatchType);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// The Dup columns (DupSenderName through DupAttachments, eight getters) each add
				/// their own parameter, so aggregating over several of them means reading each one.
				/// </summary>
				public AggregateParameter DupSenderName
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSenderName", Parameters.DupSenderName);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupSendTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSendTime", Parameters.DupSendTime);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupReceiveTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupReceiveTime", Parameters.DupReceiveTime);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupSubject", Parameters.DupSubject);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupMessageBody
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupMessageBody", Parameters.DupMessageBody);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupRecipients
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupRecipients", Parameters.DupRecipients);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupMessageID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupMessageID", Parameters.DupMessageID);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter DupAttachments
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DupAttachments", Parameters.DupAttachments);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// HasExceptions is taken from Parameters by member, so a missing member fails at
				/// compile time, while the string literal gets no such check.
				/// </summary>
				public AggregateParameter HasExceptions
				{
					get
					{
						AggregateParameter param = new AggregateParameter("HasExceptions", Parameters.HasExceptions);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// FromDate and ToDate are separate getters; an aggregate over both needs both
				/// read, in the order the query should list them.
				/// </summary>
				public AggregateParameter FromDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FromDate", Parameters.FromDate);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ToDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ToDate", Parameters.ToDate);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// RuleCounterID and ModifyCountersEnable register independently, like every other
				/// column getter here.
				/// </summary>
				public AggregateParameter RuleCounterID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("RuleCounterID", Parameters.RuleCounterID);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ModifyCountersEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ModifyCountersEnable", Parameters.ModifyCountersEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// Favorite follows the same build, register and return steps.
				/// </summary>
				public AggregateParameter Favorite
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Favorite", Parameters.Favorite);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				/// <summary>
				/// FromAddressDynamic, ToAddressDynamic and CcAddressDynamic end the list, and each
				/// read adds one parameter for its column.
				/// </summary>
				public AggregateParameter FromAddressDynamic
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FromAddressDynamic", Parameters.FromAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter ToAddressDynamic
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ToAddressDynamic", Parameters.ToAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
		
				public AggregateParameter CcAddressDynamic
				{
					get
					{
						// As in every getter above, the name string here matches the property name
						// and the Parameters member exactly.
						AggregateParameter param = new AggregateParameter("CcAddressDynamic", Parameters.CcAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param);
						
						return param;			
					}
				}	
		
				
			}
			#endregion

			

		}
		#endregion
	}
}

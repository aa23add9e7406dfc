/*
 * Hands out aggregate parameters for the _Rules5 entity, one read-only property per key, all built
 * the same way. Reading a property creates an AggregateParameter from a name string and the
 * matching Parameters member. It passes that object to AddAggregateParameter on the Query reached
 * through _clause._entity, then returns the same instance. Nothing here keeps state of its own;
 * the only shared state is that Query. So the order in which a caller reads properties is the
 * order in which AddAggregateParameter receives their objects.
 */
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		#region AggregateClause

		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Registration happens inside the getter, so merely reading the property calls
				/// AddAggregateParameter, even when the read comes from a debugger watch window or
				/// a logging statement.
				/// </summary>
				public AggregateParameter ExceptIfNotInBlockedSenders
				{
					get
					{
						// The string literal repeats the property name exactly and travels with
						// the Parameters member of the same name; renaming one side without the
						// other leaves the pair out of step.
						AggregateParameter param = new AggregateParameter("ExceptIfNotInBlockedSenders", Parameters.ExceptIfNotInBlockedSenders);
						// The object passed here is the very instance returned on the next line,
						// not a copy, so any change the caller makes to it afterwards is made on
						// the registered object.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Reading this property twice builds two separate AggregateParameter objects and
				/// makes two AddAggregateParameter calls, so keep the returned value when it is
				/// needed more than once.
				/// </summary>
				public AggregateParameter ExceptIfDomainInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainInBlockedSenders", Parameters.ExceptIfDomainInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// The getter does not check whether a parameter with this name was already passed
				/// to Query; any handling of repeats is left to AddAggregateParameter.
				/// </summary>
				public AggregateParameter ExceptIfDomainNotInBlockedSenders
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfDomainNotInBlockedSenders", Parameters.ExceptIfDomainNotInBlockedSenders);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// This begins a run of properties that differ only in the name string and the
				/// Parameters member; the build, register and return steps are identical in each.
				/// </summary>
				public AggregateParameter ExceptIfFrom
				{
					get
					{
						// Traced: a read constructs AggregateParameter("ExceptIfFrom",
						// Parameters.ExceptIfFrom), hands it to
						// _clause._entity.Query.AddAggregateParameter and returns that same object
						// to the reader.
						AggregateParameter param = new AggregateParameter("ExceptIfFrom", Parameters.ExceptIfFrom);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// There is no setter and the getter takes no input, so the name and Parameters
				/// member paired here cannot be altered by a caller.
				/// </summary>
				public AggregateParameter ExceptIfTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfTo", Parameters.ExceptIfTo);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// No guard surrounds the three steps, so an exception from the AggregateParameter
				/// constructor or from AddAggregateParameter goes straight to the reader and
				/// nothing is returned.
				/// </summary>
				public AggregateParameter ExceptIfCc
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCc", Parameters.ExceptIfCc);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// If construction succeeds but AddAggregateParameter throws, the new object is
				/// dropped with no reference kept anywhere in this type.
				/// </summary>
				public AggregateParameter ExceptIfSubject
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubject", Parameters.ExceptIfSubject);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Apart from the shared Query it writes to, each property depends on nothing read
				/// before it; reading this one has no effect on what other properties return.
				/// </summary>
				public AggregateParameter ExceptIfMessage
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfMessage", Parameters.ExceptIfMessage);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Parameters.ExceptIfCategory is bound by name at compile time, so a key with no
				/// matching Parameters member cannot be added in this shape.
				/// </summary>
				public AggregateParameter ExceptIfCategory
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfCategory", Parameters.ExceptIfCategory);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Same build, register and return steps; the name literal and the Parameters
				/// member are both ExceptIfHeader.
				/// </summary>
				public AggregateParameter ExceptIfHeader
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeader", Parameters.ExceptIfHeader);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Each read of ExceptIfImportance yields a fresh object, so two reads never return
				/// the same reference.
				/// </summary>
				public AggregateParameter ExceptIfImportance
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportance", Parameters.ExceptIfImportance);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// This is the last key without the Enable suffix in this run; the keys that follow
				/// pair several earlier names with Enable.
				/// </summary>
				public AggregateParameter ExceptIfFlagStatus
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatus", Parameters.ExceptIfFlagStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// This is a key of its own with its own Parameters member; reading it does not
				/// read or register ExceptIfFrom, and reading ExceptIfFrom does not register this
				/// one.
				/// </summary>
				public AggregateParameter ExceptIfFromEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFromEnable", Parameters.ExceptIfFromEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Same as the other Enable keys: the name literal is ExceptIfToEnable, and reading
				/// it registers only this single parameter.
				/// </summary>
				public AggregateParameter ExceptIfToEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfToEnable", Parameters.ExceptIfToEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// The order in which the caller reads the Enable properties is the order in which
				/// their objects reach AddAggregateParameter.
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
				/// As with every getter here, the returned instance is the one registered, so the
				/// caller configures it in place.
				/// </summary>
				public AggregateParameter ExceptIfSubjectEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfSubjectEnable", Parameters.ExceptIfSubjectEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// The literal keeps the full suffixed name "ExceptIfMessageEnable", matching the
				/// Parameters member character for character.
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
				/// Reading this and ExceptIfCategory gives two independent parameters, one for each
				/// key, with no link between them.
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
				/// Both the name literal and the Parameters member are ExceptIfHeaderEnable.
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
				/// A reader who wants several of these keys must read each one; no property here
				/// registers more than its own.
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
				/// This closes the Enable run; the remaining keys use the same steps unchanged.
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
				/// The getters make no distinction by key kind; flag, folder, program, template,
				/// message, print and duplicate keys all get the same three steps.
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
				/// FlagDueDateValue and FlagDueDateUnits are separate properties; reading one
				/// registers only its own parameter.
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

				/// <summary>
				/// The name literal and the Parameters member are both FlagDueDateUnits; nothing
				/// ties this to FlagDueDateValue.
				/// </summary>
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
				/// Nothing here depends on FlagReminderTime having been read first, or at all.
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

				/// <summary>
				/// Reading the property alone is enough to register it, whether or not the caller
				/// uses the returned value.
				/// </summary>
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
				/// The Move and Copy folder keys are four independent properties with two for each
				/// prefix; each registers only itself.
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

				/// <summary>
				/// Same as MoveFolderAutoCreate, with the key MoveFolderCreateMode.
				/// </summary>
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
				/// The Copy keys mirror the Move keys name for name but use their own Parameters
				/// members.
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

				/// <summary>
				/// As with every getter here, an exception from construction or registration goes
				/// straight to the reader.
				/// </summary>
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
				/// Reading SentOnBehalf builds and registers one parameter under that exact name.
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
				/// There is no lazy caching, so every read of AlertType creates a new object.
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
				/// The ProcessNewerOnly key is independent of LastExecutionTime; reading one does
				/// not read the other.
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
				/// This Last-prefixed key and the next two each register their own parameter when
				/// read.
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

				public AggregateParameter LastActedUponCount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastActedUponCount", Parameters.LastActedUponCount);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Same steps as LastActedUponCount, with the key LastExecutionError.
				/// </summary>
				public AggregateParameter LastExecutionError
				{
					get
					{
						AggregateParameter param = new AggregateParameter("LastExecutionError", Parameters.LastExecutionError);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Reading RecurseSubFolders registers a parameter for that key only.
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
				/// The five RunProgram keys that start here are separate properties; none of them
				/// reads or registers another.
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

				/// <summary>
				/// The literal ends in "EmailSep", spelled exactly like the Parameters member.
				/// </summary>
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
				/// The ID suffix is upper case in both the literal and the Parameters member, so
				/// the pair stays in step.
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

				/// <summary>
				/// This is the last of the three TemplateID keys, all built and registered the same
				/// way.
				/// </summary>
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
				/// The SendMessage keys for To, Cc and Bcc each register separately when read.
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
				/// The four Print keys are independent of each other; a caller needing several must
				/// read each one.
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

				/// <summary>
				/// StopProcessingAction registers one parameter under its own name.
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
				/// The eight Dup-prefixed keys that start here share the steps of every other key;
				/// none registers another.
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

				/// <summary>
				/// DupAttachments is the last Dup key, and its literal matches the Parameters
				/// member exactly.
				/// </summary>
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
				/// Reading HasExceptions registers one parameter for that key only.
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
                /// FromDate and ToDate are separate getters; reading one does not register the
                /// other.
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
                        // Like every property in this type, the object returned is the same
                        // instance just given to AddAggregateParameter.
                        AggregateParameter param = new AggregateParameter("ToDate", Parameters.ToDate);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
                    }
                }

            }
		}
		#endregion
	}
}

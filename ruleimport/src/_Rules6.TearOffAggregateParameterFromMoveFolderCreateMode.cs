/*
 * Exposes, on a nested tear-off of the Rules6 entity's aggregate clause, one read-only property
 * per listed name. Each property builds an aggregate parameter, registers it with the entity's
 * query and returns it. Data flows from the Parameters member of the same name into a new
 * AggregateParameter, then through _clause._entity.Query.AddAggregateParameter, so every read
 * leaves a parameter on that query. The properties keep no state of their own; the only shared
 * thing is the query reached through _clause, which each getter changes. Because registration
 * happens inside get, calls reach AddAggregateParameter in the order callers read the properties,
 * and reading one property twice registers it twice.
 */
using MyGeneration.dOOdads.sqlitev6;
namespace BelveNex
{
    ///<summary>
    /// An object of this type can represent a single row
    /// of the 'Rules' table.
    ///</summary>
    public abstract partial class _Rules6 : SQLiteEntity
    {
        #region AggregateClause

        public partial class AggregateClause
        {
            #region Tear Off's
        
            public partial class TearOffAggregateParameter
            {
                // Find all the methods that return AggregateParameter
                // then add an AggregateParameter to our AggregateClause
				// and return it
                public AggregateParameter MoveFolderCreateMode
                { 
                    // This getter has a side effect. Every access, not only the first, creates a
                    // fresh AggregateParameter and adds it to the query. To use one parameter in
                    // several places without adding it again, store the result in a local.
                    get
                    {
                        // The string literal and the Parameters member both carry the property's
                        // own name. When a column is added by copying this block, the property
                        // name, the literal and the Parameters member must all be changed
                        // together, or the registered parameter will pair one name with another
                        // column's entry.
                        AggregateParameter p = new AggregateParameter("MoveFolderCreateMode", Parameters.MoveFolderCreateMode);
                        // The chain goes from _clause through _entity to Query. If any link is
                        // null, the access throws NullReferenceException before anything is added,
                        // and the parameter built on the line above is simply dropped.
                        _clause._entity.Query.AddAggregateParameter(p);
                        // The caller receives the very object p that was just passed to
                        // AddAggregateParameter, not a second one built for the return.
                        return p;
                    }
                }
            
                /// <summary>
                /// As a worked order: reading MoveFolderCreateMode and then CopyFolderAutoCreate
                /// makes two AddAggregateParameter calls. The first carries the
                /// MoveFolderCreateMode parameter and the second the CopyFolderAutoCreate one.
                /// </summary>
                public AggregateParameter CopyFolderAutoCreate
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("CopyFolderAutoCreate", Parameters.CopyFolderAutoCreate);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter CopyFolderCreateMode
                { 
                    get
                    {
                        // Construction comes before registration. If the AggregateParameter
                        // constructor throws for this name or Parameters entry, the query is left
                        // untouched.
                        AggregateParameter p = new AggregateParameter("CopyFolderCreateMode", Parameters.CopyFolderCreateMode);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter SentOnBehalf
                { 
                    get
                    {
                        // Reading SentOnBehalf twice, as in x = t.SentOnBehalf; y =
                        // t.SentOnBehalf;, runs two new expressions and two AddAggregateParameter
                        // calls, so the query gets two SentOnBehalf entries.
                        AggregateParameter p = new AggregateParameter("SentOnBehalf", Parameters.SentOnBehalf);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter AlertType
                { 
                    get
                    {
                        // No property here reads another property, so AlertType can be read alone,
                        // and reading it registers exactly one parameter.
                        AggregateParameter p = new AggregateParameter("AlertType", Parameters.AlertType);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter ProcessNewerOnly
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("ProcessNewerOnly", Parameters.ProcessNewerOnly);
                        // The add call is the only step with an effect outside this getter. If it
                        // throws, the exception reaches the caller and p is never returned.
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter LastExecutionTime
                { 
                    get
                    {
                        // The getter takes no input beyond the fixed name and Parameters entry, so
                        // every read of LastExecutionTime is built from the same two values. Any
                        // difference between uses must come from what the caller does with the
                        // result.
                        AggregateParameter p = new AggregateParameter("LastExecutionTime", Parameters.LastExecutionTime);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter LastActedUponCount
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("LastActedUponCount", Parameters.LastActedUponCount);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter LastExecutionError
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("LastExecutionError", Parameters.LastExecutionError);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter RecurseSubFolders
                { 
                    get
                    {
                        // Nothing in the getter reads the entity's row values. It touches only the
                        // query reached through _clause.
                        AggregateParameter p = new AggregateParameter("RecurseSubFolders", Parameters.RecurseSubFolders);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter RunProgramEnable
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("RunProgramEnable", Parameters.RunProgramEnable);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter RunProgramName
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("RunProgramName", Parameters.RunProgramName);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter RunProgramArgs
                { 
                    get
                    {
                        // RunProgramEnable, RunProgramName, RunProgramArgs, RunProgramAddAddresses
                        // and RunProgramEmailSep are five independent getters. Reading all five
                        // adds five parameters, one per read, in read order.
                        AggregateParameter p = new AggregateParameter("RunProgramArgs", Parameters.RunProgramArgs);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

                public AggregateParameter RunProgramAddAddresses
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("RunProgramAddAddresses", Parameters.RunProgramAddAddresses);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter RunProgramEmailSep
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("RunProgramEmailSep", Parameters.RunProgramEmailSep);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter ReplyTemplateID
                { 
                    get
                    {
                        // As a worked trace: reading ReplyTemplateID, ForwardTemplateID and then
                        // ComposeTemplateID makes three AddAggregateParameter calls in that order,
                        // each with its own new object.
                        AggregateParameter p = new AggregateParameter("ReplyTemplateID", Parameters.ReplyTemplateID);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter ForwardTemplateID
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("ForwardTemplateID", Parameters.ForwardTemplateID);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter ComposeTemplateID
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("ComposeTemplateID", Parameters.ComposeTemplateID);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter SendMessageEnable
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("SendMessageEnable", Parameters.SendMessageEnable);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter SendMessageTo
                { 
                    get
                    {
                        // SendMessageTo, SendMessageCc and SendMessageBcc each register their own
                        // parameter. Nothing here groups them, so reading just SendMessageCc adds
                        // only that one.
                        AggregateParameter p = new AggregateParameter("SendMessageTo", Parameters.SendMessageTo);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter SendMessageCc
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("SendMessageCc", Parameters.SendMessageCc);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter SendMessageBcc
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("SendMessageBcc", Parameters.SendMessageBcc);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PrintAttachments
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("PrintAttachments", Parameters.PrintAttachments);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PrintAttachmentScope
                { 
                    get
                    {
                        // PrintAttachmentScope is built from its own Parameters entry. Reading it
                        // does not also register PrintAttachments, PrintAttachmentExt or
                        // PrintAttachmentSpecific.
                        AggregateParameter p = new AggregateParameter("PrintAttachmentScope", Parameters.PrintAttachmentScope);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PrintAttachmentExt
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("PrintAttachmentExt", Parameters.PrintAttachmentExt);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PrintAttachmentSpecific
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("PrintAttachmentSpecific", Parameters.PrintAttachmentSpecific);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PrintNoMessageBody
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("PrintNoMessageBody", Parameters.PrintNoMessageBody);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter StopProcessingAction
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("StopProcessingAction", Parameters.StopProcessingAction);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter PropertyMatchType
                { 
                    get
                    {
                        // Like every getter here, PropertyMatchType does no check against
                        // parameters already on the query. Reading it again after earlier reads
                        // still adds a new entry.
                        AggregateParameter p = new AggregateParameter("PropertyMatchType", Parameters.PropertyMatchType);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupSenderName
                { 
                    get
                    {
                        // The Dup getters from DupSenderName through DupAttachments are eight
                        // separate properties. A caller that needs all of them must read each one,
                        // and each read adds its own parameter.
                        AggregateParameter p = new AggregateParameter("DupSenderName", Parameters.DupSenderName);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupSendTime
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupSendTime", Parameters.DupSendTime);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupReceiveTime
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupReceiveTime", Parameters.DupReceiveTime);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupSubject
                { 
                    get
                    {
                        // Reading DupSubject inside a loop of n passes makes n calls to
                        // AddAggregateParameter, so read it once and keep the result when one
                        // entry is wanted.
                        AggregateParameter p = new AggregateParameter("DupSubject", Parameters.DupSubject);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupMessageBody
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupMessageBody", Parameters.DupMessageBody);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupRecipients
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupRecipients", Parameters.DupRecipients);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupMessageID
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupMessageID", Parameters.DupMessageID);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

				public AggregateParameter DupAttachments
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("DupAttachments", Parameters.DupAttachments);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }

                public AggregateParameter HasExceptions
                {
                    get
                    {
                        // HasExceptions follows the same build, register and return steps as the
                        // getters above. Only the brace placement differs, which has no effect on
                        // behavior.
                        AggregateParameter p = new AggregateParameter("HasExceptions", Parameters.HasExceptions);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter FromDate
                { 
                    get
                    {
                        // FromDate and ToDate are separate getters, and nothing here pairs them.
                        // Reading only FromDate adds only the FromDate parameter.
                        AggregateParameter p = new AggregateParameter("FromDate", Parameters.FromDate);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter ToDate
                { 
                    get
                    {
                        AggregateParameter p = new AggregateParameter("ToDate", Parameters.ToDate);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter RuleCounterID
                { 
                    get
                    {
                        // The RuleCounterID parameter comes from Parameters.RuleCounterID alone.
                        // The getter makes no lookup of a related row or counter.
                        AggregateParameter p = new AggregateParameter("RuleCounterID", Parameters.RuleCounterID);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            
                public AggregateParameter ModifyCountersEnable
                { 
                    get
                    {
                        // ModifyCountersEnable ends the list. A new column added after it needs
                        // the same three lines: construct with the matching name and Parameters
                        // member, add to _clause._entity.Query, return p.
                        AggregateParameter p = new AggregateParameter("ModifyCountersEnable", Parameters.ModifyCountersEnable);
                        _clause._entity.Query.AddAggregateParameter(p);
                        return p;
                    }
                }
            }
        
			#endregion	

        }
        #endregion
    }
}

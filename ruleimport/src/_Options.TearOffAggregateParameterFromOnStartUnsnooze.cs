/*
 * Exposes one read-only property per options setting, and each read builds an AggregateParameter
 * from a name string and the matching member of Parameters. The getter hands that parameter to the
 * owning entity's query through _clause._entity.Query.AddAggregateParameter, then returns it to
 * the caller. The nested TearOffAggregateParameter class keeps no state of its own here and
 * reaches the entity only through the _clause field, so _clause and its _entity must be set before
 * any getter runs. Registration happens inside the getter, so reading a property twice makes two
 * parameters and two registrations. The AddAggregateParameter calls follow the order in which
 * callers read the properties, not the order in which the properties are declared.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;

using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Options : SQLiteEntity
	{
		#region AggregateClause Class
		
		public partial class AggregateClause
		{
			#region TearOffAggregateParameter Class

			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Every property below repeats the same three steps with no shared helper, so a
				/// change to how tear-off parameters are built or registered has to be made in each
				/// getter separately.
				/// </summary>
				public AggregateParameter OnStartUnsnooze
				{
					get
					{
					    // The first constructor argument is a string literal that repeats the
					    // property name; it is not derived from the property, so renaming the
					    // property leaves the string as it was, and the two must be edited
					    // together. The second argument is read from Parameters at the moment of
					    // the read.
					    AggregateParameter param = new AggregateParameter("OnStartUnsnooze", Parameters.OnStartUnsnooze);
                        // Registration goes through _clause, then _entity, then Query; if any link
                        // is null the getter throws NullReferenceException and the caller gets no
                        // parameter.
                        _clause._entity.Query.AddAggregateParameter(param);
                        // The object just registered is the one returned, so the caller can go on
                        // to set it up. The getter keeps no reference to it, so a later read
                        // builds a fresh instance instead of returning this one.
                        return param;
				    }
				}
				
				/// <summary>
				/// Reading OnStartUnsnooze and then OnStartPause makes two AddAggregateParameter
				/// calls in that order, with two distinct parameter objects.
				/// </summary>
				public AggregateParameter OnStartPause
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("OnStartPause", Parameters.OnStartPause);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// A caller that only wants to look at the parameter still registers it, since no
				/// getter here has a path that skips AddAggregateParameter.
				/// </summary>
				public AggregateParameter ManualRules
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ManualRules", Parameters.ManualRules);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter DisplayProgress
				{
					get
					{
					    // Nothing checks whether DisplayProgress was read before; a second read
					    // hands a second parameter to the query, and any merging of duplicates is
					    // left to AddAggregateParameter.
					    AggregateParameter param = new AggregateParameter("DisplayProgress", Parameters.DisplayProgress);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RunMinimized
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RunMinimized", Parameters.RunMinimized);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// ExportNaming1 through ExportNaming4 are four separate properties with four
				/// separate literals, so reading all four makes four registrations, one for each.
				/// </summary>
				public AggregateParameter ExportNaming1
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ExportNaming1", Parameters.ExportNaming1);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ExportNaming2
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ExportNaming2", Parameters.ExportNaming2);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ExportNaming3
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ExportNaming3", Parameters.ExportNaming3);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ExportNaming4
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ExportNaming4", Parameters.ExportNaming4);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ExportSeparator
				{
					get
					{
					    // The literal and the Parameters member are kept in step only by hand;
					    // passing one setting's name with another member's value would still
					    // compile, so both must be changed together.
					    AggregateParameter param = new AggregateParameter("ExportSeparator", Parameters.ExportSeparator);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ExportRemoveReFw
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ExportRemoveReFw", Parameters.ExportRemoveReFw);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// AttachmentNaming1 and AttachmentNaming2 sit here, while AttachmentNaming3 and
				/// AttachmentNaming4 are declared further down. Declaration order has no effect,
				/// because each getter acts only when it is read.
				/// </summary>
				public AggregateParameter AttachmentNaming1
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentNaming1", Parameters.AttachmentNaming1);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentNaming2
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentNaming2", Parameters.AttachmentNaming2);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentSeparator
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentSeparator", Parameters.AttachmentSeparator);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentRemoveIndicator
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentRemoveIndicator", Parameters.AttachmentRemoveIndicator);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentLink
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentLink", Parameters.AttachmentLink);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentRemoveInline
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentRemoveInline", Parameters.AttachmentRemoveInline);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentKeepIcon
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentKeepIcon", Parameters.AttachmentKeepIcon);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// The group from RuleAddName to RuleAddCategory holds independent getters, so any
				/// subset can be read and only that subset gets registered.
				/// </summary>
				public AggregateParameter RuleAddName
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddName", Parameters.RuleAddName);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleAddFrom
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddFrom", Parameters.RuleAddFrom);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleAddTo
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddTo", Parameters.RuleAddTo);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleAddSubject
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddSubject", Parameters.RuleAddSubject);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// A new AggregateParameter is allocated on every read, so code that reads these
				/// properties repeatedly, in a loop for instance, allocates and registers once per
				/// read.
				/// </summary>
				public AggregateParameter RuleAddImportance
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddImportance", Parameters.RuleAddImportance);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleAddCategory
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleAddCategory", Parameters.RuleAddCategory);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleSetStatus
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleSetStatus", Parameters.RuleSetStatus);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RuleSetAge
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("RuleSetAge", Parameters.RuleSetAge);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// Reading AttachmentNaming3 registers nothing for the other naming slots; each one
				/// has to be read on its own to reach the query.
				/// </summary>
				public AggregateParameter AttachmentNaming3
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentNaming3", Parameters.AttachmentNaming3);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentNaming4
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentNaming4", Parameters.AttachmentNaming4);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter DeskTopAlertsMinimized
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("DeskTopAlertsMinimized", Parameters.DeskTopAlertsMinimized);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// No range or null check is made on Parameters.ScanDelay here; whatever that
				/// member holds goes straight into the constructor.
				/// </summary>
				public AggregateParameter ScanDelay
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ScanDelay", Parameters.ScanDelay);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter UpdateCheckOnStart
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("UpdateCheckOnStart", Parameters.UpdateCheckOnStart);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter Theme
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("Theme", Parameters.Theme);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// Reading Theme, then ThemeCustomColor, then Theme again makes three
				/// registrations, and the third uses a new object, not the one from the first read.
				/// </summary>
				public AggregateParameter ThemeCustomColor
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ThemeCustomColor", Parameters.ThemeCustomColor);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter OnlyExecuteMatched
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("OnlyExecuteMatched", Parameters.OnlyExecuteMatched);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// LogRuleEvents, TruncateEvents and MaxRuleEvents are separate getters; reading
				/// one of them registers nothing for the others.
				/// </summary>
				public AggregateParameter LogRuleEvents
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("LogRuleEvents", Parameters.LogRuleEvents);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter TruncateEvents
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("TruncateEvents", Parameters.TruncateEvents);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// Each getter is a property read with a side effect, so a debugger watch or
				/// property grid that evaluates MaxRuleEvents also calls AddAggregateParameter.
				/// </summary>
				public AggregateParameter MaxRuleEvents
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("MaxRuleEvents", Parameters.MaxRuleEvents);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AutoUpdateCheck
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AutoUpdateCheck", Parameters.AutoUpdateCheck);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter DateFormatAttachments
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("DateFormatAttachments", Parameters.DateFormatAttachments);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter DateFormatExport
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("DateFormatExport", Parameters.DateFormatExport);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter RunWhenNotInteracting
				{
					get
					{
					    // When a caller writes something like x.RunWhenNotInteracting and then
					    // configures the result, the parameter has already been passed to
					    // AddAggregateParameter before that configuration runs.
					    AggregateParameter param = new AggregateParameter("RunWhenNotInteracting", Parameters.RunWhenNotInteracting);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter InactivityTimeout
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("InactivityTimeout", Parameters.InactivityTimeout);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter TaskAsAttachment
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("TaskAsAttachment", Parameters.TaskAsAttachment);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ForwardAsAttachment
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ForwardAsAttachment", Parameters.ForwardAsAttachment);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AttachmentCompressIndividual
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AttachmentCompressIndividual", Parameters.AttachmentCompressIndividual);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// No getter catches exceptions, so a failure in the AggregateParameter constructor
				/// or in AddAggregateParameter reaches the caller of the property.
				/// </summary>
				public AggregateParameter MainRibbonMode
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("MainRibbonMode", Parameters.MainRibbonMode);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter ShowInspectorRibbon
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("ShowInspectorRibbon", Parameters.ShowInspectorRibbon);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// AlertColor through AlertSound follow the pattern unchanged: one literal, one
				/// Parameters member, one registration, one return.
				/// </summary>
				public AggregateParameter AlertColor
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AlertColor", Parameters.AlertColor);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AlertPosition
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AlertPosition", Parameters.AlertPosition);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AlertDuration
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AlertDuration", Parameters.AlertDuration);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				public AggregateParameter AlertSound
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("AlertSound", Parameters.AlertSound);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// A new setting added to this tear-off would need a getter written the same way,
				/// with its literal and its Parameters member spelled alike.
				/// </summary>
				public AggregateParameter DefaultSnoozeTime
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("DefaultSnoozeTime", Parameters.DefaultSnoozeTime);
                        _clause._entity.Query.AddAggregateParameter(param);
                        return param;
				    }
				}
				
				/// <summary>
				/// As in every getter above, the return comes only after registration, so a caller
				/// never receives a parameter that has not been passed to AddAggregateParameter.
				/// </summary>
				public AggregateParameter SnoozeMarkAsRead
				{
					get
					{
					    AggregateParameter param = new AggregateParameter("SnoozeMarkAsRead", Parameters.SnoozeMarkAsRead);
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

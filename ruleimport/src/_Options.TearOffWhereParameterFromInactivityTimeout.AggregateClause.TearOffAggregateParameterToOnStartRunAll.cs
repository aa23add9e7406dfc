/*
 * Supplies per-column query parameters for the _Options entity: where-condition parameters and
 * aggregate parameters, each built from a column name and the matching _Options.Parameters entry
 * and registered on the entity's Query as soon as it is read. The WhereClause tear-off and the
 * AggregateClause tear-off build and register a new parameter on every property read, so two reads
 * add two parameters. AggregateClause's own properties wrap its tear-off: the first read of each
 * goes through TearOff and caches the result in a matching _W field, and later reads return that
 * same object without registering again. AggregateClauseReset clears every one of these caches and
 * flushes the query's aggregate parameters, after which the next read of a cached property
 * registers a fresh one. The AggregateClause holds the entity reference, and its single lazily
 * created tear-off reaches the query through it.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Options : SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Each read builds a new WhereParameter for the InactivityTimeout column and
				/// registers it on the query of the entity reached through _clause, with nothing
				/// cached. Reading the property twice therefore leaves two InactivityTimeout
				/// conditions on the query, so callers that need one condition should read it once
				/// and keep the returned object.
				/// </summary>
				public WhereParameter InactivityTimeout
				{
					get 
					{ 
						// The column name string and the _Options.Parameters member are written
						// separately, so a renamed column needs both changed together to keep them
						// describing the same column.
						WhereParameter where = new WhereParameter("InactivityTimeout", _Options.Parameters.InactivityTimeout); 
						// Registration happens inside the getter, so merely reading the property
						// changes the query, even when the caller discards the returned object.
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Same build-and-register shape as the getter above, for TaskAsAttachment; every
				/// read adds another parameter to the query.
				/// </summary>
				public WhereParameter TaskAsAttachment
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("TaskAsAttachment", _Options.Parameters.TaskAsAttachment); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ForwardAsAttachment
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("ForwardAsAttachment", _Options.Parameters.ForwardAsAttachment); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The name string here must be kept in step with the AttachmentCompressIndividual
				/// entry in _Options.Parameters, since the two are paired by hand rather than
				/// derived from each other.
				/// </summary>
				public WhereParameter AttachmentCompressIndividual
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("AttachmentCompressIndividual", _Options.Parameters.AttachmentCompressIndividual); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MainRibbonMode
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("MainRibbonMode", _Options.Parameters.MainRibbonMode); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ShowInspectorRibbon
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("ShowInspectorRibbon", _Options.Parameters.ShowInspectorRibbon); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Like its siblings, this getter goes through _clause._entity.Query, so a tear-off
				/// whose clause has no entity throws a NullReferenceException on the first read.
				/// </summary>
				public WhereParameter AlertColor
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("AlertColor", _Options.Parameters.AlertColor); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AlertPosition
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("AlertPosition", _Options.Parameters.AlertPosition); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AlertDuration
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("AlertDuration", _Options.Parameters.AlertDuration); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AlertSound
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("AlertSound", _Options.Parameters.AlertSound); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DefaultSnoozeTime
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("DefaultSnoozeTime", _Options.Parameters.DefaultSnoozeTime); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The last where tear-off getter; any new column gets another block of this exact
				/// shape, with its own name string and Parameters member.
				/// </summary>
				public WhereParameter SnoozeMarkAsRead
				{
					get 
					{ 
						WhereParameter where = new WhereParameter("SnoozeMarkAsRead", _Options.Parameters.SnoozeMarkAsRead); 
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			}
		}
		
		public partial class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every aggregate parameter and is flushed by
			/// AggregateClauseReset. No null check is made, so a null entity surfaces later as a
			/// NullReferenceException on the first property read or reset.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off per clause, created on first use and then reused. AggregateClauseReset
			/// does not clear it, because it holds nothing but the clause reference.
			/// </summary>
			public _Options.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					// Only the first read of TearOff constructs the object; after that the cached
					// instance is returned.
					if(_tearOff == null)
					{
						_tearOff = new _Options.AggregateClause.TearOffAggregateParameter(this);
					}
				
					return _tearOff;
				}
			}

			#region AggregateParameter Properties
			
			/// <summary>
			/// Cached wrapper over TearOff.OptionID. The first read builds and registers an
			/// aggregate through the tear-off and stores it in _OptionID_W; later reads return that
			/// stored object without touching the query. Reading OptionID three times therefore
			/// calls AddAggregateParameter once, and after AggregateClauseReset the next read
			/// registers a new one.
			/// </summary>
			public AggregateParameter OptionID
			{
				get
				{
					// A null field means nothing has been registered for this column since
					// construction or the last reset; that is the sole condition for going back to
					// the tear-off.
					if(_OptionID_W == null)
					{
						_OptionID_W = TearOff.OptionID;
					}
					
					return _OptionID_W;
				}
			}
			
			public AggregateParameter DBVersion
			{
				get
				{
					if(_DBVersion_W == null)
					{
						_DBVersion_W = TearOff.DBVersion;
					}
					
					return _DBVersion_W;
				}
			}
			
			/// <summary>
			/// Goes through TearOff.OnStartRunAll, whose getter builds an OnStartRunAll aggregate
			/// and registers it; the result is kept so repeated reads share it.
			/// </summary>
			public AggregateParameter OnStartRunAll
			{
				get
				{
					if(_OnStartRunAll_W == null)
					{
						_OnStartRunAll_W = TearOff.OnStartRunAll;
					}
					
					return _OnStartRunAll_W;
				}
			}
			
			public AggregateParameter OnStartUnsnooze
			{
				get
				{
					if(_OnStartUnsnooze_W == null)
					{
						_OnStartUnsnooze_W = TearOff.OnStartUnsnooze;
					}
					
					return _OnStartUnsnooze_W;
				}
			}
			
			public AggregateParameter OnStartPause
			{
				get
				{
					if(_OnStartPause_W == null)
					{
						_OnStartPause_W = TearOff.OnStartPause;
					}
					
					return _OnStartPause_W;
				}
			}
			
			public AggregateParameter ManualRules
			{
				get
				{
					if(_ManualRules_W == null)
					{
						_ManualRules_W = TearOff.ManualRules;
					}
					
					return _ManualRules_W;
				}
			}
			
			public AggregateParameter DisplayProgress
			{
				get
				{
					if(_DisplayProgress_W == null)
					{
						_DisplayProgress_W = TearOff.DisplayProgress;
					}
					
					return _DisplayProgress_W;
				}
			}
			
			public AggregateParameter RunMinimized
			{
				get
				{
					if(_RunMinimized_W == null)
					{
						_RunMinimized_W = TearOff.RunMinimized;
					}
					
					return _RunMinimized_W;
				}
			}
			
			public AggregateParameter ExportNaming1
			{
				get
				{
					if(_ExportNaming1_W == null)
					{
						_ExportNaming1_W = TearOff.ExportNaming1;
					}
					
					return _ExportNaming1_W;
				}
			}
			
			public AggregateParameter ExportNaming2
			{
				get
				{
					if(_ExportNaming2_W == null)
					{
						_ExportNaming2_W = TearOff.ExportNaming2;
					}
					
					return _ExportNaming2_W;
				}
			}
			
			public AggregateParameter ExportNaming3
			{
				get
				{
					if(_ExportNaming3_W == null)
					{
						_ExportNaming3_W = TearOff.ExportNaming3;
					}
					
					return _ExportNaming3_W;
				}
			}
			
			public AggregateParameter ExportNaming4
			{
				get
				{
					if(_ExportNaming4_W == null)
					{
						_ExportNaming4_W = TearOff.ExportNaming4;
					}
					
					return _ExportNaming4_W;
				}
			}
			
			public AggregateParameter ExportSeparator
			{
				get
				{
					if(_ExportSeparator_W == null)
					{
						_ExportSeparator_W = TearOff.ExportSeparator;
					}
					
					return _ExportSeparator_W;
				}
			}
			
			public AggregateParameter ExportRemoveReFw
			{
				get
				{
					if(_ExportRemoveReFw_W == null)
					{
						_ExportRemoveReFw_W = TearOff.ExportRemoveReFw;
					}
					
					return _ExportRemoveReFw_W;
				}
			}
			
			public AggregateParameter AttachmentNaming1
			{
				get
				{
					if(_AttachmentNaming1_W == null)
					{
						_AttachmentNaming1_W = TearOff.AttachmentNaming1;
					}
					
					return _AttachmentNaming1_W;
				}
			}
			
			public AggregateParameter AttachmentNaming2
			{
				get
				{
					if(_AttachmentNaming2_W == null)
					{
						_AttachmentNaming2_W = TearOff.AttachmentNaming2;
					}
					
					return _AttachmentNaming2_W;
				}
			}
			
			public AggregateParameter AttachmentSeparator
			{
				get
				{
					if(_AttachmentSeparator_W == null)
					{
						_AttachmentSeparator_W = TearOff.AttachmentSeparator;
					}
					
					return _AttachmentSeparator_W;
				}
			}
			
			public AggregateParameter AttachmentRemoveIndicator
			{
				get
				{
					if(_AttachmentRemoveIndicator_W == null)
					{
						_AttachmentRemoveIndicator_W = TearOff.AttachmentRemoveIndicator;
					}
					
					return _AttachmentRemoveIndicator_W;
				}
			}
			
			public AggregateParameter AttachmentLink
			{
				get
				{
					if(_AttachmentLink_W == null)
					{
						_AttachmentLink_W = TearOff.AttachmentLink;
					}
					
					return _AttachmentLink_W;
				}
			}
			
			public AggregateParameter AttachmentRemoveInline
			{
				get
				{
					if(_AttachmentRemoveInline_W == null)
					{
						_AttachmentRemoveInline_W = TearOff.AttachmentRemoveInline;
					}
					
					return _AttachmentRemoveInline_W;
				}
			}
			
			public AggregateParameter AttachmentKeepIcon
			{
				get
				{
					if(_AttachmentKeepIcon_W == null)
					{
						_AttachmentKeepIcon_W = TearOff.AttachmentKeepIcon;
					}
					
					return _AttachmentKeepIcon_W;
				}
			}
			
			public AggregateParameter RuleAddName
			{
				get
				{
					if(_RuleAddName_W == null)
					{
						_RuleAddName_W = TearOff.RuleAddName;
					}
					
					return _RuleAddName_W;
				}
			}
			
			public AggregateParameter RuleAddFrom
			{
				get
				{
					if(_RuleAddFrom_W == null)
					{
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
					
					return _RuleAddFrom_W;
				}
			}
			
			public AggregateParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
					
					return _RuleAddTo_W;
				}
			}
			
			public AggregateParameter RuleAddSubject
			{
				get
				{
					if(_RuleAddSubject_W == null)
					{
						_RuleAddSubject_W = TearOff.RuleAddSubject;
					}
					
					return _RuleAddSubject_W;
				}
			}
			
			public AggregateParameter RuleAddImportance
			{
				get
				{
					if(_RuleAddImportance_W == null)
					{
						_RuleAddImportance_W = TearOff.RuleAddImportance;
					}
					
					return _RuleAddImportance_W;
				}
			}
			
			public AggregateParameter RuleAddCategory
			{
				get
				{
					if(_RuleAddCategory_W == null)
					{
						_RuleAddCategory_W = TearOff.RuleAddCategory;
					}
					
					return _RuleAddCategory_W;
				}
			}
			
			public AggregateParameter RuleSetStatus
			{
				get
				{
					if(_RuleSetStatus_W == null)
					{
						_RuleSetStatus_W = TearOff.RuleSetStatus;
					}
					
					return _RuleSetStatus_W;
				}
			}
			
			public AggregateParameter RuleSetAge
			{
				get
				{
					if(_RuleSetAge_W == null)
					{
						_RuleSetAge_W = TearOff.RuleSetAge;
					}
					
					return _RuleSetAge_W;
				}
			}
			
			public AggregateParameter AttachmentNaming3
			{
				get
				{
					if(_AttachmentNaming3_W == null)
					{
						_AttachmentNaming3_W = TearOff.AttachmentNaming3;
					}
					
					return _AttachmentNaming3_W;
				}
			}
			
			public AggregateParameter AttachmentNaming4
			{
				get
				{
					if(_AttachmentNaming4_W == null)
					{
						_AttachmentNaming4_W = TearOff.AttachmentNaming4;
					}
					
					return _AttachmentNaming4_W;
				}
			}
			
			public AggregateParameter DeskTopAlertsMinimized
			{
				get
				{
					if(_DeskTopAlertsMinimized_W == null)
					{
						_DeskTopAlertsMinimized_W = TearOff.DeskTopAlertsMinimized;
					}
					
					return _DeskTopAlertsMinimized_W;
				}
			}
			
			/// <summary>
			/// Same caching pattern as the other aggregate properties: the first read delegates to
			/// TearOff.ScanDelay, and later reads reuse _ScanDelay_W until a reset.
			/// </summary>
			public AggregateParameter ScanDelay
			{
				get
				{
					if(_ScanDelay_W == null)
					{
						_ScanDelay_W = TearOff.ScanDelay;
					}
					
					return _ScanDelay_W;
				}
			}
			
			public AggregateParameter UpdateCheckOnStart
			{
				get
				{
					if(_UpdateCheckOnStart_W == null)
					{
						_UpdateCheckOnStart_W = TearOff.UpdateCheckOnStart;
					}
					
					return _UpdateCheckOnStart_W;
				}
			}
			
			public AggregateParameter Theme
			{
				get
				{
					if(_Theme_W == null)
					{
						_Theme_W = TearOff.Theme;
					}
					
					return _Theme_W;
				}
			}
			
			public AggregateParameter ThemeCustomColor
			{
				get
				{
					if(_ThemeCustomColor_W == null)
					{
						_ThemeCustomColor_W = TearOff.ThemeCustomColor;
					}
					
					return _ThemeCustomColor_W;
				}
			}
			
			public AggregateParameter OnlyExecuteMatched
			{
				get
				{
					if(_OnlyExecuteMatched_W == null)
					{
						_OnlyExecuteMatched_W = TearOff.OnlyExecuteMatched;
					}
					
					return _OnlyExecuteMatched_W;
				}
			}
			
			public AggregateParameter LogRuleEvents
			{
				get
				{
					if(_LogRuleEvents_W == null)
					{
						_LogRuleEvents_W = TearOff.LogRuleEvents;
					}
					
					return _LogRuleEvents_W;
				}
			}
			
			public AggregateParameter TruncateEvents
			{
				get
				{
					if(_TruncateEvents_W == null)
					{
						_TruncateEvents_W = TearOff.TruncateEvents;
					}
					
					return _TruncateEvents_W;
				}
			}
			
			public AggregateParameter MaxRuleEvents
			{
				get
				{
					if(_MaxRuleEvents_W == null)
					{
						_MaxRuleEvents_W = TearOff.MaxRuleEvents;
					}
					
					return _MaxRuleEvents_W;
				}
			}
			
			public AggregateParameter AutoUpdateCheck
			{
				get
				{
					if(_AutoUpdateCheck_W == null)
					{
						_AutoUpdateCheck_W = TearOff.AutoUpdateCheck;
					}
					
					return _AutoUpdateCheck_W;
				}
			}
			
			public AggregateParameter DateFormatAttachments
			{
				get
				{
					if(_DateFormatAttachments_W == null)
					{
						_DateFormatAttachments_W = TearOff.DateFormatAttachments;
					}
					
					return _DateFormatAttachments_W;
				}
			}
			
			public AggregateParameter DateFormatExport
			{
				get
				{
					if(_DateFormatExport_W == null)
					{
						_DateFormatExport_W = TearOff.DateFormatExport;
					}
					
					return _DateFormatExport_W;
				}
			}
			
			public AggregateParameter RunWhenNotInteracting
			{
				get
				{
					if(_RunWhenNotInteracting_W == null)
					{
						_RunWhenNotInteracting_W = TearOff.RunWhenNotInteracting;
					}
					
					return _RunWhenNotInteracting_W;
				}
			}
			
			/// <summary>
			/// Shares its name with the WhereClause tear-off property, but differs from it in two
			/// ways: it produces an AggregateParameter, and it caches it, so repeated reads add
			/// nothing new to the query.
			/// </summary>
			public AggregateParameter InactivityTimeout
			{
				get
				{
					if(_InactivityTimeout_W == null)
					{
						_InactivityTimeout_W = TearOff.InactivityTimeout;
					}
					
					return _InactivityTimeout_W;
				}
			}
			
			public AggregateParameter TaskAsAttachment
			{
				get
				{
					if(_TaskAsAttachment_W == null)
					{
						_TaskAsAttachment_W = TearOff.TaskAsAttachment;
					}
					
					return _TaskAsAttachment_W;
				}
			}
			
			public AggregateParameter ForwardAsAttachment
			{
				get
				{
					if(_ForwardAsAttachment_W == null)
					{
						_ForwardAsAttachment_W = TearOff.ForwardAsAttachment;
					}
					
					return _ForwardAsAttachment_W;
				}
			}
			
			public AggregateParameter AttachmentCompressIndividual
			{
				get
				{
					if(_AttachmentCompressIndividual_W == null)
					{
						_AttachmentCompressIndividual_W = TearOff.AttachmentCompressIndividual;
					}
					
					return _AttachmentCompressIndividual_W;
				}
			}
			
			public AggregateParameter MainRibbonMode
			{
				get
				{
					if(_MainRibbonMode_W == null)
					{
						_MainRibbonMode_W = TearOff.MainRibbonMode;
					}
					
					return _MainRibbonMode_W;
				}
			}
			
			public AggregateParameter ShowInspectorRibbon
			{
				get
				{
					if(_ShowInspectorRibbon_W == null)
					{
						_ShowInspectorRibbon_W = TearOff.ShowInspectorRibbon;
					}
					
					return _ShowInspectorRibbon_W;
				}
			}
			
			public AggregateParameter AlertColor
			{
				get
				{
					if(_AlertColor_W == null)
					{
						_AlertColor_W = TearOff.AlertColor;
					}
					
					return _AlertColor_W;
				}
			}
			
			public AggregateParameter AlertPosition
			{
				get
				{
					if(_AlertPosition_W == null)
					{
						_AlertPosition_W = TearOff.AlertPosition;
					}
					
					return _AlertPosition_W;
				}
			}
			
			public AggregateParameter AlertDuration
			{
				get
				{
					if(_AlertDuration_W == null)
					{
						_AlertDuration_W = TearOff.AlertDuration;
					}
					
					return _AlertDuration_W;
				}
			}
			
			public AggregateParameter AlertSound
			{
				get
				{
					if(_AlertSound_W == null)
					{
						_AlertSound_W = TearOff.AlertSound;
					}
					
					return _AlertSound_W;
				}
			}
			
			public AggregateParameter DefaultSnoozeTime
			{
				get
				{
					if(_DefaultSnoozeTime_W == null)
					{
						_DefaultSnoozeTime_W = TearOff.DefaultSnoozeTime;
					}
					
					return _DefaultSnoozeTime_W;
				}
			}
			
			/// <summary>
			/// The last cached aggregate property; a new column needs a property like this, a
			/// matching _W field, and a line in AggregateClauseReset, or its cache would survive a
			/// reset.
			/// </summary>
			public AggregateParameter SnoozeMarkAsRead
			{
				get
				{
					if(_SnoozeMarkAsRead_W == null)
					{
						_SnoozeMarkAsRead_W = TearOff.SnoozeMarkAsRead;
					}
					
					return _SnoozeMarkAsRead_W;
				}
			}
			
			#endregion
		
			#region AggregateParameter Fields
			
			/// <summary>
			/// One cache slot per aggregate property, holding the parameter that property
			/// registered, or null when none has been registered since construction or the last
			/// reset.
			/// </summary>
			private AggregateParameter _OptionID_W = null;
			private AggregateParameter _DBVersion_W = null;
			private AggregateParameter _OnStartRunAll_W = null;
			private AggregateParameter _OnStartUnsnooze_W = null;
			private AggregateParameter _OnStartPause_W = null;
			private AggregateParameter _ManualRules_W = null;
			private AggregateParameter _DisplayProgress_W = null;
			private AggregateParameter _RunMinimized_W = null;
			private AggregateParameter _ExportNaming1_W = null;
			private AggregateParameter _ExportNaming2_W = null;
			private AggregateParameter _ExportNaming3_W = null;
			private AggregateParameter _ExportNaming4_W = null;
			private AggregateParameter _ExportSeparator_W = null;
			private AggregateParameter _ExportRemoveReFw_W = null;
			private AggregateParameter _AttachmentNaming1_W = null;
			private AggregateParameter _AttachmentNaming2_W = null;
			private AggregateParameter _AttachmentSeparator_W = null;
			private AggregateParameter _AttachmentRemoveIndicator_W = null;
			private AggregateParameter _AttachmentLink_W = null;
			private AggregateParameter _AttachmentRemoveInline_W = null;
			private AggregateParameter _AttachmentKeepIcon_W = null;
			private AggregateParameter _RuleAddName_W = null;
			private AggregateParameter _RuleAddFrom_W = null;
			private AggregateParameter _RuleAddTo_W = null;
			private AggregateParameter _RuleAddSubject_W = null;
			private AggregateParameter _RuleAddImportance_W = null;
			private AggregateParameter _RuleAddCategory_W = null;
			private AggregateParameter _RuleSetStatus_W = null;
			private AggregateParameter _RuleSetAge_W = null;
			private AggregateParameter _AttachmentNaming3_W = null;
			private AggregateParameter _AttachmentNaming4_W = null;
			private AggregateParameter _DeskTopAlertsMinimized_W = null;
			private AggregateParameter _ScanDelay_W = null;
			private AggregateParameter _UpdateCheckOnStart_W = null;
			private AggregateParameter _Theme_W = null;
			private AggregateParameter _ThemeCustomColor_W = null;
			private AggregateParameter _OnlyExecuteMatched_W = null;
			private AggregateParameter _LogRuleEvents_W = null;
			private AggregateParameter _TruncateEvents_W = null;
			private AggregateParameter _MaxRuleEvents_W = null;
			private AggregateParameter _AutoUpdateCheck_W = null;
			private AggregateParameter _DateFormatAttachments_W = null;
			private AggregateParameter _DateFormatExport_W = null;
			private AggregateParameter _RunWhenNotInteracting_W = null;
			private AggregateParameter _InactivityTimeout_W = null;
			private AggregateParameter _TaskAsAttachment_W = null;
			private AggregateParameter _ForwardAsAttachment_W = null;
			private AggregateParameter _AttachmentCompressIndividual_W = null;
			private AggregateParameter _MainRibbonMode_W = null;
			private AggregateParameter _ShowInspectorRibbon_W = null;
			private AggregateParameter _AlertColor_W = null;
			private AggregateParameter _AlertPosition_W = null;
			private AggregateParameter _AlertDuration_W = null;
			private AggregateParameter _AlertSound_W = null;
			private AggregateParameter _DefaultSnoozeTime_W = null;
			private AggregateParameter _SnoozeMarkAsRead_W = null;
			
			#endregion

			/// <summary>
			/// Source of the Query used for registration and flushing; the nested tear-off reads it
			/// through its own _clause field, which is allowed because nested classes can see
			/// private members of the enclosing class.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read; kept across resets.
			/// </summary>
			private _Options.AggregateClause.TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Nulls every cached aggregate field, then flushes the query's aggregate parameters.
			/// Both halves are needed: nulling only the fields would leave earlier aggregates on
			/// the query and the next read would register another, while flushing only would leave
			/// the properties returning cached objects without ever registering them again.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_OptionID_W = null;
			
				_DBVersion_W = null;
			
				_OnStartRunAll_W = null;
			
				_OnStartUnsnooze_W = null;
			
				_OnStartPause_W = null;
			
				_ManualRules_W = null;
			
				_DisplayProgress_W = null;
			
				_RunMinimized_W = null;
			
				_ExportNaming1_W = null;
			
				_ExportNaming2_W = null;
			
				_ExportNaming3_W = null;
			
				_ExportNaming4_W = null;
			
				_ExportSeparator_W = null;
			
				_ExportRemoveReFw_W = null;
			
				_AttachmentNaming1_W = null;
			
				_AttachmentNaming2_W = null;
			
				_AttachmentSeparator_W = null;
			
				_AttachmentRemoveIndicator_W = null;
			
				_AttachmentLink_W = null;
			
				_AttachmentRemoveInline_W = null;
			
				_AttachmentKeepIcon_W = null;
			
				_RuleAddName_W = null;
			
				_RuleAddFrom_W = null;
			
				_RuleAddTo_W = null;
			
				_RuleAddSubject_W = null;
			
				_RuleAddImportance_W = null;
			
				_RuleAddCategory_W = null;
			
				_RuleSetStatus_W = null;
			
				_RuleSetAge_W = null;
			
				_AttachmentNaming3_W = null;
			
				_AttachmentNaming4_W = null;
			
				_DeskTopAlertsMinimized_W = null;
			
				_ScanDelay_W = null;
			
				_UpdateCheckOnStart_W = null;
			
				_Theme_W = null;
			
				_ThemeCustomColor_W = null;
			
				_OnlyExecuteMatched_W = null;
			
				_LogRuleEvents_W = null;
			
				_TruncateEvents_W = null;
			
				_MaxRuleEvents_W = null;
			
				_AutoUpdateCheck_W = null;
			
				_DateFormatAttachments_W = null;
			
				_DateFormatExport_W = null;
			
				_RunWhenNotInteracting_W = null;
			
				_InactivityTimeout_W = null;
			
				_TaskAsAttachment_W = null;
			
				_ForwardAsAttachment_W = null;
			
				_AttachmentCompressIndividual_W = null;
			
				_MainRibbonMode_W = null;
			
				_ShowInspectorRibbon_W = null;
			
				_AlertColor_W = null;
			
				_AlertPosition_W = null;
			
				_AlertDuration_W = null;
			
				_AlertSound_W = null;
			
				_DefaultSnoozeTime_W = null;
			
				_SnoozeMarkAsRead_W = null;
			
				// The flush comes after the fields are cleared, and the tear-off itself is left in
				// place since it keeps no per-column state.
				this._entity.Query.FlushAggregateParameters();
			}
			
			#region TearOffAggregateParameter
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Keeps the owning clause so each getter can reach that clause's entity and query.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Builds and registers a new OptionID aggregate on every read, with no cache. The
				/// outer AggregateClause.OptionID calls this once and stores the result; calling
				/// TearOff.OptionID directly twice adds two aggregates to the query.
				/// </summary>
				public AggregateParameter OptionID
				{
					get
					{
						// Pairs the literal column name with _Options.Parameters.OptionID; the two
						// must describe the same column.
						AggregateParameter aggregate = new AggregateParameter("OptionID", _Options.Parameters.OptionID); 
						// Registers through the clause's private _entity field, so the aggregate
						// lands on the same query that AggregateClauseReset later flushes.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter DBVersion
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DBVersion", _Options.Parameters.DBVersion); 
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter OnStartRunAll
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("OnStartRunAll", _Options.Parameters.OnStartRunAll); 
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Set once by the constructor and never reassigned here; every getter depends on
				/// it.
				/// </summary>
				private _Options.AggregateClause _clause;
			}
			#endregion
			
		}
	}
}

/*
 * Builds the filter for queries over the options entity by handing out WhereParameter objects, one
 * per column, and adding each one to the entity's Query. Each WhereClause property fetches its
 * parameter from the TearOff object on first read and keeps it in a private backing field, so
 * later reads reuse that same object. TearOffWhereParameter does the actual work: each getter
 * creates a new WhereParameter from a name string and the Parameters member of the same name, adds
 * it to the query through _clause._entity, and returns it. WhereClauseReset clears every backing
 * field and then calls the query's FlushWhereParameters, so the next property read goes back to
 * the tear-off for a new parameter.
 */
namespace BelveNex
{
	public abstract partial class _Options : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			#region RuleAddFrom

			/// <summary>
			/// Created on first use: the first read adds a RuleAddFrom condition to the query, and
			/// later reads return that same object. Setting its value twice therefore edits one
			/// condition rather than adding two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddFrom
			{
				get
				{
					// A null field means no RuleAddFrom parameter has been handed out since the
					// clause was built or since the last WhereClauseReset.
					if(_RuleAddFrom_W == null)
					{
						// Going through TearOff is the step that adds the parameter to the query.
						// Reading TearOff.RuleAddFrom directly, instead of this property, would
						// add a new parameter on every read.
						_RuleAddFrom_W = TearOff.RuleAddFrom;
					}
					// Example: two reads in a row find the field null and then non-null. The query
					// receives one RuleAddFrom parameter, and both reads return the same
					// reference.
					return _RuleAddFrom_W;
				}
			}

			#endregion
		
			#region RuleAddTo

			/// <summary>
			/// Same caching pattern as RuleAddFrom. _RuleAddTo_W holds the single RuleAddTo
			/// condition until WhereClauseReset sets it back to null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddTo
			{
				get
				{
					if(_RuleAddTo_W == null)
					{
						// Only this assignment causes an AddWhereParameter call. The return below
						// just hands back the stored reference.
						_RuleAddTo_W = TearOff.RuleAddTo;
					}
					return _RuleAddTo_W;
				}
			}

			#endregion
		
			#region RuleAddSubject

			/// <summary>
			/// Reads after the first return the cached RuleAddSubject parameter without touching
			/// the query. A change made through one reference is visible through every reference
			/// obtained before the next reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddSubject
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

			#endregion
		
			#region RuleAddImportance

			/// <summary>
			/// The backing field read here is also cleared by WhereClauseReset. That reset is the
			/// only way this property will hand out a different RuleAddImportance parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddImportance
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

			#endregion
		
			#region RuleAddCategory

			/// <summary>
			/// When adding a column property like this one, its backing field also needs a null
			/// assignment in WhereClauseReset. Without it, the old parameter object would survive a
			/// reset and be returned again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddCategory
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

			#endregion
		
			#region RuleSetStatus

			/// <summary>
			/// RuleSetStatus condition, taken from TearOff on first read and held in
			/// _RuleSetStatus_W until reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleSetStatus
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

			#endregion
		
			#region RuleSetAge

			/// <summary>
			/// Returns one shared RuleSetAge parameter per clause lifetime between resets. Callers
			/// that need two separate conditions on this column cannot get them through this
			/// property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleSetAge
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

			#endregion
		
			#region AttachmentNaming3

			/// <summary>
			/// The cache check and the TearOff call happen inside the getter, so simply evaluating
			/// AttachmentNaming3, even in a debugger watch, adds the condition to the query the
			/// first time.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming3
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

			#endregion
		
			#region AttachmentNaming4

			/// <summary>
			/// AttachmentNaming4 follows the same first-read registration. Its field is nulled in
			/// WhereClauseReset alongside AttachmentNaming3.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming4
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

			#endregion
		
			#region DeskTopAlertsMinimized

			/// <summary>
			/// Cached DeskTopAlertsMinimized condition. A null field triggers a TearOff read, and a
			/// non-null field is returned as is.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DeskTopAlertsMinimized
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

			#endregion
		
			#region ScanDelay

			/// <summary>
			/// ScanDelay parameter, created and added to the query once, then reused until
			/// WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ScanDelay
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

			#endregion
		
			#region UpdateCheckOnStart

			/// <summary>
			/// The getter does not check whether the query was flushed elsewhere. Only
			/// WhereClauseReset clears _UpdateCheckOnStart_W, so a flush by other means leaves this
			/// field pointing at the earlier parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter UpdateCheckOnStart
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

			#endregion
		
			#region Theme

			/// <summary>
			/// Theme condition, added to the query on first read through TearOff.Theme.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter Theme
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

			#endregion
		
			#region ThemeCustomColor

			/// <summary>
			/// ThemeCustomColor parameter. As with the other properties, the backing field is the
			/// only thing that prevents a second registration.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ThemeCustomColor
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

			#endregion
		
			#region OnlyExecuteMatched

			/// <summary>
			/// OnlyExecuteMatched condition. The field stays set across repeated reads and is
			/// cleared only by WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter OnlyExecuteMatched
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

			#endregion
		
			#region LogRuleEvents

			/// <summary>
			/// LogRuleEvents parameter, fetched once from the tear-off and cached in
			/// _LogRuleEvents_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter LogRuleEvents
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

			#endregion
		
			#region TruncateEvents

			/// <summary>
			/// TruncateEvents condition, handed out as one shared instance per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter TruncateEvents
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

			#endregion
		
			#region MaxRuleEvents

			/// <summary>
			/// MaxRuleEvents parameter. The first read adds it to the query, and later reads add
			/// nothing.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter MaxRuleEvents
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

			#endregion
		
			#region AutoUpdateCheck

			/// <summary>
			/// AutoUpdateCheck condition, added on first read and reused until WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AutoUpdateCheck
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

			#endregion
		
			#region DateFormatAttachments

			/// <summary>
			/// DateFormatAttachments parameter. It uses the same null check, TearOff read and
			/// cached return as the other columns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DateFormatAttachments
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

			#endregion
		
			#region DateFormatExport

			/// <summary>
			/// DateFormatExport condition, held in its backing field from first read until reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DateFormatExport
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

			#endregion
		
			#region RunWhenNotInteracting

			/// <summary>
			/// RunWhenNotInteracting parameter. The TearOff getter of the same name is what
			/// constructs it and adds it to the query.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter RunWhenNotInteracting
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

			#endregion
		
			#region InactivityTimeout

			/// <summary>
			/// InactivityTimeout condition, taken from TearOff.InactivityTimeout on the first read
			/// and cached afterwards.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter InactivityTimeout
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

			#endregion
		
			#region TaskAsAttachment

			/// <summary>
			/// TaskAsAttachment parameter, created through the tear-off once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter TaskAsAttachment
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

			#endregion
		
			#region ForwardAsAttachment

			/// <summary>
			/// ForwardAsAttachment condition. A null field sends the read to TearOff, and otherwise
			/// the cached object is returned.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ForwardAsAttachment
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

			#endregion
		
			#region AttachmentCompressIndividual

			/// <summary>
			/// AttachmentCompressIndividual parameter, added to the query on first read and cleared
			/// by WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentCompressIndividual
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

			#endregion
		
			#region MainRibbonMode

			/// <summary>
			/// MainRibbonMode condition, obtained once and then returned unchanged.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter MainRibbonMode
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

			#endregion
		
			#region ShowInspectorRibbon

			/// <summary>
			/// ShowInspectorRibbon parameter, held in its backing field until reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter ShowInspectorRibbon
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

			#endregion
		
			#region AlertColor

			/// <summary>
			/// AlertColor condition, added to the query the first time it is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertColor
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

			#endregion
		
			#region AlertPosition

			/// <summary>
			/// AlertPosition parameter, using the same lazy creation as the other columns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertPosition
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

			#endregion
		
			#region AlertDuration

			/// <summary>
			/// AlertDuration condition, cached after its first TearOff read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertDuration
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

			#endregion
		
			#region AlertSound

			/// <summary>
			/// AlertSound parameter, returned from the backing field after the first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter AlertSound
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

			#endregion
		
			#region DefaultSnoozeTime

			/// <summary>
			/// DefaultSnoozeTime condition, added to the query once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter DefaultSnoozeTime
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

			#endregion
		
			#region SnoozeMarkAsRead

			/// <summary>
			/// SnoozeMarkAsRead parameter. It is the last property in this class, and its field is
			/// also the last one nulled in WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.WhereParameter SnoozeMarkAsRead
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
		
			/// <summary>
			/// Starts a new filter. It nulls the cached condition of every column, so the next
			/// property read goes back to TearOff for a new parameter, and then calls
			/// FlushWhereParameters on the entity's Query. Nulling the fields alone never reaches
			/// the query. Only the flush call does, so both steps are needed.
			/// </summary>
			public void WhereClauseReset()
			{
				// Every _W backing field read by a WhereClause property needs a matching null
				// assignment here. A field left out would keep returning its old parameter after a
				// reset.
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
				// Example: after clause.RuleAddFrom has been read once, this line makes the next
				// read call TearOff.RuleAddFrom again. That call constructs and adds a new
				// RuleAddFrom parameter to the query.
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
				// Runs after all fields are cleared. It reaches the query through _entity.Query,
				// the same path the tear-off getters use through _clause, so the flush and later
				// additions address one query.
				_entity.Query.FlushWhereParameters();
			}

			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning WhereClause so each getter can reach that clause's entity
				/// query. A null clause is accepted here, but every getter would then throw a
				/// NullReferenceException when it dereferences _clause._entity.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}

				/// <summary>
				/// Unlike the WhereClause properties, these getters cache nothing. Every read of
				/// OptionID creates a new parameter and adds it to the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter OptionID
				{
					get
					{
						// The name string passed first matches the property name and is paired
						// with the Parameters member of the same name. When a column is renamed,
						// both must be changed together.
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("OptionID", Parameters.OptionID);
						// The parameter is added inside the getter, so merely reading the property
						// puts a condition in the query even if the caller never uses the returned
						// object.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returning the object that was just added lets the caller set its value
						// or operator after it is already part of the query.
						return where;
					}
				}

				/// <summary>
				/// Example: two reads of DBVersion here produce two distinct WhereParameter objects
				/// and two AddWhereParameter calls on the same query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter DBVersion
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("DBVersion", Parameters.DBVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// OnStartRunAll. Like every getter in this class, it follows the same three steps:
				/// construct, add to _clause._entity.Query, return.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartRunAll
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("OnStartRunAll", Parameters.OnStartRunAll);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartUnsnooze
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("OnStartUnsnooze", Parameters.OnStartUnsnooze);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter OnStartPause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("OnStartPause", Parameters.OnStartPause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ManualRules
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ManualRules", Parameters.ManualRules);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter DisplayProgress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("DisplayProgress", Parameters.DisplayProgress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RunMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RunMinimized", Parameters.RunMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// ExportNaming1, the first of four numbered naming columns. Each has its own
				/// getter and its own name string, and none of them share a parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportNaming1", Parameters.ExportNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportNaming2", Parameters.ExportNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportNaming3", Parameters.ExportNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportNaming4", Parameters.ExportNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportSeparator", Parameters.ExportSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ExportRemoveReFw
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ExportRemoveReFw", Parameters.ExportRemoveReFw);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// AttachmentNaming1. Its name string and Parameters member both use the exact
				/// property name, as every getter here does.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming1
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentNaming1", Parameters.AttachmentNaming1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming2
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentNaming2", Parameters.AttachmentNaming2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentSeparator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentSeparator", Parameters.AttachmentSeparator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentRemoveIndicator
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentRemoveIndicator", Parameters.AttachmentRemoveIndicator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentLink
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentLink", Parameters.AttachmentLink);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentRemoveInline
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentRemoveInline", Parameters.AttachmentRemoveInline);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentKeepIcon
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentKeepIcon", Parameters.AttachmentKeepIcon);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// RuleAddName, the first of the rule columns. A fresh parameter is added to the
				/// query on each read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddName", Parameters.RuleAddName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// This is the getter that WhereClause.RuleAddFrom calls on a cache miss. It is the
				/// place where a RuleAddFrom parameter is actually constructed and added.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddFrom
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddFrom", Parameters.RuleAddFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddTo", Parameters.RuleAddTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddSubject", Parameters.RuleAddSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddImportance
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddImportance", Parameters.RuleAddImportance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleAddCategory
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleAddCategory", Parameters.RuleAddCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleSetStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleSetStatus", Parameters.RuleSetStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter RuleSetAge
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RuleSetAge", Parameters.RuleSetAge);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// AttachmentNaming3 getter, called from WhereClause.AttachmentNaming3 only when
				/// that property's backing field is null.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming3
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentNaming3", Parameters.AttachmentNaming3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AttachmentNaming4
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AttachmentNaming4", Parameters.AttachmentNaming4);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter DeskTopAlertsMinimized
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("DeskTopAlertsMinimized", Parameters.DeskTopAlertsMinimized);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ScanDelay
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ScanDelay", Parameters.ScanDelay);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter UpdateCheckOnStart
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("UpdateCheckOnStart", Parameters.UpdateCheckOnStart);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Theme getter. Reading it directly, outside WhereClause, adds a separate Theme
				/// condition on every read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter Theme
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("Theme", Parameters.Theme);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter ThemeCustomColor
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("ThemeCustomColor", Parameters.ThemeCustomColor);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter OnlyExecuteMatched
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("OnlyExecuteMatched", Parameters.OnlyExecuteMatched);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter LogRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("LogRuleEvents", Parameters.LogRuleEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter TruncateEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("TruncateEvents", Parameters.TruncateEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// MaxRuleEvents getter. Each read adds another MaxRuleEvents parameter to the same
				/// query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter MaxRuleEvents
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("MaxRuleEvents", Parameters.MaxRuleEvents);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter AutoUpdateCheck
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("AutoUpdateCheck", Parameters.AutoUpdateCheck);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter DateFormatAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("DateFormatAttachments", Parameters.DateFormatAttachments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public MyGeneration.dOOdads.sqlitev9.WhereParameter DateFormatExport
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("DateFormatExport", Parameters.DateFormatExport);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// RunWhenNotInteracting getter. It builds the parameter from the matching name
				/// string and Parameters member and adds it before returning.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.WhereParameter RunWhenNotInteracting
				{
					get
					{
						// The name string here must match the Parameters member on the same line
						// for the condition to refer to one column.
						MyGeneration.dOOdads.sqlitev9.WhereParameter where = new MyGeneration.dOOdads.sqlitev9.WhereParameter("RunWhenNotInteracting", Parameters.RunWhenNotInteracting);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Set only by the constructor and never reassigned. Every getter reads
				/// _clause._entity.Query through it.
				/// </summary>
				private WhereClause _clause;
			}
		}
		#endregion
	}
}

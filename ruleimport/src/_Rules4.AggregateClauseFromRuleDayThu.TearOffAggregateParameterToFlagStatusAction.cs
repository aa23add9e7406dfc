/*
 * Builds aggregate parameters for a SQLite-backed rules entity's query, and registers each one
 * with that query once per reset cycle when it is read through an AggregateClause property. The
 * AggregateClause properties are lazy caches: on first read each one fetches a parameter from the
 * property of the same name on TearOff and stores it in a private _W field, so later reads return
 * that same object. The TearOffAggregateParameter properties do the actual work: each creates a
 * new AggregateParameter from a name string and its Parameters entry, then passes it to the
 * entity's Query through AddAggregateParameter. AggregateClauseReset clears every cached field and
 * then flushes the query's aggregate parameters, so the next read starts the cycle again.
 */
using MyGeneration.dOOdads.sqlitev4;
using dOOdads = MyGeneration.dOOdads;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
		#region AggregateClause Class

		public partial class AggregateClause
		{
			#region RuleDayThu

			/// <summary>
			/// Lazy getter backed by _RuleDayThu_W. It calls TearOff only while the field is null.
			/// Example: the first read calls TearOff.RuleDayThu, which registers one parameter with
			/// the query; a second read returns that same instance and registers nothing, so the
			/// query has been handed exactly one RuleDayThu parameter.
			/// </summary>
			public AggregateParameter RuleDayThu
			{
				get
				{
					// This null test limits registration to one per cycle. AggregateClauseReset is
					// the only code here that sets the field back to null and so allows a fresh
					// registration.
					if(_RuleDayThu_W == null)
					{
						// The result is stored before it is returned. Because of that, the
						// AddAggregateParameter side effect inside the TearOff getter runs on this
						// first read only, not on every read.
						_RuleDayThu_W = TearOff.RuleDayThu;
					}

					return _RuleDayThu_W;
				}
			}

			#endregion // RuleDayThu

			#region RuleDayFri

			/// <summary>
			/// Same lazy pattern with its own field, _RuleDayFri_W. Reading RuleDayFri and
			/// RuleDayThu once each registers two distinct parameters, one per property, because no
			/// two properties share a cache field.
			/// </summary>
			public AggregateParameter RuleDayFri
			{
				get
				{
					if(_RuleDayFri_W == null)
					{
						_RuleDayFri_W = TearOff.RuleDayFri;
					}

					return _RuleDayFri_W;
				}
			}

			#endregion // RuleDayFri

			#region RuleDaySat

			/// <summary>
			/// The first read has a side effect: it adds a parameter to the query. Anything that
			/// evaluates this getter, even just to look at it, therefore counts as requesting the
			/// aggregate.
			/// </summary>
			public AggregateParameter RuleDaySat
			{
				get
				{
					if(_RuleDaySat_W == null)
					{
						_RuleDaySat_W = TearOff.RuleDaySat;
					}

					return _RuleDaySat_W;
				}
			}

			#endregion // RuleDaySat

			#region RuleDaySun

			/// <summary>
			/// Cached in _RuleDaySun_W. If the TearOff getter ever returned null, the field would
			/// stay null, and every later read would call TearOff and register again.
			/// </summary>
			public AggregateParameter RuleDaySun
			{
				get
				{
					if(_RuleDaySun_W == null)
					{
						_RuleDaySun_W = TearOff.RuleDaySun;
					}

					return _RuleDaySun_W;
				}
			}

			#endregion // RuleDaySun

			#region RuleTimeFrom

			/// <summary>
			/// RuleTimeFrom and RuleTimeTo each keep their own field. Requesting both yields two
			/// separate parameters, and reading either one repeatedly still adds only one to the
			/// query.
			/// </summary>
			public AggregateParameter RuleTimeFrom
			{
				get
				{
					if(_RuleTimeFrom_W == null)
					{
						_RuleTimeFrom_W = TearOff.RuleTimeFrom;
					}

					return _RuleTimeFrom_W;
				}
			}

			#endregion // RuleTimeFrom

			#region RuleTimeTo

			/// <summary>
			/// Same once-per-cycle rule through _RuleTimeTo_W. The object returned here is the one
			/// the query received, so settings made on it later apply to the registered parameter.
			/// </summary>
			public AggregateParameter RuleTimeTo
			{
				get
				{
					if(_RuleTimeTo_W == null)
					{
						_RuleTimeTo_W = TearOff.RuleTimeTo;
					}

					return _RuleTimeTo_W;
				}
			}

			#endregion // RuleTimeTo

			#region CcAddress

			/// <summary>
			/// Lazy getter over _CcAddress_W. It returns the identical instance on every read until
			/// AggregateClauseReset clears the field.
			/// </summary>
			public AggregateParameter CcAddress
			{
				get
				{
					if(_CcAddress_W == null)
					{
						_CcAddress_W = TearOff.CcAddress;
					}

					return _CcAddress_W;
				}
			}

			#endregion // CcAddress

			#region HeaderClause

			/// <summary>
			/// HeaderClause and Header are separate properties with separate fields. Reading one
			/// does not register the other.
			/// </summary>
			public AggregateParameter HeaderClause
			{
				get
				{
					if(_HeaderClause_W == null)
					{
						_HeaderClause_W = TearOff.HeaderClause;
					}

					return _HeaderClause_W;
				}
			}

			#endregion // HeaderClause

			#region Header

			public AggregateParameter Header
			{
				get
				{
					if(_Header_W == null)
					{
						_Header_W = TearOff.Header;
					}

					return _Header_W;
				}
			}

			#endregion // Header

			#region DeleteAction

			/// <summary>
			/// Cached through _DeleteAction_W. Like every getter in this class, its field is
			/// cleared in AggregateClauseReset, which lets the next read register anew.
			/// </summary>
			public AggregateParameter DeleteAction
			{
				get
				{
					if(_DeleteAction_W == null)
					{
						_DeleteAction_W = TearOff.DeleteAction;
					}

					return _DeleteAction_W;
				}
			}

			#endregion // DeleteAction

			#region DeleteType

			public AggregateParameter DeleteType
			{
				get
				{
					if(_DeleteType_W == null)
					{
						_DeleteType_W = TearOff.DeleteType;
					}

					return _DeleteType_W;
				}
			}

			#endregion // DeleteType

			#region AccountID

			/// <summary>
			/// Lazy getter for AccountID. The first read goes through TearOff.AccountID; later
			/// reads skip TearOff entirely.
			/// </summary>
			public AggregateParameter AccountID
			{
				get
				{
					if(_AccountID_W == null)
					{
						_AccountID_W = TearOff.AccountID;
					}

					return _AccountID_W;
				}
			}

			#endregion // AccountID

			#region AccountName

			public AggregateParameter AccountName
			{
				get
				{
					if(_AccountName_W == null)
					{
						_AccountName_W = TearOff.AccountName;
					}

					return _AccountName_W;
				}
			}

			#endregion // AccountName

			#region MessageTypes

			/// <summary>
			/// MessageTypes and MessageTypeIds follow the same pattern, each with its own cache
			/// field and TearOff source.
			/// </summary>
			public AggregateParameter MessageTypes
			{
				get
				{
					if(_MessageTypes_W == null)
					{
						_MessageTypes_W = TearOff.MessageTypes;
					}

					return _MessageTypes_W;
				}
			}

			#endregion // MessageTypes

			#region MessageTypeIds

			public AggregateParameter MessageTypeIds
			{
				get
				{
					if(_MessageTypeIds_W == null)
					{
						_MessageTypeIds_W = TearOff.MessageTypeIds;
					}

					return _MessageTypeIds_W;
				}
			}

			#endregion // MessageTypeIds

			#region CustomAgeDays

			/// <summary>
			/// Cached in _CustomAgeDays_W. A second read before any reset adds nothing more to the
			/// query.
			/// </summary>
			public AggregateParameter CustomAgeDays
			{
				get
				{
					if(_CustomAgeDays_W == null)
					{
						_CustomAgeDays_W = TearOff.CustomAgeDays;
					}

					return _CustomAgeDays_W;
				}
			}

			#endregion // CustomAgeDays

			#region RunOnceHour

			/// <summary>
			/// RunOnceHour, RunOnceMinute and RunOnceMeridian are independent lazy getters. Each
			/// registers its own parameter on first read.
			/// </summary>
			public AggregateParameter RunOnceHour
			{
				get
				{
					if(_RunOnceHour_W == null)
					{
						_RunOnceHour_W = TearOff.RunOnceHour;
					}

					return _RunOnceHour_W;
				}
			}

			#endregion // RunOnceHour

			#region RunOnceMinute

			public AggregateParameter RunOnceMinute
			{
				get
				{
					if(_RunOnceMinute_W == null)
					{
						_RunOnceMinute_W = TearOff.RunOnceMinute;
					}

					return _RunOnceMinute_W;
				}
			}

			#endregion // RunOnceMinute

			#region RunOnceMeridian

			public AggregateParameter RunOnceMeridian
			{
				get
				{
					if(_RunOnceMeridian_W == null)
					{
						_RunOnceMeridian_W = TearOff.RunOnceMeridian;
					}

					return _RunOnceMeridian_W;
				}
			}

			#endregion // RunOnceMeridian

			#region QuickRun

			/// <summary>
			/// Lazy getter over _QuickRun_W. The first read registers, and later reads return the
			/// stored instance.
			/// </summary>
			public AggregateParameter QuickRun
			{
				get
				{
					if(_QuickRun_W == null)
					{
						_QuickRun_W = TearOff.QuickRun;
					}

					return _QuickRun_W;
				}
			}

			#endregion // QuickRun

			#region ExceptIfFrom

			/// <summary>
			/// The ExceptIf properties repeat the same lazy pattern, one cache field per property.
			/// The plain and Enable variants are separate, so reading ExceptIfFrom does not
			/// register ExceptIfFromEnable.
			/// </summary>
			public AggregateParameter ExceptIfFrom
			{
				get
				{
					if(_ExceptIfFrom_W == null)
					{
						_ExceptIfFrom_W = TearOff.ExceptIfFrom;
					}

					return _ExceptIfFrom_W;
				}
			}

			#endregion // ExceptIfFrom

			#region ExceptIfTo

			public AggregateParameter ExceptIfTo
			{
				get
				{
					if(_ExceptIfTo_W == null)
					{
						_ExceptIfTo_W = TearOff.ExceptIfTo;
					}

					return _ExceptIfTo_W;
				}
			}

			#endregion // ExceptIfTo

			#region ExceptIfCc

			public AggregateParameter ExceptIfCc
			{
				get
				{
					if(_ExceptIfCc_W == null)
					{
						_ExceptIfCc_W = TearOff.ExceptIfCc;
					}

					return _ExceptIfCc_W;
				}
			}

			#endregion // ExceptIfCc

			#region ExceptIfSubject

			public AggregateParameter ExceptIfSubject
			{
				get
				{
					if(_ExceptIfSubject_W == null)
					{
						_ExceptIfSubject_W = TearOff.ExceptIfSubject;
					}

					return _ExceptIfSubject_W;
				}
			}

			#endregion // ExceptIfSubject

			#region ExceptIfMessage

			public AggregateParameter ExceptIfMessage
			{
				get
				{
					if(_ExceptIfMessage_W == null)
					{
						_ExceptIfMessage_W = TearOff.ExceptIfMessage;
					}

					return _ExceptIfMessage_W;
				}
			}

			#endregion // ExceptIfMessage

			#region ExceptIfCategory

			public AggregateParameter ExceptIfCategory
			{
				get
				{
					if(_ExceptIfCategory_W == null)
					{
						_ExceptIfCategory_W = TearOff.ExceptIfCategory;
					}

					return _ExceptIfCategory_W;
				}
			}

			#endregion // ExceptIfCategory

			#region ExceptIfHeader

			public AggregateParameter ExceptIfHeader
			{
				get
				{
					if(_ExceptIfHeader_W == null)
					{
						_ExceptIfHeader_W = TearOff.ExceptIfHeader;
					}

					return _ExceptIfHeader_W;
				}
			}

			#endregion // ExceptIfHeader

			#region ExceptIfImportance

			public AggregateParameter ExceptIfImportance
			{
				get
				{
					if(_ExceptIfImportance_W == null)
					{
						_ExceptIfImportance_W = TearOff.ExceptIfImportance;
					}

					return _ExceptIfImportance_W;
				}
			}

			#endregion // ExceptIfImportance

			#region ExceptIfFlagStatus

			/// <summary>
			/// Cached through _ExceptIfFlagStatus_W, which AggregateClauseReset clears with the
			/// rest.
			/// </summary>
			public AggregateParameter ExceptIfFlagStatus
			{
				get
				{
					if(_ExceptIfFlagStatus_W == null)
					{
						_ExceptIfFlagStatus_W = TearOff.ExceptIfFlagStatus;
					}

					return _ExceptIfFlagStatus_W;
				}
			}

			#endregion // ExceptIfFlagStatus

			#region ExceptIfFromEnable

			/// <summary>
			/// Enable variant with its own field, _ExceptIfFromEnable_W. It is registered on its
			/// first read independently of ExceptIfFrom.
			/// </summary>
			public AggregateParameter ExceptIfFromEnable
			{
				get
				{
					if(_ExceptIfFromEnable_W == null)
					{
						_ExceptIfFromEnable_W = TearOff.ExceptIfFromEnable;
					}

					return _ExceptIfFromEnable_W;
				}
			}

			#endregion // ExceptIfFromEnable

			#region ExceptIfToEnable

			public AggregateParameter ExceptIfToEnable
			{
				get
				{
					if(_ExceptIfToEnable_W == null)
					{
						_ExceptIfToEnable_W = TearOff.ExceptIfToEnable;
					}

					return _ExceptIfToEnable_W;
				}
			}

			#endregion // ExceptIfToEnable

			#region ExceptIfCcEnable

			public AggregateParameter ExceptIfCcEnable
			{
				get
				{
					if(_ExceptIfCcEnable_W == null)
					{
						_ExceptIfCcEnable_W = TearOff.ExceptIfCcEnable;
					}

					return _ExceptIfCcEnable_W;
				}
			}

			#endregion // ExceptIfCcEnable

			#region ExceptIfSubjectEnable

			public AggregateParameter ExceptIfSubjectEnable
			{
				get
				{
					if(_ExceptIfSubjectEnable_W == null)
					{
						_ExceptIfSubjectEnable_W = TearOff.ExceptIfSubjectEnable;
					}

					return _ExceptIfSubjectEnable_W;
				}
			}

			#endregion // ExceptIfSubjectEnable

			#region ExceptIfMessageEnable

			public AggregateParameter ExceptIfMessageEnable
			{
				get
				{
					if(_ExceptIfMessageEnable_W == null)
					{
						_ExceptIfMessageEnable_W = TearOff.ExceptIfMessageEnable;
					}

					return _ExceptIfMessageEnable_W;
				}
			}

			#endregion // ExceptIfMessageEnable

			#region ExceptIfCategoryEnable

			public AggregateParameter ExceptIfCategoryEnable
			{
				get
				{
					if(_ExceptIfCategoryEnable_W == null)
					{
						_ExceptIfCategoryEnable_W = TearOff.ExceptIfCategoryEnable;
					}

					return _ExceptIfCategoryEnable_W;
				}
			}

			#endregion // ExceptIfCategoryEnable

			#region ExceptIfHeaderEnable

			public AggregateParameter ExceptIfHeaderEnable
			{
				get
				{
					if(_ExceptIfHeaderEnable_W == null)
					{
						_ExceptIfHeaderEnable_W = TearOff.ExceptIfHeaderEnable;
					}

					return _ExceptIfHeaderEnable_W;
				}
			}

			#endregion // ExceptIfHeaderEnable

			#region ExceptIfImportanceEnable

			public AggregateParameter ExceptIfImportanceEnable
			{
				get
				{
					if(_ExceptIfImportanceEnable_W == null)
					{
						_ExceptIfImportanceEnable_W = TearOff.ExceptIfImportanceEnable;
					}

					return _ExceptIfImportanceEnable_W;
				}
			}

			#endregion // ExceptIfImportanceEnable

			#region ExceptIfFlagStatusEnable

			/// <summary>
			/// The last of the Enable getters. Its field is also cleared in AggregateClauseReset,
			/// so each getter in this section takes part in the reset cycle.
			/// </summary>
			public AggregateParameter ExceptIfFlagStatusEnable
			{
				get
				{
					if(_ExceptIfFlagStatusEnable_W == null)
					{
						_ExceptIfFlagStatusEnable_W = TearOff.ExceptIfFlagStatusEnable;
					}

					return _ExceptIfFlagStatusEnable_W;
				}
			}

			#endregion // ExceptIfFlagStatusEnable

			#region SetFlagTo

			/// <summary>
			/// Lazy getter over _SetFlagTo_W. It returns the same instance until reset.
			/// </summary>
			public AggregateParameter SetFlagTo
			{
				get
				{
					if(_SetFlagTo_W == null)
					{
						_SetFlagTo_W = TearOff.SetFlagTo;
					}

					return _SetFlagTo_W;
				}
			}

			#endregion // SetFlagTo

			#region FlagDueDateValue

			/// <summary>
			/// FlagDueDateValue and FlagDueDateUnits are separate parameters. Requesting both
			/// registers two, one for each.
			/// </summary>
			public AggregateParameter FlagDueDateValue
			{
				get
				{
					if(_FlagDueDateValue_W == null)
					{
						_FlagDueDateValue_W = TearOff.FlagDueDateValue;
					}

					return _FlagDueDateValue_W;
				}
			}

			#endregion // FlagDueDateValue

			#region FlagDueDateUnits

			public AggregateParameter FlagDueDateUnits
			{
				get
				{
					if(_FlagDueDateUnits_W == null)
					{
						_FlagDueDateUnits_W = TearOff.FlagDueDateUnits;
					}

					return _FlagDueDateUnits_W;
				}
			}

			#endregion // FlagDueDateUnits

			#region FlagAddReminder

			public AggregateParameter FlagAddReminder
			{
				get
				{
					if(_FlagAddReminder_W == null)
					{
						_FlagAddReminder_W = TearOff.FlagAddReminder;
					}

					return _FlagAddReminder_W;
				}
			}

			#endregion // FlagAddReminder

			#region FlagReminderTime

			public AggregateParameter FlagReminderTime
			{
				get
				{
					if(_FlagReminderTime_W == null)
					{
						_FlagReminderTime_W = TearOff.FlagReminderTime;
					}

					return _FlagReminderTime_W;
				}
			}

			#endregion // FlagReminderTime

			#region MoveFolderAutoCreate

			/// <summary>
			/// MoveFolderAutoCreate, MoveFolderCreateMode and their Copy counterparts each cache
			/// independently. Each one registers at most once between resets.
			/// </summary>
			public AggregateParameter MoveFolderAutoCreate
			{
				get
				{
					if(_MoveFolderAutoCreate_W == null)
					{
						_MoveFolderAutoCreate_W = TearOff.MoveFolderAutoCreate;
					}

					return _MoveFolderAutoCreate_W;
				}
			}

			#endregion // MoveFolderAutoCreate

			#region MoveFolderCreateMode

			public AggregateParameter MoveFolderCreateMode
			{
				get
				{
					if(_MoveFolderCreateMode_W == null)
					{
						_MoveFolderCreateMode_W = TearOff.MoveFolderCreateMode;
					}

					return _MoveFolderCreateMode_W;
				}
			}

			#endregion // MoveFolderCreateMode

			#region CopyFolderAutoCreate

			public AggregateParameter CopyFolderAutoCreate
			{
				get
				{
					if(_CopyFolderAutoCreate_W == null)
					{
						_CopyFolderAutoCreate_W = TearOff.CopyFolderAutoCreate;
					}

					return _CopyFolderAutoCreate_W;
				}
			}

			#endregion // CopyFolderAutoCreate

			#region CopyFolderCreateMode

			public AggregateParameter CopyFolderCreateMode
			{
				get
				{
					if(_CopyFolderCreateMode_W == null)
					{
						_CopyFolderCreateMode_W = TearOff.CopyFolderCreateMode;
					}

					return _CopyFolderCreateMode_W;
				}
			}

			#endregion // CopyFolderCreateMode

			#region SentOnBehalf

			/// <summary>
			/// Cached in _SentOnBehalf_W. Like the others, it calls TearOff only while the field is
			/// null.
			/// </summary>
			public AggregateParameter SentOnBehalf
			{
				get
				{
					if(_SentOnBehalf_W == null)
					{
						_SentOnBehalf_W = TearOff.SentOnBehalf;
					}

					return _SentOnBehalf_W;
				}
			}

			#endregion // SentOnBehalf

			#region AlertType

			/// <summary>
			/// Final lazy getter in this section. It gives the same once-per-cycle result through
			/// _AlertType_W.
			/// </summary>
			public AggregateParameter AlertType
			{
				get
				{
					if(_AlertType_W == null)
					{
						_AlertType_W = TearOff.AlertType;
					}

					return _AlertType_W;
				}
			}

			#endregion // AlertType

			/// <summary>
			/// Returns the clause to its starting state: every cached _W field goes back to null,
			/// and then the entity's query is asked to flush its aggregate parameters. Example:
			/// read RuleDayThu, call this, then read RuleDayThu again. The second read goes through
			/// TearOff a second time and returns a new object, not the one from before the reset.
			/// </summary>
			public void AggregateClauseReset()
			{
				// This list must name every _W field the getters use. A field left out would keep
				// returning its old parameter after the reset, and because its getter would then
				// skip TearOff, that parameter would not be passed to AddAggregateParameter again.
				this._RuleID_W = null;
				this._RuleGroupID_W = null;
				this._RuleName_W = null;
				this._Active_W = null;
				this._RuleType_W = null;
				this._SortID_W = null;
				this._SourceFolderPath_W = null;
				this._SrcEntryID_W = null;
				this._SrcStoreID_W = null;
				this._FromAddress_W = null;
				this._ToAddress_W = null;
				this._SubjectClause_W = null;
				this._Subject_W = null;
				this._MessageClause_W = null;
				this._Message_W = null;
				this._CategoryClause_W = null;
				this._Category_W = null;
				this._Importance_W = null;
				this._Status_W = null;
				this._FlagStatus_W = null;
				this._LastVerb_W = null;
				this._MsgAgeID_W = null;
				this._AttachmentStatus_W = null;
				this._MessageSizeEnable_W = null;
				this._MessageSize_W = null;
				this._StatusActionEnable_W = null;
				this._StatusAction_W = null;
				this._FlagStatusActionEnable_W = null;
				this._FlagStatusAction_W = null;
				this._ImportanceActionEnable_W = null;
				this._ImportanceAction_W = null;
				this._ModifyCategoryEnable_W = null;
				this._ModifyCategoryType_W = null;
				this._ModifyCategory_W = null;
				this._ModifySubjectEnable_W = null;
				this._ModifySubjectType_W = null;
				this._ModifySubject_W = null;
				this._ForwardEnable_W = null;
				this._ForwardAddress_W = null;
				this._ReplyActionEnable_W = null;
				this._ReplyAction_W = null;
				this._ReplyID_W = null;
				this._ExportActionEnable_W = null;
				this._ExportType_W = null;
				this._ExportFolder_W = null;
				this._AttachmentActionEnable_W = null;
				this._AttachmentAction_W = null;
				this._AttachmentFolder_W = null;
				this._PrintAction_W = null;
				this._CopyAction_W = null;
				this._CopyFolderPath_W = null;
				this._EntryIDCopy_W = null;
				this._StoreIDCopy_W = null;
				this._MoveAction_W = null;
				this._MoveFolderPath_W = null;
				this._EntryIDMove_W = null;
				this._StoreIDMove_W = null;
				this._AlertAction_W = null;
				this._AlertMessage_W = null;
				this._SoundAction_W = null;
				this._SoundFile_W = null;
				// The fields are cleared in the order the getters are declared. Order does not
				// matter here, because each assignment touches only its own field and calls
				// nothing.
				this._RuleRunMode_W = null;
				this._RuleDayMon_W = null;
				this._RuleDayTue_W = null;
				this._RuleDayWed_W = null;
				this._RuleDayThu_W = null;
				this._RuleDayFri_W = null;
				this._RuleDaySat_W = null;
				this._RuleDaySun_W = null;
				this._RuleTimeFrom_W = null;
				this._RuleTimeTo_W = null;
				this._CcAddress_W = null;
				this._HeaderClause_W = null;
				this._Header_W = null;
				this._DeleteAction_W = null;
				this._DeleteType_W = null;
				this._AccountID_W = null;
				this._AccountName_W = null;
				this._MessageTypes_W = null;
				this._MessageTypeIds_W = null;
				this._CustomAgeDays_W = null;
				this._RunOnceHour_W = null;
				this._RunOnceMinute_W = null;
				this._RunOnceMeridian_W = null;
				this._QuickRun_W = null;
				this._ExceptIfFrom_W = null;
				this._ExceptIfTo_W = null;
				this._ExceptIfCc_W = null;
				this._ExceptIfSubject_W = null;
				this._ExceptIfMessage_W = null;
				this._ExceptIfCategory_W = null;
				this._ExceptIfHeader_W = null;
				this._ExceptIfImportance_W = null;
				this._ExceptIfFlagStatus_W = null;
				this._ExceptIfFromEnable_W = null;
				this._ExceptIfToEnable_W = null;
				this._ExceptIfCcEnable_W = null;
				this._ExceptIfSubjectEnable_W = null;
				this._ExceptIfMessageEnable_W = null;
				this._ExceptIfCategoryEnable_W = null;
				this._ExceptIfHeaderEnable_W = null;
				this._ExceptIfImportanceEnable_W = null;
				this._ExceptIfFlagStatusEnable_W = null;
				this._SetFlagTo_W = null;
				this._FlagDueDateValue_W = null;
				this._FlagDueDateUnits_W = null;
				this._FlagAddReminder_W = null;
				this._FlagReminderTime_W = null;
				this._MoveFolderAutoCreate_W = null;
				this._MoveFolderCreateMode_W = null;
				this._CopyFolderAutoCreate_W = null;
				this._CopyFolderCreateMode_W = null;
				this._SentOnBehalf_W = null;
				this._AlertType_W = null;

				// This runs after all fields are null. The flush acts on the query reached through
				// _entity, which is the same Query that the TearOff getters register parameters
				// with.
				this._entity.Query.FlushAggregateParameters();
			}

			#region class TearOffAggregateParameter
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Binds the tear-off to one clause. The constructor accepts null without
				/// complaint, but every getter reaches the query as _clause._entity.Query, so a
				/// null clause makes the first property read throw NullReferenceException.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				#region RuleID

				/// <summary>
				/// Unlike the AggregateClause getters, this one caches nothing: each read builds a
				/// new AggregateParameter and registers it. Example: reading RuleID twice passes
				/// two distinct objects to AddAggregateParameter. Only the cached path through the
				/// clause registers once per reset.
				/// </summary>
				public AggregateParameter RuleID
				{
					get
					{
						// The name string and the Parameters.RuleID entry are paired by hand on
						// this line. Every getter in this class repeats that pairing with its own
						// name, so the two halves must be kept in step when one is renamed.
						AggregateParameter parameter = new AggregateParameter("RuleID", Parameters.RuleID);
						// Registration happens before the return. The caller therefore receives an
						// object the query already holds, and changes made on it afterwards apply
						// to the registered parameter.
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region RuleGroupID

				/// <summary>
				/// A new parameter is created and registered on every read, with no cache.
				/// </summary>
				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RuleGroupID", Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region RuleName

				/// <summary>
				/// Each read registers another parameter built from the string and
				/// Parameters.RuleName.
				/// </summary>
				public AggregateParameter RuleName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RuleName", Parameters.RuleName);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Active

				/// <summary>
				/// Each read creates and registers a new parameter; repeated reads are not merged.
				/// </summary>
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Active", Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region RuleType

				public AggregateParameter RuleType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RuleType", Parameters.RuleType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region SortID

				public AggregateParameter SortID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SortID", Parameters.SortID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region SourceFolderPath

				/// <summary>
				/// Builds a parameter from Parameters.SourceFolderPath and registers it on every
				/// read.
				/// </summary>
				public AggregateParameter SourceFolderPath
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SourceFolderPath", Parameters.SourceFolderPath);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region SrcEntryID

				public AggregateParameter SrcEntryID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SrcEntryID", Parameters.SrcEntryID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region SrcStoreID

				public AggregateParameter SrcStoreID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SrcStoreID", Parameters.SrcStoreID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region FromAddress

				/// <summary>
				/// FromAddress and ToAddress each register a new parameter per read. Reading both
				/// gives two registrations.
				/// </summary>
				public AggregateParameter FromAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FromAddress", Parameters.FromAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region ToAddress

				public AggregateParameter ToAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ToAddress", Parameters.ToAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region SubjectClause

				/// <summary>
				/// Clause and value properties, such as SubjectClause and Subject, are separate
				/// getters, each creating its own parameter.
				/// </summary>
				public AggregateParameter SubjectClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SubjectClause", Parameters.SubjectClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Subject

				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Subject", Parameters.Subject);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region MessageClause

				public AggregateParameter MessageClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MessageClause", Parameters.MessageClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Message

				public AggregateParameter Message
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Message", Parameters.Message);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region CategoryClause

				public AggregateParameter CategoryClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("CategoryClause", Parameters.CategoryClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Category

				public AggregateParameter Category
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Category", Parameters.Category);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Importance

				/// <summary>
				/// A new parameter is registered per read, using the name paired with
				/// Parameters.Importance.
				/// </summary>
				public AggregateParameter Importance
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Importance", Parameters.Importance);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region Status

				public AggregateParameter Status
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Status", Parameters.Status);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region FlagStatus

				public AggregateParameter FlagStatus
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatus", Parameters.FlagStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region LastVerb

				public AggregateParameter LastVerb
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("LastVerb", Parameters.LastVerb);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region MsgAgeID

				/// <summary>
				/// Each read registers another parameter built from Parameters.MsgAgeID.
				/// </summary>
				public AggregateParameter MsgAgeID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MsgAgeID", Parameters.MsgAgeID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region AttachmentStatus

				public AggregateParameter AttachmentStatus
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentStatus", Parameters.AttachmentStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region MessageSizeEnable

				/// <summary>
				/// MessageSizeEnable and MessageSize are separate parameters. Reading one does not
				/// register the other.
				/// </summary>
				public AggregateParameter MessageSizeEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MessageSizeEnable", Parameters.MessageSizeEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region MessageSize

				public AggregateParameter MessageSize
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MessageSize", Parameters.MessageSize);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region StatusActionEnable

				/// <summary>
				/// StatusActionEnable and StatusAction each build and register a fresh parameter
				/// every time they are read.
				/// </summary>
				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("StatusActionEnable", Parameters.StatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region StatusAction

				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("StatusAction", Parameters.StatusAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region FlagStatusActionEnable

				/// <summary>
				/// Every read of FlagStatusActionEnable or FlagStatusAction adds another parameter
				/// to the query, since nothing in the tear-off caches.
				/// </summary>
				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatusActionEnable", Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				#region FlagStatusAction

				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatusAction", Parameters.FlagStatusAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				#endregion

				/// <summary>
				/// The owning clause, set once in the constructor and never reassigned here. Every
				/// getter reads it to reach the entity's query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		}

		#endregion
	}
}

/*
 * Provides per-column where parameters for the rule entity's query, in two layers. Each
 * WhereClause property keeps one WhereParameter in its own backing field. The field is filled from
 * TearOff on the first read and the same object is returned on later reads. Each
 * TearOffWhereParameter getter builds a new WhereParameter from a column name and the matching
 * _Rules4.Parameters entry, then adds it to the Query of the entity that the clause holds.
 * WhereClauseReset empties every backing field and then flushes the query's where parameters, so
 * any parameter read after a reset is fetched afresh.
 */
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract partial class _Rules4 : MyGeneration.dOOdads.sqlitev4.SQLiteEntity
	{

		#region WhereClause

		public partial class WhereClause
		{
			/// <summary>
			/// TearOff.DeleteType is fetched only while _DeleteType_W is null. A caller can set a
			/// value on the returned object and read DeleteType again later, and it still works on
			/// that one instance rather than a second one. The field stays filled until
			/// WhereClauseReset clears it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter DeleteType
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
			
			/// <summary>
			/// Each column has its own backing field, so reading AccountID fills only _AccountID_W
			/// and leaves every other column's field as it was.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter AccountID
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter AccountName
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
			
			/// <summary>
			/// MessageTypes and MessageTypeIds are separate columns with separate fields. Reading
			/// one leaves the other null until it is read as well.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter MessageTypes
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter MessageTypeIds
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
			
			/// <summary>
			/// The null check is the only guard. If TearOff.CustomAgeDays ever yielded null, the
			/// field would stay null and TearOff would be asked again on the next read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter CustomAgeDays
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
			
			/// <summary>
			/// RunOnceHour, RunOnceMinute and RunOnceMeridian are three independent parameters. A
			/// condition on a full hour-minute-meridian time needs a read of each, which caches
			/// three separate objects.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter RunOnceHour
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter RunOnceMinute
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter RunOnceMeridian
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter QuickRun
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
			
			/// <summary>
			/// The ExceptIf columns and the matching Enable columns further down are distinct
			/// parameters with distinct fields. Reading ExceptIfFrom does nothing to
			/// ExceptIfFromEnable.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfFrom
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfTo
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfCc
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfSubject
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfMessage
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfCategory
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfHeader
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfImportance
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfFlagStatus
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
			
			/// <summary>
			/// This is the Enable counterpart of ExceptIfFrom. It is cached under its own field,
			/// _ExceptIfFromEnable_W, which WhereClauseReset clears alongside the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfFromEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfToEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfCcEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfSubjectEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfMessageEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfCategoryEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfHeaderEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfImportanceEnable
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter ExceptIfFlagStatusEnable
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
			
			/// <summary>
			/// SetFlagTo and the FlagDueDate and FlagReminder columns that follow each get their
			/// own cached parameter. Conditions on several flag settings therefore mean one read
			/// per column.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter SetFlagTo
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagDueDateValue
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagDueDateUnits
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagAddReminder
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagReminderTime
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
			
			/// <summary>
			/// The Move and Copy folder columns come in AutoCreate/CreateMode pairs. Each half of a
			/// pair is cached and reset independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter MoveFolderAutoCreate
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter MoveFolderCreateMode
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter CopyFolderAutoCreate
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter CopyFolderCreateMode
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
			
			public MyGeneration.dOOdads.sqlitev4.WhereParameter SentOnBehalf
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
			
			/// <summary>
			/// This is the last cached property here. Any column added to this class needs both a
			/// property like this and a line in WhereClauseReset clearing its field. Otherwise a
			/// reset would leave the property returning an object that the flushed query no longer
			/// holds.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev4.WhereParameter AlertType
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
			

			/// <summary>
			/// Clears the backing field of every column, RuleID through AlertType, and then flushes
			/// the entity's query. Both halves matter. Clearing the fields alone would leave the
			/// old parameters on the query. Flushing alone would let the properties keep handing
			/// back objects the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleID_W = null;
				_RuleGroupID_W = null;
				_RuleName_W = null;
				_Active_W = null;
				_RuleType_W = null;
				_SortID_W = null;
				_SourceFolderPath_W = null;
				_SrcEntryID_W = null;
				_SrcStoreID_W = null;
				_FromAddress_W = null;
				_ToAddress_W = null;
				_SubjectClause_W = null;
				_Subject_W = null;
				_MessageClause_W = null;
				_Message_W = null;
				_CategoryClause_W = null;
				_Category_W = null;
				_Importance_W = null;
				_Status_W = null;
				_FlagStatus_W = null;
				_LastVerb_W = null;
				_MsgAgeID_W = null;
				_AttachmentStatus_W = null;
				_MessageSizeEnable_W = null;
				_MessageSize_W = null;
				_StatusActionEnable_W = null;
				_StatusAction_W = null;
				_FlagStatusActionEnable_W = null;
				_FlagStatusAction_W = null;
				_ImportanceActionEnable_W = null;
				_ImportanceAction_W = null;
				_ModifyCategoryEnable_W = null;
				_ModifyCategoryType_W = null;
				_ModifyCategory_W = null;
				_ModifySubjectEnable_W = null;
				_ModifySubjectType_W = null;
				_ModifySubject_W = null;
				_ForwardEnable_W = null;
				_ForwardAddress_W = null;
				_ReplyActionEnable_W = null;
				_ReplyAction_W = null;
				_ReplyID_W = null;
				_ExportActionEnable_W = null;
				_ExportType_W = null;
				_ExportFolder_W = null;
				_AttachmentActionEnable_W = null;
				_AttachmentAction_W = null;
				_AttachmentFolder_W = null;
				_PrintAction_W = null;
				_CopyAction_W = null;
				_CopyFolderPath_W = null;
				_EntryIDCopy_W = null;
				_StoreIDCopy_W = null;
				_MoveAction_W = null;
				_MoveFolderPath_W = null;
				_EntryIDMove_W = null;
				_StoreIDMove_W = null;
				_AlertAction_W = null;
				_AlertMessage_W = null;
				_SoundAction_W = null;
				_SoundFile_W = null;
				_RuleRunMode_W = null;
				_RuleDayMon_W = null;
				_RuleDayTue_W = null;
				_RuleDayWed_W = null;
				_RuleDayThu_W = null;
				_RuleDayFri_W = null;
				_RuleDaySat_W = null;
				_RuleDaySun_W = null;
				_RuleTimeFrom_W = null;
				_RuleTimeTo_W = null;
				_CcAddress_W = null;
				_HeaderClause_W = null;
				_Header_W = null;
				_DeleteAction_W = null;
				_DeleteType_W = null;
				_AccountID_W = null;
				_AccountName_W = null;
				_MessageTypes_W = null;
				_MessageTypeIds_W = null;
				_CustomAgeDays_W = null;
				_RunOnceHour_W = null;
				_RunOnceMinute_W = null;
				_RunOnceMeridian_W = null;
				_QuickRun_W = null;
				_ExceptIfFrom_W = null;
				_ExceptIfTo_W = null;
				_ExceptIfCc_W = null;
				_ExceptIfSubject_W = null;
				_ExceptIfMessage_W = null;
				_ExceptIfCategory_W = null;
				_ExceptIfHeader_W = null;
				_ExceptIfImportance_W = null;
				_ExceptIfFlagStatus_W = null;
				_ExceptIfFromEnable_W = null;
				_ExceptIfToEnable_W = null;
				_ExceptIfCcEnable_W = null;
				_ExceptIfSubjectEnable_W = null;
				_ExceptIfMessageEnable_W = null;
				_ExceptIfCategoryEnable_W = null;
				_ExceptIfHeaderEnable_W = null;
				_ExceptIfImportanceEnable_W = null;
				_ExceptIfFlagStatusEnable_W = null;
				_SetFlagTo_W = null;
				_FlagDueDateValue_W = null;
				_FlagDueDateUnits_W = null;
				_FlagAddReminder_W = null;
				_FlagReminderTime_W = null;
				_MoveFolderAutoCreate_W = null;
				_MoveFolderCreateMode_W = null;
				_CopyFolderAutoCreate_W = null;
				_CopyFolderCreateMode_W = null;
				_SentOnBehalf_W = null;
				_AlertType_W = null;
				// This runs after the fields are nulled. The query reached through _entity is the
				// same one that TearOffWhereParameter adds to through _clause._entity.
				_entity.Query.FlushWhereParameters();
			}
			
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// This is the back-reference to the owning clause. The getters use it only to
				/// reach _clause._entity.Query, so it has to be set before any getter runs, which
				/// the constructor does.
				/// </summary>
				private WhereClause _clause;
	
				/// <summary>
				/// Stores the clause whose entity's query receives every parameter this object
				/// builds. A null clause is stored as it is and only fails, with a null
				/// dereference, when a getter reaches _clause._entity.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
						
				/// <summary>
				/// Nothing is cached here. Every read builds a new WhereParameter and calls
				/// AddWhereParameter, so reading RuleID twice makes two RuleID parameters and two
				/// AddWhereParameter calls.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter RuleID
				{
					get 
					{
						// The string gives the column name, and _Rules4.Parameters.RuleID supplies
						// the matching parameter definition. The two must refer to the same
						// column, so an edit that changes one without the other pairs a column
						// with the wrong definition.
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("RuleID", _Rules4.Parameters.RuleID);
						// The parameter is registered before it is returned. Because it is a
						// reference type (the caching code tests it against null), whatever the
						// caller later sets on the returned object applies to the instance that
						// the query already holds.
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter RuleGroupID
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("RuleGroupID", _Rules4.Parameters.RuleGroupID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter RuleName
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("RuleName", _Rules4.Parameters.RuleName);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Active
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Active", _Rules4.Parameters.Active);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter RuleType
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("RuleType", _Rules4.Parameters.RuleType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter SortID
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("SortID", _Rules4.Parameters.SortID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// SourceFolderPath, SrcEntryID and SrcStoreID are three separate columns. A
				/// condition on all three makes three reads here and three separate registrations.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter SourceFolderPath
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("SourceFolderPath", _Rules4.Parameters.SourceFolderPath);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter SrcEntryID
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("SrcEntryID", _Rules4.Parameters.SrcEntryID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter SrcStoreID
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("SrcStoreID", _Rules4.Parameters.SrcStoreID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// FromAddress and ToAddress build independent parameters. Reading FromAddress adds
				/// only a FromAddress entry, whatever has already been registered for ToAddress.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter FromAddress
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("FromAddress", _Rules4.Parameters.FromAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ToAddress
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ToAddress", _Rules4.Parameters.ToAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// SubjectClause and Subject are different columns. A condition involving both
				/// needs one read of each getter, and each read adds its own parameter to the
				/// query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter SubjectClause
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("SubjectClause", _Rules4.Parameters.SubjectClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Subject
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Subject", _Rules4.Parameters.Subject);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter MessageClause
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("MessageClause", _Rules4.Parameters.MessageClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Message
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Message", _Rules4.Parameters.Message);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Like every getter in this class, CategoryClause passes the same text as the
				/// column name and as the _Rules4.Parameters member name. That pairing is what ties
				/// a registered parameter to its column.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter CategoryClause
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("CategoryClause", _Rules4.Parameters.CategoryClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Category
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Category", _Rules4.Parameters.Category);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Importance
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Importance", _Rules4.Parameters.Importance);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter Status
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("Status", _Rules4.Parameters.Status);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagStatus
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("FlagStatus", _Rules4.Parameters.FlagStatus);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter LastVerb
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("LastVerb", _Rules4.Parameters.LastVerb);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter MsgAgeID
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("MsgAgeID", _Rules4.Parameters.MsgAgeID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter AttachmentStatus
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("AttachmentStatus", _Rules4.Parameters.AttachmentStatus);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// MessageSizeEnable and MessageSize are separate parameters. Reading each once
				/// makes two AddWhereParameter calls on the same query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter MessageSizeEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("MessageSizeEnable", _Rules4.Parameters.MessageSizeEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter MessageSize
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("MessageSize", _Rules4.Parameters.MessageSize);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter StatusActionEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("StatusActionEnable", _Rules4.Parameters.StatusActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter StatusAction
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("StatusAction", _Rules4.Parameters.StatusAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagStatusActionEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("FlagStatusActionEnable", _Rules4.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter FlagStatusAction
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("FlagStatusAction", _Rules4.Parameters.FlagStatusAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ImportanceActionEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ImportanceActionEnable", _Rules4.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ImportanceAction
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ImportanceAction", _Rules4.Parameters.ImportanceAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The ModifyCategory trio follows the same build-and-register pattern. Each read
				/// here is a fresh object, unlike reads through the cached WhereClause properties.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ModifyCategoryEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ModifyCategoryEnable", _Rules4.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ModifyCategoryType
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ModifyCategoryType", _Rules4.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ModifyCategory
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ModifyCategory", _Rules4.Parameters.ModifyCategory);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ModifySubjectEnable
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ModifySubjectEnable", _Rules4.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// ModifySubjectType is built like the others. One read each of ModifySubjectEnable
				/// and ModifySubjectType makes two separate AddWhereParameter calls, one for each
				/// column.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev4.WhereParameter ModifySubjectType
				{
					get 
					{
						MyGeneration.dOOdads.sqlitev4.WhereParameter where = new MyGeneration.dOOdads.sqlitev4.WhereParameter("ModifySubjectType", _Rules4.Parameters.ModifySubjectType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			}
		}

		#endregion

	}
}

/*
 * Gives the _Rules6 SQLite entity two nested helpers: StringPropertyNames, a table of 165 string
 * constants whose values are each member's name with an "s_" prefix, and WhereClause, which
 * exposes one WhereParameter per column under the same 165 names. WhereClause keeps the entity it
 * was built for and creates a single TearOffWhereParameter around itself the first time TearOff is
 * read. Each column property asks TearOff for its parameter only while its own private field is
 * still null, then caches that object. Later reads of the same column therefore hand back the same
 * instance. Nothing is allocated for a column until its property is first read.
 */
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		#region StringPropertyNames Class
	
		/// <summary>
		/// Holds only const strings, so it has no state and never needs an instance. Each value is
		/// the member name with "s_" in front, for example RuleID maps to "s_RuleID". The members
		/// follow the same order as the WhereClause properties and their backing fields further
		/// down.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// C# inlines const values into every assembly that reads them at compile time.
			/// Changing any of these strings therefore only reaches callers in other assemblies
			/// once those callers are rebuilt.
			/// </summary>
			public const string RuleID = "s_RuleID";
			public const string RuleGroupID = "s_RuleGroupID";
			/// <summary>
			/// String equality in C# is ordinal and case sensitive by default, so a caller
			/// comparing against "s_RuleName" must match the prefix and casing exactly.
			/// </summary>
			public const string RuleName = "s_RuleName";
			public const string Active = "s_Active";
			public const string RuleType = "s_RuleType";
			public const string SortID = "s_SortID";
			public const string SourceFolderPath = "s_SourceFolderPath";
			public const string SrcEntryID = "s_SrcEntryID";
			public const string SrcStoreID = "s_SrcStoreID";
			public const string FromAddress = "s_FromAddress";
			public const string ToAddress = "s_ToAddress";
			public const string SubjectClause = "s_SubjectClause";
			public const string Subject = "s_Subject";
			public const string MessageClause = "s_MessageClause";
			public const string Message = "s_Message";
			public const string CategoryClause = "s_CategoryClause";
			public const string Category = "s_Category";
			public const string Importance = "s_Importance";
			public const string Status = "s_Status";
			public const string FlagStatus = "s_FlagStatus";
			public const string LastVerb = "s_LastVerb";
			public const string MsgAgeID = "s_MsgAgeID";
			public const string AttachmentStatus = "s_AttachmentStatus";
			public const string AttachmentName = "s_AttachmentName";
			/// <summary>
			/// AttachmentExactMatch and AttachmentIgnoreCase sit next to each other here, just as
			/// their WhereClause properties and backing fields do further down.
			/// </summary>
			public const string AttachmentExactMatch = "s_AttachmentExactMatch";
			public const string AttachmentIgnoreCase = "s_AttachmentIgnoreCase";
			public const string MessageSizeEnable = "s_MessageSizeEnable";
			public const string MessageSize = "s_MessageSize";
			public const string StatusActionEnable = "s_StatusActionEnable";
			public const string StatusAction = "s_StatusAction";
			public const string FlagStatusActionEnable = "s_FlagStatusActionEnable";
			public const string FlagStatusAction = "s_FlagStatusAction";
			public const string ImportanceActionEnable = "s_ImportanceActionEnable";
			public const string ImportanceAction = "s_ImportanceAction";
			public const string ModifyCategoryEnable = "s_ModifyCategoryEnable";
			public const string ModifyCategoryType = "s_ModifyCategoryType";
			public const string ModifyCategory = "s_ModifyCategory";
			public const string ModifySubjectEnable = "s_ModifySubjectEnable";
			public const string ModifySubjectType = "s_ModifySubjectType";
			public const string ModifySubject = "s_ModifySubject";
			public const string ForwardEnable = "s_ForwardEnable";
			public const string ForwardAddress = "s_ForwardAddress";
			public const string ReplyActionEnable = "s_ReplyActionEnable";
			public const string ReplyAction = "s_ReplyAction";
			public const string ReplyID = "s_ReplyID";
			public const string ExportActionEnable = "s_ExportActionEnable";
			public const string ExportType = "s_ExportType";
			public const string ExportFolder = "s_ExportFolder";
			public const string AttachmentActionEnable = "s_AttachmentActionEnable";
			public const string AttachmentAction = "s_AttachmentAction";
			public const string AttachmentFolder = "s_AttachmentFolder";
			public const string PrintAction = "s_PrintAction";
			public const string CopyAction = "s_CopyAction";
			public const string CopyFolderPath = "s_CopyFolderPath";
			public const string EntryIDCopy = "s_EntryIDCopy";
			public const string StoreIDCopy = "s_StoreIDCopy";
			public const string MoveAction = "s_MoveAction";
			public const string MoveFolderPath = "s_MoveFolderPath";
			public const string EntryIDMove = "s_EntryIDMove";
			public const string StoreIDMove = "s_StoreIDMove";
			public const string AlertAction = "s_AlertAction";
			public const string AlertMessage = "s_AlertMessage";
			public const string SoundAction = "s_SoundAction";
			public const string SoundFile = "s_SoundFile";
			public const string RuleRunMode = "s_RuleRunMode";
			/// <summary>
			/// The seven RuleDay constants run Mon through Sun in order. The matching WhereClause
			/// properties and fields keep that same sequence.
			/// </summary>
			public const string RuleDayMon = "s_RuleDayMon";
			public const string RuleDayTue = "s_RuleDayTue";
			public const string RuleDayWed = "s_RuleDayWed";
			public const string RuleDayThu = "s_RuleDayThu";
			public const string RuleDayFri = "s_RuleDayFri";
			public const string RuleDaySat = "s_RuleDaySat";
			public const string RuleDaySun = "s_RuleDaySun";
			public const string RuleTimeFrom = "s_RuleTimeFrom";
			public const string RuleTimeTo = "s_RuleTimeTo";
			public const string CcAddress = "s_CcAddress";
			public const string HeaderClause = "s_HeaderClause";
			public const string Header = "s_Header";
			public const string DeleteAction = "s_DeleteAction";
			public const string DeleteType = "s_DeleteType";
			public const string AccountID = "s_AccountID";
			public const string AccountName = "s_AccountName";
			public const string MessageTypes = "s_MessageTypes";
			public const string MessageTypeIds = "s_MessageTypeIds";
			public const string CustomAgeDays = "s_CustomAgeDays";
			public const string RunOnceDays = "s_RunOnceDays";
			public const string RunOnceHour = "s_RunOnceHour";
			public const string RunOnceMinute = "s_RunOnceMinute";
			public const string RunOnceMeridian = "s_RunOnceMeridian";
			public const string QuickRun = "s_QuickRun";
			public const string ExceptIfInAddressbook = "s_ExceptIfInAddressbook";
			public const string ExceptIfNotInAddressbook = "s_ExceptIfNotInAddressbook";
			public const string ExceptIfInSafeSenders = "s_ExceptIfInSafeSenders";
			public const string ExceptIfNotInSafeSenders = "s_ExceptIfNotInSafeSenders";
			public const string ExceptIfDomainInSafeSenders = "s_ExceptIfDomainInSafeSenders";
			public const string ExceptIfDomainNotInSafeSenders = "s_ExceptIfDomainNotInSafeSenders";
			public const string ExceptIfInBlockedSenders = "s_ExceptIfInBlockedSenders";
			public const string ExceptIfNotInBlockedSenders = "s_ExceptIfNotInBlockedSenders";
			public const string ExceptIfDomainInBlockedSenders = "s_ExceptIfDomainInBlockedSenders";
			public const string ExceptIfDomainNotInBlockedSenders = "s_ExceptIfDomainNotInBlockedSenders";
			/// <summary>
			/// The nine ExceptIf constants from ExceptIfFrom to ExceptIfFlagStatus pair one to one,
			/// in the same order, with the nine ...Enable constants that follow them.
			/// </summary>
			public const string ExceptIfFrom = "s_ExceptIfFrom";
			public const string ExceptIfTo = "s_ExceptIfTo";
			public const string ExceptIfCc = "s_ExceptIfCc";
			public const string ExceptIfSubject = "s_ExceptIfSubject";
			public const string ExceptIfMessage = "s_ExceptIfMessage";
			public const string ExceptIfCategory = "s_ExceptIfCategory";
			public const string ExceptIfHeader = "s_ExceptIfHeader";
			public const string ExceptIfImportance = "s_ExceptIfImportance";
			public const string ExceptIfFlagStatus = "s_ExceptIfFlagStatus";
			/// <summary>
			/// The first of the nine ExceptIf...Enable constants. Each one takes its name from one
			/// of the ExceptIf constants just above, with "Enable" added.
			/// </summary>
			public const string ExceptIfFromEnable = "s_ExceptIfFromEnable";
			public const string ExceptIfToEnable = "s_ExceptIfToEnable";
			public const string ExceptIfCcEnable = "s_ExceptIfCcEnable";
			public const string ExceptIfSubjectEnable = "s_ExceptIfSubjectEnable";
			public const string ExceptIfMessageEnable = "s_ExceptIfMessageEnable";
			public const string ExceptIfCategoryEnable = "s_ExceptIfCategoryEnable";
			public const string ExceptIfHeaderEnable = "s_ExceptIfHeaderEnable";
			public const string ExceptIfImportanceEnable = "s_ExceptIfImportanceEnable";
			public const string ExceptIfFlagStatusEnable = "s_ExceptIfFlagStatusEnable";
			public const string SetFlagTo = "s_SetFlagTo";
			public const string FlagDueDateValue = "s_FlagDueDateValue";
			public const string FlagDueDateUnits = "s_FlagDueDateUnits";
			public const string FlagAddReminder = "s_FlagAddReminder";
			public const string FlagReminderTime = "s_FlagReminderTime";
			public const string MoveFolderAutoCreate = "s_MoveFolderAutoCreate";
			public const string MoveFolderCreateMode = "s_MoveFolderCreateMode";
			public const string CopyFolderAutoCreate = "s_CopyFolderAutoCreate";
			public const string CopyFolderCreateMode = "s_CopyFolderCreateMode";
			public const string SentOnBehalf = "s_SentOnBehalf";
			public const string AlertType = "s_AlertType";
			public const string ProcessNewerOnly = "s_ProcessNewerOnly";
			public const string LastExecutionTime = "s_LastExecutionTime";
			public const string LastActedUponCount = "s_LastActedUponCount";
			public const string LastExecutionError = "s_LastExecutionError";
			public const string RecurseSubFolders = "s_RecurseSubFolders";
			public const string RunProgramEnable = "s_RunProgramEnable";
			public const string RunProgramName = "s_RunProgramName";
			public const string RunProgramArgs = "s_RunProgramArgs";
			public const string RunProgramAddAddresses = "s_RunProgramAddAddresses";
			public const string RunProgramEmailSep = "s_RunProgramEmailSep";
			public const string ReplyTemplateID = "s_ReplyTemplateID";
			public const string ForwardTemplateID = "s_ForwardTemplateID";
			public const string ComposeTemplateID = "s_ComposeTemplateID";
			public const string SendMessageEnable = "s_SendMessageEnable";
			public const string SendMessageTo = "s_SendMessageTo";
			public const string SendMessageCc = "s_SendMessageCc";
			public const string SendMessageBcc = "s_SendMessageBcc";
			public const string PrintAttachments = "s_PrintAttachments";
			public const string PrintAttachmentScope = "s_PrintAttachmentScope";
			public const string PrintAttachmentExt = "s_PrintAttachmentExt";
			public const string PrintAttachmentSpecific = "s_PrintAttachmentSpecific";
			public const string PrintNoMessageBody = "s_PrintNoMessageBody";
			public const string StopProcessingAction = "s_StopProcessingAction";
			public const string PropertyMatchType = "s_PropertyMatchType";
			/// <summary>
			/// The eight Dup constants, DupSenderName through DupAttachments, form one contiguous
			/// block in this table, in the properties and in the fields.
			/// </summary>
			public const string DupSenderName = "s_DupSenderName";
			public const string DupSendTime = "s_DupSendTime";
			public const string DupReceiveTime = "s_DupReceiveTime";
			public const string DupSubject = "s_DupSubject";
			public const string DupMessageBody = "s_DupMessageBody";
			public const string DupRecipients = "s_DupRecipients";
			public const string DupMessageID = "s_DupMessageID";
			public const string DupAttachments = "s_DupAttachments";
			public const string HasExceptions = "s_HasExceptions";
			public const string FromDate = "s_FromDate";
			public const string ToDate = "s_ToDate";
			public const string RuleCounterID = "s_RuleCounterID";
			/// <summary>
			/// The last of the 165 constants. Any column added to the entity needs a constant here,
			/// a property in WhereClause and a backing field, all three kept in step by hand.
			/// </summary>
			public const string ModifyCountersEnable = "s_ModifyCountersEnable";
		}
		#endregion

		#region WhereClause Class

		public partial class WhereClause
		{
			/// <summary>
			/// Stores the entity and does nothing else. No WhereParameter or TearOffWhereParameter
			/// exists yet when the constructor returns, and the entity argument is not checked for
			/// null.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				// Keeps the entity reference in _entity for the life of this WhereClause. None of
				// the column getters in this class read it: they go through TearOff, which is
				// built from this WhereClause instead.
				this._entity = entity;
			}
	
			/// <summary>
			/// Lazily creates one TearOffWhereParameter per WhereClause. Every column getter below
			/// calls this property the first time its own field is null, so the tear-off is built
			/// by whichever column is read first.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// _tearOff starts out unassigned, so the reference-type default of null makes
					// this test succeed on the first read only. After that the same object is
					// reused.
					if(_tearOff == null)
					{
						// Passes this WhereClause, not the entity, to the tear-off constructor.
						// The tear-off is therefore tied to this clause instance.
						_tearOff = new TearOffWhereParameter(this);
					}
	
					// Returns the cached tear-off. Because it is never reset, every column
					// parameter in this class comes from the same tear-off object.
					return _tearOff;
				}
			}

			#region RuleID WhereParameter
	
			/// <summary>
			/// Read-only with no setter, so callers can change the returned parameter but cannot
			/// swap it for another. On a first read, _RuleID_W is null, TearOff builds the
			/// tear-off, TearOff.RuleID is stored and returned. A second read skips both steps and
			/// returns the stored object.
			/// </summary>
			public WhereParameter RuleID 
			{
				get
				{
					// If TearOff.RuleID were ever to return null, the field would stay null and
					// the next read would ask the tear-off again. Caching only sticks once a
					// non-null parameter comes back.
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					// Returns the cached reference, so two reads of RuleID compare equal by
					// reference and share any state set through either.
					return _RuleID_W;
				}
			}
			#endregion
		
			#region RuleGroupID WhereParameter
	
			/// <summary>
			/// RuleGroupID is cached in _RuleGroupID_W from TearOff.RuleGroupID on its first read.
			/// It is the string-table counterpart of StringPropertyNames.RuleGroupID
			/// ("s_RuleGroupID").
			/// </summary>
			public WhereParameter RuleGroupID 
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						_RuleGroupID_W = TearOff.RuleGroupID;
					}
					
					return _RuleGroupID_W;
				}
			}
			#endregion
		
			#region RuleName WhereParameter
	
			/// <summary>
			/// RuleName caches TearOff.RuleName in _RuleName_W. Reading it never touches the other
			/// 164 fields.
			/// </summary>
			public WhereParameter RuleName 
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}
					
					return _RuleName_W;
				}
			}
			#endregion
		
			#region Active WhereParameter
	
			/// <summary>
			/// Active fills _Active_W once from TearOff.Active and returns that same object on
			/// every later read.
			/// </summary>
			public WhereParameter Active 
			{
				get
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}
					
					return _Active_W;
				}
			}
			#endregion
		
			#region RuleType WhereParameter
	
			/// <summary>
			/// RuleType caches its tear-off parameter in _RuleType_W. Reading it first also forces
			/// TearOff to build the shared tear-off if no other column has yet.
			/// </summary>
			public WhereParameter RuleType 
			{
				get
				{
					if(_RuleType_W == null)
					{
						_RuleType_W = TearOff.RuleType;
					}
					
					return _RuleType_W;
				}
			}
			#endregion
		
			#region SortID WhereParameter
	
			/// <summary>
			/// SortID is cached in _SortID_W and paired by name with the constant "s_SortID".
			/// </summary>
			public WhereParameter SortID 
			{
				get
				{
					if(_SortID_W == null)
					{
						_SortID_W = TearOff.SortID;
					}
					
					return _SortID_W;
				}
			}
			#endregion
		
			#region SourceFolderPath WhereParameter
	
			/// <summary>
			/// SourceFolderPath reads TearOff.SourceFolderPath only while _SourceFolderPath_W is
			/// null.
			/// </summary>
			public WhereParameter SourceFolderPath 
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}
					
					return _SourceFolderPath_W;
				}
			}
			#endregion
		
			#region SrcEntryID WhereParameter
	
			/// <summary>
			/// SrcEntryID stores TearOff.SrcEntryID in _SrcEntryID_W on first use.
			/// </summary>
			public WhereParameter SrcEntryID 
			{
				get
				{
					if(_SrcEntryID_W == null)
					{
						_SrcEntryID_W = TearOff.SrcEntryID;
					}
					
					return _SrcEntryID_W;
				}
			}
			#endregion
		
			#region SrcStoreID WhereParameter
	
			/// <summary>
			/// SrcStoreID caches in _SrcStoreID_W, following the same fetch-once pattern as
			/// SrcEntryID just above.
			/// </summary>
			public WhereParameter SrcStoreID 
			{
				get
				{
					if(_SrcStoreID_W == null)
					{
						_SrcStoreID_W = TearOff.SrcStoreID;
					}
					
					return _SrcStoreID_W;
				}
			}
			#endregion
		
			#region FromAddress WhereParameter
	
			/// <summary>
			/// FromAddress is kept in _FromAddress_W after the first read, so the same parameter is
			/// shared by all callers of this WhereClause.
			/// </summary>
			public WhereParameter FromAddress 
			{
				get
				{
					if(_FromAddress_W == null)
					{
						_FromAddress_W = TearOff.FromAddress;
					}
					
					return _FromAddress_W;
				}
			}
			#endregion
		
			#region ToAddress WhereParameter
	
			/// <summary>
			/// ToAddress caches TearOff.ToAddress in _ToAddress_W.
			/// </summary>
			public WhereParameter ToAddress 
			{
				get
				{
					if(_ToAddress_W == null)
					{
						_ToAddress_W = TearOff.ToAddress;
					}
					
					return _ToAddress_W;
				}
			}
			#endregion
		
			#region SubjectClause WhereParameter
	
			/// <summary>
			/// SubjectClause and Subject are separate columns with separate cached parameters.
			/// Setting one does not touch the other.
			/// </summary>
			public WhereParameter SubjectClause 
			{
				get
				{
					if(_SubjectClause_W == null)
					{
						_SubjectClause_W = TearOff.SubjectClause;
					}
					
					return _SubjectClause_W;
				}
			}
			#endregion
		
			#region Subject WhereParameter
	
			/// <summary>
			/// Subject fills _Subject_W once from the tear-off.
			/// </summary>
			public WhereParameter Subject 
			{
				get
				{
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}
					
					return _Subject_W;
				}
			}
			#endregion
		
			#region MessageClause WhereParameter
	
			/// <summary>
			/// MessageClause is cached in _MessageClause_W, independent of the Message parameter
			/// that follows.
			/// </summary>
			public WhereParameter MessageClause 
			{
				get
				{
					if(_MessageClause_W == null)
					{
						_MessageClause_W = TearOff.MessageClause;
					}
					
					return _MessageClause_W;
				}
			}
			#endregion
		
			#region Message WhereParameter
	
			/// <summary>
			/// Message stores TearOff.Message in _Message_W on its first read.
			/// </summary>
			public WhereParameter Message 
			{
				get
				{
					if(_Message_W == null)
					{
						_Message_W = TearOff.Message;
					}
					
					return _Message_W;
				}
			}
			#endregion
		
			#region CategoryClause WhereParameter
	
			/// <summary>
			/// CategoryClause caches its tear-off parameter in _CategoryClause_W.
			/// </summary>
			public WhereParameter CategoryClause 
			{
				get
				{
					if(_CategoryClause_W == null)
					{
						_CategoryClause_W = TearOff.CategoryClause;
					}
					
					return _CategoryClause_W;
				}
			}
			#endregion
		
			#region Category WhereParameter
	
			/// <summary>
			/// Category is fetched once into _Category_W and reused.
			/// </summary>
			public WhereParameter Category 
			{
				get
				{
					if(_Category_W == null)
					{
						_Category_W = TearOff.Category;
					}
					
					return _Category_W;
				}
			}
			#endregion
		
			#region Importance WhereParameter
	
			/// <summary>
			/// Importance caches TearOff.Importance. Its name is shared by the constant
			/// "s_Importance" and the field _Importance_W.
			/// </summary>
			public WhereParameter Importance 
			{
				get
				{
					if(_Importance_W == null)
					{
						_Importance_W = TearOff.Importance;
					}
					
					return _Importance_W;
				}
			}
			#endregion
		
			#region Status WhereParameter
	
			/// <summary>
			/// Status is cached in _Status_W. Reading it has no effect on FlagStatus.
			/// </summary>
			public WhereParameter Status 
			{
				get
				{
					if(_Status_W == null)
					{
						_Status_W = TearOff.Status;
					}
					
					return _Status_W;
				}
			}
			#endregion
		
			#region FlagStatus WhereParameter
	
			/// <summary>
			/// FlagStatus fills _FlagStatus_W from TearOff.FlagStatus on first access.
			/// </summary>
			public WhereParameter FlagStatus 
			{
				get
				{
					if(_FlagStatus_W == null)
					{
						_FlagStatus_W = TearOff.FlagStatus;
					}
					
					return _FlagStatus_W;
				}
			}
			#endregion
		
			#region LastVerb WhereParameter
	
			/// <summary>
			/// LastVerb caches its parameter in _LastVerb_W.
			/// </summary>
			public WhereParameter LastVerb 
			{
				get
				{
					if(_LastVerb_W == null)
					{
						_LastVerb_W = TearOff.LastVerb;
					}
					
					return _LastVerb_W;
				}
			}
			#endregion
		
			#region MsgAgeID WhereParameter
	
			/// <summary>
			/// MsgAgeID stores TearOff.MsgAgeID in _MsgAgeID_W once.
			/// </summary>
			public WhereParameter MsgAgeID 
			{
				get
				{
					if(_MsgAgeID_W == null)
					{
						_MsgAgeID_W = TearOff.MsgAgeID;
					}
					
					return _MsgAgeID_W;
				}
			}
			#endregion
		
			#region AttachmentStatus WhereParameter
	
			/// <summary>
			/// AttachmentStatus opens the run of four Attachment columns. Each one has its own
			/// cached field.
			/// </summary>
			public WhereParameter AttachmentStatus 
			{
				get
				{
					if(_AttachmentStatus_W == null)
					{
						_AttachmentStatus_W = TearOff.AttachmentStatus;
					}
					
					return _AttachmentStatus_W;
				}
			}
			#endregion
		
			#region AttachmentName WhereParameter
	
			/// <summary>
			/// AttachmentName caches in _AttachmentName_W.
			/// </summary>
			public WhereParameter AttachmentName 
			{
				get
				{
					if(_AttachmentName_W == null)
					{
						_AttachmentName_W = TearOff.AttachmentName;
					}
					
					return _AttachmentName_W;
				}
			}
			#endregion
		
			#region AttachmentExactMatch WhereParameter
	
			/// <summary>
			/// AttachmentExactMatch is fetched once into _AttachmentExactMatch_W.
			/// </summary>
			public WhereParameter AttachmentExactMatch 
			{
				get
				{
					if(_AttachmentExactMatch_W == null)
					{
						_AttachmentExactMatch_W = TearOff.AttachmentExactMatch;
					}
					
					return _AttachmentExactMatch_W;
				}
			}
			#endregion
		
			#region AttachmentIgnoreCase WhereParameter
	
			/// <summary>
			/// AttachmentIgnoreCase caches TearOff.AttachmentIgnoreCase in _AttachmentIgnoreCase_W.
			/// </summary>
			public WhereParameter AttachmentIgnoreCase 
			{
				get
				{
					if(_AttachmentIgnoreCase_W == null)
					{
						_AttachmentIgnoreCase_W = TearOff.AttachmentIgnoreCase;
					}
					
					return _AttachmentIgnoreCase_W;
				}
			}
			#endregion
		
			#region MessageSizeEnable WhereParameter
	
			/// <summary>
			/// MessageSizeEnable and MessageSize, which follows, are distinct columns, each with
			/// its own lazily filled parameter.
			/// </summary>
			public WhereParameter MessageSizeEnable 
			{
				get
				{
					if(_MessageSizeEnable_W == null)
					{
						_MessageSizeEnable_W = TearOff.MessageSizeEnable;
					}
					
					return _MessageSizeEnable_W;
				}
			}
			#endregion
		
			#region MessageSize WhereParameter
	
			/// <summary>
			/// MessageSize stores its tear-off parameter in _MessageSize_W.
			/// </summary>
			public WhereParameter MessageSize 
			{
				get
				{
					if(_MessageSize_W == null)
					{
						_MessageSize_W = TearOff.MessageSize;
					}
					
					return _MessageSize_W;
				}
			}
			#endregion
		
			#region StatusActionEnable WhereParameter
	
			/// <summary>
			/// StatusActionEnable caches in _StatusActionEnable_W.
			/// </summary>
			public WhereParameter StatusActionEnable 
			{
				get
				{
					if(_StatusActionEnable_W == null)
					{
						_StatusActionEnable_W = TearOff.StatusActionEnable;
					}
					
					return _StatusActionEnable_W;
				}
			}
			#endregion
		
			#region StatusAction WhereParameter
	
			/// <summary>
			/// StatusAction fills _StatusAction_W once and returns it thereafter.
			/// </summary>
			public WhereParameter StatusAction 
			{
				get
				{
					if(_StatusAction_W == null)
					{
						_StatusAction_W = TearOff.StatusAction;
					}
					
					return _StatusAction_W;
				}
			}
			#endregion
		
			#region FlagStatusActionEnable WhereParameter
	
			/// <summary>
			/// FlagStatusActionEnable is cached in _FlagStatusActionEnable_W.
			/// </summary>
			public WhereParameter FlagStatusActionEnable 
			{
				get
				{
					if(_FlagStatusActionEnable_W == null)
					{
						_FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable;
					}
					
					return _FlagStatusActionEnable_W;
				}
			}
			#endregion
		
			#region FlagStatusAction WhereParameter
	
			/// <summary>
			/// FlagStatusAction stores TearOff.FlagStatusAction in _FlagStatusAction_W.
			/// </summary>
			public WhereParameter FlagStatusAction 
			{
				get
				{
					if(_FlagStatusAction_W == null)
					{
						_FlagStatusAction_W = TearOff.FlagStatusAction;
					}
					
					return _FlagStatusAction_W;
				}
			}
			#endregion
		
			#region ImportanceActionEnable WhereParameter
	
			/// <summary>
			/// ImportanceActionEnable caches its parameter on first read.
			/// </summary>
			public WhereParameter ImportanceActionEnable 
			{
				get
				{
					if(_ImportanceActionEnable_W == null)
					{
						_ImportanceActionEnable_W = TearOff.ImportanceActionEnable;
					}
					
					return _ImportanceActionEnable_W;
				}
			}
			#endregion
		
			#region ImportanceAction WhereParameter
	
			/// <summary>
			/// ImportanceAction fills _ImportanceAction_W from the tear-off.
			/// </summary>
			public WhereParameter ImportanceAction 
			{
				get
				{
					if(_ImportanceAction_W == null)
					{
						_ImportanceAction_W = TearOff.ImportanceAction;
					}
					
					return _ImportanceAction_W;
				}
			}
			#endregion
		
			#region ModifyCategoryEnable WhereParameter
	
			/// <summary>
			/// ModifyCategoryEnable begins a group of three ModifyCategory columns, each cached
			/// separately.
			/// </summary>
			public WhereParameter ModifyCategoryEnable 
			{
				get
				{
					if(_ModifyCategoryEnable_W == null)
					{
						_ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable;
					}
					
					return _ModifyCategoryEnable_W;
				}
			}
			#endregion
		
			#region ModifyCategoryType WhereParameter
	
			/// <summary>
			/// ModifyCategoryType caches in _ModifyCategoryType_W.
			/// </summary>
			public WhereParameter ModifyCategoryType 
			{
				get
				{
					if(_ModifyCategoryType_W == null)
					{
						_ModifyCategoryType_W = TearOff.ModifyCategoryType;
					}
					
					return _ModifyCategoryType_W;
				}
			}
			#endregion
		
			#region ModifyCategory WhereParameter
	
			/// <summary>
			/// ModifyCategory stores TearOff.ModifyCategory once.
			/// </summary>
			public WhereParameter ModifyCategory 
			{
				get
				{
					if(_ModifyCategory_W == null)
					{
						_ModifyCategory_W = TearOff.ModifyCategory;
					}
					
					return _ModifyCategory_W;
				}
			}
			#endregion
		
			#region ModifySubjectEnable WhereParameter
	
			/// <summary>
			/// ModifySubjectEnable follows the same three-column layout as the ModifyCategory
			/// group.
			/// </summary>
			public WhereParameter ModifySubjectEnable 
			{
				get
				{
					if(_ModifySubjectEnable_W == null)
					{
						_ModifySubjectEnable_W = TearOff.ModifySubjectEnable;
					}
					
					return _ModifySubjectEnable_W;
				}
			}
			#endregion
		
			#region ModifySubjectType WhereParameter
	
			/// <summary>
			/// ModifySubjectType is cached in _ModifySubjectType_W.
			/// </summary>
			public WhereParameter ModifySubjectType 
			{
				get
				{
					if(_ModifySubjectType_W == null)
					{
						_ModifySubjectType_W = TearOff.ModifySubjectType;
					}
					
					return _ModifySubjectType_W;
				}
			}
			#endregion
		
			#region ModifySubject WhereParameter
	
			/// <summary>
			/// ModifySubject fills _ModifySubject_W on first access.
			/// </summary>
			public WhereParameter ModifySubject 
			{
				get
				{
					if(_ModifySubject_W == null)
					{
						_ModifySubject_W = TearOff.ModifySubject;
					}
					
					return _ModifySubject_W;
				}
			}
			#endregion
		
			#region ForwardEnable WhereParameter
	
			/// <summary>
			/// ForwardEnable caches TearOff.ForwardEnable in _ForwardEnable_W.
			/// </summary>
			public WhereParameter ForwardEnable 
			{
				get
				{
					if(_ForwardEnable_W == null)
					{
						_ForwardEnable_W = TearOff.ForwardEnable;
					}
					
					return _ForwardEnable_W;
				}
			}
			#endregion
		
			#region ForwardAddress WhereParameter
	
			/// <summary>
			/// ForwardAddress is fetched once and shared by every later reader of this WhereClause.
			/// </summary>
			public WhereParameter ForwardAddress 
			{
				get
				{
					if(_ForwardAddress_W == null)
					{
						_ForwardAddress_W = TearOff.ForwardAddress;
					}
					
					return _ForwardAddress_W;
				}
			}
			#endregion
		
			#region ReplyActionEnable WhereParameter
	
			/// <summary>
			/// ReplyActionEnable caches in _ReplyActionEnable_W.
			/// </summary>
			public WhereParameter ReplyActionEnable 
			{
				get
				{
					if(_ReplyActionEnable_W == null)
					{
						_ReplyActionEnable_W = TearOff.ReplyActionEnable;
					}
					
					return _ReplyActionEnable_W;
				}
			}
			#endregion
		
			#region ReplyAction WhereParameter
	
			/// <summary>
			/// ReplyAction stores its parameter in _ReplyAction_W.
			/// </summary>
			public WhereParameter ReplyAction 
			{
				get
				{
					if(_ReplyAction_W == null)
					{
						_ReplyAction_W = TearOff.ReplyAction;
					}
					
					return _ReplyAction_W;
				}
			}
			#endregion
		
			#region ReplyID WhereParameter
	
			/// <summary>
			/// ReplyID caches TearOff.ReplyID. It is distinct from ReplyTemplateID further down.
			/// </summary>
			public WhereParameter ReplyID 
			{
				get
				{
					if(_ReplyID_W == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}
					
					return _ReplyID_W;
				}
			}
			#endregion
		
			#region ExportActionEnable WhereParameter
	
			/// <summary>
			/// ExportActionEnable is cached in _ExportActionEnable_W.
			/// </summary>
			public WhereParameter ExportActionEnable 
			{
				get
				{
					if(_ExportActionEnable_W == null)
					{
						_ExportActionEnable_W = TearOff.ExportActionEnable;
					}
					
					return _ExportActionEnable_W;
				}
			}
			#endregion
		
			#region ExportType WhereParameter
	
			/// <summary>
			/// ExportType fills _ExportType_W from the tear-off once.
			/// </summary>
			public WhereParameter ExportType 
			{
				get
				{
					if(_ExportType_W == null)
					{
						_ExportType_W = TearOff.ExportType;
					}
					
					return _ExportType_W;
				}
			}
			#endregion
		
			#region ExportFolder WhereParameter
	
			/// <summary>
			/// ExportFolder caches in _ExportFolder_W.
			/// </summary>
			public WhereParameter ExportFolder 
			{
				get
				{
					if(_ExportFolder_W == null)
					{
						_ExportFolder_W = TearOff.ExportFolder;
					}
					
					return _ExportFolder_W;
				}
			}
			#endregion
		
			#region AttachmentActionEnable WhereParameter
	
			/// <summary>
			/// AttachmentActionEnable is separate from the Attachment columns earlier and has its
			/// own field.
			/// </summary>
			public WhereParameter AttachmentActionEnable 
			{
				get
				{
					if(_AttachmentActionEnable_W == null)
					{
						_AttachmentActionEnable_W = TearOff.AttachmentActionEnable;
					}
					
					return _AttachmentActionEnable_W;
				}
			}
			#endregion
		
			#region AttachmentAction WhereParameter
	
			/// <summary>
			/// AttachmentAction stores TearOff.AttachmentAction in _AttachmentAction_W.
			/// </summary>
			public WhereParameter AttachmentAction 
			{
				get
				{
					if(_AttachmentAction_W == null)
					{
						_AttachmentAction_W = TearOff.AttachmentAction;
					}
					
					return _AttachmentAction_W;
				}
			}
			#endregion
		
			#region AttachmentFolder WhereParameter
	
			/// <summary>
			/// AttachmentFolder caches its parameter on first read.
			/// </summary>
			public WhereParameter AttachmentFolder 
			{
				get
				{
					if(_AttachmentFolder_W == null)
					{
						_AttachmentFolder_W = TearOff.AttachmentFolder;
					}
					
					return _AttachmentFolder_W;
				}
			}
			#endregion
		
			#region PrintAction WhereParameter
	
			/// <summary>
			/// PrintAction is cached in _PrintAction_W, separate from the Print attachment columns
			/// near the end.
			/// </summary>
			public WhereParameter PrintAction 
			{
				get
				{
					if(_PrintAction_W == null)
					{
						_PrintAction_W = TearOff.PrintAction;
					}
					
					return _PrintAction_W;
				}
			}
			#endregion
		
			#region CopyAction WhereParameter
	
			/// <summary>
			/// CopyAction starts the four Copy columns, which are mirrored by the four Move columns
			/// after them.
			/// </summary>
			public WhereParameter CopyAction 
			{
				get
				{
					if(_CopyAction_W == null)
					{
						_CopyAction_W = TearOff.CopyAction;
					}
					
					return _CopyAction_W;
				}
			}
			#endregion
		
			#region CopyFolderPath WhereParameter
	
			/// <summary>
			/// CopyFolderPath caches in _CopyFolderPath_W.
			/// </summary>
			public WhereParameter CopyFolderPath 
			{
				get
				{
					if(_CopyFolderPath_W == null)
					{
						_CopyFolderPath_W = TearOff.CopyFolderPath;
					}
					
					return _CopyFolderPath_W;
				}
			}
			#endregion
		
			#region EntryIDCopy WhereParameter
	
			/// <summary>
			/// EntryIDCopy is fetched once into _EntryIDCopy_W.
			/// </summary>
			public WhereParameter EntryIDCopy 
			{
				get
				{
					if(_EntryIDCopy_W == null)
					{
						_EntryIDCopy_W = TearOff.EntryIDCopy;
					}
					
					return _EntryIDCopy_W;
				}
			}
			#endregion
		
			#region StoreIDCopy WhereParameter
	
			/// <summary>
			/// StoreIDCopy caches TearOff.StoreIDCopy.
			/// </summary>
			public WhereParameter StoreIDCopy 
			{
				get
				{
					if(_StoreIDCopy_W == null)
					{
						_StoreIDCopy_W = TearOff.StoreIDCopy;
					}
					
					return _StoreIDCopy_W;
				}
			}
			#endregion
		
			#region MoveAction WhereParameter
	
			/// <summary>
			/// MoveAction begins the Move block, laid out like the Copy block above.
			/// </summary>
			public WhereParameter MoveAction 
			{
				get
				{
					if(_MoveAction_W == null)
					{
						_MoveAction_W = TearOff.MoveAction;
					}
					
					return _MoveAction_W;
				}
			}
			#endregion
		
			#region MoveFolderPath WhereParameter
	
			/// <summary>
			/// MoveFolderPath caches in _MoveFolderPath_W.
			/// </summary>
			public WhereParameter MoveFolderPath 
			{
				get
				{
					if(_MoveFolderPath_W == null)
					{
						_MoveFolderPath_W = TearOff.MoveFolderPath;
					}
					
					return _MoveFolderPath_W;
				}
			}
			#endregion
		
			#region EntryIDMove WhereParameter
	
			/// <summary>
			/// EntryIDMove stores its parameter in _EntryIDMove_W.
			/// </summary>
			public WhereParameter EntryIDMove 
			{
				get
				{
					if(_EntryIDMove_W == null)
					{
						_EntryIDMove_W = TearOff.EntryIDMove;
					}
					
					return _EntryIDMove_W;
				}
			}
			#endregion
		
			#region StoreIDMove WhereParameter
	
			/// <summary>
			/// StoreIDMove fills _StoreIDMove_W once.
			/// </summary>
			public WhereParameter StoreIDMove 
			{
				get
				{
					if(_StoreIDMove_W == null)
					{
						_StoreIDMove_W = TearOff.StoreIDMove;
					}
					
					return _StoreIDMove_W;
				}
			}
			#endregion
		
			#region AlertAction WhereParameter
	
			/// <summary>
			/// AlertAction caches in _AlertAction_W. It is distinct from AlertType further down.
			/// </summary>
			public WhereParameter AlertAction 
			{
				get
				{
					if(_AlertAction_W == null)
					{
						_AlertAction_W = TearOff.AlertAction;
					}
					
					return _AlertAction_W;
				}
			}
			#endregion
		
			#region AlertMessage WhereParameter
	
			/// <summary>
			/// AlertMessage is fetched once from the tear-off.
			/// </summary>
			public WhereParameter AlertMessage 
			{
				get
				{
					if(_AlertMessage_W == null)
					{
						_AlertMessage_W = TearOff.AlertMessage;
					}
					
					return _AlertMessage_W;
				}
			}
			#endregion
		
			#region SoundAction WhereParameter
	
			/// <summary>
			/// SoundAction caches TearOff.SoundAction.
			/// </summary>
			public WhereParameter SoundAction 
			{
				get
				{
					if(_SoundAction_W == null)
					{
						_SoundAction_W = TearOff.SoundAction;
					}
					
					return _SoundAction_W;
				}
			}
			#endregion
		
			#region SoundFile WhereParameter
	
			/// <summary>
			/// SoundFile stores its parameter in _SoundFile_W.
			/// </summary>
			public WhereParameter SoundFile 
			{
				get
				{
					if(_SoundFile_W == null)
					{
						_SoundFile_W = TearOff.SoundFile;
					}
					
					return _SoundFile_W;
				}
			}
			#endregion
		
			#region RuleRunMode WhereParameter
	
			/// <summary>
			/// RuleRunMode caches in _RuleRunMode_W.
			/// </summary>
			public WhereParameter RuleRunMode 
			{
				get
				{
					if(_RuleRunMode_W == null)
					{
						_RuleRunMode_W = TearOff.RuleRunMode;
					}
					
					return _RuleRunMode_W;
				}
			}
			#endregion
		
			#region RuleDayMon WhereParameter
	
			/// <summary>
			/// RuleDayMon is the first of seven day columns. Each is cached independently, so
			/// filtering on one day allocates nothing for the other six.
			/// </summary>
			public WhereParameter RuleDayMon 
			{
				get
				{
					if(_RuleDayMon_W == null)
					{
						_RuleDayMon_W = TearOff.RuleDayMon;
					}
					
					return _RuleDayMon_W;
				}
			}
			#endregion
		
			#region RuleDayTue WhereParameter
	
			/// <summary>
			/// RuleDayTue caches in _RuleDayTue_W.
			/// </summary>
			public WhereParameter RuleDayTue 
			{
				get
				{
					if(_RuleDayTue_W == null)
					{
						_RuleDayTue_W = TearOff.RuleDayTue;
					}
					
					return _RuleDayTue_W;
				}
			}
			#endregion
		
			#region RuleDayWed WhereParameter
	
			/// <summary>
			/// RuleDayWed fills _RuleDayWed_W once.
			/// </summary>
			public WhereParameter RuleDayWed 
			{
				get
				{
					if(_RuleDayWed_W == null)
					{
						_RuleDayWed_W = TearOff.RuleDayWed;
					}
					
					return _RuleDayWed_W;
				}
			}
			#endregion
		
			#region RuleDayThu WhereParameter
	
			/// <summary>
			/// RuleDayThu caches TearOff.RuleDayThu.
			/// </summary>
			public WhereParameter RuleDayThu 
			{
				get
				{
					if(_RuleDayThu_W == null)
					{
						_RuleDayThu_W = TearOff.RuleDayThu;
					}
					
					return _RuleDayThu_W;
				}
			}
			#endregion
		
			#region RuleDayFri WhereParameter
	
			/// <summary>
			/// RuleDayFri stores its parameter in _RuleDayFri_W.
			/// </summary>
			public WhereParameter RuleDayFri 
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
			#endregion
		
			#region RuleDaySat WhereParameter
	
			/// <summary>
			/// RuleDaySat caches in _RuleDaySat_W.
			/// </summary>
			public WhereParameter RuleDaySat 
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
			#endregion
		
			#region RuleDaySun WhereParameter
	
			/// <summary>
			/// RuleDaySun closes the seven-day block.
			/// </summary>
			public WhereParameter RuleDaySun 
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
			#endregion
		
			#region RuleTimeFrom WhereParameter
	
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are separate columns. A range needs both parameters read
			/// and set.
			/// </summary>
			public WhereParameter RuleTimeFrom 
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
			#endregion
		
			#region RuleTimeTo WhereParameter
	
			/// <summary>
			/// RuleTimeTo caches in _RuleTimeTo_W.
			/// </summary>
			public WhereParameter RuleTimeTo 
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
			#endregion
		
			#region CcAddress WhereParameter
	
			/// <summary>
			/// CcAddress caches TearOff.CcAddress. It sits apart from FromAddress and ToAddress in
			/// the column order.
			/// </summary>
			public WhereParameter CcAddress 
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
			#endregion
		
			#region HeaderClause WhereParameter
	
			/// <summary>
			/// HeaderClause is cached in _HeaderClause_W.
			/// </summary>
			public WhereParameter HeaderClause 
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
			#endregion
		
			#region Header WhereParameter
	
			/// <summary>
			/// Header fills _Header_W from the tear-off once.
			/// </summary>
			public WhereParameter Header 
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
			#endregion
		
			#region DeleteAction WhereParameter
	
			/// <summary>
			/// DeleteAction caches in _DeleteAction_W.
			/// </summary>
			public WhereParameter DeleteAction 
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
			#endregion
		
			#region DeleteType WhereParameter
	
			/// <summary>
			/// DeleteType stores TearOff.DeleteType once.
			/// </summary>
			public WhereParameter DeleteType 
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
			#endregion
		
			#region AccountID WhereParameter
	
			/// <summary>
			/// AccountID caches its parameter. AccountName that follows has its own.
			/// </summary>
			public WhereParameter AccountID 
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
			#endregion
		
			#region AccountName WhereParameter
	
			/// <summary>
			/// AccountName fills _AccountName_W on first access.
			/// </summary>
			public WhereParameter AccountName 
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
			#endregion
		
			#region MessageTypes WhereParameter
	
			/// <summary>
			/// MessageTypes and MessageTypeIds are two columns, each cached separately.
			/// </summary>
			public WhereParameter MessageTypes 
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
			#endregion
		
			#region MessageTypeIds WhereParameter
	
			/// <summary>
			/// MessageTypeIds caches in _MessageTypeIds_W.
			/// </summary>
			public WhereParameter MessageTypeIds 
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
			#endregion
		
			#region CustomAgeDays WhereParameter
	
			/// <summary>
			/// CustomAgeDays stores TearOff.CustomAgeDays once.
			/// </summary>
			public WhereParameter CustomAgeDays 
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
			#endregion
		
			#region RunOnceDays WhereParameter
	
			/// <summary>
			/// RunOnceDays opens the four RunOnce columns.
			/// </summary>
			public WhereParameter RunOnceDays 
			{
				get
				{
					if(_RunOnceDays_W == null)
					{
						_RunOnceDays_W = TearOff.RunOnceDays;
					}
					
					return _RunOnceDays_W;
				}
			}
			#endregion
		
			#region RunOnceHour WhereParameter
	
			/// <summary>
			/// RunOnceHour caches in _RunOnceHour_W.
			/// </summary>
			public WhereParameter RunOnceHour 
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
			#endregion
		
			#region RunOnceMinute WhereParameter
	
			/// <summary>
			/// RunOnceMinute fills _RunOnceMinute_W once.
			/// </summary>
			public WhereParameter RunOnceMinute 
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
			#endregion
		
			#region RunOnceMeridian WhereParameter
	
			/// <summary>
			/// RunOnceMeridian caches the last of the RunOnce parameters.
			/// </summary>
			public WhereParameter RunOnceMeridian 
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
			#endregion
		
			#region QuickRun WhereParameter
	
			/// <summary>
			/// QuickRun caches TearOff.QuickRun in _QuickRun_W.
			/// </summary>
			public WhereParameter QuickRun 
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
			#endregion
		
			#region ExceptIfInAddressbook WhereParameter
	
			/// <summary>
			/// ExceptIfInAddressbook starts ten In/NotIn pairs: address book, safe senders, domain
			/// in safe senders, blocked senders, domain in blocked senders. Each half of a pair has
			/// its own field.
			/// </summary>
			public WhereParameter ExceptIfInAddressbook 
			{
				get
				{
					if(_ExceptIfInAddressbook_W == null)
					{
						_ExceptIfInAddressbook_W = TearOff.ExceptIfInAddressbook;
					}
					
					return _ExceptIfInAddressbook_W;
				}
			}
			#endregion
		
			#region ExceptIfNotInAddressbook WhereParameter
	
			/// <summary>
			/// ExceptIfNotInAddressbook is the second half of the address-book pair.
			/// </summary>
			public WhereParameter ExceptIfNotInAddressbook 
			{
				get
				{
					if(_ExceptIfNotInAddressbook_W == null)
					{
						_ExceptIfNotInAddressbook_W = TearOff.ExceptIfNotInAddressbook;
					}
					
					return _ExceptIfNotInAddressbook_W;
				}
			}
			#endregion
		
			#region ExceptIfInSafeSenders WhereParameter
	
			/// <summary>
			/// ExceptIfInSafeSenders caches in _ExceptIfInSafeSenders_W.
			/// </summary>
			public WhereParameter ExceptIfInSafeSenders 
			{
				get
				{
					if(_ExceptIfInSafeSenders_W == null)
					{
						_ExceptIfInSafeSenders_W = TearOff.ExceptIfInSafeSenders;
					}
					
					return _ExceptIfInSafeSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfNotInSafeSenders WhereParameter
	
			/// <summary>
			/// ExceptIfNotInSafeSenders caches its own parameter, separate from the In variant.
			/// </summary>
			public WhereParameter ExceptIfNotInSafeSenders 
			{
				get
				{
					if(_ExceptIfNotInSafeSenders_W == null)
					{
						_ExceptIfNotInSafeSenders_W = TearOff.ExceptIfNotInSafeSenders;
					}
					
					return _ExceptIfNotInSafeSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfDomainInSafeSenders WhereParameter
	
			/// <summary>
			/// ExceptIfDomainInSafeSenders is fetched once from the tear-off.
			/// </summary>
			public WhereParameter ExceptIfDomainInSafeSenders 
			{
				get
				{
					if(_ExceptIfDomainInSafeSenders_W == null)
					{
						_ExceptIfDomainInSafeSenders_W = TearOff.ExceptIfDomainInSafeSenders;
					}
					
					return _ExceptIfDomainInSafeSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfDomainNotInSafeSenders WhereParameter
	
			/// <summary>
			/// ExceptIfDomainNotInSafeSenders caches in _ExceptIfDomainNotInSafeSenders_W.
			/// </summary>
			public WhereParameter ExceptIfDomainNotInSafeSenders 
			{
				get
				{
					if(_ExceptIfDomainNotInSafeSenders_W == null)
					{
						_ExceptIfDomainNotInSafeSenders_W = TearOff.ExceptIfDomainNotInSafeSenders;
					}
					
					return _ExceptIfDomainNotInSafeSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfInBlockedSenders WhereParameter
	
			/// <summary>
			/// ExceptIfInBlockedSenders starts the blocked-senders half of the ten.
			/// </summary>
			public WhereParameter ExceptIfInBlockedSenders 
			{
				get
				{
					if(_ExceptIfInBlockedSenders_W == null)
					{
						_ExceptIfInBlockedSenders_W = TearOff.ExceptIfInBlockedSenders;
					}
					
					return _ExceptIfInBlockedSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfNotInBlockedSenders WhereParameter
	
			/// <summary>
			/// ExceptIfNotInBlockedSenders caches its own parameter.
			/// </summary>
			public WhereParameter ExceptIfNotInBlockedSenders 
			{
				get
				{
					if(_ExceptIfNotInBlockedSenders_W == null)
					{
						_ExceptIfNotInBlockedSenders_W = TearOff.ExceptIfNotInBlockedSenders;
					}
					
					return _ExceptIfNotInBlockedSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfDomainInBlockedSenders WhereParameter
	
			/// <summary>
			/// ExceptIfDomainInBlockedSenders fills its field once.
			/// </summary>
			public WhereParameter ExceptIfDomainInBlockedSenders 
			{
				get
				{
					if(_ExceptIfDomainInBlockedSenders_W == null)
					{
						_ExceptIfDomainInBlockedSenders_W = TearOff.ExceptIfDomainInBlockedSenders;
					}
					
					return _ExceptIfDomainInBlockedSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfDomainNotInBlockedSenders WhereParameter
	
			/// <summary>
			/// ExceptIfDomainNotInBlockedSenders is the last of the ten In/NotIn columns.
			/// </summary>
			public WhereParameter ExceptIfDomainNotInBlockedSenders 
			{
				get
				{
					if(_ExceptIfDomainNotInBlockedSenders_W == null)
					{
						_ExceptIfDomainNotInBlockedSenders_W = TearOff.ExceptIfDomainNotInBlockedSenders;
					}
					
					return _ExceptIfDomainNotInBlockedSenders_W;
				}
			}
			#endregion
		
			#region ExceptIfFrom WhereParameter
	
			/// <summary>
			/// ExceptIfFrom is the first of nine ExceptIf value columns. Each has a matching
			/// ExceptIf...Enable column further down, cached independently.
			/// </summary>
			public WhereParameter ExceptIfFrom 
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
			#endregion
		
			#region ExceptIfTo WhereParameter
	
			/// <summary>
			/// ExceptIfTo caches in _ExceptIfTo_W.
			/// </summary>
			public WhereParameter ExceptIfTo 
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
			#endregion
		
			#region ExceptIfCc WhereParameter
	
			/// <summary>
			/// ExceptIfCc fills _ExceptIfCc_W once.
			/// </summary>
			public WhereParameter ExceptIfCc 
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
			#endregion
		
			#region ExceptIfSubject WhereParameter
	
			/// <summary>
			/// ExceptIfSubject caches TearOff.ExceptIfSubject.
			/// </summary>
			public WhereParameter ExceptIfSubject 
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
			#endregion
		
			#region ExceptIfMessage WhereParameter
	
			/// <summary>
			/// ExceptIfMessage stores its parameter once.
			/// </summary>
			public WhereParameter ExceptIfMessage 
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
			#endregion
		
			#region ExceptIfCategory WhereParameter
	
			/// <summary>
			/// ExceptIfCategory caches in _ExceptIfCategory_W.
			/// </summary>
			public WhereParameter ExceptIfCategory 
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
			#endregion
		
			#region ExceptIfHeader WhereParameter
	
			/// <summary>
			/// ExceptIfHeader fills its field from the tear-off.
			/// </summary>
			public WhereParameter ExceptIfHeader 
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
			#endregion
		
			#region ExceptIfImportance WhereParameter
	
			/// <summary>
			/// ExceptIfImportance caches TearOff.ExceptIfImportance.
			/// </summary>
			public WhereParameter ExceptIfImportance 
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
			#endregion
		
			#region ExceptIfFlagStatus WhereParameter
	
			/// <summary>
			/// ExceptIfFlagStatus closes the nine value columns.
			/// </summary>
			public WhereParameter ExceptIfFlagStatus 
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
			#endregion
		
			#region ExceptIfFromEnable WhereParameter
	
			/// <summary>
			/// ExceptIfFromEnable is the Enable partner of ExceptIfFrom. Reading one never fills
			/// the other's field.
			/// </summary>
			public WhereParameter ExceptIfFromEnable 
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
			#endregion
		
			#region ExceptIfToEnable WhereParameter
	
			/// <summary>
			/// ExceptIfToEnable caches in _ExceptIfToEnable_W.
			/// </summary>
			public WhereParameter ExceptIfToEnable 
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
			#endregion
		
			#region ExceptIfCcEnable WhereParameter
	
			/// <summary>
			/// ExceptIfCcEnable fills its field once.
			/// </summary>
			public WhereParameter ExceptIfCcEnable 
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
			#endregion
		
			#region ExceptIfSubjectEnable WhereParameter
	
			/// <summary>
			/// ExceptIfSubjectEnable caches TearOff.ExceptIfSubjectEnable.
			/// </summary>
			public WhereParameter ExceptIfSubjectEnable 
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
			#endregion
		
			#region ExceptIfMessageEnable WhereParameter
	
			/// <summary>
			/// ExceptIfMessageEnable stores its parameter on first read.
			/// </summary>
			public WhereParameter ExceptIfMessageEnable 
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
			#endregion
		
			#region ExceptIfCategoryEnable WhereParameter
	
			/// <summary>
			/// ExceptIfCategoryEnable caches in _ExceptIfCategoryEnable_W.
			/// </summary>
			public WhereParameter ExceptIfCategoryEnable 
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
			#endregion
		
			#region ExceptIfHeaderEnable WhereParameter
	
			/// <summary>
			/// ExceptIfHeaderEnable fills its field once.
			/// </summary>
			public WhereParameter ExceptIfHeaderEnable 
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
			#endregion
		
			#region ExceptIfImportanceEnable WhereParameter
	
			/// <summary>
			/// ExceptIfImportanceEnable caches its tear-off parameter.
			/// </summary>
			public WhereParameter ExceptIfImportanceEnable 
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
			#endregion
		
			#region ExceptIfFlagStatusEnable WhereParameter
	
			/// <summary>
			/// ExceptIfFlagStatusEnable is the last of the nine Enable partners.
			/// </summary>
			public WhereParameter ExceptIfFlagStatusEnable 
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
			#endregion
		
			#region SetFlagTo WhereParameter
	
			/// <summary>
			/// SetFlagTo caches in _SetFlagTo_W.
			/// </summary>
			public WhereParameter SetFlagTo 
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
			#endregion
		
			#region FlagDueDateValue WhereParameter
	
			/// <summary>
			/// FlagDueDateValue and FlagDueDateUnits, which follows, are stored as two columns with
			/// two parameters.
			/// </summary>
			public WhereParameter FlagDueDateValue 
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
			#endregion
		
			#region FlagDueDateUnits WhereParameter
	
			/// <summary>
			/// FlagDueDateUnits caches in _FlagDueDateUnits_W.
			/// </summary>
			public WhereParameter FlagDueDateUnits 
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
			#endregion
		
			#region FlagAddReminder WhereParameter
	
			/// <summary>
			/// FlagAddReminder fills its field once.
			/// </summary>
			public WhereParameter FlagAddReminder 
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
			#endregion
		
			#region FlagReminderTime WhereParameter
	
			/// <summary>
			/// FlagReminderTime caches TearOff.FlagReminderTime.
			/// </summary>
			public WhereParameter FlagReminderTime 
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
			#endregion
		
			#region MoveFolderAutoCreate WhereParameter
	
			/// <summary>
			/// MoveFolderAutoCreate and MoveFolderCreateMode mirror the two CopyFolder columns
			/// after them.
			/// </summary>
			public WhereParameter MoveFolderAutoCreate 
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
			#endregion
		
			#region MoveFolderCreateMode WhereParameter
	
			/// <summary>
			/// MoveFolderCreateMode caches in _MoveFolderCreateMode_W.
			/// </summary>
			public WhereParameter MoveFolderCreateMode 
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
			#endregion
		
			#region CopyFolderAutoCreate WhereParameter
	
			/// <summary>
			/// CopyFolderAutoCreate fills its field once.
			/// </summary>
			public WhereParameter CopyFolderAutoCreate 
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
			#endregion
		
			#region CopyFolderCreateMode WhereParameter
	
			/// <summary>
			/// CopyFolderCreateMode caches TearOff.CopyFolderCreateMode.
			/// </summary>
			public WhereParameter CopyFolderCreateMode 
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
			#endregion
		
			#region SentOnBehalf WhereParameter
	
			/// <summary>
			/// SentOnBehalf stores its parameter on first read.
			/// </summary>
			public WhereParameter SentOnBehalf 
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
			#endregion
		
			#region AlertType WhereParameter
	
			/// <summary>
			/// AlertType caches in _AlertType_W.
			/// </summary>
			public WhereParameter AlertType 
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
			#endregion
		
			#region ProcessNewerOnly WhereParameter
	
			/// <summary>
			/// ProcessNewerOnly fills _ProcessNewerOnly_W once.
			/// </summary>
			public WhereParameter ProcessNewerOnly 
			{
				get
				{
					if(_ProcessNewerOnly_W == null)
					{
						_ProcessNewerOnly_W = TearOff.ProcessNewerOnly;
					}
					
					return _ProcessNewerOnly_W;
				}
			}
			#endregion
		
			#region LastExecutionTime WhereParameter
	
			/// <summary>
			/// LastExecutionTime opens three LastExecution/LastActedUpon columns, each cached
			/// separately.
			/// </summary>
			public WhereParameter LastExecutionTime 
			{
				get
				{
					if(_LastExecutionTime_W == null)
					{
						_LastExecutionTime_W = TearOff.LastExecutionTime;
					}
					
					return _LastExecutionTime_W;
				}
			}
			#endregion
		
			#region LastActedUponCount WhereParameter
	
			/// <summary>
			/// LastActedUponCount caches in _LastActedUponCount_W.
			/// </summary>
			public WhereParameter LastActedUponCount 
			{
				get
				{
					if(_LastActedUponCount_W == null)
					{
						_LastActedUponCount_W = TearOff.LastActedUponCount;
					}
					
					return _LastActedUponCount_W;
				}
			}
			#endregion
		
			#region LastExecutionError WhereParameter
	
			/// <summary>
			/// LastExecutionError fills its field from the tear-off once.
			/// </summary>
			public WhereParameter LastExecutionError 
			{
				get
				{
					if(_LastExecutionError_W == null)
					{
						_LastExecutionError_W = TearOff.LastExecutionError;
					}
					
					return _LastExecutionError_W;
				}
			}
			#endregion
		
			#region RecurseSubFolders WhereParameter
	
			/// <summary>
			/// RecurseSubFolders caches TearOff.RecurseSubFolders.
			/// </summary>
			public WhereParameter RecurseSubFolders 
			{
				get
				{
					if(_RecurseSubFolders_W == null)
					{
						_RecurseSubFolders_W = TearOff.RecurseSubFolders;
					}
					
					return _RecurseSubFolders_W;
				}
			}
			#endregion
		
			#region RunProgramEnable WhereParameter
	
			/// <summary>
			/// RunProgramEnable starts the five RunProgram columns.
			/// </summary>
			public WhereParameter RunProgramEnable 
			{
				get
				{
					if(_RunProgramEnable_W == null)
					{
						_RunProgramEnable_W = TearOff.RunProgramEnable;
					}
					
					return _RunProgramEnable_W;
				}
			}
			#endregion
		
			#region RunProgramName WhereParameter
	
			/// <summary>
			/// RunProgramName caches in _RunProgramName_W.
			/// </summary>
			public WhereParameter RunProgramName 
			{
				get
				{
					if(_RunProgramName_W == null)
					{
						_RunProgramName_W = TearOff.RunProgramName;
					}
					
					return _RunProgramName_W;
				}
			}
			#endregion
		
			#region RunProgramArgs WhereParameter
	
			/// <summary>
			/// RunProgramArgs fills its field once.
			/// </summary>
			public WhereParameter RunProgramArgs 
			{
				get
				{
					if(_RunProgramArgs_W == null)
					{
						_RunProgramArgs_W = TearOff.RunProgramArgs;
					}
					
					return _RunProgramArgs_W;
				}
			}
			#endregion
		
			#region RunProgramAddAddresses WhereParameter
	
			/// <summary>
			/// RunProgramAddAddresses caches its tear-off parameter.
			/// </summary>
			public WhereParameter RunProgramAddAddresses 
			{
				get
				{
					if(_RunProgramAddAddresses_W == null)
					{
						_RunProgramAddAddresses_W = TearOff.RunProgramAddAddresses;
					}
					
					return _RunProgramAddAddresses_W;
				}
			}
			#endregion
		
			#region RunProgramEmailSep WhereParameter
	
			/// <summary>
			/// RunProgramEmailSep closes the RunProgram block.
			/// </summary>
			public WhereParameter RunProgramEmailSep 
			{
				get
				{
					if(_RunProgramEmailSep_W == null)
					{
						_RunProgramEmailSep_W = TearOff.RunProgramEmailSep;
					}
					
					return _RunProgramEmailSep_W;
				}
			}
			#endregion
		
			#region ReplyTemplateID WhereParameter
	
			/// <summary>
			/// ReplyTemplateID is the first of three template ID columns: reply, forward and
			/// compose.
			/// </summary>
			public WhereParameter ReplyTemplateID 
			{
				get
				{
					if(_ReplyTemplateID_W == null)
					{
						_ReplyTemplateID_W = TearOff.ReplyTemplateID;
					}
					
					return _ReplyTemplateID_W;
				}
			}
			#endregion
		
			#region ForwardTemplateID WhereParameter
	
			/// <summary>
			/// ForwardTemplateID caches in _ForwardTemplateID_W.
			/// </summary>
			public WhereParameter ForwardTemplateID 
			{
				get
				{
					if(_ForwardTemplateID_W == null)
					{
						_ForwardTemplateID_W = TearOff.ForwardTemplateID;
					}
					
					return _ForwardTemplateID_W;
				}
			}
			#endregion
		
			#region ComposeTemplateID WhereParameter
	
			/// <summary>
			/// ComposeTemplateID fills its field once.
			/// </summary>
			public WhereParameter ComposeTemplateID 
			{
				get
				{
					if(_ComposeTemplateID_W == null)
					{
						_ComposeTemplateID_W = TearOff.ComposeTemplateID;
					}
					
					return _ComposeTemplateID_W;
				}
			}
			#endregion
		
			#region SendMessageEnable WhereParameter
	
			/// <summary>
			/// SendMessageEnable starts the four SendMessage columns.
			/// </summary>
			public WhereParameter SendMessageEnable 
			{
				get
				{
					if(_SendMessageEnable_W == null)
					{
						_SendMessageEnable_W = TearOff.SendMessageEnable;
					}
					
					return _SendMessageEnable_W;
				}
			}
			#endregion
		
			#region SendMessageTo WhereParameter
	
			/// <summary>
			/// SendMessageTo caches in _SendMessageTo_W.
			/// </summary>
			public WhereParameter SendMessageTo 
			{
				get
				{
					if(_SendMessageTo_W == null)
					{
						_SendMessageTo_W = TearOff.SendMessageTo;
					}
					
					return _SendMessageTo_W;
				}
			}
			#endregion
		
			#region SendMessageCc WhereParameter
	
			/// <summary>
			/// SendMessageCc fills its field once.
			/// </summary>
			public WhereParameter SendMessageCc 
			{
				get
				{
					if(_SendMessageCc_W == null)
					{
						_SendMessageCc_W = TearOff.SendMessageCc;
					}
					
					return _SendMessageCc_W;
				}
			}
			#endregion
		
			#region SendMessageBcc WhereParameter
	
			/// <summary>
			/// SendMessageBcc caches TearOff.SendMessageBcc.
			/// </summary>
			public WhereParameter SendMessageBcc 
			{
				get
				{
					if(_SendMessageBcc_W == null)
					{
						_SendMessageBcc_W = TearOff.SendMessageBcc;
					}
					
					return _SendMessageBcc_W;
				}
			}
			#endregion
		
			#region PrintAttachments WhereParameter
	
			/// <summary>
			/// PrintAttachments begins five Print columns, separate from PrintAction earlier.
			/// </summary>
			public WhereParameter PrintAttachments 
			{
				get
				{
					if(_PrintAttachments_W == null)
					{
						_PrintAttachments_W = TearOff.PrintAttachments;
					}
					
					return _PrintAttachments_W;
				}
			}
			#endregion
		
			#region PrintAttachmentScope WhereParameter
	
			/// <summary>
			/// PrintAttachmentScope caches in _PrintAttachmentScope_W.
			/// </summary>
			public WhereParameter PrintAttachmentScope 
			{
				get
				{
					if(_PrintAttachmentScope_W == null)
					{
						_PrintAttachmentScope_W = TearOff.PrintAttachmentScope;
					}
					
					return _PrintAttachmentScope_W;
				}
			}
			#endregion
		
			#region PrintAttachmentExt WhereParameter
	
			/// <summary>
			/// PrintAttachmentExt fills its field once.
			/// </summary>
			public WhereParameter PrintAttachmentExt 
			{
				get
				{
					if(_PrintAttachmentExt_W == null)
					{
						_PrintAttachmentExt_W = TearOff.PrintAttachmentExt;
					}
					
					return _PrintAttachmentExt_W;
				}
			}
			#endregion
		
			#region PrintAttachmentSpecific WhereParameter
	
			/// <summary>
			/// PrintAttachmentSpecific caches its tear-off parameter.
			/// </summary>
			public WhereParameter PrintAttachmentSpecific 
			{
				get
				{
					if(_PrintAttachmentSpecific_W == null)
					{
						_PrintAttachmentSpecific_W = TearOff.PrintAttachmentSpecific;
					}
					
					return _PrintAttachmentSpecific_W;
				}
			}
			#endregion
		
			#region PrintNoMessageBody WhereParameter
	
			/// <summary>
			/// PrintNoMessageBody closes the Print block.
			/// </summary>
			public WhereParameter PrintNoMessageBody 
			{
				get
				{
					if(_PrintNoMessageBody_W == null)
					{
						_PrintNoMessageBody_W = TearOff.PrintNoMessageBody;
					}
					
					return _PrintNoMessageBody_W;
				}
			}
			#endregion
		
			#region StopProcessingAction WhereParameter
	
			/// <summary>
			/// StopProcessingAction caches in _StopProcessingAction_W.
			/// </summary>
			public WhereParameter StopProcessingAction 
			{
				get
				{
					if(_StopProcessingAction_W == null)
					{
						_StopProcessingAction_W = TearOff.StopProcessingAction;
					}
					
					return _StopProcessingAction_W;
				}
			}
			#endregion
		
			#region PropertyMatchType WhereParameter
	
			/// <summary>
			/// PropertyMatchType fills _PropertyMatchType_W once.
			/// </summary>
			public WhereParameter PropertyMatchType 
			{
				get
				{
					if(_PropertyMatchType_W == null)
					{
						_PropertyMatchType_W = TearOff.PropertyMatchType;
					}
					
					return _PropertyMatchType_W;
				}
			}
			#endregion
		
			#region DupSenderName WhereParameter
	
			/// <summary>
			/// DupSenderName is the first of eight Dup columns. Each is cached on its own, so
			/// reading one allocates nothing for the rest.
			/// </summary>
			public WhereParameter DupSenderName 
			{
				get
				{
					if(_DupSenderName_W == null)
					{
						_DupSenderName_W = TearOff.DupSenderName;
					}
					
					return _DupSenderName_W;
				}
			}
			#endregion
		
			#region DupSendTime WhereParameter
	
			/// <summary>
			/// DupSendTime caches in _DupSendTime_W.
			/// </summary>
			public WhereParameter DupSendTime 
			{
				get
				{
					if(_DupSendTime_W == null)
					{
						_DupSendTime_W = TearOff.DupSendTime;
					}
					
					return _DupSendTime_W;
				}
			}
			#endregion
		
			#region DupReceiveTime WhereParameter
	
			/// <summary>
			/// DupReceiveTime fills its field once.
			/// </summary>
			public WhereParameter DupReceiveTime 
			{
				get
				{
					if(_DupReceiveTime_W == null)
					{
						_DupReceiveTime_W = TearOff.DupReceiveTime;
					}
					
					return _DupReceiveTime_W;
				}
			}
			#endregion
		
			#region DupSubject WhereParameter
	
			/// <summary>
			/// DupSubject caches TearOff.DupSubject.
			/// </summary>
			public WhereParameter DupSubject 
			{
				get
				{
					if(_DupSubject_W == null)
					{
						_DupSubject_W = TearOff.DupSubject;
					}
					
					return _DupSubject_W;
				}
			}
			#endregion
		
			#region DupMessageBody WhereParameter
	
			/// <summary>
			/// DupMessageBody stores its parameter on first read.
			/// </summary>
			public WhereParameter DupMessageBody 
			{
				get
				{
					if(_DupMessageBody_W == null)
					{
						_DupMessageBody_W = TearOff.DupMessageBody;
					}
					
					return _DupMessageBody_W;
				}
			}
			#endregion
		
			#region DupRecipients WhereParameter
	
			/// <summary>
			/// DupRecipients caches in _DupRecipients_W.
			/// </summary>
			public WhereParameter DupRecipients 
			{
				get
				{
					if(_DupRecipients_W == null)
					{
						_DupRecipients_W = TearOff.DupRecipients;
					}
					
					return _DupRecipients_W;
				}
			}
			#endregion
		
			#region DupMessageID WhereParameter
	
			/// <summary>
			/// DupMessageID fills its field once.
			/// </summary>
			public WhereParameter DupMessageID 
			{
				get
				{
					if(_DupMessageID_W == null)
					{
						_DupMessageID_W = TearOff.DupMessageID;
					}
					
					return _DupMessageID_W;
				}
			}
			#endregion
		
			#region DupAttachments WhereParameter
	
			/// <summary>
			/// DupAttachments closes the eight Dup columns.
			/// </summary>
			public WhereParameter DupAttachments 
			{
				get
				{
					if(_DupAttachments_W == null)
					{
						_DupAttachments_W = TearOff.DupAttachments;
					}
					
					return _DupAttachments_W;
				}
			}
			#endregion
		
			#region HasExceptions WhereParameter
	
			/// <summary>
			/// HasExceptions caches TearOff.HasExceptions in _HasExceptions_W.
			/// </summary>
			public WhereParameter HasExceptions 
			{
				get
				{
					if(_HasExceptions_W == null)
					{
						_HasExceptions_W = TearOff.HasExceptions;
					}
					
					return _HasExceptions_W;
				}
			}
			#endregion
		
			#region FromDate WhereParameter
	
			/// <summary>
			/// FromDate and ToDate are separate parameters, so a date range needs both read.
			/// </summary>
			public WhereParameter FromDate 
			{
				get
				{
					if(_FromDate_W == null)
					{
						_FromDate_W = TearOff.FromDate;
					}
					
					return _FromDate_W;
				}
			}
			#endregion
		
			#region ToDate WhereParameter
	
			/// <summary>
			/// ToDate caches in _ToDate_W.
			/// </summary>
			public WhereParameter ToDate 
			{
				get
				{
					if(_ToDate_W == null)
					{
						_ToDate_W = TearOff.ToDate;
					}
					
					return _ToDate_W;
				}
			}
			#endregion
		
			#region RuleCounterID WhereParameter
	
			/// <summary>
			/// RuleCounterID fills _RuleCounterID_W once.
			/// </summary>
			public WhereParameter RuleCounterID 
			{
				get
				{
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}
			#endregion
		
			#region ModifyCountersEnable WhereParameter
	
			/// <summary>
			/// ModifyCountersEnable is the last column property. Its constant and backing field
			/// likewise come last in their lists.
			/// </summary>
			public WhereParameter ModifyCountersEnable 
			{
				get
				{
					if(_ModifyCountersEnable_W == null)
					{
						_ModifyCountersEnable_W = TearOff.ModifyCountersEnable;
					}
					
					return _ModifyCountersEnable_W;
				}
			}
			#endregion
		
			/// <summary>
			/// One nullable cache slot per column, 165 in all, matching the properties above one to
			/// one. Each starts null and is written at most once with a non-null value by its
			/// getter. Nothing in this class clears them.
			/// </summary>
			private WhereParameter _RuleID_W = null;
			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _RuleType_W = null;
			private WhereParameter _SortID_W = null;
			private WhereParameter _SourceFolderPath_W = null;
			private WhereParameter _SrcEntryID_W = null;
			private WhereParameter _SrcStoreID_W = null;
			private WhereParameter _FromAddress_W = null;
			private WhereParameter _ToAddress_W = null;
			private WhereParameter _SubjectClause_W = null;
			private WhereParameter _Subject_W = null;
			private WhereParameter _MessageClause_W = null;
			private WhereParameter _Message_W = null;
			private WhereParameter _CategoryClause_W = null;
			private WhereParameter _Category_W = null;
			private WhereParameter _Importance_W = null;
			private WhereParameter _Status_W = null;
			private WhereParameter _FlagStatus_W = null;
			private WhereParameter _LastVerb_W = null;
			private WhereParameter _MsgAgeID_W = null;
			private WhereParameter _AttachmentStatus_W = null;
			private WhereParameter _AttachmentName_W = null;
			private WhereParameter _AttachmentExactMatch_W = null;
			private WhereParameter _AttachmentIgnoreCase_W = null;
			private WhereParameter _MessageSizeEnable_W = null;
			private WhereParameter _MessageSize_W = null;
			private WhereParameter _StatusActionEnable_W = null;
			private WhereParameter _StatusAction_W = null;
			private WhereParameter _FlagStatusActionEnable_W = null;
			private WhereParameter _FlagStatusAction_W = null;
			/// <summary>
			/// Each field is read and written only by the property of the same name, minus the
			/// underscore and _W suffix. Renaming a column means changing the constant, the
			/// property and this field together.
			/// </summary>
			private WhereParameter _ImportanceActionEnable_W = null;
			private WhereParameter _ImportanceAction_W = null;
			private WhereParameter _ModifyCategoryEnable_W = null;
			private WhereParameter _ModifyCategoryType_W = null;
			private WhereParameter _ModifyCategory_W = null;
			private WhereParameter _ModifySubjectEnable_W = null;
			private WhereParameter _ModifySubjectType_W = null;
			private WhereParameter _ModifySubject_W = null;
			private WhereParameter _ForwardEnable_W = null;
			private WhereParameter _ForwardAddress_W = null;
			private WhereParameter _ReplyActionEnable_W = null;
			private WhereParameter _ReplyAction_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _ExportActionEnable_W = null;
			private WhereParameter _ExportType_W = null;
			private WhereParameter _ExportFolder_W = null;
			private WhereParameter _AttachmentActionEnable_W = null;
			private WhereParameter _AttachmentAction_W = null;
			private WhereParameter _AttachmentFolder_W = null;
			private WhereParameter _PrintAction_W = null;
			private WhereParameter _CopyAction_W = null;
			private WhereParameter _CopyFolderPath_W = null;
			private WhereParameter _EntryIDCopy_W = null;
			private WhereParameter _StoreIDCopy_W = null;
			private WhereParameter _MoveAction_W = null;
			private WhereParameter _MoveFolderPath_W = null;
			private WhereParameter _EntryIDMove_W = null;
			private WhereParameter _StoreIDMove_W = null;
			private WhereParameter _AlertAction_W = null;
			private WhereParameter _AlertMessage_W = null;
			private WhereParameter _SoundAction_W = null;
			private WhereParameter _SoundFile_W = null;
			private WhereParameter _RuleRunMode_W = null;
			private WhereParameter _RuleDayMon_W = null;
			private WhereParameter _RuleDayTue_W = null;
			private WhereParameter _RuleDayWed_W = null;
			private WhereParameter _RuleDayThu_W = null;
			private WhereParameter _RuleDayFri_W = null;
			private WhereParameter _RuleDaySat_W = null;
			private WhereParameter _RuleDaySun_W = null;
			private WhereParameter _RuleTimeFrom_W = null;
			private WhereParameter _RuleTimeTo_W = null;
			private WhereParameter _CcAddress_W = null;
			private WhereParameter _HeaderClause_W = null;
			private WhereParameter _Header_W = null;
			private WhereParameter _DeleteAction_W = null;
			private WhereParameter _DeleteType_W = null;
			private WhereParameter _AccountID_W = null;
			private WhereParameter _AccountName_W = null;
			private WhereParameter _MessageTypes_W = null;
			private WhereParameter _MessageTypeIds_W = null;
			private WhereParameter _CustomAgeDays_W = null;
			private WhereParameter _RunOnceDays_W = null;
			private WhereParameter _RunOnceHour_W = null;
			private WhereParameter _RunOnceMinute_W = null;
			private WhereParameter _RunOnceMeridian_W = null;
			private WhereParameter _QuickRun_W = null;
			/// <summary>
			/// The ExceptIf fields keep the same order as their properties and constants, which
			/// keeps the three lists easy to compare side by side.
			/// </summary>
			private WhereParameter _ExceptIfInAddressbook_W = null;
			private WhereParameter _ExceptIfNotInAddressbook_W = null;
			private WhereParameter _ExceptIfInSafeSenders_W = null;
			private WhereParameter _ExceptIfNotInSafeSenders_W = null;
			private WhereParameter _ExceptIfDomainInSafeSenders_W = null;
			private WhereParameter _ExceptIfDomainNotInSafeSenders_W = null;
			private WhereParameter _ExceptIfInBlockedSenders_W = null;
			private WhereParameter _ExceptIfNotInBlockedSenders_W = null;
			private WhereParameter _ExceptIfDomainInBlockedSenders_W = null;
			private WhereParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			private WhereParameter _ExceptIfFrom_W = null;
			private WhereParameter _ExceptIfTo_W = null;
			private WhereParameter _ExceptIfCc_W = null;
			private WhereParameter _ExceptIfSubject_W = null;
			private WhereParameter _ExceptIfMessage_W = null;
			private WhereParameter _ExceptIfCategory_W = null;
			private WhereParameter _ExceptIfHeader_W = null;
			private WhereParameter _ExceptIfImportance_W = null;
			private WhereParameter _ExceptIfFlagStatus_W = null;
			private WhereParameter _ExceptIfFromEnable_W = null;
			private WhereParameter _ExceptIfToEnable_W = null;
			private WhereParameter _ExceptIfCcEnable_W = null;
			private WhereParameter _ExceptIfSubjectEnable_W = null;
			private WhereParameter _ExceptIfMessageEnable_W = null;
			private WhereParameter _ExceptIfCategoryEnable_W = null;
			private WhereParameter _ExceptIfHeaderEnable_W = null;
			private WhereParameter _ExceptIfImportanceEnable_W = null;
			private WhereParameter _ExceptIfFlagStatusEnable_W = null;
			private WhereParameter _SetFlagTo_W = null;
			private WhereParameter _FlagDueDateValue_W = null;
			private WhereParameter _FlagDueDateUnits_W = null;
			private WhereParameter _FlagAddReminder_W = null;
			private WhereParameter _FlagReminderTime_W = null;
			private WhereParameter _MoveFolderAutoCreate_W = null;
			private WhereParameter _MoveFolderCreateMode_W = null;
			private WhereParameter _CopyFolderAutoCreate_W = null;
			private WhereParameter _CopyFolderCreateMode_W = null;
			private WhereParameter _SentOnBehalf_W = null;
			private WhereParameter _AlertType_W = null;
			private WhereParameter _ProcessNewerOnly_W = null;
			private WhereParameter _LastExecutionTime_W = null;
			private WhereParameter _LastActedUponCount_W = null;
			private WhereParameter _LastExecutionError_W = null;
			private WhereParameter _RecurseSubFolders_W = null;
			private WhereParameter _RunProgramEnable_W = null;
			private WhereParameter _RunProgramName_W = null;
			private WhereParameter _RunProgramArgs_W = null;
			private WhereParameter _RunProgramAddAddresses_W = null;
			private WhereParameter _RunProgramEmailSep_W = null;
			private WhereParameter _ReplyTemplateID_W = null;
			private WhereParameter _ForwardTemplateID_W = null;
			private WhereParameter _ComposeTemplateID_W = null;
			private WhereParameter _SendMessageEnable_W = null;
			private WhereParameter _SendMessageTo_W = null;
			private WhereParameter _SendMessageCc_W = null;
			private WhereParameter _SendMessageBcc_W = null;
			private WhereParameter _PrintAttachments_W = null;
			private WhereParameter _PrintAttachmentScope_W = null;
			private WhereParameter _PrintAttachmentExt_W = null;
			private WhereParameter _PrintAttachmentSpecific_W = null;
			private WhereParameter _PrintNoMessageBody_W = null;
			private WhereParameter _StopProcessingAction_W = null;
			private WhereParameter _PropertyMatchType_W = null;
			private WhereParameter _DupSenderName_W = null;
			private WhereParameter _DupSendTime_W = null;
			private WhereParameter _DupReceiveTime_W = null;
			private WhereParameter _DupSubject_W = null;
			private WhereParameter _DupMessageBody_W = null;
			private WhereParameter _DupRecipients_W = null;
			private WhereParameter _DupMessageID_W = null;
			private WhereParameter _DupAttachments_W = null;
			private WhereParameter _HasExceptions_W = null;
			private WhereParameter _FromDate_W = null;
			private WhereParameter _ToDate_W = null;
			private WhereParameter _RuleCounterID_W = null;
			/// <summary>
			/// The last cache slot. Its getter at the end of the property list is the only code
			/// that touches it.
			/// </summary>
			private WhereParameter _ModifyCountersEnable_W = null;

			/// <summary>
			/// Set from the constructor argument and not changed afterwards within this class.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Left null until TearOff first runs. After that it holds the one tear-off that every
			/// column getter draws its parameter from.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
	}
}

/*
 * Builds query terms, column by column, for the _Rules5 SQLite entity. Each TearOffWhereParameter
 * getter creates a WhereParameter from a literal column name and the matching _Rules5.Parameters
 * member. It passes that parameter to the owning entity's Query before returning it, so reading a
 * property is enough to add a filter term. AggregateClause keeps the entity it was built with and
 * lazily creates one TearOffAggregateParameter bound to itself. It caches each AggregateParameter
 * it gets from that tear-off in a per-column _W field, so repeat reads of an aggregate property
 * return one object. Where terms reach the query through _clause._entity, while aggregate
 * parameters are obtained through the tear-off.
 */
namespace BelveNex
{
	#region _Rules5
	public abstract partial class _Rules5 : MyGeneration.dOOdads.sqlitev5.SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			#region TearOff's
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Reading this property has a side effect. A new WhereParameter for
				/// LastActedUponCount is built and registered on the query before it is returned. A
				/// caller that reads it twice, say once to set a value and once to set an operator,
				/// therefore passes two separate objects to AddWhereParameter. To configure one
				/// term, keep the returned object in a local.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter LastActedUponCount
				{
					get
					{
						// The first argument is the column name as a string and the second is the
						// Parameters member for that column. The two are paired by hand in every
						// getter here, so renaming a column means changing both together.
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("LastActedUponCount", _Rules5.Parameters.LastActedUponCount);
						// Registration happens before the caller gets the object. Anything the
						// caller later sets on the returned parameter is set on the same instance
						// the query already holds.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// This getter follows the same pattern as LastActedUponCount. A new
				/// LastExecutionError term is created and registered on every read; it is not
				/// cached the way the AggregateClause properties below are.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter LastExecutionError
				{
					get
					{
						// Note the column string "LastExecutionError" here is matched with
						// _Rules5.Parameters.LastExecutionError.
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("LastExecutionError", _Rules5.Parameters.LastExecutionError);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Each get adds a RecurseSubFolders term to the query. Reading the property only
				/// to inspect it still changes the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RecurseSubFolders
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RecurseSubFolders", _Rules5.Parameters.RecurseSubFolders);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Builds and registers a RunProgramEnable term. The query reached is the one on
				/// _clause._entity, so terms from every getter in this class collect on that one
				/// entity's Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RunProgramEnable", _Rules5.Parameters.RunProgramEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a fresh RunProgramName term on each read and returns it for the caller
				/// to set up.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RunProgramName", _Rules5.Parameters.RunProgramName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a RunProgramArgs term, pairing the literal column name with
				/// _Rules5.Parameters.RunProgramArgs.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramArgs
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RunProgramArgs", _Rules5.Parameters.RunProgramArgs);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a RunProgramAddAddresses term. As with the other getters, the object is
				/// returned after AddWhereParameter, so later changes to it reach the registered
				/// term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramAddAddresses
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RunProgramAddAddresses", _Rules5.Parameters.RunProgramAddAddresses);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a new RunProgramEmailSep term each time it is read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter RunProgramEmailSep
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("RunProgramEmailSep", _Rules5.Parameters.RunProgramEmailSep);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Creates and registers the ReplyTemplateID term. The three template ID getters
				/// here differ only in their column name and Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter ReplyTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("ReplyTemplateID", _Rules5.Parameters.ReplyTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a ForwardTemplateID term on the entity's Query and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter ForwardTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("ForwardTemplateID", _Rules5.Parameters.ForwardTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a ComposeTemplateID term; two reads give two terms, not one shared
				/// term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter ComposeTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("ComposeTemplateID", _Rules5.Parameters.ComposeTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a SendMessageEnable term to the query on every read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("SendMessageEnable", _Rules5.Parameters.SendMessageEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a SendMessageTo term. The To, Cc and Bcc getters each register their own
				/// column independently.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("SendMessageTo", _Rules5.Parameters.SendMessageTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a SendMessageCc term, built the same way as SendMessageTo.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageCc
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("SendMessageCc", _Rules5.Parameters.SendMessageCc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a SendMessageBcc term, built the same way as SendMessageTo.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter SendMessageBcc
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("SendMessageBcc", _Rules5.Parameters.SendMessageBcc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a PrintAttachments term. The three PrintAttachment getters that follow work
				/// the same way, one column each.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("PrintAttachments", _Rules5.Parameters.PrintAttachments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a PrintAttachmentScope term and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentScope
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("PrintAttachmentScope", _Rules5.Parameters.PrintAttachmentScope);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a PrintAttachmentExt term and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentExt
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("PrintAttachmentExt", _Rules5.Parameters.PrintAttachmentExt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a PrintAttachmentSpecific term and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter PrintAttachmentSpecific
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("PrintAttachmentSpecific", _Rules5.Parameters.PrintAttachmentSpecific);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a StopProcessingAction term to the entity's Query each time it is read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter StopProcessingAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("StopProcessingAction", _Rules5.Parameters.StopProcessingAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a PropertyMatchType term to the entity's Query each time it is read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter PropertyMatchType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("PropertyMatchType", _Rules5.Parameters.PropertyMatchType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// This is the first of the Dup getters, which run through DupAttachments. Each one
				/// registers a term for its own column, so filtering on several Dup columns takes
				/// one read of each property.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSenderName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupSenderName", _Rules5.Parameters.DupSenderName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupSendTime term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSendTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupSendTime", _Rules5.Parameters.DupSendTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupReceiveTime term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupReceiveTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupReceiveTime", _Rules5.Parameters.DupReceiveTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupSubject term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupSubject", _Rules5.Parameters.DupSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupMessageBody term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupMessageBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupMessageBody", _Rules5.Parameters.DupMessageBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupRecipients term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupRecipients
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupRecipients", _Rules5.Parameters.DupRecipients);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupMessageID term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupMessageID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupMessageID", _Rules5.Parameters.DupMessageID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a DupAttachments term.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter DupAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("DupAttachments", _Rules5.Parameters.DupAttachments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Adds a HasExceptions term to the query and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter HasExceptions
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("HasExceptions", _Rules5.Parameters.HasExceptions);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Reading FromDate and then ToDate passes two separate terms to AddWhereParameter,
				/// one per column, in the order they are read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter FromDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("FromDate", _Rules5.Parameters.FromDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Registers a ToDate term on the same Query as every other getter in this class.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev5.WhereParameter ToDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev5.WhereParameter where = new MyGeneration.dOOdads.sqlitev5.WhereParameter("ToDate", _Rules5.Parameters.ToDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			}
			#endregion
		} // WhereClause
		#endregion
		
		#region AggregateClause
		public partial class AggregateClause
		{
			/// <summary>
			/// These fields form a per-column cache, one AggregateParameter per column name. Each
			/// starts null and is filled on the first read of its matching property; from then on
			/// that property returns the stored object.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleGroupID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleName_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Active_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SortID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SourceFolderPath_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SrcEntryID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SrcStoreID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FromAddress_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ToAddress_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SubjectClause_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Subject_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MessageClause_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Message_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CategoryClause_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Category_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Importance_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Status_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagStatus_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _LastVerb_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MsgAgeID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentStatus_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentName_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentExactMatch_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentIgnoreCase_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MessageSizeEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MessageSize_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _StatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _StatusAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagStatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagStatusAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ImportanceActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ImportanceAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifyCategoryEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifyCategoryType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifyCategory_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifySubjectEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifySubjectType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ModifySubject_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ForwardEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ForwardAddress_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ReplyActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ReplyAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ReplyID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExportActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExportType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExportFolder_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentActionEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AttachmentFolder_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PrintAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CopyAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CopyFolderPath_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _EntryIDCopy_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _StoreIDCopy_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MoveAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MoveFolderPath_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _EntryIDMove_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _StoreIDMove_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AlertAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AlertMessage_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SoundAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SoundFile_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleRunMode_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDayMon_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDayTue_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDayWed_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDayThu_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDayFri_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDaySat_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleDaySun_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleTimeFrom_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RuleTimeTo_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CcAddress_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _HeaderClause_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _Header_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DeleteAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DeleteType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AccountID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AccountName_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MessageTypes_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MessageTypeIds_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CustomAgeDays_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunOnceDays_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunOnceHour_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunOnceMinute_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunOnceMeridian_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _QuickRun_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfInAddressbook_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfNotInAddressbook_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfNotInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfDomainInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfDomainNotInSafeSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfNotInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfDomainInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfDomainNotInBlockedSenders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfFrom_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfTo_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfCc_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfSubject_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfMessage_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfCategory_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfHeader_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfImportance_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfFlagStatus_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfFromEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfToEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfCcEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfSubjectEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfMessageEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfCategoryEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfHeaderEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfImportanceEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ExceptIfFlagStatusEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SetFlagTo_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagDueDateValue_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagDueDateUnits_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagAddReminder_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FlagReminderTime_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MoveFolderAutoCreate_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _MoveFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CopyFolderAutoCreate_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _CopyFolderCreateMode_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SentOnBehalf_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _AlertType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ProcessNewerOnly_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _LastExecutionTime_W;
			/// <summary>
			/// These fields cover the same columns, LastActedUponCount through ToDate, that
			/// TearOffWhereParameter offers as where terms.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _LastActedUponCount_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _LastExecutionError_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RecurseSubFolders_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunProgramEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunProgramName_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunProgramArgs_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunProgramAddAddresses_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _RunProgramEmailSep_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ReplyTemplateID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ForwardTemplateID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ComposeTemplateID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SendMessageEnable_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SendMessageTo_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SendMessageCc_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _SendMessageBcc_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PrintAttachments_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PrintAttachmentScope_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PrintAttachmentExt_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PrintAttachmentSpecific_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _StopProcessingAction_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _PropertyMatchType_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupSenderName_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupSendTime_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupReceiveTime_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupSubject_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupMessageBody_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupRecipients_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupMessageID_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _DupAttachments_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _HasExceptions_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _FromDate_W;
			private MyGeneration.dOOdads.sqlitev5.AggregateParameter _ToDate_W;
			
			/// <summary>
			/// The entity this clause was constructed with. The tear-off is given this clause, not
			/// the entity.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev5.BusinessEntity _entity;
			/// <summary>
			/// Created on first use by the TearOff getter and reused afterwards. As a result, every
			/// cached _W parameter on a clause comes from the same tear-off instance.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Stores the entity and leaves _tearOff and every _W field null, so nothing else is
			/// built until a property is read. The entity argument is not checked for null here.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.sqlitev5.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// A lazy getter. The first read creates the tear-off with this clause as its owner,
			/// and later reads return that same object. The aggregate properties below go through
			/// this getter, so the first aggregate property read on a clause also creates the
			/// tear-off.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if (_tearOff == null)
					{
						// Passing this gives the tear-off a reference back to the clause that owns
						// it.
						_tearOff = new TearOffAggregateParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region AggregateParameter Properties
			
			/// <summary>
			/// Unlike the where-side getters, this one caches its result. The first read asks
			/// TearOff.RuleID for a parameter and keeps it in _RuleID_W. For example, reading
			/// RuleID three times calls TearOff.RuleID once and returns the same object three
			/// times.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleID
			{
				get
				{
					// The null test is the only cache check. If TearOff.RuleID returned null, the
					// getter would ask the tear-off again on the next read.
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
			
			/// <summary>
			/// The same lazy cache for RuleGroupID, backed by _RuleGroupID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleGroupID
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
			
			/// <summary>
			/// The same lazy cache for RuleName, backed by _RuleName_W. Settings made on the
			/// returned object persist across reads because the object itself is reused.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter RuleName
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
			
			/// <summary>
			/// The same lazy cache for Active, backed by _Active_W and filled from TearOff.Active
			/// on the first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev5.AggregateParameter Active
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
		
		} // end AggregateClause
		#endregion
	} // end Class Rules
	#endregion
}

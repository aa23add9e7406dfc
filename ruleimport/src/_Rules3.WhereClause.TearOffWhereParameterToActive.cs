/*
 * Builds query filters for a SQLite-backed rules entity through the MyGeneration dOOdads library.
 * WhereClause has one WhereParameter property per column. On first read, each property asks the
 * TearOffWhereParameter helper for a parameter; the helper builds it and adds it to the owning
 * entity's Query. WhereClause caches that object in a private field, so later reads return the
 * same instance without registering it again. WhereClauseReset clears every cache and then flushes
 * the Query's where parameters, so the next reads start a new filter set.
 */
namespace BelveNex


{
	public abstract partial class _Rules3 : MyGeneration.dOOdads.sqlitev3.SQLiteEntity
	{

		#region WhereClause

		public partial class WhereClause
		{
			/// <summary>
			/// Binds the clause to the entity whose Query receives every parameter built through
			/// TearOff. The entity is stored as is. A null here fails only later, with a
			/// NullReferenceException, at the first property read that registers a parameter or at
			/// WhereClauseReset.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.sqlitev3.BusinessEntity entity)
			{
				// The clause keeps a reference to the entity, not a copy, so parameters registered
				// through this clause sit in that entity's Query object.
				this._entity = entity;
			}
			
			/// <summary>
			/// Gives lazy, cached access to the RuleID filter. On the first read, _RuleID_W is
			/// null, so it calls TearOff.RuleID; that builds a parameter named RuleID, adds it to
			/// the entity's Query, and the result is stored. A second read returns the same
			/// instance, and the Query still holds one RuleID entry. The object handed back is the
			/// one that was passed to AddWhereParameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleID
			{
				get
				{
					// This null test keeps registration to once per column. Without it, every read
					// would go through TearOff and add another parameter to the Query.
					if(null == this._RuleID_W)
					{
						// Only this branch touches the Query. The TearOff getter creates the
						// helper on demand, so callers need no particular order between reading
						// TearOff and reading this property.
						this._RuleID_W = TearOff.RuleID;
					}
					// The tear-off getters shown always return the object they just built, so this
					// is non-null after the first read.
					return this._RuleID_W;
				}
			}
			
			/// <summary>
			/// Follows the same pattern as RuleID. Reading RuleID and then RuleName adds two
			/// distinct parameters, one per column, in the order the properties are first read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleName
			{
				get
				{
					if(null == this._RuleName_W)
					{
						this._RuleName_W = TearOff.RuleName;
					}
					return this._RuleName_W;
				}
			}
			
			/// <summary>
			/// Active is built like the others: the helper passes the column name as text and the
			/// matching _Rules3.Parameters entry to the WhereParameter constructor.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Active
			{
				get
				{
					if(null == this._Active_W)
					{
						this._Active_W = TearOff.Active;
					}
					return this._Active_W;
				}
			}
			
			/// <summary>
			/// Reads TearOff.RuleType from the same helper class. Caching and registration follow
			/// the RuleID trace, with _RuleType_W as the cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleType
			{
				get
				{
					if(null == this._RuleType_W)
					{
						this._RuleType_W = TearOff.RuleType;
					}
					return this._RuleType_W;
				}
			}
			
			/// <summary>
			/// As with every cached property, the first read changes the Query. Merely evaluating
			/// SortID, for example in a debugger watch, registers a SortID filter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SortID
			{
				get
				{
					if(null == this._SortID_W)
					{
						this._SortID_W = TearOff.SortID;
					}
					return this._SortID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SourceFolder
			{
				get
				{
					if(null == this._SourceFolder_W)
					{
						this._SourceFolder_W = TearOff.SourceFolder;
					}
					return this._SourceFolder_W;
				}
			}
			
			/// <summary>
			/// SrcEntryID and SrcStoreID register separately; reading only one of them adds only
			/// that one to the Query.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SrcEntryID
			{
				get
				{
					if(null == this._SrcEntryID_W)
					{
						this._SrcEntryID_W = TearOff.SrcEntryID;
					}
					return this._SrcEntryID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SrcStoreID
			{
				get
				{
					if(null == this._SrcStoreID_W)
					{
						this._SrcStoreID_W = TearOff.SrcStoreID;
					}
					return this._SrcStoreID_W;
				}
			}
			
			/// <summary>
			/// Once _FromAddress_W is set, this getter touches neither TearOff nor the Query and
			/// only returns the stored instance.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter FromAddress
			{
				get
				{
					if(null == this._FromAddress_W)
					{
						this._FromAddress_W = TearOff.FromAddress;
					}
					return this._FromAddress_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ToAddress
			{
				get
				{
					if(null == this._ToAddress_W)
					{
						this._ToAddress_W = TearOff.ToAddress;
					}
					return this._ToAddress_W;
				}
			}
			
			/// <summary>
			/// WhereIamEnable and WhereIam are separate columns with separate caches, so reading
			/// one registers nothing for the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter WhereIamEnable
			{
				get
				{
					if(null == this._WhereIamEnable_W)
					{
						this._WhereIamEnable_W = TearOff.WhereIamEnable;
					}
					return this._WhereIamEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter WhereIam
			{
				get
				{
					if(null == this._WhereIam_W)
					{
						this._WhereIam_W = TearOff.WhereIam;
					}
					return this._WhereIam_W;
				}
			}
			
			/// <summary>
			/// SubjectClause and Subject each get their own parameter and cache; reading both adds
			/// two parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SubjectClause
			{
				get
				{
					if(null == this._SubjectClause_W)
					{
						this._SubjectClause_W = TearOff.SubjectClause;
					}
					return this._SubjectClause_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Subject
			{
				get
				{
					if(null == this._Subject_W)
					{
						this._Subject_W = TearOff.Subject;
					}
					return this._Subject_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter MessageClause
			{
				get
				{
					if(null == this._MessageClause_W)
					{
						this._MessageClause_W = TearOff.MessageClause;
					}
					return this._MessageClause_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Message
			{
				get
				{
					if(null == this._Message_W)
					{
						this._Message_W = TearOff.Message;
					}
					return this._Message_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter CategoryClause
			{
				get
				{
					if(null == this._CategoryClause_W)
					{
						this._CategoryClause_W = TearOff.CategoryClause;
					}
					return this._CategoryClause_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Category
			{
				get
				{
					if(null == this._Category_W)
					{
						this._Category_W = TearOff.Category;
					}
					return this._Category_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Importance
			{
				get
				{
					if(null == this._Importance_W)
					{
						this._Importance_W = TearOff.Importance;
					}
					return this._Importance_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Status
			{
				get
				{
					if(null == this._Status_W)
					{
						this._Status_W = TearOff.Status;
					}
					return this._Status_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter FlagStatus
			{
				get
				{
					if(null == this._FlagStatus_W)
					{
						this._FlagStatus_W = TearOff.FlagStatus;
					}
					return this._FlagStatus_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter LastVerb
			{
				get
				{
					if(null == this._LastVerb_W)
					{
						this._LastVerb_W = TearOff.LastVerb;
					}
					return this._LastVerb_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter MsgAgeID
			{
				get
				{
					if(null == this._MsgAgeID_W)
					{
						this._MsgAgeID_W = TearOff.MsgAgeID;
					}
					return this._MsgAgeID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AttachmentStatus
			{
				get
				{
					if(null == this._AttachmentStatus_W)
					{
						this._AttachmentStatus_W = TearOff.AttachmentStatus;
					}
					return this._AttachmentStatus_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter MessageSizeEnable
			{
				get
				{
					if(null == this._MessageSizeEnable_W)
					{
						this._MessageSizeEnable_W = TearOff.MessageSizeEnable;
					}
					return this._MessageSizeEnable_W;
				}
			}
			
			/// <summary>
			/// Repeated reads return one object. Code that reads MessageSize twice to set two
			/// values works on a single registered parameter, not on two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter MessageSize
			{
				get
				{
					if(null == this._MessageSize_W)
					{
						this._MessageSize_W = TearOff.MessageSize;
					}
					return this._MessageSize_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter StatusActionEnable
			{
				get
				{
					if(null == this._StatusActionEnable_W)
					{
						this._StatusActionEnable_W = TearOff.StatusActionEnable;
					}
					return this._StatusActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter StatusAction
			{
				get
				{
					if(null == this._StatusAction_W)
					{
						this._StatusAction_W = TearOff.StatusAction;
					}
					return this._StatusAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter FlagStatusActionEnable
			{
				get
				{
					if(null == this._FlagStatusActionEnable_W)
					{
						this._FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable;
					}
					return this._FlagStatusActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter FlagStatusAction
			{
				get
				{
					if(null == this._FlagStatusAction_W)
					{
						this._FlagStatusAction_W = TearOff.FlagStatusAction;
					}
					return this._FlagStatusAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ImportanceActionEnable
			{
				get
				{
					if(null == this._ImportanceActionEnable_W)
					{
						this._ImportanceActionEnable_W = TearOff.ImportanceActionEnable;
					}
					return this._ImportanceActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ImportanceAction
			{
				get
				{
					if(null == this._ImportanceAction_W)
					{
						this._ImportanceAction_W = TearOff.ImportanceAction;
					}
					return this._ImportanceAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifyCategoryEnable
			{
				get
				{
					if(null == this._ModifyCategoryEnable_W)
					{
						this._ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable;
					}
					return this._ModifyCategoryEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifyCategoryType
			{
				get
				{
					if(null == this._ModifyCategoryType_W)
					{
						this._ModifyCategoryType_W = TearOff.ModifyCategoryType;
					}
					return this._ModifyCategoryType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifyCategory
			{
				get
				{
					if(null == this._ModifyCategory_W)
					{
						this._ModifyCategory_W = TearOff.ModifyCategory;
					}
					return this._ModifyCategory_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifySubjectEnable
			{
				get
				{
					if(null == this._ModifySubjectEnable_W)
					{
						this._ModifySubjectEnable_W = TearOff.ModifySubjectEnable;
					}
					return this._ModifySubjectEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifySubjectType
			{
				get
				{
					if(null == this._ModifySubjectType_W)
					{
						this._ModifySubjectType_W = TearOff.ModifySubjectType;
					}
					return this._ModifySubjectType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ModifySubject
			{
				get
				{
					if(null == this._ModifySubject_W)
					{
						this._ModifySubject_W = TearOff.ModifySubject;
					}
					return this._ModifySubject_W;
				}
			}
			
			/// <summary>
			/// After WhereClauseReset, reading this registers a new ForwardEnable parameter even if
			/// one was registered before, because the reset nulls _ForwardEnable_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ForwardEnable
			{
				get
				{
					if(null == this._ForwardEnable_W)
					{
						this._ForwardEnable_W = TearOff.ForwardEnable;
					}
					return this._ForwardEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ForwardAddress
			{
				get
				{
					if(null == this._ForwardAddress_W)
					{
						this._ForwardAddress_W = TearOff.ForwardAddress;
					}
					return this._ForwardAddress_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ReplyActionEnable
			{
				get
				{
					if(null == this._ReplyActionEnable_W)
					{
						this._ReplyActionEnable_W = TearOff.ReplyActionEnable;
					}
					return this._ReplyActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ReplyAction
			{
				get
				{
					if(null == this._ReplyAction_W)
					{
						this._ReplyAction_W = TearOff.ReplyAction;
					}
					return this._ReplyAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ReplyID
			{
				get
				{
					if(null == this._ReplyID_W)
					{
						this._ReplyID_W = TearOff.ReplyID;
					}
					return this._ReplyID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ExportActionEnable
			{
				get
				{
					if(null == this._ExportActionEnable_W)
					{
						this._ExportActionEnable_W = TearOff.ExportActionEnable;
					}
					return this._ExportActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ExportType
			{
				get
				{
					if(null == this._ExportType_W)
					{
						this._ExportType_W = TearOff.ExportType;
					}
					return this._ExportType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter ExportFolder
			{
				get
				{
					if(null == this._ExportFolder_W)
					{
						this._ExportFolder_W = TearOff.ExportFolder;
					}
					return this._ExportFolder_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AttachmentActionEnable
			{
				get
				{
					if(null == this._AttachmentActionEnable_W)
					{
						this._AttachmentActionEnable_W = TearOff.AttachmentActionEnable;
					}
					return this._AttachmentActionEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AttachmentAction
			{
				get
				{
					if(null == this._AttachmentAction_W)
					{
						this._AttachmentAction_W = TearOff.AttachmentAction;
					}
					return this._AttachmentAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AttachmentFolder
			{
				get
				{
					if(null == this._AttachmentFolder_W)
					{
						this._AttachmentFolder_W = TearOff.AttachmentFolder;
					}
					return this._AttachmentFolder_W;
				}
			}
			
			/// <summary>
			/// A cached value lasts until WhereClauseReset. Nothing else in this class clears
			/// _PrintAction_W, so otherwise it lives as long as the WhereClause.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter PrintAction
			{
				get
				{
					if(null == this._PrintAction_W)
					{
						this._PrintAction_W = TearOff.PrintAction;
					}
					return this._PrintAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter CopyAction
			{
				get
				{
					if(null == this._CopyAction_W)
					{
						this._CopyAction_W = TearOff.CopyAction;
					}
					return this._CopyAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter EntryIDCopy
			{
				get
				{
					if(null == this._EntryIDCopy_W)
					{
						this._EntryIDCopy_W = TearOff.EntryIDCopy;
					}
					return this._EntryIDCopy_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter StoreIDCopy
			{
				get
				{
					if(null == this._StoreIDCopy_W)
					{
						this._StoreIDCopy_W = TearOff.StoreIDCopy;
					}
					return this._StoreIDCopy_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter MoveAction
			{
				get
				{
					if(null == this._MoveAction_W)
					{
						this._MoveAction_W = TearOff.MoveAction;
					}
					return this._MoveAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter EntryIDMove
			{
				get
				{
					if(null == this._EntryIDMove_W)
					{
						this._EntryIDMove_W = TearOff.EntryIDMove;
					}
					return this._EntryIDMove_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter StoreIDMove
			{
				get
				{
					if(null == this._StoreIDMove_W)
					{
						this._StoreIDMove_W = TearOff.StoreIDMove;
					}
					return this._StoreIDMove_W;
				}
			}
			
			/// <summary>
			/// If TearOff has already been read, the existing helper is reused. If this property is
			/// read first, TearOff creates the helper inside the same call.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AlertAction
			{
				get
				{
					if(null == this._AlertAction_W)
					{
						this._AlertAction_W = TearOff.AlertAction;
					}
					return this._AlertAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter AlertMessage
			{
				get
				{
					if(null == this._AlertMessage_W)
					{
						this._AlertMessage_W = TearOff.AlertMessage;
					}
					return this._AlertMessage_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SoundAction
			{
				get
				{
					if(null == this._SoundAction_W)
					{
						this._SoundAction_W = TearOff.SoundAction;
					}
					return this._SoundAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter SoundFile
			{
				get
				{
					if(null == this._SoundFile_W)
					{
						this._SoundFile_W = TearOff.SoundFile;
					}
					return this._SoundFile_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleRunMode
			{
				get
				{
					if(null == this._RuleRunMode_W)
					{
						this._RuleRunMode_W = TearOff.RuleRunMode;
					}
					return this._RuleRunMode_W;
				}
			}
			
			/// <summary>
			/// The seven RuleDay properties each keep their own cache. Filtering on Mon and Fri,
			/// for example, registers exactly two parameters on first reads.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDayMon
			{
				get
				{
					if(null == this._RuleDayMon_W)
					{
						this._RuleDayMon_W = TearOff.RuleDayMon;
					}
					return this._RuleDayMon_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDayTue
			{
				get
				{
					if(null == this._RuleDayTue_W)
					{
						this._RuleDayTue_W = TearOff.RuleDayTue;
					}
					return this._RuleDayTue_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDayWed
			{
				get
				{
					if(null == this._RuleDayWed_W)
					{
						this._RuleDayWed_W = TearOff.RuleDayWed;
					}
					return this._RuleDayWed_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDayThu
			{
				get
				{
					if(null == this._RuleDayThu_W)
					{
						this._RuleDayThu_W = TearOff.RuleDayThu;
					}
					return this._RuleDayThu_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDayFri
			{
				get
				{
					if(null == this._RuleDayFri_W)
					{
						this._RuleDayFri_W = TearOff.RuleDayFri;
					}
					return this._RuleDayFri_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDaySat
			{
				get
				{
					if(null == this._RuleDaySat_W)
					{
						this._RuleDaySat_W = TearOff.RuleDaySat;
					}
					return this._RuleDaySat_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleDaySun
			{
				get
				{
					if(null == this._RuleDaySun_W)
					{
						this._RuleDaySun_W = TearOff.RuleDaySun;
					}
					return this._RuleDaySun_W;
				}
			}
			
			/// <summary>
			/// After WhereClauseReset this read builds and registers a fresh parameter. A reference
			/// obtained before the reset is then no longer the object this property returns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleTimeFrom
			{
				get
				{
					if(null == this._RuleTimeFrom_W)
					{
						this._RuleTimeFrom_W = TearOff.RuleTimeFrom;
					}
					return this._RuleTimeFrom_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleTimeTo
			{
				get
				{
					if(null == this._RuleTimeTo_W)
					{
						this._RuleTimeTo_W = TearOff.RuleTimeTo;
					}
					return this._RuleTimeTo_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter CcAddress
			{
				get
				{
					if(null == this._CcAddress_W)
					{
						this._CcAddress_W = TearOff.CcAddress;
					}
					return this._CcAddress_W;
				}
			}
			
			/// <summary>
			/// HeaderClause and Header follow the same paired layout as the subject, message and
			/// category properties: two columns, two caches, and two registrations when both are
			/// read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter HeaderClause
			{
				get
				{
					if(null == this._HeaderClause_W)
					{
						this._HeaderClause_W = TearOff.HeaderClause;
					}
					return this._HeaderClause_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter Header
			{
				get
				{
					if(null == this._Header_W)
					{
						this._Header_W = TearOff.Header;
					}
					return this._Header_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev3.WhereParameter DeleteAction
			{
				get
				{
					if(null == this._DeleteAction_W)
					{
						this._DeleteAction_W = TearOff.DeleteAction;
					}
					return this._DeleteAction_W;
				}
			}
			
			/// <summary>
			/// This is the last cached property, and _DeleteType_W is among the fields
			/// WhereClauseReset clears. A property added to this list needs its own field and a
			/// matching reset line to keep once-per-reset registration.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev3.WhereParameter DeleteType
			{
				get
				{
					if(null == this._DeleteType_W)
					{
						this._DeleteType_W = TearOff.DeleteType;
					}
					return this._DeleteType_W;
				}
			}

			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the back-reference to the owning clause. The helper has no entity of its
				/// own and reaches the Query through _clause._entity, which a nested class may read
				/// even though the field is private.
				/// </summary>
				private _Rules3.WhereClause _clause;

				/// <summary>
				/// Called by WhereClause.TearOff with this, so the helper returned there points
				/// back at the clause that created it.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Unlike WhereClause.RuleID, this getter has no cache: each read builds a new
				/// parameter and adds it. Reading TearOff.RuleID twice leaves two RuleID parameters
				/// in the Query, while reading clause.RuleID twice leaves one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleID
				{
					get
					{
						// The first argument is the column name as text; the second is the
						// matching entry of _Rules3.Parameters for that column.
						MyGeneration.dOOdads.sqlitev3.WhereParameter where = new MyGeneration.dOOdads.sqlitev3.WhereParameter("RuleID", _Rules3.Parameters.RuleID);
						// The parameter is registered before it is returned, so the caller
						// receives one already in the Query. If the clause was built with a null
						// entity, this line throws.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Uses the same build, register and return steps as RuleID, for the RuleName
				/// column, and likewise with no caching of its own.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev3.WhereParameter RuleName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev3.WhereParameter where = new MyGeneration.dOOdads.sqlitev3.WhereParameter("RuleName", _Rules3.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Uses the same steps for the Active column. Each read adds one more parameter to
				/// the Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev3.WhereParameter Active
				{
					get
					{
						MyGeneration.dOOdads.sqlitev3.WhereParameter where = new MyGeneration.dOOdads.sqlitev3.WhereParameter("Active", _Rules3.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
			}
		
			/// <summary>
			/// These are per-column caches, filled on first read by the matching WhereClause
			/// property. Null means no parameter has been registered for that column through this
			/// clause since construction or the last WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleName_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Active_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleType_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SortID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SourceFolder_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SrcEntryID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SrcStoreID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _FromAddress_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ToAddress_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _WhereIamEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _WhereIam_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SubjectClause_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Subject_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _MessageClause_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Message_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _CategoryClause_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Category_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Importance_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Status_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _FlagStatus_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _LastVerb_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _MsgAgeID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AttachmentStatus_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _MessageSizeEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _MessageSize_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _StatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _StatusAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _FlagStatusActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _FlagStatusAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ImportanceActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ImportanceAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifyCategoryEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifyCategoryType_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifyCategory_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifySubjectEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifySubjectType_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ModifySubject_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ForwardEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ForwardAddress_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ReplyActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ReplyAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ReplyID_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ExportActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ExportType_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _ExportFolder_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AttachmentActionEnable_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AttachmentAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AttachmentFolder_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _PrintAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _CopyAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _EntryIDCopy_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _StoreIDCopy_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _MoveAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _EntryIDMove_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _StoreIDMove_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AlertAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _AlertMessage_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SoundAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _SoundFile_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleRunMode_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDayMon_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDayTue_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDayWed_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDayThu_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDayFri_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDaySat_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleDaySun_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleTimeFrom_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _RuleTimeTo_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _CcAddress_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _HeaderClause_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _Header_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _DeleteAction_W;
			private MyGeneration.dOOdads.sqlitev3.WhereParameter _DeleteType_W;

			/// <summary>
			/// Starts a new filter set: it drops every cached parameter so later property reads
			/// register fresh ones, then flushes the Query's where parameters.
			/// </summary>
			public void WhereClauseReset()
			{

				// Without these lines, the properties would keep returning objects from before the
				// flush and would never add them to the flushed Query.
				this._RuleID_W = null;
				this._RuleName_W = null;
				this._Active_W = null;
				this._RuleType_W = null;
				this._SortID_W = null;
				this._SourceFolder_W = null;
				this._SrcEntryID_W = null;
				this._SrcStoreID_W = null;
				this._FromAddress_W = null;
				this._ToAddress_W = null;
				this._WhereIamEnable_W = null;
				this._WhereIam_W = null;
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
				this._EntryIDCopy_W = null;
				this._StoreIDCopy_W = null;
				this._MoveAction_W = null;
				this._EntryIDMove_W = null;
				this._StoreIDMove_W = null;
				this._AlertAction_W = null;
				this._AlertMessage_W = null;
				this._SoundAction_W = null;
				this._SoundFile_W = null;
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

				// This is one call on the Query as a whole, not per cached field, so it also
				// covers parameters added by reading TearOff directly, which never pass through
				// the caches.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query collects the parameters. It is set only in the constructor
			/// and read by the helper through its _clause field.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev3.BusinessEntity _entity;
			/// <summary>
			/// Backing field for TearOff. It is null until TearOff is first read and is never
			/// reset, so one helper serves the clause for its whole life, across WhereClauseReset
			/// calls too.
			/// </summary>
			private _Rules3.WhereClause.TearOffWhereParameter _tearOff;
					
			/// <summary>
			/// Lazily created helper that builds and registers parameters. Reading this property
			/// alone has no effect on the Query; only reading a column property of the helper does.
			/// </summary>
			public _Rules3.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					// The helper holds nothing but _clause, so creating it once only avoids
					// allocating a new helper on every cache miss; the parameters it builds do not
					// depend on which helper instance built them.
					if(_tearOff == null)
					{
						// Passes this, giving the helper its only route to _entity and so to the
						// Query.
						_tearOff = new _Rules3.WhereClause.TearOffWhereParameter(this);
					}
			
					return _tearOff;
				}
			}
		}	
		#endregion		
	}
}

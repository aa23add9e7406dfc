/*
 * Provides per-column query building pieces for the _Rules entity, with two different paths. The
 * where tear-off's properties each build a WhereParameter from a column name and that column's
 * entry in _Rules.Parameters. Each one then hands it to the owning entity's Query. The aggregate
 * clause's properties each return an AggregateParameter taken from a TearOffAggregateParameter,
 * which is created lazily from the clause itself. A where property builds and hands over a new
 * parameter on every read. An aggregate property asks its tear-off only on the first read that
 * yields a non-null value, then returns the same object from a private field.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				#region ModifyCountersEnable
				
				/// <summary>
				/// Reading this property is what hands the condition to the query: the getter
				/// builds a WhereParameter for ModifyCountersEnable and passes it to the entity's
				/// Query before returning it. Each read builds a new object, so reading the
				/// property twice passes two parameters to the query; keep the returned reference
				/// when more than one call on it is needed.
				/// </summary>
				public WhereParameter ModifyCountersEnable
				{
					get
					{
						// The first argument is the column name as text and the second is the
						// matching static descriptor; both must name the same column, so a copied
						// property needs both changed together.
						WhereParameter where = new WhereParameter("ModifyCountersEnable", _Rules.Parameters.ModifyCountersEnable);
						// The parameter reaches the query through the tear-off's _clause and that
						// clause's _entity, so it lands on the query of the entity this where
						// clause belongs to.
						this._clause._entity.Query.AddWhereParameter(where);
						// The returned reference is the same object that was just passed to
						// AddWhereParameter.
						return where;
					}
				}
				
				#endregion

				#region Favorite
				
				/// <summary>
				/// Same build-and-pass pattern for the Favorite column; every read creates and
				/// passes one more WhereParameter.
				/// </summary>
				public WhereParameter Favorite
				{
					get
					{
						// The name string and the _Rules.Parameters.Favorite descriptor are paired
						// here and must stay in step.
						WhereParameter where = new WhereParameter("Favorite", _Rules.Parameters.Favorite);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				#endregion

				#region FromAddressDynamic
				
				/// <summary>
				/// Builds a fresh WhereParameter for FromAddressDynamic on each read and passes it
				/// to the owning entity's query before returning it.
				/// </summary>
				public WhereParameter FromAddressDynamic
				{
					get
					{
						// Column text and descriptor both refer to FromAddressDynamic.
						WhereParameter where = new WhereParameter("FromAddressDynamic", _Rules.Parameters.FromAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				#endregion

				#region ToAddressDynamic
				
				/// <summary>
				/// ToAddressDynamic follows the same pattern: one new WhereParameter per read,
				/// passed to the query first.
				/// </summary>
				public WhereParameter ToAddressDynamic
				{
					get
					{
						// Column text and descriptor both refer to ToAddressDynamic.
						WhereParameter where = new WhereParameter("ToAddressDynamic", _Rules.Parameters.ToAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				#endregion

				#region CcAddressDynamic
				
				/// <summary>
				/// CcAddressDynamic follows the same pattern; reading it three times hands three
				/// separate parameters to the query.
				/// </summary>
				public WhereParameter CcAddressDynamic
				{
					get
					{
						// Column text and descriptor both refer to CcAddressDynamic.
						WhereParameter where = new WhereParameter("CcAddressDynamic", _Rules.Parameters.CcAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				#endregion
			}		
		}
		
		#endregion

		#region AggregateClause
		
		public partial class AggregateClause
		{
			/// <summary>
			/// Stores the entity exactly as given, with no check; the tear-off is not built here
			/// but on the first read of TearOff.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the aggregate tear-off from this clause on the first read, then returns that
			/// same instance. Every aggregate property below goes through this getter, so the first
			/// property read on a new clause also builds the tear-off.
			/// </summary>
			public _Rules.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					// Null means not yet built; _tearOff starts null, and this getter assigns it.
					if(_tearOff == null)
					{
						// Passing this lets the tear-off reach the clause that owns it.
						_tearOff = new _Rules.AggregateClause.TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			#region RuleID
			
			/// <summary>
			/// The first read copies TearOff.RuleID into _RuleID_W, and later reads return that
			/// cached object without asking the tear-off again. If TearOff.RuleID itself returns
			/// null, the field stays null and the next read asks again.
			/// </summary>
			public AggregateParameter RuleID
			{
				get
				{
					// The null test is the only cache check; once a non-null value is stored, this
					// getter never replaces it.
					if(_RuleID_W == null)
					{
						// Reading TearOff here may also create the tear-off, so the first
						// aggregate read does both steps.
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
			
			#endregion

			#region RuleGroupID
			
			/// <summary>
			/// Caches TearOff.RuleGroupID in _RuleGroupID_W on the first non-null read; later reads
			/// return the same object.
			/// </summary>
			public AggregateParameter RuleGroupID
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

			#region RuleName
			
			/// <summary>
			/// Caches TearOff.RuleName in _RuleName_W; every read after the first returns the same
			/// shared object.
			/// </summary>
			public AggregateParameter RuleName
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

			#region Active
			
			/// <summary>
			/// Caches TearOff.Active in _Active_W using the same null-then-keep rule.
			/// </summary>
			public AggregateParameter Active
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

			#region RuleType
			
			/// <summary>
			/// Caches TearOff.RuleType in _RuleType_W; the tear-off is consulted only while the
			/// field is null.
			/// </summary>
			public AggregateParameter RuleType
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

			#region SortID
			
			/// <summary>
			/// Caches TearOff.SortID in _SortID_W on the first non-null read.
			/// </summary>
			public AggregateParameter SortID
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

			#region SourceFolderPath
			
			/// <summary>
			/// Caches TearOff.SourceFolderPath in _SourceFolderPath_W; repeated reads share one
			/// parameter.
			/// </summary>
			public AggregateParameter SourceFolderPath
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

			#region SrcEntryID
			
			/// <summary>
			/// Caches TearOff.SrcEntryID in _SrcEntryID_W using the same lazy pattern.
			/// </summary>
			public AggregateParameter SrcEntryID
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

			#region SrcStoreID
			
			/// <summary>
			/// Caches TearOff.SrcStoreID in _SrcStoreID_W; after the first non-null value the
			/// tear-off is not read again.
			/// </summary>
			public AggregateParameter SrcStoreID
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

			#region FromAddress
			
			/// <summary>
			/// Caches TearOff.FromAddress in _FromAddress_W. Unlike FromAddressDynamic in the where
			/// tear-off, repeated reads here do not build new objects.
			/// </summary>
			public AggregateParameter FromAddress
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

			#region ToAddress
			
			/// <summary>
			/// Caches TearOff.ToAddress in _ToAddress_W on the first non-null read.
			/// </summary>
			public AggregateParameter ToAddress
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

			#region OnlyToMe
			
			/// <summary>
			/// Caches TearOff.OnlyToMe in _OnlyToMe_W; later reads return the stored object.
			/// </summary>
			public AggregateParameter OnlyToMe
			{
				get
				{
					if(_OnlyToMe_W == null)
					{
						_OnlyToMe_W = TearOff.OnlyToMe;
					}
					
					return _OnlyToMe_W;
				}
			}
			
			#endregion

			#region SubjectClause
			
			/// <summary>
			/// Caches TearOff.SubjectClause in _SubjectClause_W, kept separately from the Subject
			/// cache below.
			/// </summary>
			public AggregateParameter SubjectClause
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

			#region Subject
			
			/// <summary>
			/// Caches TearOff.Subject in _Subject_W; it is independent of _SubjectClause_W even
			/// though the names are related.
			/// </summary>
			public AggregateParameter Subject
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

			#region MessageClause
			
			/// <summary>
			/// Caches TearOff.MessageClause in _MessageClause_W using the same lazy rule.
			/// </summary>
			public AggregateParameter MessageClause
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

			#region Message
			
			/// <summary>
			/// Caches TearOff.Message in _Message_W, which is separate from _MessageClause_W.
			/// </summary>
			public AggregateParameter Message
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

			#region CategoryClause
			
			/// <summary>
			/// Caches TearOff.CategoryClause in _CategoryClause_W on the first non-null read.
			/// </summary>
			public AggregateParameter CategoryClause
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

			#region Category
			
			/// <summary>
			/// Caches TearOff.Category in _Category_W; repeated reads share one parameter.
			/// </summary>
			public AggregateParameter Category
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

			#region Importance
			
			/// <summary>
			/// Caches TearOff.Importance in _Importance_W.
			/// </summary>
			public AggregateParameter Importance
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

			#region Status
			
			/// <summary>
			/// Caches TearOff.Status in _Status_W; it is distinct from the FlagStatus cache.
			/// </summary>
			public AggregateParameter Status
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

			#region FlagStatus
			
			/// <summary>
			/// Caches TearOff.FlagStatus in _FlagStatus_W.
			/// </summary>
			public AggregateParameter FlagStatus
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

			#region LastVerb
			
			/// <summary>
			/// Caches TearOff.LastVerb in _LastVerb_W using the same null-then-keep rule.
			/// </summary>
			public AggregateParameter LastVerb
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

			#region MsgAgeID
			
			/// <summary>
			/// Caches TearOff.MsgAgeID in _MsgAgeID_W.
			/// </summary>
			public AggregateParameter MsgAgeID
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

			#region AttachmentStatus
			
			/// <summary>
			/// Caches TearOff.AttachmentStatus in _AttachmentStatus_W on the first non-null read.
			/// </summary>
			public AggregateParameter AttachmentStatus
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

			#region AttachmentName
			
			/// <summary>
			/// Caches TearOff.AttachmentName in _AttachmentName_W.
			/// </summary>
			public AggregateParameter AttachmentName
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

			#region AttachmentExactMatch
			
			/// <summary>
			/// Caches TearOff.AttachmentExactMatch in _AttachmentExactMatch_W.
			/// </summary>
			public AggregateParameter AttachmentExactMatch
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

			#region AttachmentIgnoreCase
			
			/// <summary>
			/// Caches TearOff.AttachmentIgnoreCase in _AttachmentIgnoreCase_W; later reads skip the
			/// tear-off.
			/// </summary>
			public AggregateParameter AttachmentIgnoreCase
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

			#region MessageSizeEnable
			
			/// <summary>
			/// Caches TearOff.MessageSizeEnable in _MessageSizeEnable_W.
			/// </summary>
			public AggregateParameter MessageSizeEnable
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

			#region MessageSizeLeast
			
			/// <summary>
			/// Caches TearOff.MessageSizeLeast in _MessageSizeLeast_W, independent of the
			/// MessageSizeMost cache.
			/// </summary>
			public AggregateParameter MessageSizeLeast
			{
				get
				{
					if(_MessageSizeLeast_W == null)
					{
						_MessageSizeLeast_W = TearOff.MessageSizeLeast;
					}
					
					return _MessageSizeLeast_W;
				}
			}
			
			#endregion

			#region MessageSizeMost
			
			/// <summary>
			/// Caches TearOff.MessageSizeMost in _MessageSizeMost_W.
			/// </summary>
			public AggregateParameter MessageSizeMost
			{
				get
				{
					if(_MessageSizeMost_W == null)
					{
						_MessageSizeMost_W = TearOff.MessageSizeMost;
					}
					
					return _MessageSizeMost_W;
				}
			}
			
			#endregion

			#region StatusActionEnable
			
			/// <summary>
			/// Caches TearOff.StatusActionEnable in _StatusActionEnable_W.
			/// </summary>
			public AggregateParameter StatusActionEnable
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

			#region StatusAction
			
			/// <summary>
			/// Caches TearOff.StatusAction in _StatusAction_W using the same lazy rule.
			/// </summary>
			public AggregateParameter StatusAction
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

			#region FlagStatusActionEnable
			
			/// <summary>
			/// Caches TearOff.FlagStatusActionEnable in _FlagStatusActionEnable_W.
			/// </summary>
			public AggregateParameter FlagStatusActionEnable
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

			#region FlagStatusAction
			
			/// <summary>
			/// Caches TearOff.FlagStatusAction in _FlagStatusAction_W.
			/// </summary>
			public AggregateParameter FlagStatusAction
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

			#region ImportanceActionEnable
			
			/// <summary>
			/// Caches TearOff.ImportanceActionEnable in _ImportanceActionEnable_W.
			/// </summary>
			public AggregateParameter ImportanceActionEnable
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

			#region ImportanceAction
			
			/// <summary>
			/// Caches TearOff.ImportanceAction in _ImportanceAction_W on the first non-null read.
			/// </summary>
			public AggregateParameter ImportanceAction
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

			#region ModifyCategoryEnable
			
			/// <summary>
			/// Caches TearOff.ModifyCategoryEnable in _ModifyCategoryEnable_W.
			/// </summary>
			public AggregateParameter ModifyCategoryEnable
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

			#region ModifyCategoryType
			
			/// <summary>
			/// Caches TearOff.ModifyCategoryType in _ModifyCategoryType_W.
			/// </summary>
			public AggregateParameter ModifyCategoryType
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

			#region ModifyCategory
			
			/// <summary>
			/// Caches TearOff.ModifyCategory in _ModifyCategory_W; this cache is separate from the
			/// Enable and Type caches above.
			/// </summary>
			public AggregateParameter ModifyCategory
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

			#region ModifySubjectEnable
			
			/// <summary>
			/// Caches TearOff.ModifySubjectEnable in _ModifySubjectEnable_W.
			/// </summary>
			public AggregateParameter ModifySubjectEnable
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

			#region ModifySubject
			
			/// <summary>
			/// Caches TearOff.ModifySubject in _ModifySubject_W.
			/// </summary>
			public AggregateParameter ModifySubject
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

			#region SubjectRemove
			
			/// <summary>
			/// Caches TearOff.SubjectRemove in _SubjectRemove_W using the same null-then-keep rule.
			/// </summary>
			public AggregateParameter SubjectRemove
			{
				get
				{
					if(_SubjectRemove_W == null)
					{
						_SubjectRemove_W = TearOff.SubjectRemove;
					}
					
					return _SubjectRemove_W;
				}
			}
			
			#endregion

			#region ForwardEnable
			
			/// <summary>
			/// Caches TearOff.ForwardEnable in _ForwardEnable_W.
			/// </summary>
			public AggregateParameter ForwardEnable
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

			#region ForwardAddress
			
			/// <summary>
			/// Caches TearOff.ForwardAddress in _ForwardAddress_W; as with the other aggregate
			/// properties, every read after the first non-null one returns the same object.
			/// </summary>
			public AggregateParameter ForwardAddress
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

			/// <summary>
			/// These are the cache fields for the aggregate properties. Each starts null, and where
			/// a getter reads it, it is filled on the first non-null read with the tear-off's
			/// parameter of the same column and kept from then on. Each name is the column name
			/// followed by _W.
			/// </summary>
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _RuleType_W = null;
			private AggregateParameter _SortID_W = null;
			private AggregateParameter _SourceFolderPath_W = null;
			private AggregateParameter _SrcEntryID_W = null;
			private AggregateParameter _SrcStoreID_W = null;
			private AggregateParameter _FromAddress_W = null;
			private AggregateParameter _ToAddress_W = null;
			private AggregateParameter _OnlyToMe_W = null;
			private AggregateParameter _SubjectClause_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _MessageClause_W = null;
			private AggregateParameter _Message_W = null;
			private AggregateParameter _CategoryClause_W = null;
			private AggregateParameter _Category_W = null;
			private AggregateParameter _Importance_W = null;
			private AggregateParameter _Status_W = null;
			private AggregateParameter _FlagStatus_W = null;
			private AggregateParameter _LastVerb_W = null;
			private AggregateParameter _MsgAgeID_W = null;
			private AggregateParameter _AttachmentStatus_W = null;
			private AggregateParameter _AttachmentName_W = null;
			private AggregateParameter _AttachmentExactMatch_W = null;
			private AggregateParameter _AttachmentIgnoreCase_W = null;
			private AggregateParameter _MessageSizeEnable_W = null;
			private AggregateParameter _MessageSizeLeast_W = null;
			private AggregateParameter _MessageSizeMost_W = null;
			private AggregateParameter _StatusActionEnable_W = null;
			private AggregateParameter _StatusAction_W = null;
			private AggregateParameter _FlagStatusActionEnable_W = null;
			private AggregateParameter _FlagStatusAction_W = null;
			private AggregateParameter _ImportanceActionEnable_W = null;
			private AggregateParameter _ImportanceAction_W = null;
			private AggregateParameter _ModifyCategoryEnable_W = null;
			private AggregateParameter _ModifyCategoryType_W = null;
			private AggregateParameter _ModifyCategory_W = null;
			private AggregateParameter _ModifySubjectEnable_W = null;
			private AggregateParameter _ModifySubject_W = null;
			private AggregateParameter _SubjectRemove_W = null;
			private AggregateParameter _ForwardEnable_W = null;
			private AggregateParameter _ForwardAddress_W = null;
			/// <summary>
			/// These fields follow the same null-start convention and naming as those above, one
			/// per column.
			/// </summary>
			private AggregateParameter _ReplyActionEnable_W = null;
			private AggregateParameter _ReplyAction_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _ExportActionEnable_W = null;
			private AggregateParameter _ExportType_W = null;
			private AggregateParameter _ExportFolder_W = null;
			private AggregateParameter _AttachmentActionEnable_W = null;
			private AggregateParameter _AttachmentAction_W = null;
			private AggregateParameter _AttachmentFolder_W = null;
			private AggregateParameter _PrintAction_W = null;
			private AggregateParameter _CopyAction_W = null;
			private AggregateParameter _CopyFolderPath_W = null;
			private AggregateParameter _EntryIDCopy_W = null;
			private AggregateParameter _StoreIDCopy_W = null;
			private AggregateParameter _MoveAction_W = null;
			private AggregateParameter _MoveFolderPath_W = null;
			private AggregateParameter _EntryIDMove_W = null;
			private AggregateParameter _StoreIDMove_W = null;
			private AggregateParameter _AlertAction_W = null;
			private AggregateParameter _AlertMessage_W = null;
			private AggregateParameter _SoundAction_W = null;
			private AggregateParameter _SoundFile_W = null;
			private AggregateParameter _RuleRunMode_W = null;
			private AggregateParameter _RuleDayMon_W = null;
			private AggregateParameter _RuleDayTue_W = null;
			private AggregateParameter _RuleDayWed_W = null;
			private AggregateParameter _RuleDayThu_W = null;
			private AggregateParameter _RuleDayFri_W = null;
			private AggregateParameter _RuleDaySat_W = null;
			private AggregateParameter _RuleDaySun_W = null;
			private AggregateParameter _RuleTimeFrom_W = null;
			private AggregateParameter _RuleTimeTo_W = null;
			private AggregateParameter _CcAddress_W = null;
			private AggregateParameter _HeaderClause_W = null;
			private AggregateParameter _Header_W = null;
			private AggregateParameter _OpenMessageAction_W = null;
			private AggregateParameter _DeleteAction_W = null;
			private AggregateParameter _DeleteType_W = null;
			private AggregateParameter _CreateNoteEnable_W = null;
			private AggregateParameter _CreateNoteText_W = null;
			private AggregateParameter _AccountID_W = null;
			private AggregateParameter _AccountName_W = null;
			private AggregateParameter _MessageTypes_W = null;
			private AggregateParameter _MessageTypeIds_W = null;
			private AggregateParameter _CustomAgeDays_W = null;
			private AggregateParameter _RunOnceDays_W = null;
			private AggregateParameter _RunOnceHour_W = null;
			private AggregateParameter _RunOnceMinute_W = null;
			private AggregateParameter _RunOnceMeridian_W = null;
			private AggregateParameter _QuickRun_W = null;
			private AggregateParameter _ExceptIfInAddressbook_W = null;
			private AggregateParameter _ExceptIfNotInAddressbook_W = null;
			private AggregateParameter _ExceptIfInSafeSenders_W = null;
			private AggregateParameter _ExceptIfNotInSafeSenders_W = null;
			private AggregateParameter _ExceptIfDomainInSafeSenders_W = null;
			private AggregateParameter _ExceptIfDomainNotInSafeSenders_W = null;
			private AggregateParameter _ExceptIfInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfNotInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfDomainInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfFrom_W = null;
			private AggregateParameter _ExceptIfTo_W = null;
			private AggregateParameter _ExceptIfCc_W = null;
			private AggregateParameter _ExceptIfSubject_W = null;
			private AggregateParameter _ExceptIfMessage_W = null;
			private AggregateParameter _ExceptIfCategory_W = null;
			private AggregateParameter _ExceptIfHeader_W = null;
			private AggregateParameter _ExceptIfImportance_W = null;
			private AggregateParameter _ExceptIfFlagStatus_W = null;
			private AggregateParameter _ExceptIfFromEnable_W = null;
			private AggregateParameter _ExceptIfToEnable_W = null;
			private AggregateParameter _ExceptIfCcEnable_W = null;
			private AggregateParameter _ExceptIfSubjectEnable_W = null;
			private AggregateParameter _ExceptIfMessageEnable_W = null;
			private AggregateParameter _ExceptIfCategoryEnable_W = null;
			private AggregateParameter _ExceptIfHeaderEnable_W = null;
			private AggregateParameter _ExceptIfImportanceEnable_W = null;
			private AggregateParameter _ExceptIfFlagStatusEnable_W = null;
			private AggregateParameter _ExceptSubjectClause_W = null;
			private AggregateParameter _ExceptMessageClause_W = null;
			private AggregateParameter _ExceptHeaderClause_W = null;
			private AggregateParameter _SetFlagTo_W = null;
			private AggregateParameter _FlagDueDateValue_W = null;
			private AggregateParameter _FlagDueDateUnits_W = null;
			private AggregateParameter _FlagAddReminder_W = null;
			private AggregateParameter _FlagReminderTime_W = null;
			private AggregateParameter _MoveFolderAutoCreate_W = null;
			private AggregateParameter _MoveFolderCreateMode_W = null;
			private AggregateParameter _CopyFolderAutoCreate_W = null;
			private AggregateParameter _CopyFolderCreateMode_W = null;
			private AggregateParameter _SentOnBehalf_W = null;
			private AggregateParameter _AlertType_W = null;
			private AggregateParameter _ProcessNewerOnly_W = null;
			private AggregateParameter _LastExecutionTime_W = null;
			private AggregateParameter _FoldersOutOfSync_W = null;
			private AggregateParameter _RecurseSubFolders_W = null;
			private AggregateParameter _ExecuteMacroEnable_W = null;
			private AggregateParameter _MacroName_W = null;
			private AggregateParameter _RunProgramEnable_W = null;
			private AggregateParameter _RunProgramName_W = null;
			private AggregateParameter _RunProgramArgs_W = null;
			private AggregateParameter _RunProgramAddAddresses_W = null;
			private AggregateParameter _RunProgramEmailSep_W = null;
			private AggregateParameter _ReplyTemplateID_W = null;
			private AggregateParameter _ForwardTemplateID_W = null;
			private AggregateParameter _ComposeTemplateID_W = null;
			private AggregateParameter _SendMessageEnable_W = null;
			private AggregateParameter _SendMessageTo_W = null;
			private AggregateParameter _SendMessageCc_W = null;
			private AggregateParameter _SendMessageBcc_W = null;
			private AggregateParameter _PrintAttachments_W = null;
			private AggregateParameter _PrintAttachmentScope_W = null;
			private AggregateParameter _PrintAttachmentExt_W = null;
			private AggregateParameter _PrintAttachmentSpecific_W = null;
			private AggregateParameter _PrintNoMessageBody_W = null;
			private AggregateParameter _StopProcessingAction_W = null;
			private AggregateParameter _PropertyMatchType_W = null;
			private AggregateParameter _DupSenderName_W = null;
			private AggregateParameter _DupSendTime_W = null;
			private AggregateParameter _DupReceiveTime_W = null;
			private AggregateParameter _DupSubject_W = null;
			private AggregateParameter _DupMessageBody_W = null;
			private AggregateParameter _DupRecipients_W = null;
			private AggregateParameter _DupMessageID_W = null;
			private AggregateParameter _DupAttachments_W = null;
			private AggregateParameter _HasExceptions_W = null;
			private AggregateParameter _FromDate_W = null;
			private AggregateParameter _ToDate_W = null;
			private AggregateParameter _RuleCounterID_W = null;
			/// <summary>
			/// These fields cover ModifyCountersEnable, Favorite and the three dynamic address
			/// columns that the where tear-off at the top also handles.
			/// </summary>
			private AggregateParameter _ModifyCountersEnable_W = null;
			private AggregateParameter _Favorite_W = null;
			private AggregateParameter _FromAddressDynamic_W = null;
			private AggregateParameter _ToAddressDynamic_W = null;
			private AggregateParameter _CcAddressDynamic_W = null;

			/// <summary>
			/// Holds the aggregate tear-off once the TearOff getter has built it, and is null until
			/// then.
			/// </summary>
			private _Rules.AggregateClause.TearOffAggregateParameter _tearOff = null;
			/// <summary>
			/// Set by the constructor from its argument.
			/// </summary>
			private BusinessEntity _entity;
		}
		
		#endregion
	}
}

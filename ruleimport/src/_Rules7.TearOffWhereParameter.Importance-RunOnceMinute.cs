/*
 * Builds filter conditions for the entity behind the Rules table through the nested
 * TearOffWhereParameter class, which has one WhereParameter-returning property per column name.
 * Every getter does the same three steps. It constructs a new WhereParameter from a string literal
 * and the Parameters member of the same name. It passes that object to AddWhereParameter on the
 * Query of the entity reached through _clause._entity. It then returns the same object. Reading a
 * property therefore has a side effect: each read hands one more parameter to AddWhereParameter,
 * in the order the reads happen.
 */
namespace BelveNex 
{
    /// <summary>
    /// Encapsulates the 'Rules' table
    /// </summary>

    public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
    {
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Sets the pattern every later property copies. The getter needs _clause and its
				/// _entity to be set before it is read; if either is null, the getter throws
				/// NullReferenceException before anything is registered.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter Importance
				{
					get
					{
						// The literal "Importance" and Parameters.Importance are joined only here,
						// by name. The string is fixed text, so renaming the property or the
						// Parameters member leaves it unchanged and lets the two drift apart.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Importance", Parameters.Importance);
						// Registration happens inside the getter, before the caller sees the
						// object. Two reads of Importance build two distinct WhereParameter
						// objects and pass both. A debugger watch or a repeated read inside one
						// expression also passes one each time.
						this._clause._entity.Query.AddWhereParameter(where);
						// The reference returned is the same local just passed to
						// AddWhereParameter, so whatever the caller sets on it is set on that
						// object.
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "Status". Reading it after Importance passes the Status parameter
				/// second, because read order is the order of the AddWhereParameter calls.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter Status
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Status", Parameters.Status);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "FlagStatus", a separate literal from "Status". Each name selects its
				/// own Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagStatus", Parameters.FlagStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "LastVerb". The getter takes no argument, so any value or operator has
				/// to be applied to the returned object afterwards.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter LastVerb
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("LastVerb", Parameters.LastVerb);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MsgAgeID". It pairs the literal with Parameters.MsgAgeID exactly as
				/// spelled, including case.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MsgAgeID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MsgAgeID", Parameters.MsgAgeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentStatus". This is the first of three adjacent Attachment
				/// properties, and each read registers its own object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentStatus", Parameters.AttachmentStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentName". Its parameter is distinct from the one
				/// AttachmentStatus created, even when both are read in one statement.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentName", Parameters.AttachmentName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentExactMatch". It follows the same construct, register and
				/// return steps, with nothing added.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentExactMatch
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentExactMatch", Parameters.AttachmentExactMatch);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentIgnoreCase". The getter does not touch the other Attachment
				/// parameters, so nothing links the objects they return.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentIgnoreCase
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentIgnoreCase", Parameters.AttachmentIgnoreCase);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MessageSizeEnable". Reading it does not also register MessageSizeLeast
				/// or MessageSizeMost, which need their own reads.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageSizeEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageSizeEnable", Parameters.MessageSizeEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MessageSizeLeast". A fresh WhereParameter is made on every read, so no
				/// earlier object is reused.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageSizeLeast
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageSizeLeast", Parameters.MessageSizeLeast);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MessageSizeMost". To filter on both MessageSizeLeast and
				/// MessageSizeMost, each property must be read once.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageSizeMost
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageSizeMost", Parameters.MessageSizeMost);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "StatusActionEnable". Its literal and Parameters member are separate
				/// from those behind Status.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter StatusActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("StatusActionEnable", Parameters.StatusActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "StatusAction". Reading it right after StatusActionEnable passes two
				/// parameters, in that order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter StatusAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("StatusAction", Parameters.StatusAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "FlagStatusActionEnable". It uses the same steps, so the same null
				/// precondition on _clause._entity holds here.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagStatusActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagStatusActionEnable", Parameters.FlagStatusActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "FlagStatusAction". The object returned is the one registered, not a
				/// copy.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagStatusAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FlagStatusAction", Parameters.FlagStatusAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ImportanceActionEnable". It is independent of the Importance property
				/// above, and each creates its own parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ImportanceActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ImportanceActionEnable", Parameters.ImportanceActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ImportanceAction". Reading it twice passes two separate objects to
				/// AddWhereParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ImportanceAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ImportanceAction", Parameters.ImportanceAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ModifyCategoryEnable". This is the first of three ModifyCategory
				/// properties, and each is read and registered separately.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifyCategoryEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ModifyCategoryEnable", Parameters.ModifyCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "ModifyCategoryType". The literal must keep matching
				/// Parameters.ModifyCategoryType by hand.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifyCategoryType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ModifyCategoryType", Parameters.ModifyCategoryType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ModifyCategory". It is the shortest name in its group but is built the
				/// same way as the others.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifyCategory
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ModifyCategory", Parameters.ModifyCategory);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ModifySubjectEnable". The getter registers on every read, with no
				/// check for an earlier one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifySubjectEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ModifySubjectEnable", Parameters.ModifySubjectEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ModifySubject". Its parameter is separate from the one
				/// ModifySubjectEnable returns.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifySubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ModifySubject", Parameters.ModifySubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "SubjectRemove". The same construct, register and return steps apply.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SubjectRemove
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SubjectRemove", Parameters.SubjectRemove);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "ForwardEnable". Reading it and then ForwardAddress passes two
				/// parameters, in that order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ForwardEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ForwardEnable", Parameters.ForwardEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ForwardAddress". The returned object is the one AddWhereParameter
				/// received.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ForwardAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ForwardAddress", Parameters.ForwardAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ReplyActionEnable". This is the first of three Reply properties, and
				/// each needs its own read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ReplyActionEnable", Parameters.ReplyActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ReplyAction". A new WhereParameter is created per read, so repeated
				/// reads never share state.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ReplyAction", Parameters.ReplyAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ReplyID". The literal and Parameters.ReplyID are matched only by their
				/// spelling.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ReplyID", Parameters.ReplyID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "ExportActionEnable". Reading it does not register ExportType or
				/// ExportFolder.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExportActionEnable", Parameters.ExportActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ExportType". It is built the same way as the rest; only the name
				/// differs.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExportType", Parameters.ExportType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "ExportFolder". It goes through the same entity Query as every other
				/// property here.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter ExportFolder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ExportFolder", Parameters.ExportFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentActionEnable". It is separate from the earlier Attachment
				/// condition properties, each with its own literal.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentActionEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentActionEnable", Parameters.AttachmentActionEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentAction". Reading it registers one new parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentAction", Parameters.AttachmentAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AttachmentFolder". The returned object is the only handle the caller
				/// gets to that registered parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AttachmentFolder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AttachmentFolder", Parameters.AttachmentFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "PrintAction". It uses the standard construct, register and return
				/// steps.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("PrintAction", Parameters.PrintAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "CopyAction". This is the first of four Copy-related properties, each
				/// registered on its own read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CopyAction", Parameters.CopyAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "CopyFolderPath". Its parameter is distinct from the one CopyAction
				/// returns.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CopyFolderPath", Parameters.CopyFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "EntryIDCopy". Its literal is spelled with Copy as a suffix, the same
				/// as Parameters.EntryIDCopy.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter EntryIDCopy
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("EntryIDCopy", Parameters.EntryIDCopy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "StoreIDCopy". Like EntryIDCopy, it must be read separately to be
				/// registered.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter StoreIDCopy
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("StoreIDCopy", Parameters.StoreIDCopy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "MoveAction". It mirrors CopyAction but has its own literal and
				/// Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MoveAction", Parameters.MoveAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MoveFolderPath". A fresh object is passed to AddWhereParameter on each
				/// read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MoveFolderPath", Parameters.MoveFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "EntryIDMove". It is separate from EntryIDCopy; mixing the two names
				/// would select a different Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter EntryIDMove
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("EntryIDMove", Parameters.EntryIDMove);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "StoreIDMove". The getter needs the same non-null _clause._entity as
				/// the rest.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter StoreIDMove
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("StoreIDMove", Parameters.StoreIDMove);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "AlertAction". Reading it does not also register AlertMessage.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AlertAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AlertAction", Parameters.AlertAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AlertMessage". It is built and registered the same way as AlertAction,
				/// with its own parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AlertMessage
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AlertMessage", Parameters.AlertMessage);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "SoundAction". The returned reference is the registered one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SoundAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SoundAction", Parameters.SoundAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "SoundFile". Each read passes a new object, so reading it twice gives
				/// two parameters.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter SoundFile
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SoundFile", Parameters.SoundFile);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleRunMode". It uses the standard steps with this name.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleRunMode
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleRunMode", Parameters.RuleRunMode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDayMon". This is the first of seven RuleDay properties, and each
				/// registers only itself.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDayMon
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDayMon", Parameters.RuleDayMon);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDayTue". Reading several RuleDay properties passes their
				/// parameters in read order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDayTue
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDayTue", Parameters.RuleDayTue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDayWed". It is independent of the other RuleDay properties.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDayWed
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDayWed", Parameters.RuleDayWed);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDayThu". The literal must match Parameters.RuleDayThu exactly.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDayThu
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDayThu", Parameters.RuleDayThu);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDayFri". A new WhereParameter is created on every read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDayFri
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDayFri", Parameters.RuleDayFri);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDaySat". Its object is the one handed to AddWhereParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDaySat
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDaySat", Parameters.RuleDaySat);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleDaySun". It is the last of the seven RuleDay properties and is
				/// built the same way.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleDaySun
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleDaySun", Parameters.RuleDaySun);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleTimeFrom". Reading it does not register RuleTimeTo.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleTimeFrom
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleTimeFrom", Parameters.RuleTimeFrom);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RuleTimeTo". To filter on both, read RuleTimeFrom and RuleTimeTo once
				/// each.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleTimeTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleTimeTo", Parameters.RuleTimeTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "CcAddress". It uses the standard construct, register and return steps.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CcAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CcAddress", Parameters.CcAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "HeaderClause". It is a separate parameter from Header below.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter HeaderClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("HeaderClause", Parameters.HeaderClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "Header". The literal differs from "HeaderClause", so the two select
				/// different Parameters members.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter Header
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Header", Parameters.Header);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "OpenMessageAction". Each read registers one new parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter OpenMessageAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("OpenMessageAction", Parameters.OpenMessageAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "DeleteAction". Reading it does not also register DeleteType.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter DeleteAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("DeleteAction", Parameters.DeleteAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "DeleteType". Its object is separate from the one DeleteAction returns.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter DeleteType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("DeleteType", Parameters.DeleteType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "CreateNoteEnable". Reading it and then CreateNoteText passes two
				/// parameters, in that order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CreateNoteEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CreateNoteEnable", Parameters.CreateNoteEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "CreateNoteText". It uses the standard construct, register and return
				/// steps.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CreateNoteText
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CreateNoteText", Parameters.CreateNoteText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "AccountID". It is separate from AccountName, and each must be read to
				/// be registered.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AccountID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AccountID", Parameters.AccountID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "AccountName". A fresh object is created per read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter AccountName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("AccountName", Parameters.AccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "MessageTypes". Its literal differs from "MessageTypeIds" and selects
				/// its own Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageTypes
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageTypes", Parameters.MessageTypes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "MessageTypeIds". The returned object is the registered one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageTypeIds
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageTypeIds", Parameters.MessageTypeIds);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
					
				/// <summary>
				/// Keyed by "CustomAgeDays". It is built the same way as the rest.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter CustomAgeDays
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CustomAgeDays", Parameters.CustomAgeDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RunOnceDays". This is the first of three RunOnce properties, each
				/// registered separately.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunOnceDays
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunOnceDays", Parameters.RunOnceDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RunOnceHour". Reading it passes one new parameter to
				/// AddWhereParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunOnceHour
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunOnceHour", Parameters.RunOnceHour);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
					
				/// <summary>
				/// Keyed by "RunOnceMinute". It is the last property and repeats the same three
				/// steps as Importance at the top.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RunOnceMinute
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RunOnceMinute", Parameters.RunOnceMinute);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
			}
		}
    }
}

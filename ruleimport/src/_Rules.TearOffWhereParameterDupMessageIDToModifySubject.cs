/*
 * Builds, for each rule column, a read-only property that creates a WhereParameter from the
 * column's name and its _Rules.Parameters entry, hands it to AddWhereParameter on the query of the
 * entity reached through _clause._entity, and returns it to the caller. All 74 getters follow that
 * same create, register and return path. Reading one is therefore not passive: each read makes one
 * more AddWhereParameter call on that shared Query.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	///// Entity class that tightly mimics database columns
	public abstract partial class _Rules : SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			#region TearOff's
			public partial class TearOffWhereParameter
			{
						
				/// <summary>
				/// No backing field caches the result, so every read of this or any sibling
				/// property builds a fresh WhereParameter. Reading DupMessageID twice yields two
				/// distinct objects and two registrations on the same query, so read it once and
				/// keep the reference when the parameter needs further settings.
				/// </summary>
				public WhereParameter DupMessageID
				{
					get
					{
						// The string literal is spelled exactly like the property and like the
						// _Rules.Parameters member it is paired with, and every getter in this
						// class keeps that three-way match. Because each getter uses its own
						// member, editing one entry of _Rules.Parameters affects only the getter
						// for that column.
						WhereParameter parm = new WhereParameter("DupMessageID", _Rules.Parameters.DupMessageID);
						// _clause, its _entity and that entity's Query are dereferenced on every
						// read with no null check. Reading through a tear-off whose clause or
						// entity is null throws NullReferenceException after the parameter has
						// been built, and that parameter is then discarded without reaching the
						// query.
						_clause._entity.Query.AddWhereParameter(parm);
						// The returned object is the same instance just handed to
						// AddWhereParameter, not a second one built for the caller. Registering
						// before returning means the caller never holds a parameter that this
						// getter has not already passed to the query.
						return parm; 
					}
				}
		
				public WhereParameter DupAttachments
				{
					get
					{
						WhereParameter parm = new WhereParameter("DupAttachments", _Rules.Parameters.DupAttachments);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter HasExceptions
				{
					get
					{
						WhereParameter parm = new WhereParameter("HasExceptions", _Rules.Parameters.HasExceptions);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter FromDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("FromDate", _Rules.Parameters.FromDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ToDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("ToDate", _Rules.Parameters.ToDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RuleCounterID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RuleCounterID", _Rules.Parameters.RuleCounterID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter Favorite
				{
					get
					{
						WhereParameter parm = new WhereParameter("Favorite", _Rules.Parameters.Favorite);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter FromAddressDynamic
				{
					get
					{
						WhereParameter parm = new WhereParameter("FromAddressDynamic", _Rules.Parameters.FromAddressDynamic);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ToAddressDynamic
				{
					get
					{
						WhereParameter parm = new WhereParameter("ToAddressDynamic", _Rules.Parameters.ToAddressDynamic);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CcAddressDynamic
				{
					get
					{
						WhereParameter parm = new WhereParameter("CcAddressDynamic", _Rules.Parameters.CcAddressDynamic);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter LastActed
				{
					get
					{
						WhereParameter parm = new WhereParameter("LastActed", _Rules.Parameters.LastActed);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// Example: reading LastActed and then ModifyCountersEnable makes two
				/// AddWhereParameter calls on one Query, one named "LastActed" and one named
				/// "ModifyCountersEnable". Reading ModifyCountersEnable a second time makes a third
				/// call, for the same column again.
				/// </summary>
				public WhereParameter ModifyCountersEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifyCountersEnable", _Rules.Parameters.ModifyCountersEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CreateNoteText
				{
					get
					{
						WhereParameter parm = new WhereParameter("CreateNoteText", _Rules.Parameters.CreateNoteText);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AlertType
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertType", _Rules.Parameters.AlertType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RunProgramEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunProgramEnable", _Rules.Parameters.RunProgramEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RunProgramName
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunProgramName", _Rules.Parameters.RunProgramName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RunProgramArgs
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunProgramArgs", _Rules.Parameters.RunProgramArgs);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RunProgramAddAddresses
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunProgramAddAddresses", _Rules.Parameters.RunProgramAddAddresses);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// The tear-off does not hold Query; it looks it up through _clause._entity on
				/// every read. If the entity's Query object is swapped between two reads, the later
				/// parameter goes to the new query and the earlier call was made on the old one.
				/// </summary>
				public WhereParameter RunProgramEmailSep
				{
					get
					{
						WhereParameter parm = new WhereParameter("RunProgramEmailSep", _Rules.Parameters.RunProgramEmailSep);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ReplyTemplateID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyTemplateID", _Rules.Parameters.ReplyTemplateID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ReplyOFT
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyOFT", _Rules.Parameters.ReplyOFT);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ForwardTemplateID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardTemplateID", _Rules.Parameters.ForwardTemplateID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ForwardOFT
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardOFT", _Rules.Parameters.ForwardOFT);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ComposeTemplateID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ComposeTemplateID", _Rules.Parameters.ComposeTemplateID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter SendMessageEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("SendMessageEnable", _Rules.Parameters.SendMessageEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// If AddWhereParameter throws, the exception leaves the getter and the caller
				/// never receives the parameter built on the line above. If the WhereParameter
				/// constructor throws, AddWhereParameter is never reached for this read.
				/// </summary>
				public WhereParameter SendMessageTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("SendMessageTo", _Rules.Parameters.SendMessageTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ComposeOFT
				{
					get
					{
						WhereParameter parm = new WhereParameter("ComposeOFT", _Rules.Parameters.ComposeOFT);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintAttachments
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAttachments", _Rules.Parameters.PrintAttachments);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintAttachmentScope
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAttachmentScope", _Rules.Parameters.PrintAttachmentScope);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintAttachmentExt
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAttachmentExt", _Rules.Parameters.PrintAttachmentExt);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintAttachmentSpecific
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAttachmentSpecific", _Rules.Parameters.PrintAttachmentSpecific);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintNoMessageBody
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintNoMessageBody", _Rules.Parameters.PrintNoMessageBody);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// Anything that evaluates this getter counts as a read. A debugger watch or
				/// tooltip showing StopProcessingAction calls AddWhereParameter just as code does,
				/// so inspecting the tear-off while stepping can add parameters to the query.
				/// </summary>
				public WhereParameter StopProcessingAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("StopProcessingAction", _Rules.Parameters.StopProcessingAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CreateNoteEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("CreateNoteEnable", _Rules.Parameters.CreateNoteEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteType", _Rules.Parameters.DeleteType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DeleteAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("DeleteAction", _Rules.Parameters.DeleteAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter SetFlagTo
				{
					get
					{
						WhereParameter parm = new WhereParameter("SetFlagTo", _Rules.Parameters.SetFlagTo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter FlagDueDateValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagDueDateValue", _Rules.Parameters.FlagDueDateValue);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter FlagDueDateUnits
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagDueDateUnits", _Rules.Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// Code that reads all public properties generically, for instance through
				/// reflection, runs all 74 getters. That makes 74 AddWhereParameter calls on the
				/// entity's query, one per column from DupMessageID to ModifySubject.
				/// </summary>
				public WhereParameter FlagAddReminder
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagAddReminder", _Rules.Parameters.FlagAddReminder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter FlagReminderTime
				{
					get
					{
						WhereParameter parm = new WhereParameter("FlagReminderTime", _Rules.Parameters.FlagReminderTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CreateTaskEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("CreateTaskEnable", _Rules.Parameters.CreateTaskEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter MoveFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveFolderCreateMode", _Rules.Parameters.MoveFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CopyFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyFolderCreateMode", _Rules.Parameters.CopyFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter OpenMessageAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("OpenMessageAction", _Rules.Parameters.OpenMessageAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter SoundFile
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundFile", _Rules.Parameters.SoundFile);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// The property has no setter, and nothing in these getters removes or replaces a
				/// parameter once it is handed to the query. A filter added by reading SoundAction,
				/// or any other getter here, cannot be taken back through these properties.
				/// </summary>
				public WhereParameter SoundAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("SoundAction", _Rules.Parameters.SoundAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AlertMessage
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertMessage", _Rules.Parameters.AlertMessage);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter StoreIDMove
				{
					get
					{
						WhereParameter parm = new WhereParameter("StoreIDMove", _Rules.Parameters.StoreIDMove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AlertAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("AlertAction", _Rules.Parameters.AlertAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter EntryIDMove
				{
					get
					{
						WhereParameter parm = new WhereParameter("EntryIDMove", _Rules.Parameters.EntryIDMove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter MoveFolderPath
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveFolderPath", _Rules.Parameters.MoveFolderPath);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter MoveAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("MoveAction", _Rules.Parameters.MoveAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// The getter takes no input and passes only fixed arguments, so the column a
				/// parameter targets depends entirely on which property is read. StoreIDCopy and
				/// EntryIDCopy, for example, differ only in the literal and the _Rules.Parameters
				/// member they pass.
				/// </summary>
				public WhereParameter StoreIDCopy
				{
					get
					{
						WhereParameter parm = new WhereParameter("StoreIDCopy", _Rules.Parameters.StoreIDCopy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter EntryIDCopy
				{
					get
					{
						WhereParameter parm = new WhereParameter("EntryIDCopy", _Rules.Parameters.EntryIDCopy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CopyFolderPath
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyFolderPath", _Rules.Parameters.CopyFolderPath);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter CopyAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("CopyAction", _Rules.Parameters.CopyAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter TargetPrinter
				{
					get
					{
						WhereParameter parm = new WhereParameter("TargetPrinter", _Rules.Parameters.TargetPrinter);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter PrintAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("PrintAction", _Rules.Parameters.PrintAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AttachmentFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentFolderCreateMode", _Rules.Parameters.AttachmentFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// The parameter leaves this getter with only what its constructor gives it from
				/// the name and the _Rules.Parameters entry. Any value or comparison for
				/// AttachmentFolder has to be set on the returned object after the read.
				/// </summary>
				public WhereParameter AttachmentFolder
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentFolder", _Rules.Parameters.AttachmentFolder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AttachmentAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentAction", _Rules.Parameters.AttachmentAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AttachmentActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("AttachmentActionEnable", _Rules.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ExportFolderCreateMode
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportFolderCreateMode", _Rules.Parameters.ExportFolderCreateMode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ExportFolder
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportFolder", _Rules.Parameters.ExportFolder);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ExportType
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportType", _Rules.Parameters.ExportType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ExportActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExportActionEnable", _Rules.Parameters.ExportActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// Adding a column means adding a property in this same shape: construct from the
				/// column's literal and its _Rules.Parameters member, register through
				/// _clause._entity.Query, then return. Leaving out the registration step would hand
				/// back a parameter the query never received.
				/// </summary>
				public WhereParameter ReplyID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyID", _Rules.Parameters.ReplyID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ReplyAction
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyAction", _Rules.Parameters.ReplyAction);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ReplyActionEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ReplyActionEnable", _Rules.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ForwardAddress
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardAddress", _Rules.Parameters.ForwardAddress);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter ForwardEnable
				{
					get
					{
						WhereParameter parm = new WhereParameter("ForwardEnable", _Rules.Parameters.ForwardEnable);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter SubjectRemove
				{
					get
					{
						WhereParameter parm = new WhereParameter("SubjectRemove", _Rules.Parameters.SubjectRemove);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				/// <summary>
				/// ModifySubject is the last of the 74 getters and behaves like every one above it.
				/// The properties are listed in a fixed order here, but the order of
				/// AddWhereParameter calls follows the order in which callers read them, not this
				/// listing.
				/// </summary>
				public WhereParameter ModifySubject
				{
					get
					{
						WhereParameter parm = new WhereParameter("ModifySubject", _Rules.Parameters.ModifySubject);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
	
			}
			#endregion
		}
		#endregion		
	}

}

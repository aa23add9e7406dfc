/*
 * Builds filter conditions for queries on the _Rules6 entity. Each property getter in the nested
 * TearOffWhereParameter class creates a new WhereParameter from a column-name literal and the
 * matching _Rules6.Parameters entry. It then registers that parameter on the owning entity's
 * Query, reached through _clause._entity, and returns it. Reading a property therefore has a side
 * effect: every read appends another condition, so reading the same property twice leaves two
 * distinct parameters registered. Conditions are added in the order the properties are read. The
 * getters keep no state of their own and share only the entity's Query, which they all append to.
 */
namespace BelveNex
{
	public abstract partial class _Rules6 : MyGeneration.dOOdads.sqlitev6.SQLiteEntity
	{
		#region WhereClause

		public partial class WhereClause
		{
			#region TearOff's

			public partial class TearOffWhereParameter
			{
				#region ExceptIfHeader

				/// <summary>
				/// Sets the pattern repeated by every property below. The getter never caches, so
				/// each access creates, registers and returns a brand-new parameter. A caller that
				/// wants one condition must read the property exactly once and keep the returned
				/// object rather than reading it again.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfHeader
				{
					get
					{
						// The string literal matches the property name and is paired with
						// _Rules6.Parameters.ExceptIfHeader. When a column is renamed, the literal
						// and the Parameters member have to change together or the two will
						// disagree.
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfHeader", _Rules6.Parameters.ExceptIfHeader);
						// Registration happens before the return, so the condition is already part
						// of the query even if the caller ignores the returned object. Without
						// this call the parameter would exist only locally and would not affect
						// the query.
						this._clause._entity.Query.AddWhereParameter(parameter);
						// Hands back the exact instance just passed to AddWhereParameter, not a
						// copy made here.
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfImportance

				/// <summary>
				/// Appends one condition named "ExceptIfImportance". For example, reading
				/// ExceptIfHeader and then this property leaves two parameters on the Query, with
				/// the header condition first.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfImportance
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfImportance", _Rules6.Parameters.ExceptIfImportance);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfFlagStatus

				/// <summary>
				/// Follows the same create, register, return sequence for "ExceptIfFlagStatus". The
				/// literal and Parameters.ExceptIfFlagStatus must stay in step when either is
				/// renamed.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFlagStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfFlagStatus", _Rules6.Parameters.ExceptIfFlagStatus);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfFromEnable

				/// <summary>
				/// Each read of ExceptIfFromEnable adds a fresh parameter. Reading it in a loop of
				/// three iterations registers three separate conditions, not one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFromEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfFromEnable", _Rules6.Parameters.ExceptIfFromEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfToEnable

				/// <summary>
				/// Registers a parameter for "ExceptIfToEnable" on the same Query the other getters
				/// use, so its order relative to them depends only on when it is read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfToEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfToEnable", _Rules6.Parameters.ExceptIfToEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfCcEnable

				/// <summary>
				/// The getter for "ExceptIfCcEnable" has no guard against duplicates; the Query
				/// receives whatever the caller reads, repeats included.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCcEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfCcEnable", _Rules6.Parameters.ExceptIfCcEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfSubjectEnable

				/// <summary>
				/// Builds the "ExceptIfSubjectEnable" condition and adds it to the entity's Query
				/// immediately, before the caller sees it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfSubjectEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfSubjectEnable", _Rules6.Parameters.ExceptIfSubjectEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfMessageEnable

				/// <summary>
				/// "ExceptIfMessageEnable" is passed to the WhereParameter constructor along with
				/// its Parameters entry; nothing here validates either argument.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfMessageEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfMessageEnable", _Rules6.Parameters.ExceptIfMessageEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfCategoryEnable

				/// <summary>
				/// Reading this property is enough to change the query, because the registration
				/// step runs inside the getter rather than in a separate call.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfCategoryEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfCategoryEnable", _Rules6.Parameters.ExceptIfCategoryEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfHeaderEnable

				/// <summary>
				/// Appends an "ExceptIfHeaderEnable" condition. This name differs from
				/// ExceptIfHeader above, so the two literals must not be swapped when editing.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfHeaderEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfHeaderEnable", _Rules6.Parameters.ExceptIfHeaderEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfImportanceEnable

				/// <summary>
				/// Likewise "ExceptIfImportanceEnable" is a separate column from
				/// ExceptIfImportance. Each property builds its own parameter from its own literal
				/// and Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfImportanceEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfImportanceEnable", _Rules6.Parameters.ExceptIfImportanceEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ExceptIfFlagStatusEnable

				/// <summary>
				/// Creates and registers the "ExceptIfFlagStatusEnable" condition. It is
				/// independent of the ExceptIfFlagStatus getter, and reading one does not register
				/// the other.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ExceptIfFlagStatusEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ExceptIfFlagStatusEnable", _Rules6.Parameters.ExceptIfFlagStatusEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SetFlagTo

				/// <summary>
				/// Every read of SetFlagTo registers a new "SetFlagTo" parameter with
				/// _Rules6.Parameters.SetFlagTo and returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SetFlagTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SetFlagTo", _Rules6.Parameters.SetFlagTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region FlagDueDateValue

				/// <summary>
				/// For "FlagDueDateValue" the sequence is unchanged: construct, add to
				/// _clause._entity.Query, return the same object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagDueDateValue
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("FlagDueDateValue", _Rules6.Parameters.FlagDueDateValue);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region FlagDueDateUnits

				/// <summary>
				/// Reading FlagDueDateUnits and FlagDueDateValue in that order registers the units
				/// condition first and the value condition second.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagDueDateUnits
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("FlagDueDateUnits", _Rules6.Parameters.FlagDueDateUnits);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region FlagAddReminder

				/// <summary>
				/// Adds a "FlagAddReminder" condition to the shared Query each time the getter
				/// runs.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagAddReminder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("FlagAddReminder", _Rules6.Parameters.FlagAddReminder);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region FlagReminderTime

				/// <summary>
				/// Registers a "FlagReminderTime" parameter. Because the getter appends rather than
				/// replaces, an earlier condition on this column stays in place.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FlagReminderTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("FlagReminderTime", _Rules6.Parameters.FlagReminderTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region MoveFolderAutoCreate

				/// <summary>
				/// The getter for "MoveFolderAutoCreate" reaches the Query through two hops,
				/// _clause then _entity, so both must be set before any read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveFolderAutoCreate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("MoveFolderAutoCreate", _Rules6.Parameters.MoveFolderAutoCreate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region MoveFolderCreateMode

				/// <summary>
				/// Builds the "MoveFolderCreateMode" condition; the returned reference is the one
				/// now held by the Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter MoveFolderCreateMode
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("MoveFolderCreateMode", _Rules6.Parameters.MoveFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region CopyFolderAutoCreate

				/// <summary>
				/// Each access to CopyFolderAutoCreate appends one parameter; two accesses give
				/// two, in access order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyFolderAutoCreate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("CopyFolderAutoCreate", _Rules6.Parameters.CopyFolderAutoCreate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region CopyFolderCreateMode

				/// <summary>
				/// Registers "CopyFolderCreateMode" with its Parameters entry. It is distinct from
				/// MoveFolderCreateMode and must be kept distinct in both arguments.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter CopyFolderCreateMode
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("CopyFolderCreateMode", _Rules6.Parameters.CopyFolderCreateMode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SentOnBehalf

				/// <summary>
				/// Reading SentOnBehalf adds a new condition for the "SentOnBehalf" column and
				/// returns it to the caller.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SentOnBehalf
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SentOnBehalf", _Rules6.Parameters.SentOnBehalf);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region AlertType

				/// <summary>
				/// Creates and registers the "AlertType" parameter on the entity's Query before
				/// returning it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter AlertType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("AlertType", _Rules6.Parameters.AlertType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ProcessNewerOnly

				/// <summary>
				/// Every read of ProcessNewerOnly appends a fresh "ProcessNewerOnly" parameter;
				/// there is no lookup for an existing one.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ProcessNewerOnly
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ProcessNewerOnly", _Rules6.Parameters.ProcessNewerOnly);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region LastExecutionTime

				/// <summary>
				/// Appends a "LastExecutionTime" condition paired with
				/// _Rules6.Parameters.LastExecutionTime.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter LastExecutionTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("LastExecutionTime", _Rules6.Parameters.LastExecutionTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region LastActedUponCount

				/// <summary>
				/// Reading LastActedUponCount registers one more condition on the shared Query,
				/// after any read earlier in the same chain.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter LastActedUponCount
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("LastActedUponCount", _Rules6.Parameters.LastActedUponCount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region LastExecutionError

				/// <summary>
				/// Builds and registers the "LastExecutionError" parameter; the literal and the
				/// Parameters member share the property's name.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter LastExecutionError
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("LastExecutionError", _Rules6.Parameters.LastExecutionError);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RecurseSubFolders

				/// <summary>
				/// Each access to RecurseSubFolders adds a separate parameter for that column to
				/// the Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RecurseSubFolders
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RecurseSubFolders", _Rules6.Parameters.RecurseSubFolders);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RunProgramEnable

				/// <summary>
				/// Registers "RunProgramEnable". Like every getter here, it changes the Query just
				/// by being read, including in a debugger watch that evaluates it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RunProgramEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RunProgramEnable", _Rules6.Parameters.RunProgramEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RunProgramName

				/// <summary>
				/// Creates the "RunProgramName" condition and adds it before returning, so
				/// discarding the result still leaves it registered.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RunProgramName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RunProgramName", _Rules6.Parameters.RunProgramName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RunProgramArgs

				/// <summary>
				/// Appends one "RunProgramArgs" parameter per read, in the order of reads.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RunProgramArgs
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RunProgramArgs", _Rules6.Parameters.RunProgramArgs);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RunProgramAddAddresses

				/// <summary>
				/// Builds and registers the "RunProgramAddAddresses" condition on the entity's
				/// Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RunProgramAddAddresses
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RunProgramAddAddresses", _Rules6.Parameters.RunProgramAddAddresses);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RunProgramEmailSep

				/// <summary>
				/// Each read of RunProgramEmailSep adds a new "RunProgramEmailSep" parameter;
				/// reading it three times registers three.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RunProgramEmailSep
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RunProgramEmailSep", _Rules6.Parameters.RunProgramEmailSep);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ReplyTemplateID

				/// <summary>
				/// Registers a "ReplyTemplateID" parameter paired with
				/// _Rules6.Parameters.ReplyTemplateID, then returns it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ReplyTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ReplyTemplateID", _Rules6.Parameters.ReplyTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ForwardTemplateID

				/// <summary>
				/// Adds a "ForwardTemplateID" condition. This column is separate from
				/// ReplyTemplateID and ComposeTemplateID, and each has its own getter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ForwardTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ForwardTemplateID", _Rules6.Parameters.ForwardTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ComposeTemplateID

				/// <summary>
				/// Creates and registers the "ComposeTemplateID" parameter on the shared Query each
				/// time it is read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ComposeTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ComposeTemplateID", _Rules6.Parameters.ComposeTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SendMessageEnable

				/// <summary>
				/// Reading SendMessageEnable appends its condition after whatever conditions were
				/// registered earlier in the chain.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SendMessageEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SendMessageEnable", _Rules6.Parameters.SendMessageEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SendMessageTo

				/// <summary>
				/// Builds the "SendMessageTo" parameter and adds it to the Query before returning
				/// it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SendMessageTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SendMessageTo", _Rules6.Parameters.SendMessageTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SendMessageCc

				/// <summary>
				/// Registers a fresh "SendMessageCc" condition on every access; nothing is cached.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SendMessageCc
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SendMessageCc", _Rules6.Parameters.SendMessageCc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region SendMessageBcc

				/// <summary>
				/// Appends the "SendMessageBcc" parameter. Reading To, Cc and then Bcc registers
				/// three conditions in that order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter SendMessageBcc
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("SendMessageBcc", _Rules6.Parameters.SendMessageBcc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PrintAttachments

				/// <summary>
				/// Creates and registers the "PrintAttachments" condition with its Parameters
				/// entry.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PrintAttachments", _Rules6.Parameters.PrintAttachments);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PrintAttachmentScope

				/// <summary>
				/// Each read of PrintAttachmentScope adds a new "PrintAttachmentScope" parameter to
				/// the entity's Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintAttachmentScope
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PrintAttachmentScope", _Rules6.Parameters.PrintAttachmentScope);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PrintAttachmentExt

				/// <summary>
				/// Registers "PrintAttachmentExt", keeping the literal identical to the property
				/// and Parameters member names.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintAttachmentExt
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PrintAttachmentExt", _Rules6.Parameters.PrintAttachmentExt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PrintAttachmentSpecific

				/// <summary>
				/// Builds the "PrintAttachmentSpecific" condition and adds it before handing it
				/// back.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintAttachmentSpecific
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PrintAttachmentSpecific", _Rules6.Parameters.PrintAttachmentSpecific);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PrintNoMessageBody

				/// <summary>
				/// Reading PrintNoMessageBody appends one "PrintNoMessageBody" parameter per
				/// access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PrintNoMessageBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PrintNoMessageBody", _Rules6.Parameters.PrintNoMessageBody);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region StopProcessingAction

				/// <summary>
				/// Registers the "StopProcessingAction" condition on the Query that all the getters
				/// share.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter StopProcessingAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("StopProcessingAction", _Rules6.Parameters.StopProcessingAction);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region PropertyMatchType

				/// <summary>
				/// Creates and registers the "PropertyMatchType" parameter, then returns the same
				/// instance.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter PropertyMatchType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("PropertyMatchType", _Rules6.Parameters.PropertyMatchType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupSenderName

				/// <summary>
				/// Adds a "DupSenderName" condition each time it is read. The name is used exactly
				/// as written in both arguments.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupSenderName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupSenderName", _Rules6.Parameters.DupSenderName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupSendTime

				/// <summary>
				/// Registers "DupSendTime" with _Rules6.Parameters.DupSendTime; reading it twice
				/// yields two registered parameters.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupSendTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupSendTime", _Rules6.Parameters.DupSendTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupReceiveTime

				/// <summary>
				/// Appends a "DupReceiveTime" condition, independent of the DupSendTime getter
				/// above.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupReceiveTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupReceiveTime", _Rules6.Parameters.DupReceiveTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupSubject

				/// <summary>
				/// Builds and registers the "DupSubject" parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupSubject", _Rules6.Parameters.DupSubject);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupMessageBody

				/// <summary>
				/// Each read of DupMessageBody adds one "DupMessageBody" condition to the entity's
				/// Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupMessageBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupMessageBody", _Rules6.Parameters.DupMessageBody);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupRecipients

				/// <summary>
				/// Registers a "DupRecipients" parameter and returns the instance now held by the
				/// Query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupRecipients
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupRecipients", _Rules6.Parameters.DupRecipients);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupMessageID

				/// <summary>
				/// Creates the "DupMessageID" condition and appends it in read order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupMessageID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupMessageID", _Rules6.Parameters.DupMessageID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region DupAttachments

				/// <summary>
				/// Adds a "DupAttachments" parameter to the shared Query on every access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter DupAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("DupAttachments", _Rules6.Parameters.DupAttachments);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region HasExceptions

				/// <summary>
				/// Registers "HasExceptions" with its Parameters entry before returning it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter HasExceptions
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("HasExceptions", _Rules6.Parameters.HasExceptions);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region FromDate

				/// <summary>
				/// Appends a "FromDate" condition. Reading FromDate and then ToDate registers the
				/// two in that order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter FromDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("FromDate", _Rules6.Parameters.FromDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ToDate

				/// <summary>
				/// Builds and registers the "ToDate" parameter; it does not check or pair itself
				/// with any FromDate condition.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ToDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ToDate", _Rules6.Parameters.ToDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region RuleCounterID

				/// <summary>
				/// Each access to RuleCounterID creates and registers a new "RuleCounterID"
				/// parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter RuleCounterID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("RuleCounterID", _Rules6.Parameters.RuleCounterID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion

				#region ModifyCountersEnable

				/// <summary>
				/// The final getter, for "ModifyCountersEnable", follows the same sequence:
				/// construct from the literal and _Rules6.Parameters.ModifyCountersEnable, add to
				/// the entity's Query, return.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev6.WhereParameter ModifyCountersEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev6.WhereParameter parameter = new MyGeneration.dOOdads.sqlitev6.WhereParameter("ModifyCountersEnable", _Rules6.Parameters.ModifyCountersEnable);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				#endregion
			}
		
			#endregion
		}
		
		#endregion	
	}
}

/*
 * Builds query conditions for the rule table's columns through the MyGeneration dOOdads SQLite
 * layer, by adding properties to the nested TearOffWhereParameter class of _Rules4.WhereClause.
 * Every property getter follows one pattern: it creates a WhereParameter from a column-name
 * literal and the matching Parameters member, registers it with the query of the entity reached
 * through _clause, and returns it. The getters keep no state of their own; the only shared state
 * is that query, which collects every parameter passed to it. Reading a property is therefore an
 * action, not a plain lookup, and the order of reads is the order in which parameters reach
 * AddWhereParameter.
 */
#region Using Directives
using System.Data.SqlTypes;

using MyGeneration.dOOdads.sqlitev4;

#endregion
namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{		
		#region WhereClause
		public partial class WhereClause
		{
			#region TearOff's
            public partial class TearOffWhereParameter
            {
                #region Configuration Parameters

                /// <summary>
                /// Starts the set of column properties; each one yields a WhereParameter for one
                /// column and registers it on the entity's query in the same step.
                /// </summary>
                public WhereParameter ModifySubject
                {
                    // There is no backing field or cache, so every read runs the three steps below
                    // again and builds a new WhereParameter.
                    get
                    {
                        // The column name is a string literal that does not follow a rename of the
                        // property; the literal and the Parameters member must stay matched by
                        // hand for each property here.
                        WhereParameter where = new WhereParameter("ModifySubject", Parameters.ModifySubject);
                        // Registration happens inside the getter, before anything is returned, so
                        // even a read whose result is thrown away, such as assigning it to an
                        // unused local, still calls AddWhereParameter on the entity's query.
                        _clause._entity.Query.AddWhereParameter(where);
                        // Hands back the parameter that was just registered, so the caller works
                        // on a parameter that AddWhereParameter has already received.
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ForwardEnable; reading this and ForwardAddress below makes two
                /// separate AddWhereParameter calls, one per column.
                /// </summary>
                public WhereParameter ForwardEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ForwardEnable", Parameters.ForwardEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for the ForwardAddress column, built the same way as the
                /// others from its literal name and Parameters.ForwardAddress.
                /// </summary>
                public WhereParameter ForwardAddress
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ForwardAddress", Parameters.ForwardAddress);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// ReplyActionEnable, ReplyAction and ReplyID are three separate properties; asking
                /// for all three registers three parameters, in the order they are read.
                /// </summary>
                public WhereParameter ReplyActionEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ReplyActionEnable", Parameters.ReplyActionEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ReplyAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ReplyAction", Parameters.ReplyAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for ReplyID; like every getter here it takes no input, so
                /// no value is checked at this point.
                /// </summary>
                public WhereParameter ReplyID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ReplyID", Parameters.ReplyID);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The export group begins here: ExportActionEnable, ExportType and ExportFolder
                /// each register their own parameter when read.
                /// </summary>
                public WhereParameter ExportActionEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExportActionEnable", Parameters.ExportActionEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ExportType
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExportType", Parameters.ExportType);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExportFolder; the literal "ExportFolder" and
                /// Parameters.ExportFolder must name the same column.
                /// </summary>
                public WhereParameter ExportFolder
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExportFolder", Parameters.ExportFolder);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The attachment group, AttachmentActionEnable, AttachmentAction and
                /// AttachmentFolder, follows the same create, register, return steps.
                /// </summary>
                public WhereParameter AttachmentActionEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AttachmentActionEnable", Parameters.AttachmentActionEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter AttachmentAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AttachmentAction", Parameters.AttachmentAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter AttachmentFolder
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AttachmentFolder", Parameters.AttachmentFolder);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// PrintAction is a single property with no companion here; reading it adds one
                /// parameter to the query.
                /// </summary>
                public WhereParameter PrintAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("PrintAction", Parameters.PrintAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The copy group, CopyAction, CopyFolderPath, EntryIDCopy and StoreIDCopy, mirrors
                /// the move group further down, with one property per column.
                /// </summary>
                public WhereParameter CopyAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("CopyAction", Parameters.CopyAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter CopyFolderPath
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("CopyFolderPath", Parameters.CopyFolderPath);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for EntryIDCopy; reading it a second time builds and
                /// registers a second, distinct WhereParameter rather than reusing the first.
                /// </summary>
                public WhereParameter EntryIDCopy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("EntryIDCopy", Parameters.EntryIDCopy);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter StoreIDCopy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("StoreIDCopy", Parameters.StoreIDCopy);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The move group, MoveAction, MoveFolderPath, EntryIDMove and StoreIDMove, has the
                /// same shape as the copy group; MoveFolderAutoCreate at the end of the file
                /// belongs with these columns but is declared separately.
                /// </summary>
                public WhereParameter MoveAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MoveAction", Parameters.MoveAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter MoveFolderPath
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MoveFolderPath", Parameters.MoveFolderPath);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter EntryIDMove
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("EntryIDMove", Parameters.EntryIDMove);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for StoreIDMove; nothing ties it to EntryIDMove, so each one has to
                /// be read on its own to get its parameter.
                /// </summary>
                public WhereParameter StoreIDMove
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("StoreIDMove", Parameters.StoreIDMove);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// AlertAction and AlertMessage register independent parameters; reading one never
                /// registers the other.
                /// </summary>
                public WhereParameter AlertAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AlertAction", Parameters.AlertAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter AlertMessage
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AlertMessage", Parameters.AlertMessage);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// SoundAction and SoundFile follow the same pattern, one parameter per column per
                /// read.
                /// </summary>
                public WhereParameter SoundAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("SoundAction", Parameters.SoundAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter SoundFile
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("SoundFile", Parameters.SoundFile);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for RuleRunMode, built from its literal column name and
                /// Parameters.RuleRunMode.
                /// </summary>
                public WhereParameter RuleRunMode
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleRunMode", Parameters.RuleRunMode);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The seven day properties, RuleDayMon through RuleDaySun, are separate; a
                /// condition over several days needs one read per day, and each read adds its own
                /// parameter to the query.
                /// </summary>
                public WhereParameter RuleDayMon
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDayMon", Parameters.RuleDayMon);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDayTue.
                /// </summary>
                public WhereParameter RuleDayTue
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDayTue", Parameters.RuleDayTue);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDayWed.
                /// </summary>
                public WhereParameter RuleDayWed
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDayWed", Parameters.RuleDayWed);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDayThu.
                /// </summary>
                public WhereParameter RuleDayThu
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDayThu", Parameters.RuleDayThu);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDayFri.
                /// </summary>
                public WhereParameter RuleDayFri
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDayFri", Parameters.RuleDayFri);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDaySat.
                /// </summary>
                public WhereParameter RuleDaySat
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDaySat", Parameters.RuleDaySat);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for RuleDaySun, the last of the seven day properties.
                /// </summary>
                public WhereParameter RuleDaySun
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleDaySun", Parameters.RuleDaySun);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// RuleTimeFrom and RuleTimeTo are two columns with two properties; a range over
                /// both takes two reads and yields two registered parameters.
                /// </summary>
                public WhereParameter RuleTimeFrom
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleTimeFrom", Parameters.RuleTimeFrom);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter RuleTimeTo
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RuleTimeTo", Parameters.RuleTimeTo);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for CcAddress; like the others, this getter has no null or
                /// range check of its own.
                /// </summary>
                public WhereParameter CcAddress
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("CcAddress", Parameters.CcAddress);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// HeaderClause and Header are distinct columns with distinct literals, so mixing
                /// them up would register a parameter against the wrong column.
                /// </summary>
                public WhereParameter HeaderClause
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("HeaderClause", Parameters.HeaderClause);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Header
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("Header", Parameters.Header);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// DeleteAction and DeleteType register separate parameters, following the same
                /// steps as every other property.
                /// </summary>
                public WhereParameter DeleteAction
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("DeleteAction", Parameters.DeleteAction);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter DeleteType
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("DeleteType", Parameters.DeleteType);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// AccountID and AccountName each register their own parameter; neither read looks
                /// at the other.
                /// </summary>
                public WhereParameter AccountID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AccountID", Parameters.AccountID);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter AccountName
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("AccountName", Parameters.AccountName);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// MessageTypes and MessageTypeIds are separate columns; take care to read the one
                /// whose literal names the column you need.
                /// </summary>
                public WhereParameter MessageTypes
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MessageTypes", Parameters.MessageTypes);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter MessageTypeIds
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MessageTypeIds", Parameters.MessageTypeIds);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for CustomAgeDays, built from its literal and
                /// Parameters.CustomAgeDays.
                /// </summary>
                public WhereParameter CustomAgeDays
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("CustomAgeDays", Parameters.CustomAgeDays);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// RunOnceHour, RunOnceMinute and RunOnceMeridian are three columns; covering all
                /// three takes three reads and adds three parameters, in read order.
                /// </summary>
                public WhereParameter RunOnceHour
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RunOnceHour", Parameters.RunOnceHour);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter RunOnceMinute
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RunOnceMinute", Parameters.RunOnceMinute);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter RunOnceMeridian
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("RunOnceMeridian", Parameters.RunOnceMeridian);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Registers a parameter for QuickRun; as with all getters here, reading it has the
                /// side effect of registering.
                /// </summary>
                public WhereParameter QuickRun
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("QuickRun", Parameters.QuickRun);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The ExceptIf value columns, From, To, Cc, Subject, Message, Category, Header,
                /// Importance and FlagStatus, come first; their Enable companions follow from
                /// ExceptIfFromEnable onward.
                /// </summary>
                public WhereParameter ExceptIfFrom
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfFrom", Parameters.ExceptIfFrom);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfTo.
                /// </summary>
                public WhereParameter ExceptIfTo
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfTo", Parameters.ExceptIfTo);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfCc.
                /// </summary>
                public WhereParameter ExceptIfCc
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfCc", Parameters.ExceptIfCc);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfSubject.
                /// </summary>
                public WhereParameter ExceptIfSubject
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfSubject", Parameters.ExceptIfSubject);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfMessage.
                /// </summary>
                public WhereParameter ExceptIfMessage
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfMessage", Parameters.ExceptIfMessage);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfCategory.
                /// </summary>
                public WhereParameter ExceptIfCategory
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfCategory", Parameters.ExceptIfCategory);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfHeader, which is a separate column from Header above.
                /// </summary>
                public WhereParameter ExceptIfHeader
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfHeader", Parameters.ExceptIfHeader);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfImportance.
                /// </summary>
                public WhereParameter ExceptIfImportance
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfImportance", Parameters.ExceptIfImportance);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfFlagStatus, the last value column before the Enable
                /// properties.
                /// </summary>
                public WhereParameter ExceptIfFlagStatus
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfFlagStatus", Parameters.ExceptIfFlagStatus);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Each ExceptIf column has its Enable column as a separate property; a condition
                /// on the value column does not register a condition on its Enable column, or the
                /// reverse.
                /// </summary>
                public WhereParameter ExceptIfFromEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfFromEnable", Parameters.ExceptIfFromEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfToEnable.
                /// </summary>
                public WhereParameter ExceptIfToEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfToEnable", Parameters.ExceptIfToEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfCcEnable.
                /// </summary>
                public WhereParameter ExceptIfCcEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfCcEnable", Parameters.ExceptIfCcEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfSubjectEnable.
                /// </summary>
                public WhereParameter ExceptIfSubjectEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfSubjectEnable", Parameters.ExceptIfSubjectEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfMessageEnable.
                /// </summary>
                public WhereParameter ExceptIfMessageEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfMessageEnable", Parameters.ExceptIfMessageEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfCategoryEnable.
                /// </summary>
                public WhereParameter ExceptIfCategoryEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfCategoryEnable", Parameters.ExceptIfCategoryEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfHeaderEnable.
                /// </summary>
                public WhereParameter ExceptIfHeaderEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfHeaderEnable", Parameters.ExceptIfHeaderEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfImportanceEnable.
                /// </summary>
                public WhereParameter ExceptIfImportanceEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfImportanceEnable", Parameters.ExceptIfImportanceEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for ExceptIfFlagStatusEnable, which closes the ExceptIf group.
                /// </summary>
                public WhereParameter ExceptIfFlagStatusEnable
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("ExceptIfFlagStatusEnable", Parameters.ExceptIfFlagStatusEnable);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// The flag group, SetFlagTo, FlagDueDateValue, FlagDueDateUnits, FlagAddReminder
                /// and FlagReminderTime, gives one property per column.
                /// </summary>
                public WhereParameter SetFlagTo
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("SetFlagTo", Parameters.SetFlagTo);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// FlagDueDateValue and FlagDueDateUnits are two columns; a condition on both takes
                /// two reads and registers two parameters.
                /// </summary>
                public WhereParameter FlagDueDateValue
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("FlagDueDateValue", Parameters.FlagDueDateValue);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter FlagDueDateUnits
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("FlagDueDateUnits", Parameters.FlagDueDateUnits);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for FlagAddReminder.
                /// </summary>
                public WhereParameter FlagAddReminder
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("FlagAddReminder", Parameters.FlagAddReminder);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// Same pattern for FlagReminderTime.
                /// </summary>
                public WhereParameter FlagReminderTime
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("FlagReminderTime", Parameters.FlagReminderTime);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                /// <summary>
                /// MoveFolderAutoCreate is the last property and follows the same create, register
                /// and return steps as the move group above; a new column added here should repeat
                /// those three steps, with a literal that matches its Parameters member.
                /// </summary>
                public WhereParameter MoveFolderAutoCreate
                {
                    get
                    {
                        WhereParameter where = new WhereParameter("MoveFolderAutoCreate", Parameters.MoveFolderAutoCreate);
                        _clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                #endregion
				}			
                #endregion			
		}		
        #endregion				
	}
}

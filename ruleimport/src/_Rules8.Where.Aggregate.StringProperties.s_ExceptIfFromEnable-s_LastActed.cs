/*
 * Gives this entity lazily created Where and Aggregate clause objects bound to it, plus a string
 * view of each listed column of the current row. Every s_ property reads by calling IsColumnNull
 * and then a Get...AsString helper picked by the column's type (bool, int, long or string), and it
 * turns a null column into string.Empty. Writes go the other way: string.Empty clears the column
 * through SetColumnNull, and any other text goes through the matching Set...AsString helper into
 * the column's typed property. So the empty string stands for a null column in both directions,
 * and text read from a null column can be written back unchanged.
 */
using System;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
	
		#region Properties

		/// <summary>
		/// The clause object is created on the first read and kept in _whereClause, so every later
		/// read returns the same instance and whatever state it holds lasts between reads.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				// A null field means no clause has been asked for yet. The constructor gets this
				// entity, which ties the new clause to this object and not to any other entity.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				// Both paths end here, so callers never get null back from this property.
				return _whereClause;
			}
		}

		/// <summary>
		/// The same lazy pattern as Where, with the instance kept in _aggregateClause. The two
		/// clauses are created and stored separately, so reading one never creates the other.
		/// </summary>
		public AggregateClause Aggregate
		{
			get	
			{
				// The object is created only once per entity. Replacing this check with an
				// unconditional new would give each read a fresh clause and drop any state set up
				// through an earlier read.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

        /// <summary>
        /// String view of the ExceptIfFromEnable column, read and written through the bool helpers.
        /// It is virtual, so a subclass can replace either accessor.
        /// </summary>
        virtual public System.String s_ExceptIfFromEnable
        {
            get
            {
                // Null is tested first, so GetboolAsString is reached only when the column holds a
                // value. A null column reads as string.Empty instead.
                if (this.IsColumnNull("ExceptIfFromEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfFromEnable");
            }
            set
            {
                // This is a string equality test, so any zero-length string matches. A null value
                // does not equal string.Empty, so it falls to the else branch and the conversion
                // call.
                if(string.Empty == value)
                {
                    // Clearing replaces conversion here. The typed ExceptIfFromEnable setter is
                    // not called, and a later read takes the getter's null branch again.
                    this.SetColumnNull("ExceptIfFromEnable");
                }
                else
                {
                     // The helper gets both the column name and the text, and its result is stored
                     // through the typed property, so that property's setter also runs for every
                     // non-empty string write.
                     this.ExceptIfFromEnable = this.SetboolAsString("ExceptIfFromEnable", value);
                }
            }
        }

        /// <summary>
        /// The same null-as-empty mapping for ExceptIfToEnable. The literal "ExceptIfToEnable"
        /// appears in four calls, and all four must name the same column for reads and writes to
        /// meet.
        /// </summary>
        virtual public System.String s_ExceptIfToEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfToEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfToEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfToEnable");
                }
                else
                {
                     this.ExceptIfToEnable = this.SetboolAsString("ExceptIfToEnable", value);
                }
            }
        }

        /// <summary>
        /// Example: when ExceptIfCcEnable is null, the getter returns "" at once. Assigning that ""
        /// back calls SetColumnNull("ExceptIfCcEnable"), so the round trip leaves the column null.
        /// </summary>
        virtual public System.String s_ExceptIfCcEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfCcEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfCcEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfCcEnable");
                }
                else
                {
                     this.ExceptIfCcEnable = this.SetboolAsString("ExceptIfCcEnable", value);
                }
            }
        }

        /// <summary>
        /// Only an exact empty string clears ExceptIfSubjectEnable. Any other text, even a single
        /// space " ", is handed to SetboolAsString because the setter makes no trim or whitespace
        /// check.
        /// </summary>
        virtual public System.String s_ExceptIfSubjectEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfSubjectEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfSubjectEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfSubjectEnable");
                }
                else
                {
                     this.ExceptIfSubjectEnable = this.SetboolAsString("ExceptIfSubjectEnable", value);
                }
            }
        }

        /// <summary>
        /// The getter checks IsColumnNull before GetboolAsString, so the text shown for
        /// ExceptIfMessageEnable comes from the helper only when the row holds a value.
        /// </summary>
        virtual public System.String s_ExceptIfMessageEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfMessageEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfMessageEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfMessageEnable");
                }
                else
                {
                     this.ExceptIfMessageEnable = this.SetboolAsString("ExceptIfMessageEnable", value);
                }
            }
        }

        /// <summary>
        /// Code that handles only strings can read and clear the ExceptIfCategoryEnable column
        /// through this property without a null check of its own, since a null column comes back as
        /// string.Empty.
        /// </summary>
        virtual public System.String s_ExceptIfCategoryEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfCategoryEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfCategoryEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfCategoryEnable");
                }
                else
                {
                     this.ExceptIfCategoryEnable = this.SetboolAsString("ExceptIfCategoryEnable", value);
                }
            }
        }

        /// <summary>
        /// For ExceptIfHeaderEnable, assigning "" is the only way this property clears the column.
        /// No other input reaches SetColumnNull.
        /// </summary>
        virtual public System.String s_ExceptIfHeaderEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfHeaderEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfHeaderEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfHeaderEnable");
                }
                else
                {
                     this.ExceptIfHeaderEnable = this.SetboolAsString("ExceptIfHeaderEnable", value);
                }
            }
        }

        /// <summary>
        /// Example: s_ExceptIfImportanceEnable = "" calls SetColumnNull("ExceptIfImportanceEnable")
        /// and skips SetboolAsString entirely, so the empty text is never converted.
        /// </summary>
        virtual public System.String s_ExceptIfImportanceEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfImportanceEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfImportanceEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfImportanceEnable");
                }
                else
                {
                     this.ExceptIfImportanceEnable = this.SetboolAsString("ExceptIfImportanceEnable", value);
                }
            }
        }

        /// <summary>
        /// The last bool-backed ExceptIf property. Its getter and setter use the same column
        /// literal, so a value read here can be assigned back to the same column.
        /// </summary>
        virtual public System.String s_ExceptIfFlagStatusEnable
        {
            get
            {
                if (this.IsColumnNull("ExceptIfFlagStatusEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ExceptIfFlagStatusEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfFlagStatusEnable");
                }
                else
                {
                     this.ExceptIfFlagStatusEnable = this.SetboolAsString("ExceptIfFlagStatusEnable", value);
                }
            }
        }

        /// <summary>
        /// The int helpers start here. GetintAsString supplies the text for a non-null
        /// ExceptSubjectClause, and SetintAsString takes text back and returns the value for the
        /// typed property.
        /// </summary>
        virtual public System.String s_ExceptSubjectClause
        {
            get
            {
                if (this.IsColumnNull("ExceptSubjectClause"))
                    return string.Empty;
                else
                	return this.GetintAsString("ExceptSubjectClause");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptSubjectClause");
                }
                else
                {
                     this.ExceptSubjectClause = this.SetintAsString("ExceptSubjectClause", value);
                }
            }
        }

        /// <summary>
        /// Example: assigning "3" passes the name "ExceptMessageClause" and "3" to SetintAsString
        /// and stores its result through ExceptMessageClause. Assigning "" nulls the column and
        /// makes no int call.
        /// </summary>
        virtual public System.String s_ExceptMessageClause
        {
            get
            {
                if (this.IsColumnNull("ExceptMessageClause"))
                    return string.Empty;
                else
                	return this.GetintAsString("ExceptMessageClause");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptMessageClause");
                }
                else
                {
                     this.ExceptMessageClause = this.SetintAsString("ExceptMessageClause", value);
                }
            }
        }

        /// <summary>
        /// Int column read as text. A null ExceptHeaderClause gives string.Empty straight from the
        /// getter, so no int helper is ever asked to produce text for a missing value.
        /// </summary>
        virtual public System.String s_ExceptHeaderClause
        {
            get
            {
                if (this.IsColumnNull("ExceptHeaderClause"))
                    return string.Empty;
                else
                	return this.GetintAsString("ExceptHeaderClause");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptHeaderClause");
                }
                else
                {
                     this.ExceptHeaderClause = this.SetintAsString("ExceptHeaderClause", value);
                }
            }
        }

        /// <summary>
        /// The first string-typed column, handled by GetstringAsString and SetstringAsString.
        /// Because "" means null here, empty text cannot be stored in SetFlagTo through this
        /// property; assigning "" clears the column.
        /// </summary>
        virtual public System.String s_SetFlagTo
        {
            get
            {
                if (this.IsColumnNull("SetFlagTo"))
                    return string.Empty;
                else
                	return this.GetstringAsString("SetFlagTo");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SetFlagTo");
                }
                else
                {
                     // The target SetFlagTo is assigned to, so it is a property or field that
                     // receives the helper's result, not a method, despite its Set prefix.
                     this.SetFlagTo = this.SetstringAsString("SetFlagTo", value);
                }
            }
        }

        /// <summary>
        /// Int column. When FlagDueDateValue is null, the getter returns "" without calling
        /// GetintAsString, so an absent value never goes through the int formatting path.
        /// </summary>
        virtual public System.String s_FlagDueDateValue
        {
            get
            {
                if (this.IsColumnNull("FlagDueDateValue"))
                    return string.Empty;
                else
                	return this.GetintAsString("FlagDueDateValue");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagDueDateValue");
                }
                else
                {
                     // Example: "7" reaches SetintAsString as ("FlagDueDateValue", "7"), and the
                     // value it returns goes to FlagDueDateValue.
                     this.FlagDueDateValue = this.SetintAsString("FlagDueDateValue", value);
                }
            }
        }

        /// <summary>
        /// String column. Writing "" to s_FlagDueDateUnits nulls the column, where other text would
        /// be kept, so callers that need empty text stored must use another path.
        /// </summary>
        virtual public System.String s_FlagDueDateUnits
        {
            get
            {
                if (this.IsColumnNull("FlagDueDateUnits"))
                    return string.Empty;
                else
                	return this.GetstringAsString("FlagDueDateUnits");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagDueDateUnits");
                }
                else
                {
                     this.FlagDueDateUnits = this.SetstringAsString("FlagDueDateUnits", value);
                }
            }
        }

        /// <summary>
        /// Bool column FlagAddReminder, handled by the same bool helpers as the ExceptIf group. A
        /// null column and a cleared one both read as "".
        /// </summary>
        virtual public System.String s_FlagAddReminder
        {
            get
            {
                if (this.IsColumnNull("FlagAddReminder"))
                    return string.Empty;
                else
                	return this.GetboolAsString("FlagAddReminder");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagAddReminder");
                }
                else
                {
                     this.FlagAddReminder = this.SetboolAsString("FlagAddReminder", value);
                }
            }
        }

        /// <summary>
        /// String column. This property does no parsing or format check of the FlagReminderTime
        /// text itself. Non-empty text goes straight to SetstringAsString with the column name.
        /// </summary>
        virtual public System.String s_FlagReminderTime
        {
            get
            {
                if (this.IsColumnNull("FlagReminderTime"))
                    return string.Empty;
                else
                	return this.GetstringAsString("FlagReminderTime");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagReminderTime");
                }
                else
                {
                     this.FlagReminderTime = this.SetstringAsString("FlagReminderTime", value);
                }
            }
        }

        /// <summary>
        /// Bool column CreateTaskEnable. Both accessors are virtual like the rest, so a subclass
        /// that overrides one should keep the "" to null mapping the other relies on.
        /// </summary>
        virtual public System.String s_CreateTaskEnable
        {
            get
            {
                if (this.IsColumnNull("CreateTaskEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("CreateTaskEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CreateTaskEnable");
                }
                else
                {
                     this.CreateTaskEnable = this.SetboolAsString("CreateTaskEnable", value);
                }
            }
        }

        /// <summary>
        /// Int column MoveFolderCreateMode. Non-empty text reaches SetintAsString, and the typed
        /// MoveFolderCreateMode property receives the result.
        /// </summary>
        virtual public System.String s_MoveFolderCreateMode
        {
            get
            {
                if (this.IsColumnNull("MoveFolderCreateMode"))
                    return string.Empty;
                else
                	return this.GetintAsString("MoveFolderCreateMode");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MoveFolderCreateMode");
                }
                else
                {
                     this.MoveFolderCreateMode = this.SetintAsString("MoveFolderCreateMode", value);
                }
            }
        }

        /// <summary>
        /// Matches the MoveFolderCreateMode property in every step, but uses its own column literal
        /// "CopyFolderCreateMode", so the two columns are read and cleared independently.
        /// </summary>
        virtual public System.String s_CopyFolderCreateMode
        {
            get
            {
                if (this.IsColumnNull("CopyFolderCreateMode"))
                    return string.Empty;
                else
                	return this.GetintAsString("CopyFolderCreateMode");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CopyFolderCreateMode");
                }
                else
                {
                     this.CopyFolderCreateMode = this.SetintAsString("CopyFolderCreateMode", value);
                }
            }
        }

        /// <summary>
        /// Bool column SentOnBehalf. Reading it never calls GetboolAsString while the column is
        /// null, so the helper never sees a null value here.
        /// </summary>
        virtual public System.String s_SentOnBehalf
        {
            get
            {
                if (this.IsColumnNull("SentOnBehalf"))
                    return string.Empty;
                else
                	return this.GetboolAsString("SentOnBehalf");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SentOnBehalf");
                }
                else
                {
                     this.SentOnBehalf = this.SetboolAsString("SentOnBehalf", value);
                }
            }
        }

        /// <summary>
        /// Int column AlertType. An empty string clears it, and all other text is passed on for int
        /// handling by SetintAsString.
        /// </summary>
        virtual public System.String s_AlertType
        {
            get
            {
                if (this.IsColumnNull("AlertType"))
                    return string.Empty;
                else
                	return this.GetintAsString("AlertType");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AlertType");
                }
                else
                {
                     this.AlertType = this.SetintAsString("AlertType", value);
                }
            }
        }

        /// <summary>
        /// Bool column ProcessNewerOnly, with the usual mapping: null reads as "", and "" writes
        /// null.
        /// </summary>
        virtual public System.String s_ProcessNewerOnly
        {
            get
            {
                if (this.IsColumnNull("ProcessNewerOnly"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ProcessNewerOnly");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ProcessNewerOnly");
                }
                else
                {
                     this.ProcessNewerOnly = this.SetboolAsString("ProcessNewerOnly", value);
                }
            }
        }

        /// <summary>
        /// Stored through the string helpers, not a date or time helper, so this property passes
        /// the LastExecutionTime text along without interpreting it.
        /// </summary>
        virtual public System.String s_LastExecutionTime
        {
            get
            {
                if (this.IsColumnNull("LastExecutionTime"))
                    return string.Empty;
                else
                	return this.GetstringAsString("LastExecutionTime");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("LastExecutionTime");
                }
                else
                {
                     // Only non-empty text gets here. The helper's return value, not the raw
                     // input, is what the typed LastExecutionTime property receives.
                     this.LastExecutionTime = this.SetstringAsString("LastExecutionTime", value);
                }
            }
        }

        /// <summary>
        /// Bool column FoldersOutOfSync, read and written by the same four calls on its column name
        /// as every other bool property in this group.
        /// </summary>
        virtual public System.String s_FoldersOutOfSync
        {
            get
            {
                if (this.IsColumnNull("FoldersOutOfSync"))
                    return string.Empty;
                else
                	return this.GetboolAsString("FoldersOutOfSync");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FoldersOutOfSync");
                }
                else
                {
                     this.FoldersOutOfSync = this.SetboolAsString("FoldersOutOfSync", value);
                }
            }
        }

        /// <summary>
        /// Bool column RecurseSubFolders. Clearing through "" bypasses both SetboolAsString and the
        /// typed RecurseSubFolders setter.
        /// </summary>
        virtual public System.String s_RecurseSubFolders
        {
            get
            {
                if (this.IsColumnNull("RecurseSubFolders"))
                    return string.Empty;
                else
                	return this.GetboolAsString("RecurseSubFolders");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RecurseSubFolders");
                }
                else
                {
                     this.RecurseSubFolders = this.SetboolAsString("RecurseSubFolders", value);
                }
            }
        }

        /// <summary>
        /// Bool column RunProgramEnable. Its getter's null check comes before the helper call, as
        /// in every property in this region.
        /// </summary>
        virtual public System.String s_RunProgramEnable
        {
            get
            {
                if (this.IsColumnNull("RunProgramEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("RunProgramEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunProgramEnable");
                }
                else
                {
                     this.RunProgramEnable = this.SetboolAsString("RunProgramEnable", value);
                }
            }
        }

        /// <summary>
        /// String column RunProgramName. Setting "" nulls the column and does not store an empty
        /// name.
        /// </summary>
        virtual public System.String s_RunProgramName
        {
            get
            {
                if (this.IsColumnNull("RunProgramName"))
                    return string.Empty;
                else
                	return this.GetstringAsString("RunProgramName");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunProgramName");
                }
                else
                {
                     this.RunProgramName = this.SetstringAsString("RunProgramName", value);
                }
            }
        }

        /// <summary>
        /// String column RunProgramArgs. Empty argument text cannot be kept as an empty value,
        /// because "" is taken as a request to clear the column.
        /// </summary>
        virtual public System.String s_RunProgramArgs
        {
            get
            {
                if (this.IsColumnNull("RunProgramArgs"))
                    return string.Empty;
                else
                	return this.GetstringAsString("RunProgramArgs");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunProgramArgs");
                }
                else
                {
                     this.RunProgramArgs = this.SetstringAsString("RunProgramArgs", value);
                }
            }
        }

        /// <summary>
        /// Bool column RunProgramAddAddresses, handled with GetboolAsString and SetboolAsString
        /// keyed by its own column literal.
        /// </summary>
        virtual public System.String s_RunProgramAddAddresses
        {
            get
            {
                if (this.IsColumnNull("RunProgramAddAddresses"))
                    return string.Empty;
                else
                	return this.GetboolAsString("RunProgramAddAddresses");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunProgramAddAddresses");
                }
                else
                {
                     this.RunProgramAddAddresses = this.SetboolAsString("RunProgramAddAddresses", value);
                }
            }
        }

        /// <summary>
        /// String column. An empty separator cannot be stored, since "" clears RunProgramEmailSep,
        /// but a single space " " is not empty and goes through SetstringAsString like any other
        /// text.
        /// </summary>
        virtual public System.String s_RunProgramEmailSep
        {
            get
            {
                if (this.IsColumnNull("RunProgramEmailSep"))
                    return string.Empty;
                else
                	return this.GetstringAsString("RunProgramEmailSep");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunProgramEmailSep");
                }
                else
                {
                     this.RunProgramEmailSep = this.SetstringAsString("RunProgramEmailSep", value);
                }
            }
        }

        /// <summary>
        /// Int column ReplyTemplateID. Reading a null value gives "" and calls no int helper.
        /// </summary>
        virtual public System.String s_ReplyTemplateID
        {
            get
            {
                if (this.IsColumnNull("ReplyTemplateID"))
                    return string.Empty;
                else
                	return this.GetintAsString("ReplyTemplateID");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ReplyTemplateID");
                }
                else
                {
                     this.ReplyTemplateID = this.SetintAsString("ReplyTemplateID", value);
                }
            }
        }

        /// <summary>
        /// Int column ForwardTemplateID, the same shape as ReplyTemplateID but keyed to its own
        /// column name in all four calls.
        /// </summary>
        virtual public System.String s_ForwardTemplateID
        {
            get
            {
                if (this.IsColumnNull("ForwardTemplateID"))
                    return string.Empty;
                else
                	return this.GetintAsString("ForwardTemplateID");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ForwardTemplateID");
                }
                else
                {
                     this.ForwardTemplateID = this.SetintAsString("ForwardTemplateID", value);
                }
            }
        }

        /// <summary>
        /// Int column ComposeTemplateID. Assigning "" nulls it, and assigning other text stores
        /// SetintAsString's result through ComposeTemplateID.
        /// </summary>
        virtual public System.String s_ComposeTemplateID
        {
            get
            {
                if (this.IsColumnNull("ComposeTemplateID"))
                    return string.Empty;
                else
                	return this.GetintAsString("ComposeTemplateID");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ComposeTemplateID");
                }
                else
                {
                     this.ComposeTemplateID = this.SetintAsString("ComposeTemplateID", value);
                }
            }
        }

        /// <summary>
        /// Bool column SendMessageEnable. A null column reads as "", the same text that clears it
        /// when assigned.
        /// </summary>
        virtual public System.String s_SendMessageEnable
        {
            get
            {
                if (this.IsColumnNull("SendMessageEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("SendMessageEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SendMessageEnable");
                }
                else
                {
                     this.SendMessageEnable = this.SetboolAsString("SendMessageEnable", value);
                }
            }
        }

        /// <summary>
        /// String column SendMessageTo. All non-empty text, whatever its content, is passed whole
        /// to SetstringAsString, and nothing here splits or checks it.
        /// </summary>
        virtual public System.String s_SendMessageTo
        {
            get
            {
                if (this.IsColumnNull("SendMessageTo"))
                    return string.Empty;
                else
                	return this.GetstringAsString("SendMessageTo");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SendMessageTo");
                }
                else
                {
                     this.SendMessageTo = this.SetstringAsString("SendMessageTo", value);
                }
            }
        }

        /// <summary>
        /// String column SendMessageCc, handled the same way as SendMessageTo. Assigning "" clears
        /// only this column.
        /// </summary>
        virtual public System.String s_SendMessageCc
        {
            get
            {
                if (this.IsColumnNull("SendMessageCc"))
                    return string.Empty;
                else
                	return this.GetstringAsString("SendMessageCc");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SendMessageCc");
                }
                else
                {
                     this.SendMessageCc = this.SetstringAsString("SendMessageCc", value);
                }
            }
        }

        /// <summary>
        /// String column SendMessageBcc. Because each property keys on its own literal, clearing
        /// the To, Cc or Bcc column leaves the other two as they were.
        /// </summary>
        virtual public System.String s_SendMessageBcc
        {
            get
            {
                if (this.IsColumnNull("SendMessageBcc"))
                    return string.Empty;
                else
                	return this.GetstringAsString("SendMessageBcc");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SendMessageBcc");
                }
                else
                {
                     this.SendMessageBcc = this.SetstringAsString("SendMessageBcc", value);
                }
            }
        }

        /// <summary>
        /// Bool column PrintAttachments. When it is null, its string view is "", not a bool
        /// rendering from the helper.
        /// </summary>
        virtual public System.String s_PrintAttachments
        {
            get
            {
                if (this.IsColumnNull("PrintAttachments"))
                    return string.Empty;
                else
                	return this.GetboolAsString("PrintAttachments");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintAttachments");
                }
                else
                {
                     this.PrintAttachments = this.SetboolAsString("PrintAttachments", value);
                }
            }
        }

        /// <summary>
        /// Int column PrintAttachmentScope, converted on write by SetintAsString and read by
        /// GetintAsString only when it is not null.
        /// </summary>
        virtual public System.String s_PrintAttachmentScope
        {
            get
            {
                if (this.IsColumnNull("PrintAttachmentScope"))
                    return string.Empty;
                else
                	return this.GetintAsString("PrintAttachmentScope");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintAttachmentScope");
                }
                else
                {
                     this.PrintAttachmentScope = this.SetintAsString("PrintAttachmentScope", value);
                }
            }
        }

        /// <summary>
        /// String column PrintAttachmentExt. An empty assignment nulls the column instead of
        /// storing empty text.
        /// </summary>
        virtual public System.String s_PrintAttachmentExt
        {
            get
            {
                if (this.IsColumnNull("PrintAttachmentExt"))
                    return string.Empty;
                else
                	return this.GetstringAsString("PrintAttachmentExt");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintAttachmentExt");
                }
                else
                {
                     this.PrintAttachmentExt = this.SetstringAsString("PrintAttachmentExt", value);
                }
            }
        }

        /// <summary>
        /// String column PrintAttachmentSpecific. Non-empty text goes through SetstringAsString
        /// into the typed PrintAttachmentSpecific property.
        /// </summary>
        virtual public System.String s_PrintAttachmentSpecific
        {
            get
            {
                if (this.IsColumnNull("PrintAttachmentSpecific"))
                    return string.Empty;
                else
                	return this.GetstringAsString("PrintAttachmentSpecific");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintAttachmentSpecific");
                }
                else
                {
                     this.PrintAttachmentSpecific = this.SetstringAsString("PrintAttachmentSpecific", value);
                }
            }
        }

        /// <summary>
        /// Bool column PrintNoMessageBody, with the same null and "" mapping as the other bool
        /// columns.
        /// </summary>
        virtual public System.String s_PrintNoMessageBody
        {
            get
            {
                if (this.IsColumnNull("PrintNoMessageBody"))
                    return string.Empty;
                else
                	return this.GetboolAsString("PrintNoMessageBody");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintNoMessageBody");
                }
                else
                {
                     this.PrintNoMessageBody = this.SetboolAsString("PrintNoMessageBody", value);
                }
            }
        }

        /// <summary>
        /// Bool column StopProcessingAction. Assigning "" nulls it, and assigning any other text
        /// passes it to SetboolAsString.
        /// </summary>
        virtual public System.String s_StopProcessingAction
        {
            get
            {
                if (this.IsColumnNull("StopProcessingAction"))
                    return string.Empty;
                else
                	return this.GetboolAsString("StopProcessingAction");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("StopProcessingAction");
                }
                else
                {
                     this.StopProcessingAction = this.SetboolAsString("StopProcessingAction", value);
                }
            }
        }

        /// <summary>
        /// Int column PropertyMatchType. Reads and writes use the int helpers under the column name
        /// "PropertyMatchType".
        /// </summary>
        virtual public System.String s_PropertyMatchType
        {
            get
            {
                if (this.IsColumnNull("PropertyMatchType"))
                    return string.Empty;
                else
                	return this.GetintAsString("PropertyMatchType");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PropertyMatchType");
                }
                else
                {
                     this.PropertyMatchType = this.SetintAsString("PropertyMatchType", value);
                }
            }
        }

        /// <summary>
        /// The first of eight bool columns whose names begin with Dup. Each one uses its own column
        /// literal, so setting one of them never changes the others.
        /// </summary>
        virtual public System.String s_DupSenderName
        {
            get
            {
                if (this.IsColumnNull("DupSenderName"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupSenderName");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupSenderName");
                }
                else
                {
                     this.DupSenderName = this.SetboolAsString("DupSenderName", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupSendTime. It uses a bool helper, not a time helper, so the text read or
        /// written here is whatever the bool helpers produce or accept.
        /// </summary>
        virtual public System.String s_DupSendTime
        {
            get
            {
                if (this.IsColumnNull("DupSendTime"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupSendTime");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupSendTime");
                }
                else
                {
                     this.DupSendTime = this.SetboolAsString("DupSendTime", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupReceiveTime, also handled by the bool helpers despite the Time in its
        /// name.
        /// </summary>
        virtual public System.String s_DupReceiveTime
        {
            get
            {
                if (this.IsColumnNull("DupReceiveTime"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupReceiveTime");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupReceiveTime");
                }
                else
                {
                     this.DupReceiveTime = this.SetboolAsString("DupReceiveTime", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupSubject. Reading a null column returns "" without calling
        /// GetboolAsString.
        /// </summary>
        virtual public System.String s_DupSubject
        {
            get
            {
                if (this.IsColumnNull("DupSubject"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupSubject");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupSubject");
                }
                else
                {
                     this.DupSubject = this.SetboolAsString("DupSubject", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupMessageBody. Writing "" calls SetColumnNull("DupMessageBody") and leaves
        /// the typed property untouched.
        /// </summary>
        virtual public System.String s_DupMessageBody
        {
            get
            {
                if (this.IsColumnNull("DupMessageBody"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupMessageBody");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupMessageBody");
                }
                else
                {
                     this.DupMessageBody = this.SetboolAsString("DupMessageBody", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupRecipients, with the same four calls on its column literal as the other
        /// Dup properties.
        /// </summary>
        virtual public System.String s_DupRecipients
        {
            get
            {
                if (this.IsColumnNull("DupRecipients"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupRecipients");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupRecipients");
                }
                else
                {
                     this.DupRecipients = this.SetboolAsString("DupRecipients", value);
                }
            }
        }

        /// <summary>
        /// Bool column DupMessageID. The ID in its name does not change the helper: it uses the
        /// bool pair, not the int pair used by the TemplateID columns.
        /// </summary>
        virtual public System.String s_DupMessageID
        {
            get
            {
                if (this.IsColumnNull("DupMessageID"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupMessageID");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupMessageID");
                }
                else
                {
                     this.DupMessageID = this.SetboolAsString("DupMessageID", value);
                }
            }
        }

        /// <summary>
        /// The last Dup bool column. Its setter stores SetboolAsString's result through
        /// DupAttachments whenever the text is not empty.
        /// </summary>
        virtual public System.String s_DupAttachments
        {
            get
            {
                if (this.IsColumnNull("DupAttachments"))
                    return string.Empty;
                else
                	return this.GetboolAsString("DupAttachments");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DupAttachments");
                }
                else
                {
                     this.DupAttachments = this.SetboolAsString("DupAttachments", value);
                }
            }
        }

        /// <summary>
        /// Bool column HasExceptions, read and cleared with the same null-as-empty rule as the
        /// ExceptIf properties.
        /// </summary>
        virtual public System.String s_HasExceptions
        {
            get
            {
                if (this.IsColumnNull("HasExceptions"))
                    return string.Empty;
                else
                	return this.GetboolAsString("HasExceptions");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("HasExceptions");
                }
                else
                {
                     this.HasExceptions = this.SetboolAsString("HasExceptions", value);
                }
            }
        }

        /// <summary>
        /// String column FromDate. No date helper is involved, so the text is kept and returned as
        /// text by the string helpers.
        /// </summary>
        virtual public System.String s_FromDate
        {
            get
            {
                if (this.IsColumnNull("FromDate"))
                    return string.Empty;
                else
                	return this.GetstringAsString("FromDate");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FromDate");
                }
                else
                {
                     this.FromDate = this.SetstringAsString("FromDate", value);
                }
            }
        }

        /// <summary>
        /// String column ToDate, handled like FromDate. This code does not compare the two dates or
        /// check their order.
        /// </summary>
        virtual public System.String s_ToDate
        {
            get
            {
                if (this.IsColumnNull("ToDate"))
                    return string.Empty;
                else
                	return this.GetstringAsString("ToDate");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ToDate");
                }
                else
                {
                     this.ToDate = this.SetstringAsString("ToDate", value);
                }
            }
        }

        /// <summary>
        /// The only property here that uses the long helpers. GetlongAsString and SetlongAsString
        /// carry the RuleCounterID value in place of the int pair used by other numeric columns.
        /// </summary>
        virtual public System.String s_RuleCounterID
        {
            get
            {
                if (this.IsColumnNull("RuleCounterID"))
                    return string.Empty;
                else
                	return this.GetlongAsString("RuleCounterID");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleCounterID");
                }
                else
                {
                     // The long conversion result is assigned to RuleCounterID, so the typed
                     // property receives the output of SetlongAsString, not of an int helper.
                     this.RuleCounterID = this.SetlongAsString("RuleCounterID", value);
                }
            }
        }

        /// <summary>
        /// Bool column ModifyCountersEnable, following the same bool mapping as the other Enable
        /// columns.
        /// </summary>
        virtual public System.String s_ModifyCountersEnable
        {
            get
            {
                if (this.IsColumnNull("ModifyCountersEnable"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ModifyCountersEnable");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifyCountersEnable");
                }
                else
                {
                     this.ModifyCountersEnable = this.SetboolAsString("ModifyCountersEnable", value);
                }
            }
        }

        /// <summary>
        /// Bool column Favorite. A null column and a value cleared through "" both take the
        /// getter's null branch.
        /// </summary>
        virtual public System.String s_Favorite
        {
            get
            {
                if (this.IsColumnNull("Favorite"))
                    return string.Empty;
                else
                	return this.GetboolAsString("Favorite");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Favorite");
                }
                else
                {
                     this.Favorite = this.SetboolAsString("Favorite", value);
                }
            }
        }

        /// <summary>
        /// Bool column FromAddressDynamic. It has To and Cc counterparts that follow, and each is
        /// keyed to its own column.
        /// </summary>
        virtual public System.String s_FromAddressDynamic
        {
            get
            {
                if (this.IsColumnNull("FromAddressDynamic"))
                    return string.Empty;
                else
                	return this.GetboolAsString("FromAddressDynamic");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FromAddressDynamic");
                }
                else
                {
                     this.FromAddressDynamic = this.SetboolAsString("FromAddressDynamic", value);
                }
            }
        }

        /// <summary>
        /// Bool column ToAddressDynamic. Clearing it with "" does not affect FromAddressDynamic or
        /// CcAddressDynamic.
        /// </summary>
        virtual public System.String s_ToAddressDynamic
        {
            get
            {
                if (this.IsColumnNull("ToAddressDynamic"))
                    return string.Empty;
                else
                	return this.GetboolAsString("ToAddressDynamic");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ToAddressDynamic");
                }
                else
                {
                     this.ToAddressDynamic = this.SetboolAsString("ToAddressDynamic", value);
                }
            }
        }

        /// <summary>
        /// Bool column CcAddressDynamic, the last of the three AddressDynamic flags, with the same
        /// null and "" handling.
        /// </summary>
        virtual public System.String s_CcAddressDynamic
        {
            get
            {
                if (this.IsColumnNull("CcAddressDynamic"))
                    return string.Empty;
                else
                	return this.GetboolAsString("CcAddressDynamic");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CcAddressDynamic");
                }
                else
                {
                     this.CcAddressDynamic = this.SetboolAsString("CcAddressDynamic", value);
                }
            }
        }

        /// <summary>
        /// The final string column, LastActed. Like LastExecutionTime, it goes through the string
        /// helpers, so its text is neither parsed nor checked here.
        /// </summary>
        virtual public System.String s_LastActed
        {
            get
            {
                if (this.IsColumnNull("LastActed"))
                    return string.Empty;
                else
                	return this.GetstringAsString("LastActed");
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("LastActed");
                }
                else
                {
                     // Only non-empty text reaches this line. The string helper's result is what
                     // is stored through the typed LastActed property.
                     this.LastActed = this.SetstringAsString("LastActed", value);
                }
            }
        }

		#endregion
	}
}

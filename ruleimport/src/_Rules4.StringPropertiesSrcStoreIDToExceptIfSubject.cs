/*
 * Exposes the columns of a _Rules4 row as plain strings, with one virtual string property per
 * column, built on the dOOdads SQLiteEntity base. Every getter calls IsColumnNull first and
 * returns string.Empty for a null column. Otherwise it reads the text through GetstringAsString,
 * GetintAsString or GetboolAsString, whichever that column uses. Every setter turns string.Empty
 * into SetColumnNull and passes any other text to the matching base Set...AsString helper. It then
 * stores the helper's return value through the typed property of the same name. A null column
 * reads as an empty string and an empty string writes a null, so through these properties the two
 * are one state.
 */
using MyGeneration.dOOdads.sqlitev4;

namespace BelveNex
{
	public abstract partial class _Rules4 : MyGeneration.dOOdads.sqlitev4.SQLiteEntity
	{
	    /// <summary>
	    /// String view of the SrcStoreID column, read and written through the string helper pair.
	    /// The property is virtual, so a subclass can replace both the read and the write logic for
	    /// this one column without touching the others.
	    /// </summary>
	    public virtual string s_SrcStoreID
        {
            get
            {
	            // The null test runs before any read, so GetstringAsString is reached only when
	            // the column holds a value. A null column never gets as far as the helper.
	            if(this.IsColumnNull("SrcStoreID") == false)
	            {
	                return this.GetstringAsString("SrcStoreID");
	            }
	            else
	            {
	                // A null column comes back as string.Empty, never as null, so a caller can use
	                // the result directly without a null check.
	                return string.Empty;
	            }      
            }
            set
            {
                // string.Empty == value compares contents, not references, so any zero-length
                // string clears the column. A null value is not equal to string.Empty, so it takes
                // the else branch and goes to the helper. So does whitespace such as a single
                // space.
                if(string.Empty == value)
                {
                    // Clearing goes through SetColumnNull alone. The typed SrcStoreID property is
                    // not assigned on this path.
                    this.SetColumnNull("SrcStoreID");
                }
                else
                {
			        // base. binds the call to the inherited helper rather than to any override
			        // further down. Its return value is then written through the typed SrcStoreID
			        // property, so the write also passes through whatever that property's setter
			        // does.
			        SrcStoreID = base.SetstringAsString("SrcStoreID", value);
                }
            }
        }

	    /// <summary>
	    /// FromAddress column through the string helpers, with the same null-as-empty mapping as
	    /// s_SrcStoreID.
	    /// </summary>
	    public virtual string s_FromAddress
        {
            get
            {
	            if(this.IsColumnNull("FromAddress") == false)
	            {
	                return this.GetstringAsString("FromAddress");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                // Example: assigning "" calls SetColumnNull("FromAddress"). A later read of
                // s_FromAddress then sees IsColumnNull return true and gives back string.Empty, so
                // the empty string round-trips even though no text was stored.
                if(string.Empty == value)
                {
                    this.SetColumnNull("FromAddress");
                }
                else
                {
			        FromAddress = base.SetstringAsString("FromAddress", value);
                }
            }
        }

	    /// <summary>
	    /// ToAddress column through the string helpers. The column name literal appears four times
	    /// in this property. All four must change together if the column is renamed, or reads and
	    /// writes would reach different columns.
	    /// </summary>
	    public virtual string s_ToAddress
        {
            get
            {
	            if(this.IsColumnNull("ToAddress") == false)
	            {
	                return this.GetstringAsString("ToAddress");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ToAddress");
                }
                else
                {
			        ToAddress = base.SetstringAsString("ToAddress", value);
                }
            }
        }

	    /// <summary>
	    /// The first property here that reads through GetintAsString and writes through
	    /// SetintAsString. Both directions go through the int helper pair rather than the string
	    /// one, while the caller still sees only strings.
	    /// </summary>
	    public virtual string s_SubjectClause
        {
            get
            {
	            if(this.IsColumnNull("SubjectClause") == false)
	            {
	                // Only a non-null column reaches GetintAsString. A null SubjectClause gives
	                // string.Empty, not a formatted zero or any other default.
	                return this.GetintAsString("SubjectClause");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    // Clearing the clause leaves the column null rather than holding any numeric
                    // value, so readers must treat empty text as "no clause".
                    this.SetColumnNull("SubjectClause");
                }
                else
                {
			        // Any non-empty text is handed to SetintAsString, including text that is not a
			        // number. How that helper handles such input is up to the helper, and whatever
			        // it returns is stored through SubjectClause.
			        SubjectClause = base.SetintAsString("SubjectClause", value);
                }
            }
        }

	    /// <summary>
	    /// Subject column through the string helpers. It is a separate column from the one behind
	    /// s_SubjectClause, and each is cleared on its own by assigning string.Empty.
	    /// </summary>
	    public virtual string s_Subject
        {
            get
            {
	            if(this.IsColumnNull("Subject") == false)
	            {
	                return this.GetstringAsString("Subject");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    // Assigning an empty subject nulls the column instead of storing a zero-length
                    // string. So through this property an empty Subject and a missing one cannot
                    // be told apart.
                    this.SetColumnNull("Subject");
                }
                else
                {
			        Subject = base.SetstringAsString("Subject", value);
                }
            }
        }

	    /// <summary>
	    /// MessageClause column through the int helper pair, with the same shape as
	    /// s_SubjectClause: a null column reads as string.Empty, and string.Empty writes a null.
	    /// </summary>
	    public virtual string s_MessageClause
        {
            get
            {
	            if(this.IsColumnNull("MessageClause") == false)
	            {
	                return this.GetintAsString("MessageClause");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MessageClause");
                }
                else
                {
			        MessageClause = base.SetintAsString("MessageClause", value);
                }
            }
        }

	    /// <summary>
	    /// Message column through the string helpers. A zero-length Message can never be stored
	    /// through this property, because string.Empty always turns into a null column.
	    /// </summary>
	    public virtual string s_Message
        {
            get
            {
	            if(this.IsColumnNull("Message") == false)
	            {
	                return this.GetstringAsString("Message");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Message");
                }
                else
                {
			        Message = base.SetstringAsString("Message", value);
                }
            }
        }

	    /// <summary>
	    /// CategoryClause column through the int helpers. Reading a null column gives string.Empty
	    /// before any int conversion is tried.
	    /// </summary>
	    public virtual string s_CategoryClause
        {
            get
            {
	            if(this.IsColumnNull("CategoryClause") == false)
	            {
	                return this.GetintAsString("CategoryClause");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CategoryClause");
                }
                else
                {
			        CategoryClause = base.SetintAsString("CategoryClause", value);
                }
            }
        }

	    /// <summary>
	    /// Category column through the string helpers. It is separate from s_ModifyCategory further
	    /// down, which holds its own value.
	    /// </summary>
	    public virtual string s_Category
        {
            get
            {
	            if(this.IsColumnNull("Category") == false)
	            {
	                return this.GetstringAsString("Category");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Category");
                }
                else
                {
			        Category = base.SetstringAsString("Category", value);
                }
            }
        }

	    /// <summary>
	    /// Importance column through the int helpers. Example: assigning "2" fails the empty test
	    /// and calls SetintAsString("Importance", "2"), while assigning "" calls
	    /// SetColumnNull("Importance") and leaves the typed Importance property unassigned.
	    /// </summary>
	    public virtual string s_Importance
        {
            get
            {
	            if(this.IsColumnNull("Importance") == false)
	            {
	                return this.GetintAsString("Importance");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Importance");
                }
                else
                {
			        Importance = base.SetintAsString("Importance", value);
                }
            }
        }

	    /// <summary>
	    /// Status column through the int helpers. A caller that needs a number has to handle
	    /// string.Empty as well, because a null column reads that way.
	    /// </summary>
	    public virtual string s_Status
        {
            get
            {
	            if(this.IsColumnNull("Status") == false)
	            {
	                return this.GetintAsString("Status");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Status");
                }
                else
                {
			        Status = base.SetintAsString("Status", value);
                }
            }
        }

	    /// <summary>
	    /// FlagStatus column through the int helpers. It is separate from s_Status and from
	    /// s_FlagStatusAction, and each is cleared on its own.
	    /// </summary>
	    public virtual string s_FlagStatus
        {
            get
            {
	            if(this.IsColumnNull("FlagStatus") == false)
	            {
	                return this.GetintAsString("FlagStatus");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagStatus");
                }
                else
                {
			        FlagStatus = base.SetintAsString("FlagStatus", value);
                }
            }
        }

	    /// <summary>
	    /// LastVerb column through the int helpers, with the same null-check-then-read getter and
	    /// empty-means-null setter as the other int columns.
	    /// </summary>
	    public virtual string s_LastVerb
        {
            get
            {
	            if(this.IsColumnNull("LastVerb") == false)
	            {
	                return this.GetintAsString("LastVerb");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("LastVerb");
                }
                else
                {
			        LastVerb = base.SetintAsString("LastVerb", value);
                }
            }
        }

	    /// <summary>
	    /// MsgAgeID column through the int helpers. s_CustomAgeDays further down is a different
	    /// column, so setting one does not change the other.
	    /// </summary>
	    public virtual string s_MsgAgeID
        {
            get
            {
	            if(this.IsColumnNull("MsgAgeID") == false)
	            {
	                return this.GetintAsString("MsgAgeID");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MsgAgeID");
                }
                else
                {
			        MsgAgeID = base.SetintAsString("MsgAgeID", value);
                }
            }
        }

	    /// <summary>
	    /// AttachmentStatus column through the int helpers. s_AttachmentActionEnable below reads
	    /// through the bool helper instead.
	    /// </summary>
	    public virtual string s_AttachmentStatus
        {
            get
            {
	            if(this.IsColumnNull("AttachmentStatus") == false)
	            {
	                return this.GetintAsString("AttachmentStatus");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AttachmentStatus");
                }
                else
                {
			        AttachmentStatus = base.SetintAsString("AttachmentStatus", value);
                }
            }
        }

	    /// <summary>
	    /// The first property here on the bool helper pair. A null column gives string.Empty, so a
	    /// caller testing this value must allow for the empty string as well as whatever text
	    /// GetboolAsString returns for a stored value.
	    /// </summary>
	    public virtual string s_MessageSizeEnable
        {
            get
            {
	            if(this.IsColumnNull("MessageSizeEnable") == false)
	            {
	                return this.GetboolAsString("MessageSizeEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MessageSizeEnable");
                }
                else
                {
			        // Only string.Empty clears the flag. Every other text, including null, goes to
			        // SetboolAsString, whose result is stored through MessageSizeEnable.
			        MessageSizeEnable = base.SetboolAsString("MessageSizeEnable", value);
                }
            }
        }

	    /// <summary>
	    /// MessageSize column through the int helpers. Example: assigning "1024" calls
	    /// SetintAsString("MessageSize", "1024") and stores the result through MessageSize, while
	    /// assigning "" nulls the column. The setter does not check s_MessageSizeEnable.
	    /// </summary>
	    public virtual string s_MessageSize
        {
            get
            {
	            if(this.IsColumnNull("MessageSize") == false)
	            {
	                return this.GetintAsString("MessageSize");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MessageSize");
                }
                else
                {
			        MessageSize = base.SetintAsString("MessageSize", value);
                }
            }
        }

	    /// <summary>
	    /// StatusActionEnable column through the bool helpers. It is stored apart from
	    /// s_StatusAction, and neither setter reads or changes the other column.
	    /// </summary>
	    public virtual string s_StatusActionEnable
        {
            get
            {
	            if(this.IsColumnNull("StatusActionEnable") == false)
	            {
	                return this.GetboolAsString("StatusActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("StatusActionEnable");
                }
                else
                {
			        StatusActionEnable = base.SetboolAsString("StatusActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// StatusAction column through the int helpers. A null column reads as string.Empty
	    /// whatever s_StatusActionEnable holds.
	    /// </summary>
	    public virtual string s_StatusAction
        {
            get
            {
	            if(this.IsColumnNull("StatusAction") == false)
	            {
	                return this.GetintAsString("StatusAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("StatusAction");
                }
                else
                {
			        StatusAction = base.SetintAsString("StatusAction", value);
                }
            }
        }

	    /// <summary>
	    /// FlagStatusActionEnable column through the bool helpers, paired with s_FlagStatusAction.
	    /// The two are written separately, so clearing one leaves the other as it was.
	    /// </summary>
	    public virtual string s_FlagStatusActionEnable
        {
            get
            {
	            if(this.IsColumnNull("FlagStatusActionEnable") == false)
	            {
	                return this.GetboolAsString("FlagStatusActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagStatusActionEnable");
                }
                else
                {
			        FlagStatusActionEnable = base.SetboolAsString("FlagStatusActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// FlagStatusAction column through the int helpers, with the same null-as-empty mapping as
	    /// the other int columns.
	    /// </summary>
	    public virtual string s_FlagStatusAction
        {
            get
            {
	            if(this.IsColumnNull("FlagStatusAction") == false)
	            {
	                return this.GetintAsString("FlagStatusAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("FlagStatusAction");
                }
                else
                {
			        FlagStatusAction = base.SetintAsString("FlagStatusAction", value);
                }
            }
        }

	    /// <summary>
	    /// ImportanceActionEnable column through the bool helpers. Assigning string.Empty nulls it
	    /// rather than storing a false value.
	    /// </summary>
	    public virtual string s_ImportanceActionEnable
        {
            get
            {
	            if(this.IsColumnNull("ImportanceActionEnable") == false)
	            {
	                return this.GetboolAsString("ImportanceActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ImportanceActionEnable");
                }
                else
                {
			        ImportanceActionEnable = base.SetboolAsString("ImportanceActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ImportanceAction column through the int helpers. It is a separate column from
	    /// s_Importance, so the two can hold different values or be null independently.
	    /// </summary>
	    public virtual string s_ImportanceAction
        {
            get
            {
	            if(this.IsColumnNull("ImportanceAction") == false)
	            {
	                return this.GetintAsString("ImportanceAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ImportanceAction");
                }
                else
                {
			        ImportanceAction = base.SetintAsString("ImportanceAction", value);
                }
            }
        }

	    /// <summary>
	    /// ModifyCategoryEnable column through the bool helpers. It works together with
	    /// s_ModifyCategoryType and s_ModifyCategory only as far as callers read them together;
	    /// nothing here links them.
	    /// </summary>
	    public virtual string s_ModifyCategoryEnable
        {
            get
            {
	            if(this.IsColumnNull("ModifyCategoryEnable") == false)
	            {
	                return this.GetboolAsString("ModifyCategoryEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifyCategoryEnable");
                }
                else
                {
			        ModifyCategoryEnable = base.SetboolAsString("ModifyCategoryEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ModifyCategoryType column through the int helpers. A null column reads as string.Empty
	    /// before GetintAsString is ever called.
	    /// </summary>
	    public virtual string s_ModifyCategoryType
        {
            get
            {
	            if(this.IsColumnNull("ModifyCategoryType") == false)
	            {
	                return this.GetintAsString("ModifyCategoryType");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifyCategoryType");
                }
                else
                {
			        ModifyCategoryType = base.SetintAsString("ModifyCategoryType", value);
                }
            }
        }

	    /// <summary>
	    /// ModifyCategory column through the string helpers. Assigning string.Empty nulls it, so an
	    /// empty replacement category cannot be stored as text.
	    /// </summary>
	    public virtual string s_ModifyCategory
        {
            get
            {
	            if(this.IsColumnNull("ModifyCategory") == false)
	            {
	                return this.GetstringAsString("ModifyCategory");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifyCategory");
                }
                else
                {
			        ModifyCategory = base.SetstringAsString("ModifyCategory", value);
                }
            }
        }

	    /// <summary>
	    /// ModifySubjectEnable column through the bool helpers, with the same null-to-empty getter
	    /// as the other bool columns.
	    /// </summary>
	    public virtual string s_ModifySubjectEnable
        {
            get
            {
	            if(this.IsColumnNull("ModifySubjectEnable") == false)
	            {
	                return this.GetboolAsString("ModifySubjectEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifySubjectEnable");
                }
                else
                {
			        ModifySubjectEnable = base.SetboolAsString("ModifySubjectEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ModifySubjectType column through the int helpers. Non-empty text is passed on to
	    /// SetintAsString as given, without trimming.
	    /// </summary>
	    public virtual string s_ModifySubjectType
        {
            get
            {
	            if(this.IsColumnNull("ModifySubjectType") == false)
	            {
	                return this.GetintAsString("ModifySubjectType");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifySubjectType");
                }
                else
                {
			        ModifySubjectType = base.SetintAsString("ModifySubjectType", value);
                }
            }
        }

	    /// <summary>
	    /// ModifySubject column through the string helpers. It is independent of s_Subject; writing
	    /// one never touches the other's column.
	    /// </summary>
	    public virtual string s_ModifySubject
        {
            get
            {
	            if(this.IsColumnNull("ModifySubject") == false)
	            {
	                return this.GetstringAsString("ModifySubject");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ModifySubject");
                }
                else
                {
			        ModifySubject = base.SetstringAsString("ModifySubject", value);
                }
            }
        }

	    /// <summary>
	    /// ForwardEnable column through the bool helpers. Clearing it with string.Empty sets only
	    /// its own null flag and leaves s_ForwardAddress as it was.
	    /// </summary>
	    public virtual string s_ForwardEnable
        {
            get
            {
	            if(this.IsColumnNull("ForwardEnable") == false)
	            {
	                return this.GetboolAsString("ForwardEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ForwardEnable");
                }
                else
                {
			        ForwardEnable = base.SetboolAsString("ForwardEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ForwardAddress column through the string helpers. A null address reads as string.Empty,
	    /// the same text a caller sees when nothing was ever set.
	    /// </summary>
	    public virtual string s_ForwardAddress
        {
            get
            {
	            if(this.IsColumnNull("ForwardAddress") == false)
	            {
	                return this.GetstringAsString("ForwardAddress");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ForwardAddress");
                }
                else
                {
			        ForwardAddress = base.SetstringAsString("ForwardAddress", value);
                }
            }
        }

	    /// <summary>
	    /// ReplyActionEnable column through the bool helpers, with the usual check-null-then-read
	    /// order in the getter.
	    /// </summary>
	    public virtual string s_ReplyActionEnable
        {
            get
            {
	            if(this.IsColumnNull("ReplyActionEnable") == false)
	            {
	                return this.GetboolAsString("ReplyActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ReplyActionEnable");
                }
                else
                {
			        ReplyActionEnable = base.SetboolAsString("ReplyActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ReplyAction column through the int helpers. A null column gives string.Empty, not a
	    /// default number.
	    /// </summary>
	    public virtual string s_ReplyAction
        {
            get
            {
	            if(this.IsColumnNull("ReplyAction") == false)
	            {
	                return this.GetintAsString("ReplyAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ReplyAction");
                }
                else
                {
			        ReplyAction = base.SetintAsString("ReplyAction", value);
                }
            }
        }

	    /// <summary>
	    /// ReplyID column through the int helpers. Assigning "" calls SetColumnNull("ReplyID"); any
	    /// other text goes to SetintAsString and the result is stored through ReplyID.
	    /// </summary>
	    public virtual string s_ReplyID
        {
            get
            {
	            if(this.IsColumnNull("ReplyID") == false)
	            {
	                return this.GetintAsString("ReplyID");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ReplyID");
                }
                else
                {
			        ReplyID = base.SetintAsString("ReplyID", value);
                }
            }
        }

	    /// <summary>
	    /// ExportActionEnable column through the bool helpers. Its null state shows up as
	    /// string.Empty, so callers testing it must handle the empty string.
	    /// </summary>
	    public virtual string s_ExportActionEnable
        {
            get
            {
	            if(this.IsColumnNull("ExportActionEnable") == false)
	            {
	                return this.GetboolAsString("ExportActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExportActionEnable");
                }
                else
                {
			        ExportActionEnable = base.SetboolAsString("ExportActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// ExportType column through the int helpers. It is written on its own, with no check
	    /// against s_ExportActionEnable.
	    /// </summary>
	    public virtual string s_ExportType
        {
            get
            {
	            if(this.IsColumnNull("ExportType") == false)
	            {
	                return this.GetintAsString("ExportType");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExportType");
                }
                else
                {
			        ExportType = base.SetintAsString("ExportType", value);
                }
            }
        }

	    /// <summary>
	    /// ExportFolder column through the string helpers. The folder text goes to
	    /// SetstringAsString as given, with no path check made here.
	    /// </summary>
	    public virtual string s_ExportFolder
        {
            get
            {
	            if(this.IsColumnNull("ExportFolder") == false)
	            {
	                return this.GetstringAsString("ExportFolder");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExportFolder");
                }
                else
                {
			        ExportFolder = base.SetstringAsString("ExportFolder", value);
                }
            }
        }

	    /// <summary>
	    /// A bool column. It is a different column from the AttachmentStatus filter behind
	    /// s_AttachmentStatus.
	    /// </summary>
	    public virtual string s_AttachmentActionEnable
        {
            // Unlike s_AttachmentStatus, which uses the int helper, this getter reads through
            // GetboolAsString once the null check has passed.
            get
            {
	            if(this.IsColumnNull("AttachmentActionEnable") == false)
	            {
	                return this.GetboolAsString("AttachmentActionEnable");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AttachmentActionEnable");
                }
                else
                {
			        AttachmentActionEnable = base.SetboolAsString("AttachmentActionEnable", value);
                }
            }
        }

	    /// <summary>
	    /// AttachmentAction column through the int helpers, with the same null-as-empty mapping in
	    /// both directions.
	    /// </summary>
	    public virtual string s_AttachmentAction
        {
            get
            {
	            if(this.IsColumnNull("AttachmentAction") == false)
	            {
	                return this.GetintAsString("AttachmentAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AttachmentAction");
                }
                else
                {
			        AttachmentAction = base.SetintAsString("AttachmentAction", value);
                }
            }
        }

	    /// <summary>
	    /// AttachmentFolder column through the string helpers. Assigning string.Empty nulls the
	    /// column instead of storing an empty path.
	    /// </summary>
	    public virtual string s_AttachmentFolder
        {
            get
            {
	            if(this.IsColumnNull("AttachmentFolder") == false)
	            {
	                return this.GetstringAsString("AttachmentFolder");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AttachmentFolder");
                }
                else
                {
			        AttachmentFolder = base.SetstringAsString("AttachmentFolder", value);
                }
            }
        }

	    /// <summary>
	    /// PrintAction column through the bool helpers. A null column reads as string.Empty.
	    /// </summary>
	    public virtual string s_PrintAction
        {
            get
            {
	            if(this.IsColumnNull("PrintAction") == false)
	            {
	                return this.GetboolAsString("PrintAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("PrintAction");
                }
                else
                {
			        PrintAction = base.SetboolAsString("PrintAction", value);
                }
            }
        }

	    /// <summary>
	    /// CopyAction column through the bool helpers. s_CopyFolderPath, s_EntryIDCopy and
	    /// s_StoreIDCopy are separate columns, and nothing here keeps them consistent with each
	    /// other.
	    /// </summary>
	    public virtual string s_CopyAction
        {
            get
            {
	            if(this.IsColumnNull("CopyAction") == false)
	            {
	                return this.GetboolAsString("CopyAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CopyAction");
                }
                else
                {
			        CopyAction = base.SetboolAsString("CopyAction", value);
                }
            }
        }

	    /// <summary>
	    /// CopyFolderPath column through the string helpers. A null column reads as string.Empty
	    /// before any helper call.
	    /// </summary>
	    public virtual string s_CopyFolderPath
        {
            get
            {
	            if(this.IsColumnNull("CopyFolderPath") == false)
	            {
	                return this.GetstringAsString("CopyFolderPath");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CopyFolderPath");
                }
                else
                {
			        CopyFolderPath = base.SetstringAsString("CopyFolderPath", value);
                }
            }
        }

	    /// <summary>
	    /// EntryIDCopy column through the string helpers. Any non-empty text is passed to
	    /// SetstringAsString unchanged by this property.
	    /// </summary>
	    public virtual string s_EntryIDCopy
        {
            get
            {
	            if(this.IsColumnNull("EntryIDCopy") == false)
	            {
	                return this.GetstringAsString("EntryIDCopy");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("EntryIDCopy");
                }
                else
                {
			        EntryIDCopy = base.SetstringAsString("EntryIDCopy", value);
                }
            }
        }

	    /// <summary>
	    /// StoreIDCopy column through the string helpers. Clearing it does not clear s_EntryIDCopy
	    /// or s_CopyFolderPath.
	    /// </summary>
	    public virtual string s_StoreIDCopy
        {
            get
            {
	            if(this.IsColumnNull("StoreIDCopy") == false)
	            {
	                return this.GetstringAsString("StoreIDCopy");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("StoreIDCopy");
                }
                else
                {
			        StoreIDCopy = base.SetstringAsString("StoreIDCopy", value);
                }
            }
        }

	    /// <summary>
	    /// MoveAction column through the bool helpers. It works the same way as s_CopyAction and is
	    /// stored in its own column.
	    /// </summary>
	    public virtual string s_MoveAction
        {
            get
            {
	            if(this.IsColumnNull("MoveAction") == false)
	            {
	                return this.GetboolAsString("MoveAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MoveAction");
                }
                else
                {
			        MoveAction = base.SetboolAsString("MoveAction", value);
                }
            }
        }

	    /// <summary>
	    /// MoveFolderPath column through the string helpers, with the usual empty-means-null
	    /// setter.
	    /// </summary>
	    public virtual string s_MoveFolderPath
        {
            get
            {
	            if(this.IsColumnNull("MoveFolderPath") == false)
	            {
	                return this.GetstringAsString("MoveFolderPath");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MoveFolderPath");
                }
                else
                {
			        MoveFolderPath = base.SetstringAsString("MoveFolderPath", value);
                }
            }
        }

	    /// <summary>
	    /// EntryIDMove column through the string helpers. It is distinct from EntryIDCopy even
	    /// though both are plain string columns.
	    /// </summary>
	    public virtual string s_EntryIDMove
        {
            get
            {
	            if(this.IsColumnNull("EntryIDMove") == false)
	            {
	                return this.GetstringAsString("EntryIDMove");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("EntryIDMove");
                }
                else
                {
			        EntryIDMove = base.SetstringAsString("EntryIDMove", value);
                }
            }
        }

	    /// <summary>
	    /// StoreIDMove column through the string helpers. A null column reads as string.Empty, and
	    /// string.Empty writes a null.
	    /// </summary>
	    public virtual string s_StoreIDMove
        {
            get
            {
	            if(this.IsColumnNull("StoreIDMove") == false)
	            {
	                return this.GetstringAsString("StoreIDMove");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("StoreIDMove");
                }
                else
                {
			        StoreIDMove = base.SetstringAsString("StoreIDMove", value);
                }
            }
        }

	    /// <summary>
	    /// AlertAction column through the bool helpers. It is separate from s_AlertMessage.
	    /// </summary>
	    public virtual string s_AlertAction
        {
            get
            {
	            if(this.IsColumnNull("AlertAction") == false)
	            {
	                return this.GetboolAsString("AlertAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AlertAction");
                }
                else
                {
			        AlertAction = base.SetboolAsString("AlertAction", value);
                }
            }
        }

	    /// <summary>
	    /// AlertMessage column through the string helpers. An empty message can only be stored as a
	    /// null column through this property.
	    /// </summary>
	    public virtual string s_AlertMessage
        {
            get
            {
	            if(this.IsColumnNull("AlertMessage") == false)
	            {
	                return this.GetstringAsString("AlertMessage");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AlertMessage");
                }
                else
                {
			        AlertMessage = base.SetstringAsString("AlertMessage", value);
                }
            }
        }

	    /// <summary>
	    /// SoundAction column through the bool helpers, with the same three-state reading as the
	    /// other bool columns: string.Empty for null, or the helper's text.
	    /// </summary>
	    public virtual string s_SoundAction
        {
            get
            {
	            if(this.IsColumnNull("SoundAction") == false)
	            {
	                return this.GetboolAsString("SoundAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SoundAction");
                }
                else
                {
			        SoundAction = base.SetboolAsString("SoundAction", value);
                }
            }
        }

	    /// <summary>
	    /// SoundFile column through the string helpers. The file name is passed on as text and not
	    /// checked here.
	    /// </summary>
	    public virtual string s_SoundFile
        {
            get
            {
	            if(this.IsColumnNull("SoundFile") == false)
	            {
	                return this.GetstringAsString("SoundFile");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("SoundFile");
                }
                else
                {
			        SoundFile = base.SetstringAsString("SoundFile", value);
                }
            }
        }

	    /// <summary>
	    /// RuleRunMode column through the int helpers. A null column reads as string.Empty, so
	    /// callers must treat "" as a case of its own.
	    /// </summary>
	    public virtual string s_RuleRunMode
        {
            get
            {
	            if(this.IsColumnNull("RuleRunMode") == false)
	            {
	                return this.GetintAsString("RuleRunMode");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleRunMode");
                }
                else
                {
			        RuleRunMode = base.SetintAsString("RuleRunMode", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDayMon column through the bool helpers. Each RuleDay property below has its own
	    /// column and its own null state, so clearing one day leaves the others as they were.
	    /// </summary>
	    public virtual string s_RuleDayMon
        {
            get
            {
	            if(this.IsColumnNull("RuleDayMon") == false)
	            {
	                return this.GetboolAsString("RuleDayMon");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDayMon");
                }
                else
                {
			        RuleDayMon = base.SetboolAsString("RuleDayMon", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDayTue column through the bool helpers, with the same check-then-read getter as
	    /// RuleDayMon.
	    /// </summary>
	    public virtual string s_RuleDayTue
        {
            get
            {
	            if(this.IsColumnNull("RuleDayTue") == false)
	            {
	                return this.GetboolAsString("RuleDayTue");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDayTue");
                }
                else
                {
			        RuleDayTue = base.SetboolAsString("RuleDayTue", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDayWed column through the bool helpers. Assigning "" nulls only this day's column.
	    /// </summary>
	    public virtual string s_RuleDayWed
        {
            get
            {
	            if(this.IsColumnNull("RuleDayWed") == false)
	            {
	                return this.GetboolAsString("RuleDayWed");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDayWed");
                }
                else
                {
			        RuleDayWed = base.SetboolAsString("RuleDayWed", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDayThu column through the bool helpers. Non-empty text goes to SetboolAsString, and
	    /// its result is stored through RuleDayThu.
	    /// </summary>
	    public virtual string s_RuleDayThu
        {
            get
            {
	            if(this.IsColumnNull("RuleDayThu") == false)
	            {
	                return this.GetboolAsString("RuleDayThu");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDayThu");
                }
                else
                {
			        RuleDayThu = base.SetboolAsString("RuleDayThu", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDayFri column through the bool helpers. A null column gives string.Empty rather than
	    /// a false value.
	    /// </summary>
	    public virtual string s_RuleDayFri
        {
            get
            {
	            if(this.IsColumnNull("RuleDayFri") == false)
	            {
	                return this.GetboolAsString("RuleDayFri");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDayFri");
                }
                else
                {
			        RuleDayFri = base.SetboolAsString("RuleDayFri", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDaySat column through the bool helpers, following the same pattern as the other
	    /// RuleDay properties.
	    /// </summary>
	    public virtual string s_RuleDaySat
        {
            get
            {
	            if(this.IsColumnNull("RuleDaySat") == false)
	            {
	                return this.GetboolAsString("RuleDaySat");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDaySat");
                }
                else
                {
			        RuleDaySat = base.SetboolAsString("RuleDaySat", value);
                }
            }
        }

	    /// <summary>
	    /// RuleDaySun column through the bool helpers, the last of the RuleDay set.
	    /// </summary>
	    public virtual string s_RuleDaySun
        {
            get
            {
	            if(this.IsColumnNull("RuleDaySun") == false)
	            {
	                return this.GetboolAsString("RuleDaySun");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleDaySun");
                }
                else
                {
			        RuleDaySun = base.SetboolAsString("RuleDaySun", value);
                }
            }
        }

	    /// <summary>
	    /// RuleTimeFrom column through the string helpers, not the int or bool ones. Its text goes
	    /// to SetstringAsString without any parsing in this property.
	    /// </summary>
	    public virtual string s_RuleTimeFrom
        {
            get
            {
	            if(this.IsColumnNull("RuleTimeFrom") == false)
	            {
	                return this.GetstringAsString("RuleTimeFrom");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleTimeFrom");
                }
                else
                {
			        RuleTimeFrom = base.SetstringAsString("RuleTimeFrom", value);
                }
            }
        }

	    /// <summary>
	    /// RuleTimeTo column through the string helpers. Nothing here compares it with
	    /// s_RuleTimeFrom; each is stored on its own.
	    /// </summary>
	    public virtual string s_RuleTimeTo
        {
            get
            {
	            if(this.IsColumnNull("RuleTimeTo") == false)
	            {
	                return this.GetstringAsString("RuleTimeTo");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RuleTimeTo");
                }
                else
                {
			        RuleTimeTo = base.SetstringAsString("RuleTimeTo", value);
                }
            }
        }

	    /// <summary>
	    /// CcAddress column through the string helpers. It is separate from s_ExceptIfCc further
	    /// down.
	    /// </summary>
	    public virtual string s_CcAddress
        {
            get
            {
	            if(this.IsColumnNull("CcAddress") == false)
	            {
	                return this.GetstringAsString("CcAddress");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CcAddress");
                }
                else
                {
			        CcAddress = base.SetstringAsString("CcAddress", value);
                }
            }
        }

	    /// <summary>
	    /// HeaderClause column through the int helpers, with the same shape as the other Clause
	    /// properties.
	    /// </summary>
	    public virtual string s_HeaderClause
        {
            get
            {
	            if(this.IsColumnNull("HeaderClause") == false)
	            {
	                return this.GetintAsString("HeaderClause");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("HeaderClause");
                }
                else
                {
			        HeaderClause = base.SetintAsString("HeaderClause", value);
                }
            }
        }

	    /// <summary>
	    /// Header column through the string helpers. Assigning "" nulls the column.
	    /// </summary>
	    public virtual string s_Header
        {
            get
            {
	            if(this.IsColumnNull("Header") == false)
	            {
	                return this.GetstringAsString("Header");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("Header");
                }
                else
                {
			        Header = base.SetstringAsString("Header", value);
                }
            }
        }

	    /// <summary>
	    /// DeleteAction column through the bool helpers, stored apart from s_DeleteType.
	    /// </summary>
	    public virtual string s_DeleteAction
        {
            get
            {
	            if(this.IsColumnNull("DeleteAction") == false)
	            {
	                return this.GetboolAsString("DeleteAction");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DeleteAction");
                }
                else
                {
			        DeleteAction = base.SetboolAsString("DeleteAction", value);
                }
            }
        }

	    /// <summary>
	    /// DeleteType column through the int helpers. A null column reads as string.Empty whatever
	    /// DeleteAction holds.
	    /// </summary>
	    public virtual string s_DeleteType
        {
            get
            {
	            if(this.IsColumnNull("DeleteType") == false)
	            {
	                return this.GetintAsString("DeleteType");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("DeleteType");
                }
                else
                {
			        DeleteType = base.SetintAsString("DeleteType", value);
                }
            }
        }

	    /// <summary>
	    /// AccountID column through the int helpers. It is stored separately from s_AccountName, so
	    /// the setters do not keep the two in step.
	    /// </summary>
	    public virtual string s_AccountID
        {
            get
            {
	            if(this.IsColumnNull("AccountID") == false)
	            {
	                return this.GetintAsString("AccountID");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AccountID");
                }
                else
                {
			        AccountID = base.SetintAsString("AccountID", value);
                }
            }
        }

	    /// <summary>
	    /// AccountName column through the string helpers, with the usual mapping of a null column
	    /// to string.Empty.
	    /// </summary>
	    public virtual string s_AccountName
        {
            get
            {
	            if(this.IsColumnNull("AccountName") == false)
	            {
	                return this.GetstringAsString("AccountName");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("AccountName");
                }
                else
                {
			        AccountName = base.SetstringAsString("AccountName", value);
                }
            }
        }

	    /// <summary>
	    /// MessageTypes column through the int helpers. It is separate from s_MessageTypeIds, which
	    /// uses the string helpers.
	    /// </summary>
	    public virtual string s_MessageTypes
        {
            get
            {
	            if(this.IsColumnNull("MessageTypes") == false)
	            {
	                return this.GetintAsString("MessageTypes");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MessageTypes");
                }
                else
                {
			        // The this. qualifier names the same typed MessageTypes property that the
			        // other setters reach without a qualifier, so the behaviour is unchanged.
			        this.MessageTypes = base.SetintAsString("MessageTypes", value);
                }
            }
        }

	    /// <summary>
	    /// MessageTypeIds column through the string helpers. Whatever text is assigned goes to
	    /// SetstringAsString as it is, without being split or checked here.
	    /// </summary>
	    public virtual string s_MessageTypeIds
        {
            get
            {
	            if(this.IsColumnNull("MessageTypeIds") == false)
	            {
	                return this.GetstringAsString("MessageTypeIds");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("MessageTypeIds");
                }
                else
                {
			        MessageTypeIds = base.SetstringAsString("MessageTypeIds", value);
                }
            }
        }

	    /// <summary>
	    /// CustomAgeDays column through the int helpers. Example: assigning "30" calls
	    /// SetintAsString("CustomAgeDays", "30"), while assigning "" nulls the column and a later
	    /// read returns string.Empty.
	    /// </summary>
	    public virtual string s_CustomAgeDays
        {
            get
            {
	            if(this.IsColumnNull("CustomAgeDays") == false)
	            {
	                return this.GetintAsString("CustomAgeDays");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("CustomAgeDays");
                }
                else
                {
			        CustomAgeDays = base.SetintAsString("CustomAgeDays", value);
                }
            }
        }

	    /// <summary>
	    /// RunOnceHour column through the string helpers, not the int ones, so non-empty text is
	    /// stored through SetstringAsString without numeric conversion in this property.
	    /// </summary>
	    public virtual string s_RunOnceHour
        {
            get
            {
	            if(this.IsColumnNull("RunOnceHour") == false)
	            {
	                return this.GetstringAsString("RunOnceHour");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunOnceHour");
                }
                else
                {
			        RunOnceHour = base.SetstringAsString("RunOnceHour", value);
                }
            }
        }

	    /// <summary>
	    /// RunOnceMinute column through the string helpers, with the same empty-means-null setter
	    /// as s_RunOnceHour.
	    /// </summary>
	    public virtual string s_RunOnceMinute
        {
            get
            {
	            if(this.IsColumnNull("RunOnceMinute") == false)
	            {
	                return this.GetstringAsString("RunOnceMinute");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunOnceMinute");
                }
                else
                {
			        RunOnceMinute = base.SetstringAsString("RunOnceMinute", value);
                }
            }
        }

	    /// <summary>
	    /// RunOnceMeridian column through the string helpers. It is independent of the hour and
	    /// minute columns, and each is cleared by assigning string.Empty.
	    /// </summary>
	    public virtual string s_RunOnceMeridian
        {
            get
            {
	            if(this.IsColumnNull("RunOnceMeridian") == false)
	            {
	                return this.GetstringAsString("RunOnceMeridian");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("RunOnceMeridian");
                }
                else
                {
			        RunOnceMeridian = base.SetstringAsString("RunOnceMeridian", value);
                }
            }
        }

	    /// <summary>
	    /// QuickRun column through the bool helpers. A null column reads as string.Empty, and
	    /// assigning string.Empty sets it back to null.
	    /// </summary>
	    public virtual string s_QuickRun
        {
            get
            {
	            if(this.IsColumnNull("QuickRun") == false)
	            {
	                return this.GetboolAsString("QuickRun");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("QuickRun");
                }
                else
                {
			        QuickRun = base.SetboolAsString("QuickRun", value);
                }
            }
        }

	    /// <summary>
	    /// ExceptIfFrom column through the string helpers. It is separate from s_FromAddress, so
	    /// the two can be set and cleared independently.
	    /// </summary>
	    public virtual string s_ExceptIfFrom
        {
            get
            {
	            if(this.IsColumnNull("ExceptIfFrom") == false)
	            {
	                return this.GetstringAsString("ExceptIfFrom");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfFrom");
                }
                else
                {
			        ExceptIfFrom = base.SetstringAsString("ExceptIfFrom", value);
                }
            }
        }

	    /// <summary>
	    /// ExceptIfTo column through the string helpers. It is distinct from s_ToAddress, with the
	    /// same null-as-empty mapping.
	    /// </summary>
	    public virtual string s_ExceptIfTo
        {
            get
            {
	            if(this.IsColumnNull("ExceptIfTo") == false)
	            {
	                return this.GetstringAsString("ExceptIfTo");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfTo");
                }
                else
                {
			        ExceptIfTo = base.SetstringAsString("ExceptIfTo", value);
                }
            }
        }

	    /// <summary>
	    /// ExceptIfCc column through the string helpers. It is separate from s_CcAddress.
	    /// </summary>
	    public virtual string s_ExceptIfCc
        {
            get
            {
	            if(this.IsColumnNull("ExceptIfCc") == false)
	            {
	                return this.GetstringAsString("ExceptIfCc");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfCc");
                }
                else
                {
			        ExceptIfCc = base.SetstringAsString("ExceptIfCc", value);
                }
            }
        }

	    /// <summary>
	    /// ExceptIfSubject column through the string helpers, the last property in this part of the
	    /// class. It is kept apart from s_Subject.
	    /// </summary>
	    public virtual string s_ExceptIfSubject
        {
            get
            {
	            if(this.IsColumnNull("ExceptIfSubject") == false)
	            {
	                return this.GetstringAsString("ExceptIfSubject");
	            }
	            else
	            {
	                return string.Empty;
	            }      
            }
            set
            {
                if(string.Empty == value)
                {
                    this.SetColumnNull("ExceptIfSubject");
                }
                else
                {
			        // As in every setter here, the helper's return value is written through the
			        // typed property, so ExceptIfSubject's own setter runs after
			        // SetstringAsString.
			        ExceptIfSubject = base.SetstringAsString("ExceptIfSubject", value);
                }
            }
        }

	}
}

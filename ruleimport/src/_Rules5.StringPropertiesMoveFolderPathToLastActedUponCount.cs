/*
 * Exposes the columns of a _Rules5 row as string properties, so text can be read from and written
 * to typed columns without conversion at the call site. Every s_ property follows one pattern. The
 * getter returns string.Empty for a null column and otherwise asks a type-specific GetXAsString
 * helper for the value as text. The setter turns string.Empty into SetColumnNull, and otherwise
 * passes the text through the matching SetXAsString helper and assigns the result to the typed
 * property of the same name. The helpers come in string, bool and int flavours, and each property
 * uses a getter and setter of the same flavour.
 */
using System;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
    public abstract partial class _Rules5 : SQLiteEntity
    {
        #region Column Properties
        /// <summary>
        /// String view of the MoveFolderPath column, the first of the repeated wrappers. The column
        /// name appears three times in the property: in the null test, the read and the null write.
        /// It also appears once more as the assigned typed property. A rename has to touch all
        /// four, or reads and writes will address different columns.
        /// </summary>
        public virtual string s_MoveFolderPath
        {
            // Null and empty collapse here: a null column reads as string.Empty, so a caller
            // cannot tell an unset value from one that the string helper renders as empty text.
            get
            {
                // IsColumnNull is tested first, so the conversion helper is only called on a value
                // that is present.
                if (!IsColumnNull("MoveFolderPath"))
                    return this.GetstringAsString("MoveFolderPath");
                else
                    return string.Empty;
            }
            // Writing string.Empty stores NULL instead of empty text. After s_MoveFolderPath = ""
            // the getter returns "" again by way of the null branch, so the round trip is stable,
            // but the column can never hold an empty string through this property.
            set 
            {
				// Only String.Empty is compared, so null is not treated as empty: it takes the
				// else branch and goes to SetstringAsString, as does whitespace such as " ". The
				// helper's return value is assigned to the typed MoveFolderPath property, so that
				// property's setter runs on every non-empty write.
				if (String.Empty == value) 
				    this.SetColumnNull("MoveFolderPath"); 
				else 
					this.MoveFolderPath = this.SetstringAsString("MoveFolderPath", value);
            }
        }

        /// <summary>
        /// EntryIDMove and StoreIDMove use the string helpers, so they are read and written as text
        /// with no numeric or boolean conversion on this side; only the null/empty mapping applies.
        /// </summary>
        public virtual string s_EntryIDMove
        {
            get
            {
                if (!IsColumnNull("EntryIDMove"))
                    return this.GetstringAsString("EntryIDMove");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("EntryIDMove"); 
				else 
					this.EntryIDMove = this.SetstringAsString("EntryIDMove", value);
            }
        }

        /// <summary>
        /// Independent of s_EntryIDMove: clearing one with "" nulls only its own column and leaves
        /// the other as it was.
        /// </summary>
        public virtual string s_StoreIDMove
        {
            get
            {
                if (!IsColumnNull("StoreIDMove"))
                    return this.GetstringAsString("StoreIDMove");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("StoreIDMove"); 
				else 
					this.StoreIDMove = this.SetstringAsString("StoreIDMove", value);
            }
        }

        /// <summary>
        /// First bool-backed wrapper. A null AlertAction reads as "", which is distinct from the
        /// text GetboolAsString produces for false. Callers therefore see three states: unset, the
        /// true text and the false text.
        /// </summary>
        public virtual string s_AlertAction
        {
            get
            {
                // Only a non-null column reaches GetboolAsString, so the bool helper never has to
                // render a missing value.
                if (!IsColumnNull("AlertAction"))
                    return this.GetboolAsString("AlertAction");
                else
                    return string.Empty;
            }
            set 
            {
				// To store false rather than NULL, the caller must pass the bool helper's text for
				// false; passing "" clears the column instead.
				if (String.Empty == value) 
				    this.SetColumnNull("AlertAction"); 
				else 
					this.AlertAction = this.SetboolAsString("AlertAction", value);
            }
        }

        /// <summary>
        /// String column read and written as text; an empty AlertMessage cannot be stored, since ""
        /// is turned into NULL.
        /// </summary>
        public virtual string s_AlertMessage
        {
            get
            {
                if (!IsColumnNull("AlertMessage"))
                    return this.GetstringAsString("AlertMessage");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("AlertMessage"); 
				else 
					this.AlertMessage = this.SetstringAsString("AlertMessage", value);
            }
        }

        /// <summary>
        /// Bool wrapper for SoundAction; like s_AlertAction it has three readable states, with ""
        /// meaning the column is null.
        /// </summary>
        public virtual string s_SoundAction
        {
            get
            {
                if (!IsColumnNull("SoundAction"))
                    return this.GetboolAsString("SoundAction");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("SoundAction"); 
				else 
					this.SoundAction = this.SetboolAsString("SoundAction", value);
            }
        }

        /// <summary>
        /// SoundFile goes through the string helpers, so whatever text is written is handed to
        /// SetstringAsString without any checking in this wrapper.
        /// </summary>
        public virtual string s_SoundFile
        {
            get
            {
                if (!IsColumnNull("SoundFile"))
                    return this.GetstringAsString("SoundFile");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("SoundFile"); 
				else 
					this.SoundFile = this.SetstringAsString("SoundFile", value);
            }
        }

        /// <summary>
        /// First int-backed wrapper. A null RuleRunMode reads as "", not "0", so code that parses
        /// the result must handle empty text before converting; for example, int.Parse("") throws
        /// FormatException.
        /// </summary>
        public virtual string s_RuleRunMode
        {
            get
            {
                // GetintAsString is reached only for a non-null column, so the empty string
                // returned below is the sole representation of an unset number.
                if (!IsColumnNull("RuleRunMode"))
                    return this.GetintAsString("RuleRunMode");
                else
                    return string.Empty;
            }
            set 
            {
				// Text for the int column goes to SetintAsString, whose result is assigned to the
				// typed RuleRunMode property; conversion of text that is not a number is left to
				// that helper.
				if (String.Empty == value) 
				    this.SetColumnNull("RuleRunMode"); 
				else 
					this.RuleRunMode = this.SetintAsString("RuleRunMode", value);
            }
        }

        /// <summary>
        /// RuleDayMon through RuleDaySun are seven separate bool columns with one wrapper each.
        /// None of them reads or writes another, so each day's flag can be null, true or false on
        /// its own.
        /// </summary>
        public virtual string s_RuleDayMon
        {
            get
            {
                if (!IsColumnNull("RuleDayMon"))
                    return this.GetboolAsString("RuleDayMon");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDayMon"); 
				else 
					this.RuleDayMon = this.SetboolAsString("RuleDayMon", value);
            }
        }

        /// <summary>
        /// Same bool pattern for RuleDayTue; clearing it with "" nulls just this column.
        /// </summary>
        public virtual string s_RuleDayTue
        {
            get
            {
                if (!IsColumnNull("RuleDayTue"))
                    return this.GetboolAsString("RuleDayTue");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDayTue"); 
				else 
					this.RuleDayTue = this.SetboolAsString("RuleDayTue", value);
            }
        }

        /// <summary>
        /// Bool wrapper for RuleDayWed, shaped the same as the other day flags.
        /// </summary>
        public virtual string s_RuleDayWed
        {
            get
            {
                if (!IsColumnNull("RuleDayWed"))
                    return this.GetboolAsString("RuleDayWed");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDayWed"); 
				else 
					this.RuleDayWed = this.SetboolAsString("RuleDayWed", value);
            }
        }

        /// <summary>
        /// RuleDayThu reads as "" when null, so a caller looping over the day wrappers must handle
        /// empty text for any of them.
        /// </summary>
        public virtual string s_RuleDayThu
        {
            get
            {
                if (!IsColumnNull("RuleDayThu"))
                    return this.GetboolAsString("RuleDayThu");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDayThu"); 
				else 
					this.RuleDayThu = this.SetboolAsString("RuleDayThu", value);
            }
        }

        /// <summary>
        /// Bool wrapper for RuleDayFri; an unset flag and a false flag remain distinguishable
        /// through this property.
        /// </summary>
        public virtual string s_RuleDayFri
        {
            get
            {
                if (!IsColumnNull("RuleDayFri"))
                    return this.GetboolAsString("RuleDayFri");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDayFri"); 
				else 
					this.RuleDayFri = this.SetboolAsString("RuleDayFri", value);
            }
        }

        /// <summary>
        /// RuleDaySat follows the same null-to-empty read and empty-to-null write as the other day
        /// flags.
        /// </summary>
        public virtual string s_RuleDaySat
        {
            get
            {
                if (!IsColumnNull("RuleDaySat"))
                    return this.GetboolAsString("RuleDaySat");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDaySat"); 
				else 
					this.RuleDaySat = this.SetboolAsString("RuleDaySat", value);
            }
        }

        /// <summary>
        /// Last of the day flags; like the rest, it touches only its own RuleDaySun column.
        /// </summary>
        public virtual string s_RuleDaySun
        {
            get
            {
                if (!IsColumnNull("RuleDaySun"))
                    return this.GetboolAsString("RuleDaySun");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleDaySun"); 
				else 
					this.RuleDaySun = this.SetboolAsString("RuleDaySun", value);
            }
        }

        /// <summary>
        /// RuleTimeFrom is handled by the string helpers, not by a date or time conversion, so
        /// these wrappers neither parse nor validate the text. Comparing or ordering it against
        /// s_RuleTimeTo is left to the caller.
        /// </summary>
        public virtual string s_RuleTimeFrom
        {
            get
            {
                if (!IsColumnNull("RuleTimeFrom"))
                    return this.GetstringAsString("RuleTimeFrom");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleTimeFrom"); 
				else 
					this.RuleTimeFrom = this.SetstringAsString("RuleTimeFrom", value);
            }
        }

        /// <summary>
        /// Counterpart of s_RuleTimeFrom. The two columns are written independently, so nothing
        /// here keeps the from value earlier than the to value.
        /// </summary>
        public virtual string s_RuleTimeTo
        {
            get
            {
                if (!IsColumnNull("RuleTimeTo"))
                    return this.GetstringAsString("RuleTimeTo");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RuleTimeTo"); 
				else 
					this.RuleTimeTo = this.SetstringAsString("RuleTimeTo", value);
            }
        }

        /// <summary>
        /// CcAddress is plain text through the string helpers; any separators inside the text are
        /// not interpreted by this wrapper.
        /// </summary>
        public virtual string s_CcAddress
        {
            get
            {
                if (!IsColumnNull("CcAddress"))
                    return this.GetstringAsString("CcAddress");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("CcAddress"); 
				else 
					this.CcAddress = this.SetstringAsString("CcAddress", value);
            }
        }

        /// <summary>
        /// HeaderClause is an int column, unlike s_Header below, which is text. They are separate
        /// columns, and no link between them is enforced here.
        /// </summary>
        public virtual string s_HeaderClause
        {
            get
            {
                if (!IsColumnNull("HeaderClause"))
                    return this.GetintAsString("HeaderClause");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("HeaderClause"); 
				else 
					this.HeaderClause = this.SetintAsString("HeaderClause", value);
            }
        }

        /// <summary>
        /// Text wrapper for the Header column; clearing it with "" does not affect s_HeaderClause.
        /// </summary>
        public virtual string s_Header
        {
            get
            {
                if (!IsColumnNull("Header"))
                    return this.GetstringAsString("Header");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("Header"); 
				else 
					this.Header = this.SetstringAsString("Header", value);
            }
        }

        /// <summary>
        /// Bool wrapper for DeleteAction, stored apart from s_DeleteType, which holds an int.
        /// </summary>
        public virtual string s_DeleteAction
        {
            get
            {
                if (!IsColumnNull("DeleteAction"))
                    return this.GetboolAsString("DeleteAction");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("DeleteAction"); 
				else 
					this.DeleteAction = this.SetboolAsString("DeleteAction", value);
            }
        }

        /// <summary>
        /// Int wrapper for DeleteType. A null column yields "" rather than a default number, so
        /// callers need their own fallback.
        /// </summary>
        public virtual string s_DeleteType
        {
            get
            {
                if (!IsColumnNull("DeleteType"))
                    return this.GetintAsString("DeleteType");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("DeleteType"); 
				else 
					this.DeleteType = this.SetintAsString("DeleteType", value);
            }
        }

        /// <summary>
        /// AccountID is an int column exposed as text, while s_AccountName holds text; writing one
        /// does not update the other.
        /// </summary>
        public virtual string s_AccountID
        {
            get
            {
                if (!IsColumnNull("AccountID"))
                    return this.GetintAsString("AccountID");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("AccountID"); 
				else 
					this.AccountID = this.SetintAsString("AccountID", value);
            }
        }

        /// <summary>
        /// Text wrapper for AccountName; like the other string columns, it maps "" to NULL on
        /// write.
        /// </summary>
        public virtual string s_AccountName
        {
            get
            {
                if (!IsColumnNull("AccountName"))
                    return this.GetstringAsString("AccountName");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("AccountName"); 
				else 
					this.AccountName = this.SetstringAsString("AccountName", value);
            }
        }

        /// <summary>
        /// MessageTypes is stored through the int helpers, while s_MessageTypeIds below keeps its
        /// value as text; the two columns are independent.
        /// </summary>
        public virtual string s_MessageTypes
        {
            get
            {
                if (!IsColumnNull("MessageTypes"))
                    return this.GetintAsString("MessageTypes");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("MessageTypes"); 
				else 
					this.MessageTypes = this.SetintAsString("MessageTypes", value);
            }
        }

        /// <summary>
        /// MessageTypeIds is read and written as a single string; any structure inside it is not
        /// parsed by this wrapper.
        /// </summary>
        public virtual string s_MessageTypeIds
        {
            get
            {
                if (!IsColumnNull("MessageTypeIds"))
                    return this.GetstringAsString("MessageTypeIds");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("MessageTypeIds"); 
				else 
					this.MessageTypeIds = this.SetstringAsString("MessageTypeIds", value);
            }
        }

        /// <summary>
        /// Int wrapper for CustomAgeDays. For example, a null column reads as "" and writing ""
        /// back leaves it null, whereas writing "0" goes through SetintAsString.
        /// </summary>
        public virtual string s_CustomAgeDays
        {
            get
            {
                if (!IsColumnNull("CustomAgeDays"))
                    return this.GetintAsString("CustomAgeDays");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("CustomAgeDays"); 
				else 
					this.CustomAgeDays = this.SetintAsString("CustomAgeDays", value);
            }
        }

        /// <summary>
        /// RunOnceDays uses the int helpers, while the RunOnceHour, RunOnceMinute and
        /// RunOnceMeridian columns that follow are kept as text.
        /// </summary>
        public virtual string s_RunOnceDays
        {
            get
            {
                if (!IsColumnNull("RunOnceDays"))
                    return this.GetintAsString("RunOnceDays");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RunOnceDays"); 
				else 
					this.RunOnceDays = this.SetintAsString("RunOnceDays", value);
            }
        }

        /// <summary>
        /// RunOnceHour is a string column, so a value such as "7" is handled as text and is not
        /// range-checked by this wrapper.
        /// </summary>
        public virtual string s_RunOnceHour
        {
            get
            {
                if (!IsColumnNull("RunOnceHour"))
                    return this.GetstringAsString("RunOnceHour");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RunOnceHour"); 
				else 
					this.RunOnceHour = this.SetstringAsString("RunOnceHour", value);
            }
        }

        /// <summary>
        /// Text wrapper for RunOnceMinute, set independently of the hour and meridian columns.
        /// </summary>
        public virtual string s_RunOnceMinute
        {
            get
            {
                if (!IsColumnNull("RunOnceMinute"))
                    return this.GetstringAsString("RunOnceMinute");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RunOnceMinute"); 
				else 
					this.RunOnceMinute = this.SetstringAsString("RunOnceMinute", value);
            }
        }

        /// <summary>
        /// RunOnceMeridian is text as well; nothing here ties it to s_RunOnceHour or limits which
        /// strings may be written.
        /// </summary>
        public virtual string s_RunOnceMeridian
        {
            get
            {
                if (!IsColumnNull("RunOnceMeridian"))
                    return this.GetstringAsString("RunOnceMeridian");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("RunOnceMeridian"); 
				else 
					this.RunOnceMeridian = this.SetstringAsString("RunOnceMeridian", value);
            }
        }

        /// <summary>
        /// Bool wrapper for QuickRun with the usual three readable states: "" for null, or the bool
        /// helper's true or false text.
        /// </summary>
        public virtual string s_QuickRun
        {
            get
            {
                if (!IsColumnNull("QuickRun"))
                    return this.GetboolAsString("QuickRun");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("QuickRun"); 
				else 
					this.QuickRun = this.SetboolAsString("QuickRun", value);
            }
        }

        /// <summary>
        /// The Addressbook, SafeSenders and BlockedSenders wrappers starting here are each a
        /// separate bool column; this one covers ExceptIfInAddressbook.
        /// </summary>
        public virtual string s_ExceptIfInAddressbook
        {
            get
            {
                if (!IsColumnNull("ExceptIfInAddressbook"))
                    return this.GetboolAsString("ExceptIfInAddressbook");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfInAddressbook"); 
				else 
					this.ExceptIfInAddressbook = this.SetboolAsString("ExceptIfInAddressbook", value);
            }
        }

        /// <summary>
        /// ExceptIfNotInAddressbook is its own column, so this wrapper neither clears nor checks
        /// s_ExceptIfInAddressbook; both may hold true at once as far as this code goes.
        /// </summary>
        public virtual string s_ExceptIfNotInAddressbook
        {
            get
            {
                if (!IsColumnNull("ExceptIfNotInAddressbook"))
                    return this.GetboolAsString("ExceptIfNotInAddressbook");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfNotInAddressbook"); 
				else 
					this.ExceptIfNotInAddressbook = this.SetboolAsString("ExceptIfNotInAddressbook", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfInSafeSenders, following the same null and empty mapping.
        /// </summary>
        public virtual string s_ExceptIfInSafeSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfInSafeSenders"))
                    return this.GetboolAsString("ExceptIfInSafeSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfInSafeSenders"); 
				else 
					this.ExceptIfInSafeSenders = this.SetboolAsString("ExceptIfInSafeSenders", value);
            }
        }

        /// <summary>
        /// Separate column from s_ExceptIfInSafeSenders; no relation between the two is kept here.
        /// </summary>
        public virtual string s_ExceptIfNotInSafeSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfNotInSafeSenders"))
                    return this.GetboolAsString("ExceptIfNotInSafeSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfNotInSafeSenders"); 
				else 
					this.ExceptIfNotInSafeSenders = this.SetboolAsString("ExceptIfNotInSafeSenders", value);
            }
        }

        /// <summary>
        /// ExceptIfDomainInSafeSenders is a distinct column from ExceptIfInSafeSenders and is read
        /// and written on its own.
        /// </summary>
        public virtual string s_ExceptIfDomainInSafeSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfDomainInSafeSenders"))
                    return this.GetboolAsString("ExceptIfDomainInSafeSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfDomainInSafeSenders"); 
				else 
					this.ExceptIfDomainInSafeSenders = this.SetboolAsString("ExceptIfDomainInSafeSenders", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfDomainNotInSafeSenders; as with every bool wrapper here, "" on
        /// write clears the column rather than setting false.
        /// </summary>
        public virtual string s_ExceptIfDomainNotInSafeSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfDomainNotInSafeSenders"))
                    return this.GetboolAsString("ExceptIfDomainNotInSafeSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfDomainNotInSafeSenders"); 
				else 
					this.ExceptIfDomainNotInSafeSenders = this.SetboolAsString("ExceptIfDomainNotInSafeSenders", value);
            }
        }

        /// <summary>
        /// ExceptIfInBlockedSenders follows the same bool pattern as the safe-sender flags above.
        /// </summary>
        public virtual string s_ExceptIfInBlockedSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfInBlockedSenders"))
                    return this.GetboolAsString("ExceptIfInBlockedSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfInBlockedSenders"); 
				else 
					this.ExceptIfInBlockedSenders = this.SetboolAsString("ExceptIfInBlockedSenders", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfNotInBlockedSenders, independent of s_ExceptIfInBlockedSenders.
        /// </summary>
        public virtual string s_ExceptIfNotInBlockedSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfNotInBlockedSenders"))
                    return this.GetboolAsString("ExceptIfNotInBlockedSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfNotInBlockedSenders"); 
				else 
					this.ExceptIfNotInBlockedSenders = this.SetboolAsString("ExceptIfNotInBlockedSenders", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfDomainInBlockedSenders; a null column reads as empty text.
        /// </summary>
        public virtual string s_ExceptIfDomainInBlockedSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfDomainInBlockedSenders"))
                    return this.GetboolAsString("ExceptIfDomainInBlockedSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfDomainInBlockedSenders"); 
				else 
					this.ExceptIfDomainInBlockedSenders = this.SetboolAsString("ExceptIfDomainInBlockedSenders", value);
            }
        }

        /// <summary>
        /// Last of the sender-list flags; it reads and writes only
        /// ExceptIfDomainNotInBlockedSenders.
        /// </summary>
        public virtual string s_ExceptIfDomainNotInBlockedSenders
        {
            get
            {
                if (!IsColumnNull("ExceptIfDomainNotInBlockedSenders"))
                    return this.GetboolAsString("ExceptIfDomainNotInBlockedSenders");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfDomainNotInBlockedSenders"); 
				else 
					this.ExceptIfDomainNotInBlockedSenders = this.SetboolAsString("ExceptIfDomainNotInBlockedSenders", value);
            }
        }

        /// <summary>
        /// ExceptIfFrom holds text, and the bool ExceptIfFromEnable is a separate column with its
        /// own wrapper; writing this value does not set that flag.
        /// </summary>
        public virtual string s_ExceptIfFrom
        {
            get
            {
                if (!IsColumnNull("ExceptIfFrom"))
                    return this.GetstringAsString("ExceptIfFrom");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfFrom"); 
				else 
					this.ExceptIfFrom = this.SetstringAsString("ExceptIfFrom", value);
            }
        }

        /// <summary>
        /// Text wrapper for ExceptIfTo; the bool ExceptIfToEnable is a different column with its
        /// own wrapper.
        /// </summary>
        public virtual string s_ExceptIfTo
        {
            get
            {
                if (!IsColumnNull("ExceptIfTo"))
                    return this.GetstringAsString("ExceptIfTo");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfTo"); 
				else 
					this.ExceptIfTo = this.SetstringAsString("ExceptIfTo", value);
            }
        }

        /// <summary>
        /// Text wrapper for ExceptIfCc, written independently of the ExceptIfCcEnable column.
        /// </summary>
        public virtual string s_ExceptIfCc
        {
            get
            {
                if (!IsColumnNull("ExceptIfCc"))
                    return this.GetstringAsString("ExceptIfCc");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfCc"); 
				else 
					this.ExceptIfCc = this.SetstringAsString("ExceptIfCc", value);
            }
        }

        /// <summary>
        /// ExceptIfSubject is stored as text; no matching or pattern handling happens in this
        /// wrapper.
        /// </summary>
        public virtual string s_ExceptIfSubject
        {
            get
            {
                if (!IsColumnNull("ExceptIfSubject"))
                    return this.GetstringAsString("ExceptIfSubject");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfSubject"); 
				else 
					this.ExceptIfSubject = this.SetstringAsString("ExceptIfSubject", value);
            }
        }

        /// <summary>
        /// Text wrapper for ExceptIfMessage; an empty value cannot be stored, since "" becomes
        /// NULL.
        /// </summary>
        public virtual string s_ExceptIfMessage
        {
            get
            {
                if (!IsColumnNull("ExceptIfMessage"))
                    return this.GetstringAsString("ExceptIfMessage");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfMessage"); 
				else 
					this.ExceptIfMessage = this.SetstringAsString("ExceptIfMessage", value);
            }
        }

        /// <summary>
        /// Text wrapper for ExceptIfCategory, kept apart from the ExceptIfCategoryEnable bool
        /// column.
        /// </summary>
        public virtual string s_ExceptIfCategory
        {
            get
            {
                if (!IsColumnNull("ExceptIfCategory"))
                    return this.GetstringAsString("ExceptIfCategory");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfCategory"); 
				else 
					this.ExceptIfCategory = this.SetstringAsString("ExceptIfCategory", value);
            }
        }

        /// <summary>
        /// ExceptIfHeader is text, unlike the int HeaderClause column; the two are not linked here.
        /// </summary>
        public virtual string s_ExceptIfHeader
        {
            get
            {
                if (!IsColumnNull("ExceptIfHeader"))
                    return this.GetstringAsString("ExceptIfHeader");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfHeader"); 
				else 
					this.ExceptIfHeader = this.SetstringAsString("ExceptIfHeader", value);
            }
        }

        /// <summary>
        /// ExceptIfImportance uses the int helpers, so a null column reads as "" rather than any
        /// number.
        /// </summary>
        public virtual string s_ExceptIfImportance
        {
            get
            {
                if (!IsColumnNull("ExceptIfImportance"))
                    return this.GetintAsString("ExceptIfImportance");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfImportance"); 
				else 
					this.ExceptIfImportance = this.SetintAsString("ExceptIfImportance", value);
            }
        }

        /// <summary>
        /// Int wrapper for ExceptIfFlagStatus; text that is not a number is handed to
        /// SetintAsString, which decides what happens to it.
        /// </summary>
        public virtual string s_ExceptIfFlagStatus
        {
            get
            {
                if (!IsColumnNull("ExceptIfFlagStatus"))
                    return this.GetintAsString("ExceptIfFlagStatus");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfFlagStatus"); 
				else 
					this.ExceptIfFlagStatus = this.SetintAsString("ExceptIfFlagStatus", value);
            }
        }

        /// <summary>
        /// The Enable wrappers from here on are bool columns named after the ExceptIf value columns
        /// above; each reads and writes only its own column.
        /// </summary>
        public virtual string s_ExceptIfFromEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfFromEnable"))
                    return this.GetboolAsString("ExceptIfFromEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfFromEnable"); 
				else 
					this.ExceptIfFromEnable = this.SetboolAsString("ExceptIfFromEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfToEnable; reading "" means the column is null.
        /// </summary>
        public virtual string s_ExceptIfToEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfToEnable"))
                    return this.GetboolAsString("ExceptIfToEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfToEnable"); 
				else 
					this.ExceptIfToEnable = this.SetboolAsString("ExceptIfToEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfCcEnable, independent of the ExceptIfCc text.
        /// </summary>
        public virtual string s_ExceptIfCcEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfCcEnable"))
                    return this.GetboolAsString("ExceptIfCcEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfCcEnable"); 
				else 
					this.ExceptIfCcEnable = this.SetboolAsString("ExceptIfCcEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfSubjectEnable; clearing it with "" leaves s_ExceptIfSubject
        /// unchanged.
        /// </summary>
        public virtual string s_ExceptIfSubjectEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfSubjectEnable"))
                    return this.GetboolAsString("ExceptIfSubjectEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfSubjectEnable"); 
				else 
					this.ExceptIfSubjectEnable = this.SetboolAsString("ExceptIfSubjectEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfMessageEnable, with the same three-state read as the other
        /// flags.
        /// </summary>
        public virtual string s_ExceptIfMessageEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfMessageEnable"))
                    return this.GetboolAsString("ExceptIfMessageEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfMessageEnable"); 
				else 
					this.ExceptIfMessageEnable = this.SetboolAsString("ExceptIfMessageEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfCategoryEnable; writes go through SetboolAsString and then the
        /// typed property.
        /// </summary>
        public virtual string s_ExceptIfCategoryEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfCategoryEnable"))
                    return this.GetboolAsString("ExceptIfCategoryEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfCategoryEnable"); 
				else 
					this.ExceptIfCategoryEnable = this.SetboolAsString("ExceptIfCategoryEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfHeaderEnable, separate from both s_ExceptIfHeader and
        /// s_HeaderClause.
        /// </summary>
        public virtual string s_ExceptIfHeaderEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfHeaderEnable"))
                    return this.GetboolAsString("ExceptIfHeaderEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfHeaderEnable"); 
				else 
					this.ExceptIfHeaderEnable = this.SetboolAsString("ExceptIfHeaderEnable", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ExceptIfImportanceEnable, named after the int column behind
        /// s_ExceptIfImportance.
        /// </summary>
        public virtual string s_ExceptIfImportanceEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfImportanceEnable"))
                    return this.GetboolAsString("ExceptIfImportanceEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfImportanceEnable"); 
				else 
					this.ExceptIfImportanceEnable = this.SetboolAsString("ExceptIfImportanceEnable", value);
            }
        }

        /// <summary>
        /// Last of the Enable flags; it covers ExceptIfFlagStatusEnable.
        /// </summary>
        public virtual string s_ExceptIfFlagStatusEnable
        {
            get
            {
                if (!IsColumnNull("ExceptIfFlagStatusEnable"))
                    return this.GetboolAsString("ExceptIfFlagStatusEnable");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ExceptIfFlagStatusEnable"); 
				else 
					this.ExceptIfFlagStatusEnable = this.SetboolAsString("ExceptIfFlagStatusEnable", value);
            }
        }

        /// <summary>
        /// SetFlagTo is kept as text through the string helpers, even though the neighbouring
        /// FlagDueDateValue column is an int.
        /// </summary>
        public virtual string s_SetFlagTo
        {
            get
            {
                if (!IsColumnNull("SetFlagTo"))
                    return this.GetstringAsString("SetFlagTo");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("SetFlagTo"); 
				else 
					this.SetFlagTo = this.SetstringAsString("SetFlagTo", value);
            }
        }

        /// <summary>
        /// FlagDueDateValue is an int, while FlagDueDateUnits is text; they are stored as two
        /// columns that these wrappers do not combine.
        /// </summary>
        public virtual string s_FlagDueDateValue
        {
            get
            {
                if (!IsColumnNull("FlagDueDateValue"))
                    return this.GetintAsString("FlagDueDateValue");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("FlagDueDateValue"); 
				else 
					this.FlagDueDateValue = this.SetintAsString("FlagDueDateValue", value);
            }
        }

        /// <summary>
        /// Text wrapper for FlagDueDateUnits; no set of allowed strings is enforced here.
        /// </summary>
        public virtual string s_FlagDueDateUnits
        {
            get
            {
                if (!IsColumnNull("FlagDueDateUnits"))
                    return this.GetstringAsString("FlagDueDateUnits");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("FlagDueDateUnits"); 
				else 
					this.FlagDueDateUnits = this.SetstringAsString("FlagDueDateUnits", value);
            }
        }

        /// <summary>
        /// Bool wrapper for FlagAddReminder, written separately from the FlagReminderTime text.
        /// </summary>
        public virtual string s_FlagAddReminder
        {
            get
            {
                if (!IsColumnNull("FlagAddReminder"))
                    return this.GetboolAsString("FlagAddReminder");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("FlagAddReminder"); 
				else 
					this.FlagAddReminder = this.SetboolAsString("FlagAddReminder", value);
            }
        }

        /// <summary>
        /// FlagReminderTime is stored as text, so no time parsing or validation happens in this
        /// wrapper.
        /// </summary>
        public virtual string s_FlagReminderTime
        {
            get
            {
                if (!IsColumnNull("FlagReminderTime"))
                    return this.GetstringAsString("FlagReminderTime");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("FlagReminderTime"); 
				else 
					this.FlagReminderTime = this.SetstringAsString("FlagReminderTime", value);
            }
        }

        /// <summary>
        /// Bool wrapper for MoveFolderAutoCreate, next to the int MoveFolderCreateMode column.
        /// </summary>
        public virtual string s_MoveFolderAutoCreate
        {
            get
            {
                if (!IsColumnNull("MoveFolderAutoCreate"))
                    return this.GetboolAsString("MoveFolderAutoCreate");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("MoveFolderAutoCreate"); 
				else 
					this.MoveFolderAutoCreate = this.SetboolAsString("MoveFolderAutoCreate", value);
            }
        }

        /// <summary>
        /// Int wrapper for MoveFolderCreateMode; a null column reads as "" rather than a default
        /// number.
        /// </summary>
        public virtual string s_MoveFolderCreateMode
        {
            get
            {
                if (!IsColumnNull("MoveFolderCreateMode"))
                    return this.GetintAsString("MoveFolderCreateMode");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("MoveFolderCreateMode"); 
				else 
					this.MoveFolderCreateMode = this.SetintAsString("MoveFolderCreateMode", value);
            }
        }

        /// <summary>
        /// The copy pair mirrors the move pair above; this one is the bool CopyFolderAutoCreate
        /// column.
        /// </summary>
        public virtual string s_CopyFolderAutoCreate
        {
            get
            {
                if (!IsColumnNull("CopyFolderAutoCreate"))
                    return this.GetboolAsString("CopyFolderAutoCreate");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("CopyFolderAutoCreate"); 
				else 
					this.CopyFolderAutoCreate = this.SetboolAsString("CopyFolderAutoCreate", value);
            }
        }

        /// <summary>
        /// Int wrapper for CopyFolderCreateMode, with the same empty-for-null read as
        /// s_MoveFolderCreateMode.
        /// </summary>
        public virtual string s_CopyFolderCreateMode
        {
            get
            {
                if (!IsColumnNull("CopyFolderCreateMode"))
                    return this.GetintAsString("CopyFolderCreateMode");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("CopyFolderCreateMode"); 
				else 
					this.CopyFolderCreateMode = this.SetintAsString("CopyFolderCreateMode", value);
            }
        }

        /// <summary>
        /// Bool wrapper for SentOnBehalf; "" on write clears the column.
        /// </summary>
        public virtual string s_SentOnBehalf
        {
            get
            {
                if (!IsColumnNull("SentOnBehalf"))
                    return this.GetboolAsString("SentOnBehalf");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("SentOnBehalf"); 
				else 
					this.SentOnBehalf = this.SetboolAsString("SentOnBehalf", value);
            }
        }

        /// <summary>
        /// AlertType uses the int helpers, unlike the bool s_AlertAction; the two columns are
        /// separate.
        /// </summary>
        public virtual string s_AlertType
        {
            get
            {
                if (!IsColumnNull("AlertType"))
                    return this.GetintAsString("AlertType");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("AlertType"); 
				else 
					this.AlertType = this.SetintAsString("AlertType", value);
            }
        }

        /// <summary>
        /// Bool wrapper for ProcessNewerOnly, with "" standing for null on both read and write.
        /// </summary>
        public virtual string s_ProcessNewerOnly
        {
            get
            {
                if (!IsColumnNull("ProcessNewerOnly"))
                    return this.GetboolAsString("ProcessNewerOnly");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("ProcessNewerOnly"); 
				else 
					this.ProcessNewerOnly = this.SetboolAsString("ProcessNewerOnly", value);
            }
        }

        /// <summary>
        /// LastExecutionTime is handled by the string helpers, so this wrapper does not convert the
        /// stored text to or from a date. Ordering or comparing values is up to the caller.
        /// </summary>
        public virtual string s_LastExecutionTime
        {
            get
            {
                if (!IsColumnNull("LastExecutionTime"))
                    return this.GetstringAsString("LastExecutionTime");
                else
                    return string.Empty;
            }
            set 
            {
				if (String.Empty == value) 
				    this.SetColumnNull("LastExecutionTime"); 
				else 
					this.LastExecutionTime = this.SetstringAsString("LastExecutionTime", value);
            }
        }

        /// <summary>
        /// Int wrapper for LastActedUponCount. A null column reads as "", not "0": a row whose
        /// count was never written shows "", while a row set with "0" shows the int helper's text
        /// for 0.
        /// </summary>
        public virtual string s_LastActedUponCount
        {
            get
            {
                if (!IsColumnNull("LastActedUponCount"))
                    return this.GetintAsString("LastActedUponCount");
                else
                    return string.Empty;
            }
            set 
            {
				// Writing "" here nulls the count instead of storing zero, so clearing and zeroing
				// are different operations.
				if (String.Empty == value) 
				    this.SetColumnNull("LastActedUponCount"); 
				else 
					this.LastActedUponCount = this.SetintAsString("LastActedUponCount", value);
            }
        }
        #endregion
    }
}

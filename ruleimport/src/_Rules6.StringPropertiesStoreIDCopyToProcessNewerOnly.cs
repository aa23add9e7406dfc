/*
 * Gives every column of a rule record a string view: each s_ property reads its column as text and
 * writes text back into it. A getter tests IsColumnNull first and returns string.Empty for a null
 * column. Otherwise it passes the column name to the base-class helper for the column's type
 * (string, bool or int) to produce the text. A setter treats string.Empty as a request to null the
 * column. It passes any other text to the matching Set...AsString helper and stores that helper's
 * return value through the typed property of the same name. Through these properties, an empty
 * string and a database null are the same thing.
 */
using System;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev6;
namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
        /// <summary>
        /// Every property below follows this shape. Each is virtual, so a subclass can override the
        /// string view of one column without touching its typed property or any other column.
        /// </summary>
        public virtual System.String s_StoreIDCopy
        {
            // IsColumnNull is checked before GetstringAsString, so the helper only runs for a
            // column that holds a value. For example, right after s_StoreIDCopy is set to "", the
            // column is null and the getter returns "" without calling the helper.
            get { return IsColumnNull(_Rules6.ColumnNames.StoreIDCopy) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.StoreIDCopy); }
            // The comparison with string.Empty is by value, so only the zero-length string nulls
            // the column. Text such as " " goes to SetstringAsString. A null reference also fails
            // the comparison, so it reaches the helper instead of nulling the column. The helper's
            // return value is assigned through the typed StoreIDCopy property, so that property's
            // setter runs as well.
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.StoreIDCopy); else this.StoreIDCopy = SetstringAsString(_Rules6.ColumnNames.StoreIDCopy, value); }
        }
        /// <summary>
        /// MoveAction is the first bool-typed column here. Its text conversion goes through the
        /// bool helpers rather than the string ones.
        /// </summary>
        public virtual System.String s_MoveAction
        {
            // A null MoveAction is reported as "" before GetboolAsString is consulted. The helper
            // only renders columns that actually hold a flag value.
            get { return IsColumnNull(_Rules6.ColumnNames.MoveAction) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.MoveAction); }
            // Assigning "" nulls MoveAction rather than storing false. Any other text, for example
            // "True", becomes the call SetboolAsString(MoveAction, "True"), and the result is
            // stored through the MoveAction property.
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MoveAction); else this.MoveAction = SetboolAsString(_Rules6.ColumnNames.MoveAction, value); }
        }
        /// <summary>
        /// MoveFolderPath is a string column. Because empty text and null are merged, this property
        /// cannot store an empty path: writing "" leaves MoveFolderPath null.
        /// </summary>
        public virtual System.String s_MoveFolderPath
        {
            get { return IsColumnNull(_Rules6.ColumnNames.MoveFolderPath) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.MoveFolderPath); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MoveFolderPath); else this.MoveFolderPath = SetstringAsString(_Rules6.ColumnNames.MoveFolderPath, value); }
        }
        /// <summary>
        /// EntryIDMove and StoreIDMove are separate string columns, and each has its own null
        /// state. Writing "" to s_EntryIDMove nulls only EntryIDMove and leaves StoreIDMove as it
        /// was.
        /// </summary>
        public virtual System.String s_EntryIDMove
        {
            get { return IsColumnNull(_Rules6.ColumnNames.EntryIDMove) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.EntryIDMove); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.EntryIDMove); else this.EntryIDMove = SetstringAsString(_Rules6.ColumnNames.EntryIDMove, value); }
        }
        public virtual System.String s_StoreIDMove
        {
            get { return IsColumnNull(_Rules6.ColumnNames.StoreIDMove) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.StoreIDMove); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.StoreIDMove); else this.StoreIDMove = SetstringAsString(_Rules6.ColumnNames.StoreIDMove, value); }
        }
        /// <summary>
        /// AlertAction is a bool column that follows the same bool read and write path as
        /// MoveAction.
        /// </summary>
        public virtual System.String s_AlertAction
        {
            get { return IsColumnNull(_Rules6.ColumnNames.AlertAction) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.AlertAction); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.AlertAction); else this.AlertAction = SetboolAsString(_Rules6.ColumnNames.AlertAction, value); }
        }
        /// <summary>
        /// AlertMessage is plain text. Setting it to "" nulls the column, so a cleared message and
        /// a never-set message read back identically as "".
        /// </summary>
        public virtual System.String s_AlertMessage
        {
            get { return IsColumnNull(_Rules6.ColumnNames.AlertMessage) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.AlertMessage); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.AlertMessage); else this.AlertMessage = SetstringAsString(_Rules6.ColumnNames.AlertMessage, value); }
        }
        /// <summary>
        /// SoundAction is a bool column, and SoundFile below is an independent string column.
        /// Neither property checks or changes the other.
        /// </summary>
        public virtual System.String s_SoundAction
        {
            get { return IsColumnNull(_Rules6.ColumnNames.SoundAction) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.SoundAction); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.SoundAction); else this.SoundAction = SetboolAsString(_Rules6.ColumnNames.SoundAction, value); }
        }
        public virtual System.String s_SoundFile
        {
            get { return IsColumnNull(_Rules6.ColumnNames.SoundFile) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.SoundFile); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.SoundFile); else this.SoundFile = SetstringAsString(_Rules6.ColumnNames.SoundFile, value); }
        }
        /// <summary>
        /// RuleRunMode is an int column, so both directions use the int helpers, GetintAsString and
        /// SetintAsString.
        /// </summary>
        public virtual System.String s_RuleRunMode
        {
            // Only a null RuleRunMode short-circuits to "". A stored 0 is still a value, so it
            // goes through GetintAsString like any other number.
            get { return IsColumnNull(_Rules6.ColumnNames.RuleRunMode) ? string.Empty : GetintAsString(_Rules6.ColumnNames.RuleRunMode); }
            // Text such as "3" becomes the call SetintAsString(RuleRunMode, "3"), and the returned
            // value is stored through RuleRunMode. An empty string never reaches the int helper;
            // the check happens first and the column is nulled instead.
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleRunMode); else this.RuleRunMode = SetintAsString(_Rules6.ColumnNames.RuleRunMode, value); }
        }
        /// <summary>
        /// RuleDayMon through RuleDaySun are seven independent bool columns. Each day can hold a
        /// flag or be null, and writing "" to one day nulls only that day's column.
        /// </summary>
        public virtual System.String s_RuleDayMon
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDayMon) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDayMon); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDayMon); else this.RuleDayMon = SetboolAsString(_Rules6.ColumnNames.RuleDayMon, value); }
        }
        public virtual System.String s_RuleDayTue
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDayTue) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDayTue); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDayTue); else this.RuleDayTue = SetboolAsString(_Rules6.ColumnNames.RuleDayTue, value); }
        }
        public virtual System.String s_RuleDayWed
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDayWed) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDayWed); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDayWed); else this.RuleDayWed = SetboolAsString(_Rules6.ColumnNames.RuleDayWed, value); }
        }
        public virtual System.String s_RuleDayThu
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDayThu) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDayThu); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDayThu); else this.RuleDayThu = SetboolAsString(_Rules6.ColumnNames.RuleDayThu, value); }
        }
        public virtual System.String s_RuleDayFri
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDayFri) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDayFri); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDayFri); else this.RuleDayFri = SetboolAsString(_Rules6.ColumnNames.RuleDayFri, value); }
        }
        public virtual System.String s_RuleDaySat
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDaySat) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDaySat); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDaySat); else this.RuleDaySat = SetboolAsString(_Rules6.ColumnNames.RuleDaySat, value); }
        }
        public virtual System.String s_RuleDaySun
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleDaySun) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.RuleDaySun); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleDaySun); else this.RuleDaySun = SetboolAsString(_Rules6.ColumnNames.RuleDaySun, value); }
        }
        /// <summary>
        /// RuleTimeFrom is held in a string column and read with GetstringAsString. This property
        /// does no time parsing or range checking; the text passes through the string helpers
        /// unchanged by this code.
        /// </summary>
        public virtual System.String s_RuleTimeFrom
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleTimeFrom) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.RuleTimeFrom); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleTimeFrom); else this.RuleTimeFrom = SetstringAsString(_Rules6.ColumnNames.RuleTimeFrom, value); }
        }
        /// <summary>
        /// Nothing in these properties relates RuleTimeTo to RuleTimeFrom. Either one can be null
        /// while the other holds text, and no ordering between them is enforced here.
        /// </summary>
        public virtual System.String s_RuleTimeTo
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RuleTimeTo) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.RuleTimeTo); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RuleTimeTo); else this.RuleTimeTo = SetstringAsString(_Rules6.ColumnNames.RuleTimeTo, value); }
        }
        /// <summary>
        /// CcAddress is a string column using the standard null-to-"" read and ""-to-null write.
        /// </summary>
        public virtual System.String s_CcAddress
        {
            get { return IsColumnNull(_Rules6.ColumnNames.CcAddress) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.CcAddress); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.CcAddress); else this.CcAddress = SetstringAsString(_Rules6.ColumnNames.CcAddress, value); }
        }
        /// <summary>
        /// HeaderClause is an int column, while Header below is a string column. They are read and
        /// written through different helper families and are nulled independently.
        /// </summary>
        public virtual System.String s_HeaderClause
        {
            get { return IsColumnNull(_Rules6.ColumnNames.HeaderClause) ? string.Empty : GetintAsString(_Rules6.ColumnNames.HeaderClause); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.HeaderClause); else this.HeaderClause = SetintAsString(_Rules6.ColumnNames.HeaderClause, value); }
        }
        public virtual System.String s_Header
        {
            get { return IsColumnNull(_Rules6.ColumnNames.Header) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.Header); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.Header); else this.Header = SetstringAsString(_Rules6.ColumnNames.Header, value); }
        }
        /// <summary>
        /// DeleteAction is a bool column and DeleteType is an int column. Nulling one through its
        /// s_ property leaves the other untouched.
        /// </summary>
        public virtual System.String s_DeleteAction
        {
            get { return IsColumnNull(_Rules6.ColumnNames.DeleteAction) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.DeleteAction); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.DeleteAction); else this.DeleteAction = SetboolAsString(_Rules6.ColumnNames.DeleteAction, value); }
        }
        public virtual System.String s_DeleteType
        {
            get { return IsColumnNull(_Rules6.ColumnNames.DeleteType) ? string.Empty : GetintAsString(_Rules6.ColumnNames.DeleteType); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.DeleteType); else this.DeleteType = SetintAsString(_Rules6.ColumnNames.DeleteType, value); }
        }
        /// <summary>
        /// AccountID is an int column. A text such as "12" becomes SetintAsString(AccountID, "12"),
        /// and the result is assigned through AccountID.
        /// </summary>
        public virtual System.String s_AccountID
        {
            get { return IsColumnNull(_Rules6.ColumnNames.AccountID) ? string.Empty : GetintAsString(_Rules6.ColumnNames.AccountID); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.AccountID); else this.AccountID = SetintAsString(_Rules6.ColumnNames.AccountID, value); }
        }
        /// <summary>
        /// AccountName is a separate string column. Setting s_AccountID does not change it, and the
        /// reverse is also true.
        /// </summary>
        public virtual System.String s_AccountName
        {
            get { return IsColumnNull(_Rules6.ColumnNames.AccountName) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.AccountName); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.AccountName); else this.AccountName = SetstringAsString(_Rules6.ColumnNames.AccountName, value); }
        }
        /// <summary>
        /// MessageTypes is read as an int, while MessageTypeIds below is held as a string column.
        /// The two are separate columns, each with its own null state.
        /// </summary>
        public virtual System.String s_MessageTypes
        {
            get { return IsColumnNull(_Rules6.ColumnNames.MessageTypes) ? string.Empty : GetintAsString(_Rules6.ColumnNames.MessageTypes); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MessageTypes); else this.MessageTypes = SetintAsString(_Rules6.ColumnNames.MessageTypes, value); }
        }
        public virtual System.String s_MessageTypeIds
        {
            get { return IsColumnNull(_Rules6.ColumnNames.MessageTypeIds) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.MessageTypeIds); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MessageTypeIds); else this.MessageTypeIds = SetstringAsString(_Rules6.ColumnNames.MessageTypeIds, value); }
        }
        /// <summary>
        /// CustomAgeDays is an int column. An empty string nulls it; it is never written as zero.
        /// </summary>
        public virtual System.String s_CustomAgeDays
        {
            get { return IsColumnNull(_Rules6.ColumnNames.CustomAgeDays) ? string.Empty : GetintAsString(_Rules6.ColumnNames.CustomAgeDays); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.CustomAgeDays); else this.CustomAgeDays = SetintAsString(_Rules6.ColumnNames.CustomAgeDays, value); }
        }
        /// <summary>
        /// RunOnceDays is an int column. The hour, minute and meridian properties that follow use
        /// string columns, so only the day count passes through the int helpers.
        /// </summary>
        public virtual System.String s_RunOnceDays
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RunOnceDays) ? string.Empty : GetintAsString(_Rules6.ColumnNames.RunOnceDays); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RunOnceDays); else this.RunOnceDays = SetintAsString(_Rules6.ColumnNames.RunOnceDays, value); }
        }
        /// <summary>
        /// RunOnceHour is stored as text. This property applies no numeric range check, and any
        /// non-empty string is handed to SetstringAsString.
        /// </summary>
        public virtual System.String s_RunOnceHour
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RunOnceHour) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.RunOnceHour); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RunOnceHour); else this.RunOnceHour = SetstringAsString(_Rules6.ColumnNames.RunOnceHour, value); }
        }
        public virtual System.String s_RunOnceMinute
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RunOnceMinute) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.RunOnceMinute); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RunOnceMinute); else this.RunOnceMinute = SetstringAsString(_Rules6.ColumnNames.RunOnceMinute, value); }
        }
        /// <summary>
        /// RunOnceMeridian is another string column. Like the hour and minute properties, it can be
        /// nulled on its own by writing "".
        /// </summary>
        public virtual System.String s_RunOnceMeridian
        {
            get { return IsColumnNull(_Rules6.ColumnNames.RunOnceMeridian) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.RunOnceMeridian); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.RunOnceMeridian); else this.RunOnceMeridian = SetstringAsString(_Rules6.ColumnNames.RunOnceMeridian, value); }
        }
        /// <summary>
        /// QuickRun is a bool column that follows the same flag pattern. Null reads as "", and ""
        /// writes null.
        /// </summary>
        public virtual System.String s_QuickRun
        {
            get { return IsColumnNull(_Rules6.ColumnNames.QuickRun) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.QuickRun); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.QuickRun); else this.QuickRun = SetboolAsString(_Rules6.ColumnNames.QuickRun, value); }
        }
        /// <summary>
        /// The eight ExceptIf...Addressbook, SafeSenders and BlockedSenders properties map eight
        /// separate bool columns. Each one is read and written on its own, and no code here keeps
        /// an In and a NotIn flag consistent with each other.
        /// </summary>
        public virtual System.String s_ExceptIfInAddressbook
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfInAddressbook) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfInAddressbook); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfInAddressbook); else this.ExceptIfInAddressbook = SetboolAsString(_Rules6.ColumnNames.ExceptIfInAddressbook, value); }
        }
        public virtual System.String s_ExceptIfNotInAddressbook
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfNotInAddressbook) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfNotInAddressbook); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfNotInAddressbook); else this.ExceptIfNotInAddressbook = SetboolAsString(_Rules6.ColumnNames.ExceptIfNotInAddressbook, value); }
        }
        public virtual System.String s_ExceptIfInSafeSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfInSafeSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfInSafeSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfInSafeSenders); else this.ExceptIfInSafeSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfInSafeSenders, value); }
        }
        public virtual System.String s_ExceptIfNotInSafeSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfNotInSafeSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfNotInSafeSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfNotInSafeSenders); else this.ExceptIfNotInSafeSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfNotInSafeSenders, value); }
        }
        public virtual System.String s_ExceptIfDomainInSafeSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfDomainInSafeSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfDomainInSafeSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfDomainInSafeSenders); else this.ExceptIfDomainInSafeSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfDomainInSafeSenders, value); }
        }
        public virtual System.String s_ExceptIfDomainNotInSafeSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders); else this.ExceptIfDomainNotInSafeSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfDomainNotInSafeSenders, value); }
        }
        public virtual System.String s_ExceptIfInBlockedSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfInBlockedSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfInBlockedSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfInBlockedSenders); else this.ExceptIfInBlockedSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfInBlockedSenders, value); }
        }
        public virtual System.String s_ExceptIfNotInBlockedSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfNotInBlockedSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfNotInBlockedSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfNotInBlockedSenders); else this.ExceptIfNotInBlockedSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfNotInBlockedSenders, value); }
        }
        public virtual System.String s_ExceptIfDomainInBlockedSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfDomainInBlockedSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfDomainInBlockedSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfDomainInBlockedSenders); else this.ExceptIfDomainInBlockedSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfDomainInBlockedSenders, value); }
        }
        public virtual System.String s_ExceptIfDomainNotInBlockedSenders
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders); else this.ExceptIfDomainNotInBlockedSenders = SetboolAsString(_Rules6.ColumnNames.ExceptIfDomainNotInBlockedSenders, value); }
        }
        /// <summary>
        /// ExceptIfFrom holds the text of the exception, and ExceptIfFromEnable further down is a
        /// distinct bool column. Nulling the text does not null or reset the enable flag.
        /// </summary>
        public virtual System.String s_ExceptIfFrom
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfFrom) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfFrom); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfFrom); else this.ExceptIfFrom = SetstringAsString(_Rules6.ColumnNames.ExceptIfFrom, value); }
        }
        public virtual System.String s_ExceptIfTo
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfTo) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfTo); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfTo); else this.ExceptIfTo = SetstringAsString(_Rules6.ColumnNames.ExceptIfTo, value); }
        }
        public virtual System.String s_ExceptIfCc
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfCc) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfCc); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfCc); else this.ExceptIfCc = SetstringAsString(_Rules6.ColumnNames.ExceptIfCc, value); }
        }
        /// <summary>
        /// ExceptIfSubject and ExceptIfMessage are independent string columns that share the same
        /// empty-to-null rule.
        /// </summary>
        public virtual System.String s_ExceptIfSubject
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfSubject) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfSubject); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfSubject); else this.ExceptIfSubject = SetstringAsString(_Rules6.ColumnNames.ExceptIfSubject, value); }
        }
        public virtual System.String s_ExceptIfMessage
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfMessage) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfMessage); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfMessage); else this.ExceptIfMessage = SetstringAsString(_Rules6.ColumnNames.ExceptIfMessage, value); }
        }
        public virtual System.String s_ExceptIfCategory
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfCategory) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfCategory); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfCategory); else this.ExceptIfCategory = SetstringAsString(_Rules6.ColumnNames.ExceptIfCategory, value); }
        }
        public virtual System.String s_ExceptIfHeader
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfHeader) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.ExceptIfHeader); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfHeader); else this.ExceptIfHeader = SetstringAsString(_Rules6.ColumnNames.ExceptIfHeader, value); }
        }
        /// <summary>
        /// ExceptIfImportance and ExceptIfFlagStatus are int columns. They are the only numeric
        /// columns in the ExceptIf group; the others are string or bool.
        /// </summary>
        public virtual System.String s_ExceptIfImportance
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfImportance) ? string.Empty : GetintAsString(_Rules6.ColumnNames.ExceptIfImportance); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfImportance); else this.ExceptIfImportance = SetintAsString(_Rules6.ColumnNames.ExceptIfImportance, value); }
        }
        public virtual System.String s_ExceptIfFlagStatus
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfFlagStatus) ? string.Empty : GetintAsString(_Rules6.ColumnNames.ExceptIfFlagStatus); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfFlagStatus); else this.ExceptIfFlagStatus = SetintAsString(_Rules6.ColumnNames.ExceptIfFlagStatus, value); }
        }
        /// <summary>
        /// Each ExceptIf...Enable property maps its own bool column. Writing "" to one nulls only
        /// that flag; it does not set it to false.
        /// </summary>
        public virtual System.String s_ExceptIfFromEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfFromEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfFromEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfFromEnable); else this.ExceptIfFromEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfFromEnable, value); }
        }
        public virtual System.String s_ExceptIfToEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfToEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfToEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfToEnable); else this.ExceptIfToEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfToEnable, value); }
        }
        public virtual System.String s_ExceptIfCcEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfCcEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfCcEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfCcEnable); else this.ExceptIfCcEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfCcEnable, value); }
        }
        public virtual System.String s_ExceptIfSubjectEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfSubjectEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfSubjectEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfSubjectEnable); else this.ExceptIfSubjectEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfSubjectEnable, value); }
        }
        public virtual System.String s_ExceptIfMessageEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfMessageEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfMessageEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfMessageEnable); else this.ExceptIfMessageEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfMessageEnable, value); }
        }
        public virtual System.String s_ExceptIfCategoryEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfCategoryEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfCategoryEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfCategoryEnable); else this.ExceptIfCategoryEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfCategoryEnable, value); }
        }
        public virtual System.String s_ExceptIfHeaderEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfHeaderEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfHeaderEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfHeaderEnable); else this.ExceptIfHeaderEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfHeaderEnable, value); }
        }
        public virtual System.String s_ExceptIfImportanceEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfImportanceEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfImportanceEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfImportanceEnable); else this.ExceptIfImportanceEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfImportanceEnable, value); }
        }
        public virtual System.String s_ExceptIfFlagStatusEnable
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ExceptIfFlagStatusEnable) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ExceptIfFlagStatusEnable); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ExceptIfFlagStatusEnable); else this.ExceptIfFlagStatusEnable = SetboolAsString(_Rules6.ColumnNames.ExceptIfFlagStatusEnable, value); }
        }
        /// <summary>
        /// SetFlagTo is a string column read and written through the string helpers.
        /// </summary>
        public virtual System.String s_SetFlagTo
        {
            get { return IsColumnNull(_Rules6.ColumnNames.SetFlagTo) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.SetFlagTo); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.SetFlagTo); else this.SetFlagTo = SetstringAsString(_Rules6.ColumnNames.SetFlagTo, value); }
        }
        /// <summary>
        /// FlagDueDateValue is an int column, and FlagDueDateUnits is a string column. Setting
        /// s_FlagDueDateValue to "5" sends "5" to SetintAsString, while the units text is stored
        /// separately and can stay null.
        /// </summary>
        public virtual System.String s_FlagDueDateValue
        {
            get { return IsColumnNull(_Rules6.ColumnNames.FlagDueDateValue) ? string.Empty : GetintAsString(_Rules6.ColumnNames.FlagDueDateValue); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.FlagDueDateValue); else this.FlagDueDateValue = SetintAsString(_Rules6.ColumnNames.FlagDueDateValue, value); }
        }
        public virtual System.String s_FlagDueDateUnits
        {
            get { return IsColumnNull(_Rules6.ColumnNames.FlagDueDateUnits) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.FlagDueDateUnits); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.FlagDueDateUnits); else this.FlagDueDateUnits = SetstringAsString(_Rules6.ColumnNames.FlagDueDateUnits, value); }
        }
        /// <summary>
        /// FlagAddReminder is a bool column, and FlagReminderTime below is a string column. The
        /// reminder time can hold text whether the flag is set, cleared or null.
        /// </summary>
        public virtual System.String s_FlagAddReminder
        {
            get { return IsColumnNull(_Rules6.ColumnNames.FlagAddReminder) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.FlagAddReminder); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.FlagAddReminder); else this.FlagAddReminder = SetboolAsString(_Rules6.ColumnNames.FlagAddReminder, value); }
        }
        public virtual System.String s_FlagReminderTime
        {
            get { return IsColumnNull(_Rules6.ColumnNames.FlagReminderTime) ? string.Empty : GetstringAsString(_Rules6.ColumnNames.FlagReminderTime); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.FlagReminderTime); else this.FlagReminderTime = SetstringAsString(_Rules6.ColumnNames.FlagReminderTime, value); }
        }
        /// <summary>
        /// MoveFolderAutoCreate is a bool column and MoveFolderCreateMode is an int column. The
        /// copy-folder pair that follows uses the same two column types.
        /// </summary>
        public virtual System.String s_MoveFolderAutoCreate
        {
            get { return IsColumnNull(_Rules6.ColumnNames.MoveFolderAutoCreate) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.MoveFolderAutoCreate); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MoveFolderAutoCreate); else this.MoveFolderAutoCreate = SetboolAsString(_Rules6.ColumnNames.MoveFolderAutoCreate, value); }
        }
        public virtual System.String s_MoveFolderCreateMode
        {
            get { return IsColumnNull(_Rules6.ColumnNames.MoveFolderCreateMode) ? string.Empty : GetintAsString(_Rules6.ColumnNames.MoveFolderCreateMode); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.MoveFolderCreateMode); else this.MoveFolderCreateMode = SetintAsString(_Rules6.ColumnNames.MoveFolderCreateMode, value); }
        }
        /// <summary>
        /// CopyFolderAutoCreate and CopyFolderCreateMode are separate columns from the move-folder
        /// pair. Changing one pair through these properties leaves the other pair as it is.
        /// </summary>
        public virtual System.String s_CopyFolderAutoCreate
        {
            get { return IsColumnNull(_Rules6.ColumnNames.CopyFolderAutoCreate) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.CopyFolderAutoCreate); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.CopyFolderAutoCreate); else this.CopyFolderAutoCreate = SetboolAsString(_Rules6.ColumnNames.CopyFolderAutoCreate, value); }
        }
        public virtual System.String s_CopyFolderCreateMode
        {
            get { return IsColumnNull(_Rules6.ColumnNames.CopyFolderCreateMode) ? string.Empty : GetintAsString(_Rules6.ColumnNames.CopyFolderCreateMode); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.CopyFolderCreateMode); else this.CopyFolderCreateMode = SetintAsString(_Rules6.ColumnNames.CopyFolderCreateMode, value); }
        }
        /// <summary>
        /// SentOnBehalf is a bool column, converted through GetboolAsString and SetboolAsString.
        /// </summary>
        public virtual System.String s_SentOnBehalf
        {
            get { return IsColumnNull(_Rules6.ColumnNames.SentOnBehalf) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.SentOnBehalf); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.SentOnBehalf); else this.SentOnBehalf = SetboolAsString(_Rules6.ColumnNames.SentOnBehalf, value); }
        }
        /// <summary>
        /// AlertType is an int column and is independent of the AlertAction flag above. Either can
        /// be null while the other holds a value.
        /// </summary>
        public virtual System.String s_AlertType
        {
            get { return IsColumnNull(_Rules6.ColumnNames.AlertType) ? string.Empty : GetintAsString(_Rules6.ColumnNames.AlertType); }
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.AlertType); else this.AlertType = SetintAsString(_Rules6.ColumnNames.AlertType, value); }
        }
        /// <summary>
        /// ProcessNewerOnly is a bool column and the last property in this string view.
        /// </summary>
        public virtual System.String s_ProcessNewerOnly
        {
            get { return IsColumnNull(_Rules6.ColumnNames.ProcessNewerOnly) ? string.Empty : GetboolAsString(_Rules6.ColumnNames.ProcessNewerOnly); }
            // As in every setter here, the "" check runs before SetboolAsString. Empty input
            // therefore always nulls ProcessNewerOnly, and any other text is converted and stored
            // through the typed ProcessNewerOnly property.
            set { if(string.Empty == value) this.SetColumnNull(_Rules6.ColumnNames.ProcessNewerOnly); else this.ProcessNewerOnly = SetboolAsString(_Rules6.ColumnNames.ProcessNewerOnly, value); }
        }
	}
}

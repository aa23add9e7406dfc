/*
 * Exposes the columns of a rule row as strings, so code that works only with text can read and
 * write typed columns without handling database nulls itself. Every accessor follows one pattern.
 * The getter checks IsColumnNull and returns String.Empty for a null column, or otherwise the text
 * from a Get…AsString helper. The setter turns String.Empty into SetColumnNull and passes any
 * other value through the matching Set…AsString helper, whose result is assigned to the typed
 * property of the same name. The helper family used (bool, string, int or long) has to agree with
 * the column's stored type, and the only state involved is the row held by the SQLiteEntity base.
 */
using System;
using System.Data.SQLite;
using BelveNex;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region Public Properties
		//BEGIN Individual Accessors(Set/Get)
		public virtual System.String s_RuleDayWed
		{
			// The null check comes before the conversion, so GetboolAsString is only called when
			// RuleDayWed holds a value. A null column becomes String.Empty.
			get
			{ 
				// This column name literal must match the one passed to GetboolAsString and both
				// literals in the setter. If any copy is mistyped, reads and writes would reach
				// different columns.
				if(!this.IsColumnNull("RuleDayWed"))
					return this.GetboolAsString("RuleDayWed");
				else
					return String.Empty; 
			}
		
			// Writing String.Empty and reading back gives String.Empty again. Through this
			// property, an empty string and a database null are the same thing.
			set
			{ 
				// This is an ordinal equality test against String.Empty only. A null reference or
				// a string of spaces does not match, so it goes to SetboolAsString instead of
				// clearing the column.
				if(String.Empty == value)
					this.SetColumnNull("RuleDayWed");
				else
					RuleDayWed = this.SetboolAsString("RuleDayWed", value);
			}
		}

		/// <summary>
		/// RuleDayThu uses the same bool helpers and the same null mapping as the Wednesday
		/// accessor. Only the column name differs.
		/// </summary>
		public virtual System.String s_RuleDayThu
		{
			// Only the RuleDayThu column is consulted. The other day flags play no part in what
			// this getter returns.
			get
			{ 
				if(!this.IsColumnNull("RuleDayThu"))
					return this.GetboolAsString("RuleDayThu");
				else
					return String.Empty; 
			}
		
			// The property is virtual. An override of this setter has to keep the rule that
			// String.Empty clears the column, or it will stop matching the getter, which reports a
			// null column as String.Empty.
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RuleDayThu");
				else
					RuleDayThu = this.SetboolAsString("RuleDayThu", value);
			}
		}

		/// <summary>
		/// Each weekday is its own bool column. Clearing Friday with String.Empty leaves Wednesday,
		/// Thursday, Saturday and Sunday untouched.
		/// </summary>
		public virtual System.String s_RuleDayFri
		{
			get
			{ 
				if(!this.IsColumnNull("RuleDayFri"))
					return this.GetboolAsString("RuleDayFri");
				else
					return String.Empty; 
			}
		
			// The converted value is stored through the typed RuleDayFri property, not written to
			// the column here. Whatever that property does on assignment runs for every non-empty
			// value.
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RuleDayFri");
				else
					RuleDayFri = this.SetboolAsString("RuleDayFri", value);
			}
		}

		/// <summary>
		/// Example: with RuleDaySat null, this property returns String.Empty. After a non-empty
		/// assignment, it returns whatever GetboolAsString produces for the stored value.
		/// </summary>
		public virtual System.String s_RuleDaySat
		{
			get
			{ 
				if(!this.IsColumnNull("RuleDaySat"))
					return this.GetboolAsString("RuleDaySat");
				else
					return String.Empty; 
			}
		
			set
			{ 
				// Passing String.Empty calls SetColumnNull instead of converting the text. An
				// empty string is never handed to the bool conversion.
				if(String.Empty == value)
					this.SetColumnNull("RuleDaySat");
				else
					RuleDaySat = this.SetboolAsString("RuleDaySat", value);
			}
		}

		/// <summary>
		/// The Sunday flag uses the same pattern as Saturday. Reading one day never changes another
		/// day's column.
		/// </summary>
		public virtual System.String s_RuleDaySun
		{
			get
			{ 
				if(!this.IsColumnNull("RuleDaySun"))
					return this.GetboolAsString("RuleDaySun");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RuleDaySun");
				else
					RuleDaySun = this.SetboolAsString("RuleDaySun", value);
			}
		}

		/// <summary>
		/// RuleTimeFrom is a text column. Nothing here parses or checks the value as a time, and
		/// any non-empty text goes straight to SetstringAsString.
		/// </summary>
		public virtual System.String s_RuleTimeFrom
		{
			get
			{ 
				if(!this.IsColumnNull("RuleTimeFrom"))
					return this.GetstringAsString("RuleTimeFrom");
				else
					return String.Empty; 
			}
		
			set
			{ 
				// For a string column, this means a true empty string cannot be stored through
				// this setter. String.Empty always becomes a database null.
				if(String.Empty == value)
					this.SetColumnNull("RuleTimeFrom");
				else
					RuleTimeFrom = this.SetstringAsString("RuleTimeFrom", value);
			}
		}

		/// <summary>
		/// RuleTimeTo is stored in its own column. Nothing here compares it with s_RuleTimeFrom or
		/// enforces any order between the two.
		/// </summary>
		public virtual System.String s_RuleTimeTo
		{
			get
			{ 
				if(!this.IsColumnNull("RuleTimeTo"))
					return this.GetstringAsString("RuleTimeTo");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RuleTimeTo");
				else
					RuleTimeTo = this.SetstringAsString("RuleTimeTo", value);
			}
		}

		/// <summary>
		/// CcType is an integer column. Callers pass and receive numbers as text, converted by
		/// GetintAsString on read and SetintAsString on write.
		/// </summary>
		public virtual System.String s_CcType
		{
			get
			{ 
				if(!this.IsColumnNull("CcType"))
					return this.GetintAsString("CcType");
				else
					return String.Empty; 
			}
		
			set
			{ 
				// Only String.Empty is special-cased. Any other text, numeric or not, is passed on
				// to SetintAsString.
				if(String.Empty == value)
					this.SetColumnNull("CcType");
				else
					CcType = this.SetintAsString("CcType", value);
			}
		}

		/// <summary>
		/// CcAddress is plain text. This setter never stores an empty string, so a blank address
		/// always reads back as String.Empty from a null column.
		/// </summary>
		public virtual System.String s_CcAddress
		{
			get
			{ 
				if(!this.IsColumnNull("CcAddress"))
					return this.GetstringAsString("CcAddress");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("CcAddress");
				else
					CcAddress = this.SetstringAsString("CcAddress", value);
			}
		}

		/// <summary>
		/// BccType works like s_CcType but uses its own BccType column, so the two integer columns
		/// are set independently.
		/// </summary>
		public virtual System.String s_BccType
		{
			get
			{ 
				if(!this.IsColumnNull("BccType"))
					return this.GetintAsString("BccType");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("BccType");
				else
					BccType = this.SetintAsString("BccType", value);
			}
		}

		/// <summary>
		/// BccAddress is a text column, separate from CcAddress. Clearing one does not affect the
		/// other.
		/// </summary>
		public virtual System.String s_BccAddress
		{
			get
			{ 
				if(!this.IsColumnNull("BccAddress"))
					return this.GetstringAsString("BccAddress");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("BccAddress");
				else
					BccAddress = this.SetstringAsString("BccAddress", value);
			}
		}

		/// <summary>
		/// HeaderClause is stored as an integer, while its neighbour Header is text. This accessor
		/// uses the int helpers, and s_Header uses the string helpers.
		/// </summary>
		public virtual System.String s_HeaderClause
		{
			get
			{ 
				if(!this.IsColumnNull("HeaderClause"))
					return this.GetintAsString("HeaderClause");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("HeaderClause");
				else
					HeaderClause = this.SetintAsString("HeaderClause", value);
			}
		}

		/// <summary>
		/// Header holds free text. GetstringAsString returns it for reading, and only String.Empty
		/// is turned into a null.
		/// </summary>
		public virtual System.String s_Header
		{
			get
			{ 
				if(!this.IsColumnNull("Header"))
					return this.GetstringAsString("Header");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Header");
				else
					Header = this.SetstringAsString("Header", value);
			}
		}

		/// <summary>
		/// AccountName is a text column. A null value is reported as String.Empty, so callers
		/// cannot tell an unset account from a cleared one.
		/// </summary>
		public virtual System.String s_AccountName
		{
			get
			{ 
				if(!this.IsColumnNull("AccountName"))
					return this.GetstringAsString("AccountName");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("AccountName");
				else
					AccountName = this.SetstringAsString("AccountName", value);
			}
		}

		/// <summary>
		/// MessageTypes is an integer column, read and written through the int helpers.
		/// </summary>
		public virtual System.String s_MessageTypes
		{
			get
			{ 
				if(!this.IsColumnNull("MessageTypes"))
					return this.GetintAsString("MessageTypes");
				else
					return String.Empty; 
			}
		
			set
			{ 
				// The explicit this. qualifier makes no difference here. It names the same typed
				// MessageTypes member that the other setters reach without the prefix.
				if(String.Empty == value)
					this.SetColumnNull("MessageTypes");
				else
					this.MessageTypes = this.SetintAsString("MessageTypes", value);
			}
		}

		/// <summary>
		/// MessageTypeIds is a single text column. The getter returns it whole and does not split
		/// or validate its contents.
		/// </summary>
		public virtual System.String s_MessageTypeIds
		{
			get
			{ 
				if(!this.IsColumnNull("MessageTypeIds"))
					return this.GetstringAsString("MessageTypeIds");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("MessageTypeIds");
				else
					MessageTypeIds = this.SetstringAsString("MessageTypeIds", value);
			}
		}

		/// <summary>
		/// RunOnceMonth uses the int helpers, and so does RunOnceDays below. Hour, minute and
		/// meridian use the string helpers, so the run-once fields do not share one conversion.
		/// </summary>
		public virtual System.String s_RunOnceMonth
		{
			get
			{ 
				if(!this.IsColumnNull("RunOnceMonth"))
					return this.GetintAsString("RunOnceMonth");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RunOnceMonth");
				else
					RunOnceMonth = this.SetintAsString("RunOnceMonth", value);
			}
		}

		/// <summary>
		/// RunOnceDays is an integer column. A null reads as String.Empty, not as "0".
		/// </summary>
		public virtual System.String s_RunOnceDays
		{
			get
			{ 
				if(!this.IsColumnNull("RunOnceDays"))
					return this.GetintAsString("RunOnceDays");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RunOnceDays");
				else
					RunOnceDays = this.SetintAsString("RunOnceDays", value);
			}
		}

		/// <summary>
		/// RunOnceHour is stored as text, unlike the integer month and day columns. The value goes
		/// through GetstringAsString and SetstringAsString.
		/// </summary>
		public virtual System.String s_RunOnceHour
		{
			get
			{ 
				if(!this.IsColumnNull("RunOnceHour"))
					return this.GetstringAsString("RunOnceHour");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RunOnceHour");
				else
					RunOnceHour = this.SetstringAsString("RunOnceHour", value);
			}
		}

		/// <summary>
		/// RunOnceMinute is also text. This code applies no range check.
		/// </summary>
		public virtual System.String s_RunOnceMinute
		{
			get
			{ 
				if(!this.IsColumnNull("RunOnceMinute"))
					return this.GetstringAsString("RunOnceMinute");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RunOnceMinute");
				else
					RunOnceMinute = this.SetstringAsString("RunOnceMinute", value);
			}
		}

		/// <summary>
		/// RunOnceMeridian is a text column, handled like the hour and minute columns.
		/// </summary>
		public virtual System.String s_RunOnceMeridian
		{
			get
			{ 
				if(!this.IsColumnNull("RunOnceMeridian"))
					return this.GetstringAsString("RunOnceMeridian");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RunOnceMeridian");
				else
					RunOnceMeridian = this.SetstringAsString("RunOnceMeridian", value);
			}
		}

		/// <summary>
		/// QuickRun is a bool column that follows the common pattern.
		/// </summary>
		public virtual System.String s_QuickRun
		{
			get
			{ 
				if(!this.IsColumnNull("QuickRun"))
					return this.GetboolAsString("QuickRun");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("QuickRun");
				else
					QuickRun = this.SetboolAsString("QuickRun", value);
			}
		}

		/// <summary>
		/// ExceptIfInAddressbook and ExceptIfNotInAddressbook below are separate columns. Setting
		/// one does not clear or invert the other.
		/// </summary>
		public virtual System.String s_ExceptIfInAddressbook
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfInAddressbook"))
					return this.GetboolAsString("ExceptIfInAddressbook");
				else
					return String.Empty; 
			}
		
			set
			{ 
				// A non-empty value goes through SetboolAsString. Its result is assigned to the
				// typed ExceptIfInAddressbook property.
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfInAddressbook");
				else
					ExceptIfInAddressbook = this.SetboolAsString("ExceptIfInAddressbook", value);
			}
		}

		/// <summary>
		/// ExceptIfNotInAddressbook is the second flag of the address-book pair, stored and cleared
		/// on its own.
		/// </summary>
		public virtual System.String s_ExceptIfNotInAddressbook
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfNotInAddressbook"))
					return this.GetboolAsString("ExceptIfNotInAddressbook");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfNotInAddressbook");
				else
					ExceptIfNotInAddressbook = this.SetboolAsString("ExceptIfNotInAddressbook", value);
			}
		}

		/// <summary>
		/// The safe-sender and blocked-sender exceptions below form ten separate bool columns
		/// together with the two address-book flags above. Each follows the same null mapping.
		/// </summary>
		public virtual System.String s_ExceptIfInSafeSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfInSafeSenders"))
					return this.GetboolAsString("ExceptIfInSafeSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfInSafeSenders");
				else
					ExceptIfInSafeSenders = this.SetboolAsString("ExceptIfInSafeSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfNotInSafeSenders is independent of ExceptIfInSafeSenders. Nothing here stops
		/// both being set.
		/// </summary>
		public virtual System.String s_ExceptIfNotInSafeSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfNotInSafeSenders"))
					return this.GetboolAsString("ExceptIfNotInSafeSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfNotInSafeSenders");
				else
					ExceptIfNotInSafeSenders = this.SetboolAsString("ExceptIfNotInSafeSenders", value);
			}
		}

		/// <summary>
		/// The domain-level safe-sender flag has its own column, apart from the address-level flags
		/// just above.
		/// </summary>
		public virtual System.String s_ExceptIfDomainInSafeSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfDomainInSafeSenders"))
					return this.GetboolAsString("ExceptIfDomainInSafeSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfDomainInSafeSenders");
				else
					ExceptIfDomainInSafeSenders = this.SetboolAsString("ExceptIfDomainInSafeSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfDomainNotInSafeSenders reads as String.Empty when its column is null, whatever
		/// the other safe-sender flags hold.
		/// </summary>
		public virtual System.String s_ExceptIfDomainNotInSafeSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfDomainNotInSafeSenders"))
					return this.GetboolAsString("ExceptIfDomainNotInSafeSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfDomainNotInSafeSenders");
				else
					ExceptIfDomainNotInSafeSenders = this.SetboolAsString("ExceptIfDomainNotInSafeSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfInBlockedSenders starts the blocked-sender group, which mirrors the safe-sender
		/// group column for column.
		/// </summary>
		public virtual System.String s_ExceptIfInBlockedSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfInBlockedSenders"))
					return this.GetboolAsString("ExceptIfInBlockedSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfInBlockedSenders");
				else
					ExceptIfInBlockedSenders = this.SetboolAsString("ExceptIfInBlockedSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfNotInBlockedSenders is cleared only by an exact String.Empty. A null reference
		/// goes to SetboolAsString.
		/// </summary>
		public virtual System.String s_ExceptIfNotInBlockedSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfNotInBlockedSenders"))
					return this.GetboolAsString("ExceptIfNotInBlockedSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfNotInBlockedSenders");
				else
					ExceptIfNotInBlockedSenders = this.SetboolAsString("ExceptIfNotInBlockedSenders", value);
			}
		}

		/// <summary>
		/// The domain-level blocked-sender flag uses the bool helpers like the rest of its group.
		/// </summary>
		public virtual System.String s_ExceptIfDomainInBlockedSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfDomainInBlockedSenders"))
					return this.GetboolAsString("ExceptIfDomainInBlockedSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfDomainInBlockedSenders");
				else
					ExceptIfDomainInBlockedSenders = this.SetboolAsString("ExceptIfDomainInBlockedSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfDomainNotInBlockedSenders is the last of the ten sender-list exception flags.
		/// </summary>
		public virtual System.String s_ExceptIfDomainNotInBlockedSenders
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfDomainNotInBlockedSenders"))
					return this.GetboolAsString("ExceptIfDomainNotInBlockedSenders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfDomainNotInBlockedSenders");
				else
					ExceptIfDomainNotInBlockedSenders = this.SetboolAsString("ExceptIfDomainNotInBlockedSenders", value);
			}
		}

		/// <summary>
		/// ExceptIfFrom holds text that is read and written through the string helpers. Its on/off
		/// state is a separate column, read through s_ExceptIfFromEnable.
		/// </summary>
		public virtual System.String s_ExceptIfFrom
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfFrom"))
					return this.GetstringAsString("ExceptIfFrom");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfFrom");
				else
					ExceptIfFrom = this.SetstringAsString("ExceptIfFrom", value);
			}
		}

		/// <summary>
		/// ExceptIfTo is a text column. Clearing it does not change ExceptIfToEnable.
		/// </summary>
		public virtual System.String s_ExceptIfTo
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfTo"))
					return this.GetstringAsString("ExceptIfTo");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfTo");
				else
					ExceptIfTo = this.SetstringAsString("ExceptIfTo", value);
			}
		}

		/// <summary>
		/// ExceptIfCc is stored as text and turns into a null when String.Empty is assigned.
		/// </summary>
		public virtual System.String s_ExceptIfCc
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfCc"))
					return this.GetstringAsString("ExceptIfCc");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfCc");
				else
					ExceptIfCc = this.SetstringAsString("ExceptIfCc", value);
			}
		}

		/// <summary>
		/// ExceptIfSubject is text. How it is matched is held separately in the integer
		/// ExceptSubjectClause column.
		/// </summary>
		public virtual System.String s_ExceptIfSubject
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfSubject"))
					return this.GetstringAsString("ExceptIfSubject");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfSubject");
				else
					ExceptIfSubject = this.SetstringAsString("ExceptIfSubject", value);
			}
		}

		/// <summary>
		/// ExceptIfMessage is text, paired with the integer ExceptMessageClause column and the
		/// ExceptIfMessageEnable flag.
		/// </summary>
		public virtual System.String s_ExceptIfMessage
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfMessage"))
					return this.GetstringAsString("ExceptIfMessage");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfMessage");
				else
					ExceptIfMessage = this.SetstringAsString("ExceptIfMessage", value);
			}
		}

		/// <summary>
		/// ExceptIfCategory is a text column that follows the common pattern.
		/// </summary>
		public virtual System.String s_ExceptIfCategory
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfCategory"))
					return this.GetstringAsString("ExceptIfCategory");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfCategory");
				else
					ExceptIfCategory = this.SetstringAsString("ExceptIfCategory", value);
			}
		}

		/// <summary>
		/// ExceptIfHeader is text, paired with the integer ExceptHeaderClause column.
		/// </summary>
		public virtual System.String s_ExceptIfHeader
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfHeader"))
					return this.GetstringAsString("ExceptIfHeader");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfHeader");
				else
					ExceptIfHeader = this.SetstringAsString("ExceptIfHeader", value);
			}
		}

		/// <summary>
		/// ExceptIfImportance is an integer column, so numeric text is expected on write and
		/// returned on read.
		/// </summary>
		public virtual System.String s_ExceptIfImportance
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfImportance"))
					return this.GetintAsString("ExceptIfImportance");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfImportance");
				else
					ExceptIfImportance = this.SetintAsString("ExceptIfImportance", value);
			}
		}

		/// <summary>
		/// ExceptIfFlagStatus also uses the int helpers. Only String.Empty clears it.
		/// </summary>
		public virtual System.String s_ExceptIfFlagStatus
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfFlagStatus"))
					return this.GetintAsString("ExceptIfFlagStatus");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatus");
				else
					ExceptIfFlagStatus = this.SetintAsString("ExceptIfFlagStatus", value);
			}
		}

		/// <summary>
		/// The nine ExceptIf…Enable flags from here through ExceptIfFlagStatusEnable are bool
		/// columns. Each is separate from the value column it names.
		/// </summary>
		public virtual System.String s_ExceptIfFromEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfFromEnable"))
					return this.GetboolAsString("ExceptIfFromEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfFromEnable");
				else
					ExceptIfFromEnable = this.SetboolAsString("ExceptIfFromEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfToEnable is read and cleared independently of the ExceptIfTo text.
		/// </summary>
		public virtual System.String s_ExceptIfToEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfToEnable"))
					return this.GetboolAsString("ExceptIfToEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfToEnable");
				else
					ExceptIfToEnable = this.SetboolAsString("ExceptIfToEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfCcEnable uses the bool helpers and the common null mapping.
		/// </summary>
		public virtual System.String s_ExceptIfCcEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfCcEnable"))
					return this.GetboolAsString("ExceptIfCcEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfCcEnable");
				else
					ExceptIfCcEnable = this.SetboolAsString("ExceptIfCcEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfSubjectEnable is its own column. Setting it does not require ExceptIfSubject to
		/// be non-empty.
		/// </summary>
		public virtual System.String s_ExceptIfSubjectEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfSubjectEnable"))
					return this.GetboolAsString("ExceptIfSubjectEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfSubjectEnable");
				else
					ExceptIfSubjectEnable = this.SetboolAsString("ExceptIfSubjectEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfMessageEnable reads as String.Empty when unset, not as a false value.
		/// </summary>
		public virtual System.String s_ExceptIfMessageEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfMessageEnable"))
					return this.GetboolAsString("ExceptIfMessageEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfMessageEnable");
				else
					ExceptIfMessageEnable = this.SetboolAsString("ExceptIfMessageEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfCategoryEnable follows the same bool pattern as the other enable flags.
		/// </summary>
		public virtual System.String s_ExceptIfCategoryEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfCategoryEnable"))
					return this.GetboolAsString("ExceptIfCategoryEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfCategoryEnable");
				else
					ExceptIfCategoryEnable = this.SetboolAsString("ExceptIfCategoryEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfHeaderEnable is stored apart from both the ExceptIfHeader text and the
		/// ExceptHeaderClause integer.
		/// </summary>
		public virtual System.String s_ExceptIfHeaderEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfHeaderEnable"))
					return this.GetboolAsString("ExceptIfHeaderEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfHeaderEnable");
				else
					ExceptIfHeaderEnable = this.SetboolAsString("ExceptIfHeaderEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfImportanceEnable is a bool column, while the importance value it relates to is
		/// an integer column.
		/// </summary>
		public virtual System.String s_ExceptIfImportanceEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfImportanceEnable"))
					return this.GetboolAsString("ExceptIfImportanceEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfImportanceEnable");
				else
					ExceptIfImportanceEnable = this.SetboolAsString("ExceptIfImportanceEnable", value);
			}
		}

		/// <summary>
		/// ExceptIfFlagStatusEnable is the last of the nine enable flags.
		/// </summary>
		public virtual System.String s_ExceptIfFlagStatusEnable
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptIfFlagStatusEnable"))
					return this.GetboolAsString("ExceptIfFlagStatusEnable");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptIfFlagStatusEnable");
				else
					ExceptIfFlagStatusEnable = this.SetboolAsString("ExceptIfFlagStatusEnable", value);
			}
		}

		/// <summary>
		/// ExceptSubjectClause is an integer column, read and written through the int helpers.
		/// </summary>
		public virtual System.String s_ExceptSubjectClause
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptSubjectClause"))
					return this.GetintAsString("ExceptSubjectClause");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptSubjectClause");
				else
					ExceptSubjectClause = this.SetintAsString("ExceptSubjectClause", value);
			}
		}

		/// <summary>
		/// ExceptMessageClause uses the int helpers like the other clause columns.
		/// </summary>
		public virtual System.String s_ExceptMessageClause
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptMessageClause"))
					return this.GetintAsString("ExceptMessageClause");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptMessageClause");
				else
					ExceptMessageClause = this.SetintAsString("ExceptMessageClause", value);
			}
		}

		/// <summary>
		/// ExceptHeaderClause is an integer column. A null reads back as String.Empty.
		/// </summary>
		public virtual System.String s_ExceptHeaderClause
		{
			get
			{ 
				if(!this.IsColumnNull("ExceptHeaderClause"))
					return this.GetintAsString("ExceptHeaderClause");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ExceptHeaderClause");
				else
					ExceptHeaderClause = this.SetintAsString("ExceptHeaderClause", value);
			}
		}

		/// <summary>
		/// SentOnBehalf is a bool column that follows the common pattern.
		/// </summary>
		public virtual System.String s_SentOnBehalf
		{
			get
			{ 
				if(!this.IsColumnNull("SentOnBehalf"))
					return this.GetboolAsString("SentOnBehalf");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("SentOnBehalf");
				else
					SentOnBehalf = this.SetboolAsString("SentOnBehalf", value);
			}
		}

		/// <summary>
		/// ProcessNewerOnly is a bool column, stored on its own.
		/// </summary>
		public virtual System.String s_ProcessNewerOnly
		{
			get
			{ 
				if(!this.IsColumnNull("ProcessNewerOnly"))
					return this.GetboolAsString("ProcessNewerOnly");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ProcessNewerOnly");
				else
					ProcessNewerOnly = this.SetboolAsString("ProcessNewerOnly", value);
			}
		}

		/// <summary>
		/// LastExecutionTime is stored as text, not as a date type. Its format is whatever the
		/// caller writes.
		/// </summary>
		public virtual System.String s_LastExecutionTime
		{
			get
			{ 
				if(!this.IsColumnNull("LastExecutionTime"))
					return this.GetstringAsString("LastExecutionTime");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("LastExecutionTime");
				else
					LastExecutionTime = this.SetstringAsString("LastExecutionTime", value);
			}
		}

		/// <summary>
		/// FoldersOutOfSync is a bool column. Assigning String.Empty nulls it instead of setting it
		/// false.
		/// </summary>
		public virtual System.String s_FoldersOutOfSync
		{
			get
			{ 
				if(!this.IsColumnNull("FoldersOutOfSync"))
					return this.GetboolAsString("FoldersOutOfSync");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("FoldersOutOfSync");
				else
					FoldersOutOfSync = this.SetboolAsString("FoldersOutOfSync", value);
			}
		}

		/// <summary>
		/// RecurseSubFolders uses the bool helpers like the other flags.
		/// </summary>
		public virtual System.String s_RecurseSubFolders
		{
			get
			{ 
				if(!this.IsColumnNull("RecurseSubFolders"))
					return this.GetboolAsString("RecurseSubFolders");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RecurseSubFolders");
				else
					RecurseSubFolders = this.SetboolAsString("RecurseSubFolders", value);
			}
		}

		/// <summary>
		/// PropertyMatchType is an integer column, read and written through the int helpers.
		/// </summary>
		public virtual System.String s_PropertyMatchType
		{
			get
			{ 
				if(!this.IsColumnNull("PropertyMatchType"))
					return this.GetintAsString("PropertyMatchType");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("PropertyMatchType");
				else
					PropertyMatchType = this.SetintAsString("PropertyMatchType", value);
			}
		}

		/// <summary>
		/// The eight Dup… flags from here through DupAttachments are separate bool columns, each
		/// cleared on its own by String.Empty.
		/// </summary>
		public virtual System.String s_DupSenderName
		{
			get
			{ 
				if(!this.IsColumnNull("DupSenderName"))
					return this.GetboolAsString("DupSenderName");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupSenderName");
				else
					DupSenderName = this.SetboolAsString("DupSenderName", value);
			}
		}

		/// <summary>
		/// DupSendTime is stored apart from DupReceiveTime, and neither affects the other.
		/// </summary>
		public virtual System.String s_DupSendTime
		{
			get
			{ 
				if(!this.IsColumnNull("DupSendTime"))
					return this.GetboolAsString("DupSendTime");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupSendTime");
				else
					DupSendTime = this.SetboolAsString("DupSendTime", value);
			}
		}

		/// <summary>
		/// DupReceiveTime follows the bool pattern. A null reads as String.Empty.
		/// </summary>
		public virtual System.String s_DupReceiveTime
		{
			get
			{ 
				if(!this.IsColumnNull("DupReceiveTime"))
					return this.GetboolAsString("DupReceiveTime");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupReceiveTime");
				else
					DupReceiveTime = this.SetboolAsString("DupReceiveTime", value);
			}
		}

		/// <summary>
		/// DupSubject is a bool column in the Dup… group.
		/// </summary>
		public virtual System.String s_DupSubject
		{
			get
			{ 
				if(!this.IsColumnNull("DupSubject"))
					return this.GetboolAsString("DupSubject");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupSubject");
				else
					DupSubject = this.SetboolAsString("DupSubject", value);
			}
		}

		/// <summary>
		/// DupMessageBody is a bool column in the Dup… group.
		/// </summary>
		public virtual System.String s_DupMessageBody
		{
			get
			{ 
				if(!this.IsColumnNull("DupMessageBody"))
					return this.GetboolAsString("DupMessageBody");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupMessageBody");
				else
					DupMessageBody = this.SetboolAsString("DupMessageBody", value);
			}
		}

		/// <summary>
		/// DupRecipients follows the same get and set pattern as the other Dup… flags.
		/// </summary>
		public virtual System.String s_DupRecipients
		{
			get
			{ 
				if(!this.IsColumnNull("DupRecipients"))
					return this.GetboolAsString("DupRecipients");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupRecipients");
				else
					DupRecipients = this.SetboolAsString("DupRecipients", value);
			}
		}

		/// <summary>
		/// DupMessageID is a bool column, converted by GetboolAsString and SetboolAsString.
		/// </summary>
		public virtual System.String s_DupMessageID
		{
			get
			{ 
				if(!this.IsColumnNull("DupMessageID"))
					return this.GetboolAsString("DupMessageID");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupMessageID");
				else
					DupMessageID = this.SetboolAsString("DupMessageID", value);
			}
		}

		/// <summary>
		/// DupAttachments is the last of the eight Dup… flags.
		/// </summary>
		public virtual System.String s_DupAttachments
		{
			get
			{ 
				if(!this.IsColumnNull("DupAttachments"))
					return this.GetboolAsString("DupAttachments");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("DupAttachments");
				else
					DupAttachments = this.SetboolAsString("DupAttachments", value);
			}
		}

		/// <summary>
		/// HasExceptions is a separate bool column. This code does not work it out from the
		/// ExceptIf… columns.
		/// </summary>
		public virtual System.String s_HasExceptions
		{
			get
			{ 
				if(!this.IsColumnNull("HasExceptions"))
					return this.GetboolAsString("HasExceptions");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("HasExceptions");
				else
					HasExceptions = this.SetboolAsString("HasExceptions", value);
			}
		}

		/// <summary>
		/// FromDate is stored as text. This code does no date parsing.
		/// </summary>
		public virtual System.String s_FromDate
		{
			get
			{ 
				if(!this.IsColumnNull("FromDate"))
					return this.GetstringAsString("FromDate");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("FromDate");
				else
					FromDate = this.SetstringAsString("FromDate", value);
			}
		}

		/// <summary>
		/// ToDate is also text. Nothing here compares it with FromDate.
		/// </summary>
		public virtual System.String s_ToDate
		{
			get
			{ 
				if(!this.IsColumnNull("ToDate"))
					return this.GetstringAsString("ToDate");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ToDate");
				else
					ToDate = this.SetstringAsString("ToDate", value);
			}
		}

		/// <summary>
		/// RuleCounterID is the only column in this set that uses the long helpers. Values beyond
		/// the int range are carried as text through GetlongAsString and SetlongAsString.
		/// </summary>
		public virtual System.String s_RuleCounterID
		{
			get
			{ 
				if(!this.IsColumnNull("RuleCounterID"))
					return this.GetlongAsString("RuleCounterID");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("RuleCounterID");
				else
					RuleCounterID = this.SetlongAsString("RuleCounterID", value);
			}
		}

		/// <summary>
		/// Favorite is a bool column that follows the common pattern.
		/// </summary>
		public virtual System.String s_Favorite
		{
			get
			{ 
				if(!this.IsColumnNull("Favorite"))
					return this.GetboolAsString("Favorite");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("Favorite");
				else
					Favorite = this.SetboolAsString("Favorite", value);
			}
		}

		/// <summary>
		/// FromAddressDynamic is a bool column, one of three address-dynamic flags with separate
		/// columns.
		/// </summary>
		public virtual System.String s_FromAddressDynamic
		{
			get
			{ 
				if(!this.IsColumnNull("FromAddressDynamic"))
					return this.GetboolAsString("FromAddressDynamic");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("FromAddressDynamic");
				else
					FromAddressDynamic = this.SetboolAsString("FromAddressDynamic", value);
			}
		}

		/// <summary>
		/// ToAddressDynamic is read and cleared independently of the From and Cc flags.
		/// </summary>
		public virtual System.String s_ToAddressDynamic
		{
			get
			{ 
				if(!this.IsColumnNull("ToAddressDynamic"))
					return this.GetboolAsString("ToAddressDynamic");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("ToAddressDynamic");
				else
					ToAddressDynamic = this.SetboolAsString("ToAddressDynamic", value);
			}
		}

		/// <summary>
		/// CcAddressDynamic is the last accessor here. It follows the same bool get and set
		/// pattern.
		/// </summary>
		public virtual System.String s_CcAddressDynamic
		{
			get
			{ 
				if(!this.IsColumnNull("CcAddressDynamic"))
					return this.GetboolAsString("CcAddressDynamic");
				else
					return String.Empty; 
			}
		
			set
			{ 
				if(String.Empty == value)
					this.SetColumnNull("CcAddressDynamic");
				else
					CcAddressDynamic = this.SetboolAsString("CcAddressDynamic", value);
			}
		}

		#endregion 
	}
}

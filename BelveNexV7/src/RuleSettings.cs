using System.Windows.Forms;

namespace BelveNex
{
	/// <summary>
	/// This class wraps property and method accessors to rule settings / parameters.
	/// </summary>
	
	public class RuleSettings
	{
        public const int TEST = 1;

                public RuleSettings()
		{
			
		}
		
		#region enums
		public enum SetCategory
		{
			// values here should match combobox definitions in form
			rmAddTo = 1,
			rmClearAll = 2
		}
		public enum PrintAttachmentType
		{
			reTypeAll = 0,
			reTypeExtensions = 1,
			reTypeSpecific = 2
		}
		public enum EventType
		{
			reTypeMailReceived = 0,
			reTypeMailSent = 1
		}
		public enum RuleType
		{
			reTypeOnReceive = 0,
			reTypeOnSend = 1,
			reTypeOnSendOrReceive = 2,
			reTypeOnReply = 3,
			reTypeOnForward = 4,
			reTypeAfterTime = 5,
			reTypeOnAdd = 6,
			reTypeIfNotPresent = 7,
			reTypeActionsPerSchedule = 8,
			reTypeDuplicateScan = 9,
			/// <summary>
			/// Snooze is set apart from the contiguous 0 to 9 range, so code must not treat
			/// RuleType as a dense index.
			/// </summary>
			reTypeSnooze = 99
		}

		public enum SubjectClause
		{
			// values here should match combobox definitions in form
			rmAll = 0,
			rmAny = 1,
			rmNone = 2,
			rmEmpty = 3
		}
		public enum HeaderClause
		{
			// values here should match combobox definitions in form
			rmAll = 0,
			rmAny = 1,
			rmNone = 2
		}
		public enum MessageStatus
		{
			// values here should match combobox definitions in form
			rmUnread = 0,
			rmRead = 1,
			rmAny = 2
		}
		public enum Attachments
		{
			// values here should match combobox definitions in form
			rmIgnore = 0,
			rmNone = 1,
			rmOneOrMore = 2
		}
		public enum Importance
		{
			// values here should match combobox definitions in form
			rmImportanceLow = 0,
			rmImportanceNormal = 1,
			rmImportanceHigh = 2
		}
		public enum RunMode
		{
			// values here should match combobox definitions in form
			rmAuto = 0,
			rmScheduled = 1,
			rmOnceDaily = 2,
			rmManually = 3
		}
		public enum SetStatus
		{
			// values here should match combobox definitions in form
			rmUnread = 0,
			rmRead = 1
		}
		#endregion
                
    }

    // CBWrapper Class for abstracting values from combo boxes
    public class CBWrapper
    {
        private string _txt;
        private int _val;

        public CBWrapper() { }

        public CBWrapper(string txt, int val)
        {
            _txt = txt;
            _val = val;
        }

        /// <summary>
        /// The combo box shows this text for the entry, while val holds the number the rule stores.
        /// </summary>
        public override string ToString()
        {
            return _txt;
        }

        public string txt {
            get
            {
                return _txt;
            }
            set
            {
                _txt = value;
            }            
        }

        public int val
        {
            get
            {
                return _val;
            }
            set
            {
                _val = value;
            }
        }

        public static int GetSelectedValue(ComboBox cb)
        {
            // Every item in the list must be a CBWrapper, and an entry must be selected; otherwise
            // the cast or the val read fails.
            CBWrapper t = (CBWrapper)cb.SelectedItem;
            return t.val;
        }

        /// <summary>
        /// The long argument is compared against the int stored on each entry, so a number outside
        /// int range never matches and the first entry is selected.
        /// </summary>
        public static void SelectDropdownItem(ComboBox cb, long val)
        {
            long i = 0;
            bool matched = false;
            CBWrapper t;

            // iterate through list options
            foreach (object o in cb.Items)
            {
                // The cast throws if any list entry is not a CBWrapper.
                t = (CBWrapper)o;

                if (t.val == val)
                {
                    // Items are scanned in list order, so the first entry whose number matches is
                    // selected and any later duplicates are ignored.
                    cb.SelectedIndex = (int)i;
                    matched = true;
                    break;
                }
                i++;
            }

            // if no matches, select first item.
            if (matched == false)
                cb.SelectedIndex = 0;
        }
    }
}

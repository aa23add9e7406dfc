namespace BelveNex
{
    /// <summary>
    /// Summary description for RuleEvents.
    /// </summary>

    public class RuleEvents : _RuleEvents
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public RuleEvents() {
        }
         
    }
}


/*
 * Makes _Options3 reachable as the public Options3 type, with no extra behaviour.
 */
namespace BelveNex
{
    public class Options3 : _Options3
    {
        /// <summary>
        /// Only the implicit call to _Options3's parameterless constructor runs here.
        /// </summary>
        public Options3()
        {
        }
    }
}

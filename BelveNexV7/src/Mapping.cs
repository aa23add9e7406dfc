namespace BelveNex
{
    /// <summary>
    /// One entry of a value list the report prints: the list name, the number a rule stores and
    /// the text shown for it.
    /// </summary>
    public class Mapping
    {
        private string _mappingName;
        private string _description;
        private int _val;

        public Mapping(string mappingName, string description, int val)
        {
            _mappingName = mappingName;
            _description = description;
            _val = val;
        }

        public string MappingName
        {
            get
            {
                return _mappingName;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
        }

        public int val
        {
            get
            {
                return _val;
            }
        }
    }
}

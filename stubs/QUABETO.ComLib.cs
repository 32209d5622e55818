// Stand-in for the maker's QUABETO.ComLib, which is not available here. It holds only what
// SYS.Model uses: the CommonCondition base class and the two namespaces named by using lines.

namespace QUABETO.ComLib
{
    /// <summary>
    /// Base of the search conditions: the operator and ordering fields. Each condition sets its
    /// own defaults, so none are set here.
    /// </summary>
    public class CommonCondition
    {
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
    }
}

namespace QUABETO.ComLib.DAOUtils { }

namespace QUABETO.ComLib.Utils { }

using QUABETO.ComLib.Utils;
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Defaults only the int fields; OPERATOR and SEARCH_TYPE stay null, unlike most other
    /// conditions.
    /// </summary>
    public class RESOURCESSEARCHCONDITION
    {
        public RESOURCESSEARCHCONDITION()
        {
            // -1 turns off the TYPE, STATUS and PORTAL_ID filters.
            TYPE = -1;
            STATUS = -1;
            PORTAL_ID = -1;
        }

        public string CODE { get; set; }
        public string TITLE_NOSIGN { get; set; }
        public string LANGUAGE { get; set; }
        public int TYPE { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }
        /// <summary>
        /// PORTAL_ID_OR = 0 : ADMIN - PORTAL_ID_OR = 1 : SITE - PORTAL_ID_OR = 2 : COMMON
        /// </summary>
        public string PORTAL_ID_OR { get; set; }
        /// <summary>
        /// PORTAL_ID_MULTI_OR = 0 : ADMIN - PORTAL_ID_MULTI_OR = 1 : SITE - PORTAL_ID_MULTI_OR = 2 : COMMON
        /// </summary>
        public string PORTAL_ID_MULTI_OR { get; set; }

        public int STATUS { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
    }
}

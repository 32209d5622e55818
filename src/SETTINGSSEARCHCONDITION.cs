/*
 * Filter object for settings that stands alone rather than deriving from SETTINGS, so it has no
 * ID, TITLE, NOTE or ORDERING. The constructor sets TYPE, STATUS, SYSTEM and PORTAL_ID to -1.
 * Unlike most search conditions, OPERATOR and SEARCH_TYPE are not set here and stay null.
 */
using QUABETO.ComLib.Utils;
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class SETTINGSSEARCHCONDITION
    {
        public SETTINGSSEARCHCONDITION()
        {
            TYPE = -1;
            STATUS = -1;
            SYSTEM = -1;
            PORTAL_ID = -1;
        }

        public string CODE { get; set; }
        public string VALUE { get; set; }
        public string LANGUAGE { get; set; }
    
        public int TYPE { get; set; }
        public string TYPE_DATA { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }
        public int STATUS { get; set; }
        public string PARENT_CODE { get; set; }
        public int SYSTEM { get; set; }

        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
    }
}

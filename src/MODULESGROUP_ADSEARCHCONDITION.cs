/*
 * Filter object derived from MODULESGROUP_AD. The constructor sets its three ints to -1 and sets
 * the operator and comparison text. ToString is inherited and returns "MODULESGROUP_AD", and the
 * ID_IN filters are strings.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "MODULESGROUP_AD"
    /// </summary>
    public class MODULESGROUP_ADSEARCHCONDITION : MODULESGROUP_AD
    {
        public MODULESGROUP_ADSEARCHCONDITION()
        {
            ID = -1;
            MODULE_ID = -1;
            GROUP_ID = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
        }
        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string GROUP_ID_IN { get; set; }
        public string MODULE_ID_IN { get; set; }
    }
}

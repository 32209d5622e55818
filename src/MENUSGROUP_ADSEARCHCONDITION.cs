/*
 * Filter object derived from MENUSGROUP_AD that matches MENUSGROUPSEARCHCONDITION field for field,
 * except that it keeps its base's ToString, which returns "MENUSGROUP_AD". The constructor sets
 * the ints to -1 and the operator and comparison text.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "MENUSGROUP_AD"
    /// </summary>
    public class MENUSGROUP_ADSEARCHCONDITION : MENUSGROUP_AD
    {
        public MENUSGROUP_ADSEARCHCONDITION()
        {
            ID = -1;
            MENU_ID = -1;
            GROUP_ID = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            PORTAL_ID = -1;
        }
        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string GROUP_ID_IN { get; set; }
        public string MENU_ID_IN { get; set; }
    }
}

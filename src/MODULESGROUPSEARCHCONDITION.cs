/*
 * Filter object derived from MODULESGROUP. The constructor sets ID, MODULE_ID, GROUP_ID and
 * PORTAL_ID to -1 and the operator and comparison to " AND " and " = ". The string filters
 * GROUP_ID_IN and MODULE_ID_IN and the ordering fields start null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "MODULESGROUP"
    /// </summary>
    public class MODULESGROUPSEARCHCONDITION : MODULESGROUP
    {
        public MODULESGROUPSEARCHCONDITION()
        {
            ID = -1;
            MODULE_ID = -1;
            GROUP_ID = -1;
            PORTAL_ID = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
        }
        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string GROUP_ID_IN { get; set; }
        public string MODULE_ID_IN { get; set; }

        public override string ToString() { return "MODULESGROUPSEARCHCONDITION"; }
    }
}

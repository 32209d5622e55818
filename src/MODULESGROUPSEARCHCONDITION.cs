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
            // PORTAL_ID is inherited from MODULESGROUP but is not reset here, so it stays 0 rather
            // than -1.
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
        /// <summary>
        /// Comma-separated ID lists used to build IN filters.
        /// </summary>
        public string GROUP_ID_IN { get; set; }
        public string MODULE_ID_IN { get; set; }

        /// <summary>
        /// The override replaces the base "MODULESGROUP" name.
        /// </summary>
        public override string ToString() { return "MODULESGROUPSEARCHCONDITION"; }
    }
}

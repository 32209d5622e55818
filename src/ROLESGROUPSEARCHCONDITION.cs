/*
 * Filter object derived from ROLESGROUP. The constructor sets all six inherited ints, including
 * ALLOWED and DATA_LEVEL, to -1 and the operator and comparison to " AND " and " = ". ORDER_BY and
 * ORDER_TYPE start null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "ROLESGROUP"
    /// </summary>
    public class ROLESGROUPSEARCHCONDITION : ROLESGROUP
    {
        public ROLESGROUPSEARCHCONDITION()
        {
            ID = -1;
            ROLE_ID = -1;
            GROUP_ID = -1;
            ALLOWED = -1;
            DATA_LEVEL = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            PORTAL_ID = -1;
        }

        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }

        public override string ToString() { return "ROLESGROUPSEARCHCONDITION"; }
    }
}

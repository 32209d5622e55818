/*
 * Filter object derived from ROLES. The constructor sets ID, ROLE_ID and TYPE to -1 and the
 * operator and comparison to " AND " and " = ", while ROLE_NAME, ORDER_BY and ORDER_TYPE stay
 * null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "ROLES"
    /// </summary>
    public class ROLESSEARCHCONDITION : ROLES
    {
        public ROLESSEARCHCONDITION()
        {
            ID = -1;
            ROLE_ID = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            TYPE = -1;
        }

        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }

        public override string ToString() { return "ROLESSEARCHCONDITION"; }
    }
}

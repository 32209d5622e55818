/*
 * Filter object for groups that stands alone rather than deriving from GROUPS. Both constructors
 * run Init, which sets every int filter to -1 and the operator and comparison to " AND " and " =
 * ". The int constructor then overwrites ID, so new GROUPSSEARCHCONDITION(5) starts with ID 5 and
 * every other int at -1.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "GROUPS"
    /// </summary>
    public class GROUPSSEARCHCONDITION
    {
        public GROUPSSEARCHCONDITION(int id)
        {
            Init();
            // Assigned after Init so that the reset to -1 does not wipe the caller's ID.
            ID = id;
        }

        public GROUPSSEARCHCONDITION()
        {
            Init();
        }

        void Init()
        {
            ID = -1;
            GROUP_ID = -1;          
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            SYSTEM = -1;
            PARENT_ID = -1;
            STATUS = -1;
            PORTAL_ID = -1;
        }

        public int ID
        { get; set; }

        public int GROUP_ID
        { get; set; }
        public int SYSTEM { get; set; }
        public string GROUP_NAME
        { get; set; }

        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public int PARENT_ID { get; set; }
        public string GROUP_ID_IN { get; set; }
        /// <summary>
        /// Held as a string even though PARENT_ID itself is an int.
        /// </summary>
        public string PARENT_ID_MORE_EQUAL { get; set; }
        public int STATUS { get; set; }
        public int PORTAL_ID { get; set; }

        public string KPI_POSITION_CODE { get; set; }

        public string GROUP_ID_NOT_IN { get; set; }

        public override string ToString() { return "GROUPSSEARCHCONDITION"; }
    }
}

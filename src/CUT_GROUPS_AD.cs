/*
 * Models a GROUPS_AD row and its search condition. The condition has two constructors, and both
 * call Init to preset the int filters to -1 and the operator pair to the padded " AND " and " = ".
 */
using TN.ComLib;

namespace SYS.Model
{
    public class GROUPS_AD
    {
        #region Models
        public int ID { get; set; }
        public int GROUP_ID { get; set; }
        public string GROUP_NAME { get; set; }
        public int SYSTEM { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "GROUPS_AD";
        }
    }


    public class GROUPS_ADSEARCHCONDITION
    {
        public GROUPS_ADSEARCHCONDITION(int id)
        {
            Init();
            // This is assigned after Init so the passed id replaces Init's -1. Swapping the two
            // lines would lose the id.
            ID = id;
        }
        public GROUPS_ADSEARCHCONDITION()
        {
            Init();
        }
        private void Init()
        {
            ID = -1;
            GROUP_ID = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            // SYSTEM starts at -1 here but at 0 on a new GROUPS_AD row.
            SYSTEM = -1;
        }
        #region Models
        public int ID { get; set; }
        public int GROUP_ID { get; set; }
        public int SYSTEM { get; set; }
        public string GROUP_NAME { get; set; }
		public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        #endregion Models
    }
}

using QUABETO.ComLib.Utils;
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// User group record; PARENT_ID and LEVEL place the group in a hierarchy.
    /// </summary>
    public class GROUPS
    {
        //ID - INT(11)
        public int ID
        { get; set; }
        //GROUP_ID - INT(11)
        public int GROUP_ID
        { get; set; }
        //GROUP_NAME
        public string GROUP_NAME
        { get; set; }
        /// <summary>
        /// SYSTEM = 1 : VĂN PHÒNG CHÍNH  -- SYSTEM = 3 : CỬA HÀNG
        /// </summary>
        public int SYSTEM
        { get; set; }
        //PARENT_ID - INT(11)
        public int PARENT_ID
        { get; set; }
        //LEVEL - INT(11)
        public int LEVEL
        { get; set; }
        //DATA_LEVEL
        public int DATA_LEVEL
        { get; set; }
        //STATUS
        public int STATUS
        { get; set; }
        //PORTAL_ID
        public int PORTAL_ID { get; set; }
        /// <summary>
        /// SO LUONG QUAN TRI VIEN 
        /// </summary>
        public int MEMBERS { get; set; }

        /// <summary>
        /// Position code kept as a string; it can be null.
        /// </summary>
        public string KPI_POSITION_CODE { get; set; }

        public override string ToString() { return "GROUPS"; }
    }
}

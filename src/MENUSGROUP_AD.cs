/*
 * Record with the same four int fields as MENUSGROUP but a separate type, so neither can be passed
 * where the other is expected.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class MENUSGROUP_AD
    {
        public int ID { get; set; }
        public int MENU_ID { get; set; }
        public int GROUP_ID { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }

        public override string ToString() { return "MENUSGROUP_AD"; }
    }
}

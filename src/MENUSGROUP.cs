/*
 * Record linking a menu ID to a group ID within a portal; with no constructor, every int starts at
 * 0.
 */
namespace SYS.Model
{
    public class MENUSGROUP
    {
        public int ID { get; set; }
        public int MENU_ID { get; set; }
        public int GROUP_ID { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }

        public override string ToString() { return "MENUSGROUP"; }
    }
}

/*
 * Record linking a module ID to a group ID and portal; every int starts at 0.
 */
namespace SYS.Model
{
    public class MODULESGROUP
    {
        public int ID { get; set; }
        public int MODULE_ID { get; set; }
        public int GROUP_ID { get; set; }

        public int PORTAL_ID
        { get; set; }

        public override string ToString() { return "MODULESGROUP"; }
    }
}

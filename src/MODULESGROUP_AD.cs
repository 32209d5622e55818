/*
 * Record linking a module ID to a group ID; unlike MODULESGROUP, it has no PORTAL_ID.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class MODULESGROUP_AD
    {
        public int ID
        { get; set; }
        public int MODULE_ID
        { get; set; }
        public int GROUP_ID
        { get; set; }

        public override string ToString() { return "MODULESGROUP_AD"; }
    }
}

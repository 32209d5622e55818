/*
 * Filter object for the category-group pairing. It does not inherit CATEGORIESGROUP, so it repeats
 * the int fields and starts them all at -1, and it adds the string fields CAT_ID_IN and
 * GROUP_ID_IN, which start null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class CATEGORIESGROUPSEARCHCONDITION
    {
        public CATEGORIESGROUPSEARCHCONDITION()
        {
            ID = -1;
            CAT_ID = -1;
            GROUP_ID = -1;
            PORTAL_ID = -1;
        }

        public int ID
        { get; set; }
        public int CAT_ID
        { get; set; }
        public int GROUP_ID
        { get; set; }
        public string CAT_ID_IN
        { get; set; }
        public string GROUP_ID_IN
        { get; set; }
        public int PORTAL_ID
        { get; set; }
    }
}

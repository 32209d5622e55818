/*
 * Record pairing a category ID with a group ID. The constructor zeroes ID, CAT_ID and GROUP_ID,
 * and PORTAL_ID keeps the int default of 0.
 */
namespace SYS.Model
{
    public class CATEGORIESGROUP
    {
        public CATEGORIESGROUP()
        {
            ID = 0;
            CAT_ID = 0;
            GROUP_ID = 0;
        }

        public int ID
        { get; set; }
        public int CAT_ID
        { get; set; }
        public int GROUP_ID
        { get; set; }
        public int PORTAL_ID
        { get; set; }

        public override string ToString() { return "CATEGORIESGROUP"; }
    }
}

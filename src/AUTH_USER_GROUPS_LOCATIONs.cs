/*
 * Follows the group-join pattern and adds location data. USER_GROUPS_LOCATION extends USERS with
 * GROUP_ID, LOC_ID and BRANCH_ID_LOC. Its condition presets the inherited user filters, GROUP_ID
 * and BRANCH_ID_LOC to empty strings or -1.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class USER_GROUPS_LOCATION_SEARCHCONDITION : USERSEARCHCONDITION
    {
        public USER_GROUPS_LOCATION_SEARCHCONDITION()
        {
            ID = -1;
            USER_ID = "";
            DISPLAY_NAME_NOSIGN = "";
            STATUS = -1;
            EMAIL = "";
            PASSWORD = "";
            FULL_NAME_NOSIGN = "";
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            ORDER_BY = "";
            ORDER_TYPE = "";
            SPECIALIZE_CODE = "";
            SPECIALIZE_NAME = "";
            FULL_NAME = "";
            VERIFY_LOGIN = -1;
            GROUP_ID = -1;
            BRANCH_ID_LOC = -1;

        }
        public int GROUP_ID { get; set; }
        public string GROUP_ID_IN { get; set; }
        /// <summary>
        /// LOC_ID and LOC_ID_IN are strings and start null, while the int filters GROUP_ID and
        /// BRANCH_ID_LOC start at -1.
        /// </summary>
        public string LOC_ID { get; set; }
        public string LOC_ID_IN { get; set; }
        public int BRANCH_ID_LOC { get; set; }
    }

    public class USER_GROUPS_LOCATION : USERS
    {

        public int GROUP_ID { get; set; }
        public string LOC_ID { get; set; }

        /// <summary>
        /// This is kept apart from the inherited BRANCH_ID, and ToUser copies BRANCH_ID, not this
        /// one.
        /// </summary>
        public int BRANCH_ID_LOC { get; set; }

        public override string ToString()
        {
            return "USER_GROUPS_LOCATION";
        }
        public USERS ToUser()
        {
            // Copies only five fields. GROUP_ID, LOC_ID, BRANCH_ID_LOC and every other USERS
            // property, such as EMAIL, stay as a new USERS has them.
            return new USERS()
            {
                USER_ID = this.USER_ID,
                FULL_NAME = this.FULL_NAME,
                FULL_NAME_NOSIGN = this.FULL_NAME_NOSIGN,
                BRANCH_ID = this.BRANCH_ID,
                BRANCH_MAIN_ID = this.BRANCH_MAIN_ID

            };
        }
    }

}

/*
 * Extends the user model and the user search condition with a group ID, for rows that join users
 * to groups. The condition constructor runs after the USERSEARCHCONDITION constructor and
 * overwrites the inherited filters with empty strings and -1. It also presets GROUP_ID to -1.
 * ToUser turns a joined row back into a plain USERS by copying a fixed set of fields.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class USER_GROUPS_FULL_SEARCHCONDITION : USERSEARCHCONDITION
    {
        public USER_GROUPS_FULL_SEARCHCONDITION()
        {
            ID = -1;
            USER_ID = "";
            DISPLAY_NAME_NOSIGN = "";
            STATUS = -1;
            EMAIL = "";
            PASSWORD = "";
            FULL_NAME_NOSIGN = "";
            // These values are padded with spaces, unlike the unpadded "AND" and "=" in the
            // blacklist and district conditions.
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            ORDER_BY = "";
            ORDER_TYPE = "";
            SPECIALIZE_CODE = "";
            SPECIALIZE_NAME = "";
            FULL_NAME = "";
            VERIFY_LOGIN = -1;
            GROUP_ID = -1;
        }
        public int GROUP_ID { get; set; }
        /// <summary>
        /// GROUP_ID_IN is not preset and starts null, while GROUP_ID starts at -1.
        /// </summary>
        public string GROUP_ID_IN { get; set; }

    }
    public class USER_GROUPS_FULL : USERS
    {

        public int GROUP_ID { get; set; }

        public override string ToString()
        {
            return "USER_GROUPS_FULL";
        }
        public USERS ToUser()
        {
            // Copies seventeen fields into a fresh USERS. GROUP_ID and any USERS property not
            // listed here are not carried over and keep whatever a new USERS holds.
            return new USERS()
            {
                USER_ID = this.USER_ID,
                FULL_NAME = this.FULL_NAME,
                FULL_NAME_NOSIGN = this.FULL_NAME_NOSIGN,
                FIRST_NAME = this.FIRST_NAME,
                LAST_NAME = this.LAST_NAME,
                EMAIL = this.EMAIL,
                EMAIL2 = this.EMAIL2,
                ADDRESS = this.ADDRESS,
                PHONE_NUMBER = this.PHONE_NUMBER,
                PHONE_NUMBER2 = this.PHONE_NUMBER2,
                AVATAR = this.AVATAR,
                LANGUAGE = this.LANGUAGE,
                STAFF_CODE = this.STAFF_CODE,
                PORTAL_ID = this.PORTAL_ID,
                BRANCH_ID = this.BRANCH_ID,
                BRANCH_MAIN_ID = this.BRANCH_MAIN_ID,
                ROLE_ID = this.ROLE_ID

            };
        }
    }

}

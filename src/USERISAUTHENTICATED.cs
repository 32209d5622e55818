/*
 * Holds the signed-in user's details, all as strings: ID, display name, groups and roles, avatar
 * link, branch and main branch, session, language, and group and location IDs. The constructor
 * gives every field empty text, so a reader sees null only if a caller assigns it.
 */
namespace SYS.Model
{
    public class USERISAUTHENTICATED
    {
        public USERISAUTHENTICATED()
        {
            USER_ID = "";
            DISPLAY_NAME = "";
            this.GROUPS = "";
            this.ROLES = "";

            LINK_AVATA = "";
            BRANCH_ID = "";
            BRANCH_NAME = "";
            BRANCH_MAIN_ID = "";
            BRANCH_MAIN_NAME = "";
            SESSION_ID = "";
            SESSION_NAME = "";
            LANGUAGE = "";

            GROUPS_ID = "";
            LOCATIONS_ID = "";
        }

        /// <summary>
        /// A string, like USER_ID on SESSIONS.
        /// </summary>
        public string USER_ID { get; set; }
        public string DISPLAY_NAME { get; set; }
        public string GROUPS { get; set; }
        public string ROLES { get; set; }


        public string LINK_AVATA { get; set; }

        public string BRANCH_ID { get; set; }
        public string BRANCH_NAME { get; set; }
        public string BRANCH_MAIN_ID { get; set; }
        public string BRANCH_MAIN_NAME { get; set; }
        public string SESSION_ID { get; set; }
        public string SESSION_NAME { get; set; }
        public string LANGUAGE { get; set; }

        /// <summary>
        /// lưu danh sách GROUPS_ID, phục vụ DATA_LEVEL
        /// </summary>
        public string GROUPS_ID { get; set; }

        public string LOCATIONS_ID { get; set; }

        public override string ToString() { return "USERISAUTHENTICATED"; }
    }
}

/*
 * Holds one user-activity history row and its search condition as plain properties, with every
 * time and date carried as a string. The condition constructor sets only ID and PORTAL_ID to -1.
 * Unlike most other condition classes here, OPERATOR, SEARCH_TYPE and the string filters start as
 * null.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class USERS_ACTIVE_HISTORY
    {
        #region Models
        public decimal ID { get; set; }
        public string USER_ID { get; set; }
        public string FULL_NAME { get; set; }
        public string CREATER_ID { get; set; }
        public string CREATER_NAME { get; set; }
        public string START_TIME { get; set; }
        public string END_TIME { get; set; }
        public string CREATED_DATE { get; set; }
        public int PORTAL_ID { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "USERS_ACTIVE_HISTORY";
        }
    }

    public class USERS_ACTIVE_HISTORYSEARCHCONDITION
    {
        /// <summary>
        /// OPERATOR and SEARCH_TYPE are left null, so a consumer of this condition receives no
        /// operator unless the caller sets one.
        /// </summary>
        public USERS_ACTIVE_HISTORYSEARCHCONDITION()
        {
            ID = -1;
            PORTAL_ID = -1;
        }
        #region Models
        public decimal ID { get; set; }
        public string USER_ID { get; set; }
        public string CREATER_ID { get; set; }
        public string START_TIME { get; set; }
        public string END_TIME { get; set; }
        public string CREATED_DATE { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public int PORTAL_ID { get; set; }
        #endregion Models
    }
}

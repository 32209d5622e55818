/*
 * Holds a district row linked to a province by PROVINCE_ID, plus a search condition. The condition
 * presets ID, DISTRICT_ID, PROVINCE_ID and STATUS to -1 and sets the operator pair to the unpadded
 * "AND" and "=".
 */
using TN.ComLib;
namespace SYS.Model
{
    public class DISTRICTS
    {
        #region Models
        public decimal ID { get; set; }
        public decimal DISTRICT_ID { get; set; }
        public string DISTRICT_NAME { get; set; }
        public decimal PROVINCE_ID { get; set; }
        public int ORDERING { get; set; }
        public int STATUS { get; set; }
        public string DISTRICT_NAME_NOSIGN { get; set; }

        /// <summary>
        /// PROVINCE_NAME and ORDERING appear only on the row, and the condition declares neither of
        /// them.
        /// </summary>
        public string  PROVINCE_NAME { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "DISTRICTS";
        }
    }

    public class DISTRICTSSEARCHCONDITION
    {
        public DISTRICTSSEARCHCONDITION()
        {
            ID = -1;
            DISTRICT_ID = -1;
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
            PROVINCE_ID = -1;
            STATUS = -1;
        }
        #region Models
        public decimal ID { get; set; }
        public decimal DISTRICT_ID { get; set; }
        public string DISTRICT_NAME { get; set; }
        /// <summary>
        /// This is decimal, like the row's PROVINCE_ID, so a row's value can be assigned here
        /// directly.
        /// </summary>
        public decimal PROVINCE_ID { get; set; }
        public int STATUS { get; set; }
        public string DISTRICT_NAME_NOSIGN { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        #endregion Models
    }

}

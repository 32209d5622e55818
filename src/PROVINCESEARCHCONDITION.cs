/*
 * Filter object for provinces that stands alone, with a decimal ID and PROVINCE_ID. The
 * constructor sets ID, PROVINCE_ID and STATUS to -1 and the operator and comparison to "AND" and
 * "=". These lack the surrounding spaces that the other search conditions put in those values.
 */
namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "PROVINCES"
    /// </summary>
    public class PROVINCESEARCHCONDITION
    {
        public PROVINCESEARCHCONDITION()
        {
            ID = -1;
            PROVINCE_ID = -1;
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
            STATUS = -1;
        }

        public decimal ID { get; set; }
        public decimal PROVINCE_ID { get; set; }
        public string COUNTRY_CODE { get; set; }
        public int STATUS { get; set; }
     
        public string PROVINCE_NAME_NOSIGN { get; set; }

        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string PROVINCE_ID_IN { get; set; }
    }
}

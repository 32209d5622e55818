/*
 * Record for a province with a decimal ID and PROVINCE_ID, plain and no-sign names, a country
 * code, status and ordering. Having no constructor, its strings start null and its numbers 0.
 */
namespace SYS.Model
{
    public class PROVINCES
    {
        /// <summary>
        /// mặc định trùng PROVINCE_ID 
        /// </summary>
        public decimal ID { get; set; }
        public decimal PROVINCE_ID { get; set; }
        public string PROVINCE_NAME { get; set; }
        public string COUNTRY_CODE { get; set; }
        public int STATUS { get; set; }      
        public string PROVINCE_NAME_NOSIGN { get; set; }
        public int ORDERING { get; set; }

        public override string ToString() { return "PROVINCES"; }
    }
}

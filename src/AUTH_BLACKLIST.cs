/*
 * Defines plain property bags for blacklist entries and countries, each paired with a
 * search-condition class. The condition constructors preset the numeric filters to -1 and
 * OPERATOR/SEARCH_TYPE to "AND" and "=", so a caller assigns only the filters it needs.
 * BLACKLISTSEARCHCONDITION inherits every BLACKLIST property. COUNTRIESSEARCHCONDITION declares
 * its own copies of the COUNTRIES columns.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class BLACKLIST
    {
        #region Models
        public decimal ID { get; set; }
        public string TYPE { get; set; }
        public string VALUE { get; set; }
        public string APPROVE_FROM_DATE { get; set; }
        public string APPROVE_TO_DATE { get; set; }
        public int STATUS { get; set; }
        public int PORTAL_ID { get; set; }
        public string CREATE_DATE { get; set; }
        public string UPDATE_DATE { get; set; }
        #endregion Models
        public override string ToString()
        {
            // Returns a fixed name, not any field values. BLACKLISTSEARCHCONDITION does not
            // override this, so a condition object also reports "BLACKLIST".
            return "BLACKLIST";
        }
    }
    public class COUNTRIES
    {
        #region Models
        public decimal ID { get; set; }
        public decimal COUNTRY_ID { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string COUNTRY_CODE { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "COUNTRIES";
        }
    }

    public class BLACKLISTSEARCHCONDITION : BLACKLIST
    {
        public BLACKLISTSEARCHCONDITION()
        {
            ID = -1;
            STATUS = -1;
            PORTAL_ID = -1;
            // These are unpadded "AND" and "=", unlike the space-padded " AND " and " = " set by
            // the user and customer condition classes.
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
        }
        #region Models
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        #endregion Models
    }
    public class COUNTRIESSEARCHCONDITION
    {
        public COUNTRIESSEARCHCONDITION()
        {
            ID = -1;
            COUNTRY_ID = -1;
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
        }
        #region Models
        public decimal ID { get; set; }
        public decimal COUNTRY_ID { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string COUNTRY_CODE { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        #endregion Models
    }


}

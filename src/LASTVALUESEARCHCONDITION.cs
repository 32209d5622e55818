/*
 * Filter object derived from LASTVALUE. The constructor sets the inherited ID and STATUS to -1 and
 * adds operator and comparison text " AND " and " = ", with the ordering fields left null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "LASTVALUES"
    /// </summary>
    public class LASTVALUESEARCHCONDITION : LASTVALUE
    {
        public LASTVALUESEARCHCONDITION()
        {
            ID = -1;
            STATUS = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
        }
        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
    }
}

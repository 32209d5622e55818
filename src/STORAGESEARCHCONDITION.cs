/*
 * Filter object derived from STORAGE. The constructor sets ID and FILE_SIZE to -1 and the operator
 * and comparison to " AND " and " = ", leaving the name and date filters null.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "STORAGE"
    /// </summary>
    public class STORAGESEARCHCONDITION : STORAGE
    {
        public STORAGESEARCHCONDITION()
        {
            ID = -1;
            FILE_SIZE = -1;
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
        }

        public string OPERATOR { get; set; }

        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }

        public override string ToString() { return "STORAGESEARCHCONDITION"; }
    }
}

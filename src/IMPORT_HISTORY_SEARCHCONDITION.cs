using System;

namespace SYS.Model
{
    
    /// <summary>
    /// Inherits IMPORT_HISTORY, so each entity member doubles as a filter value.
    /// </summary>
    public class IMPORT_HISTORY_SEARCHCONDITION : IMPORT_HISTORY
    {
        public IMPORT_HISTORY_SEARCHCONDITION()
        {
            // ID, STATUS and PORTAL_ID start at -1. IMPORT_ID, TOTAL_ROWS, SUCCESS and FAILED keep
            // 0, so 0 is what an unset value looks like for those.
            ID = -1;
            STATUS = -1;
            PORTAL_ID = -1;
            // Operator and search type are stored unpadded.
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
        }      

        /// <summary>
        /// Operator
        /// </summary>         
        public string OPERATOR { get; set; }

        /// <summary>
        /// Type of search
        /// </summary>
        /// <remarks>
        /// =,>,<,<=,>=, LIKE
        /// </remarks>
        public string SEARCH_TYPE { get; set; }
        /// <summary>
        /// Order value
        /// </summary>
        public string ORDER_BY { get; set; }
        /// <summary>
        /// Order asc/desc
        /// </summary>
        public string ORDER_TYPE { get; set; }
    }
}

/*
 * Filter object for general-value lookups built on GENERALVALUE, so it carries every record field
 * plus extra string filters. The constructor sets ID, STATUS, SYSTEM and ORDERING to -1, and sets
 * the combining operator and comparison to " AND " and " = ". Every added string filter starts
 * null. The three numbered value columns each get IN, LESS, LESS_EQUAL, MORE and MORE_EQUAL forms,
 * while the plain value gets IN and NOT.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "GENERALVALUES"
    /// </summary>
    public class GENERALVALUESEARCHCONDITION : GENERALVALUE
    {
        public GENERALVALUESEARCHCONDITION()
        {
            ID = -1;
            STATUS = -1;
            // The spaces on both sides of the operator and comparison text are part of the stored
            // value.
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            SYSTEM = -1;            
            ORDERING = -1;
        }

        public string VALUE_IN { get; set; }
        public string VALUE_NOT { get; set; }
        public string GROUP_IN { get; set; }
        public string VALUE_1_IN { get; set; }
        public string VALUE_1_LESS { get; set; }
        public string VALUE_1_LESS_EQUAL { get; set; }
        public string VALUE_1_MORE { get; set; }
        public string VALUE_1_MORE_EQUAL { get; set; }

        public string VALUE_2_IN { get; set; }
        public string VALUE_2_MORE { get; set; }
        public string VALUE_2_MORE_EQUAL { get; set; }
        public string VALUE_2_LESS { get; set; }
        public string VALUE_2_LESS_EQUAL { get; set; }

        public string VALUE_3_IN { get; set; }
        public string VALUE_3_MORE { get; set; }
        public string VALUE_3_MORE_EQUAL { get; set; }
        public string VALUE_3_LESS { get; set; }
        public string VALUE_3_LESS_EQUAL { get; set; }
        public string NAME_OR { get; set; }
        public string NAME_NOSIGN_OR { get; set; }

        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }

        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }

        public string VALUE_MULTI_OR { get; set; }

        public string TYPE_IN { get; set; }
    }
}

using System;

namespace SYS.Model
{    
    /// <summary>
    /// The condition inherits the entity, so every IMPORT_ERROR member doubles as a filter.
    /// </summary>
    public class IMPORT_ERROR_SEARCHCONDITION : IMPORT_ERROR
    {
        public IMPORT_ERROR_SEARCHCONDITION()
        {
            // Only ID is set to -1. ERROR_ID and IMPORT_ID keep their inherited 0 default, so 0 is
            // what an unset value looks like for them.
            ID = -1;
            // Stored unpadded, the same as in AREASSEARCHCONDITION.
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

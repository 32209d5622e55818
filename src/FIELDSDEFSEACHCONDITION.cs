using System;
namespace SYS.Model
{
    /// <summary>
    /// FIELDSDEFSEACHCONDITION
    /// </summary>
    public class FIELDSDEFSEACHCONDITION
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public FIELDSDEFSEACHCONDITION()
        {
            // ID, SHOW_IN_LIST and PORTAL_ID start at -1. All string filters, including OPERATOR
            // and SEARCH_TYPE, start as null.
            ID = -1;
            SHOW_IN_LIST = -1;
            PORTAL_ID = -1;
        }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.ID
        /// </summary>        
        public int ID { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.TABLE
        /// </summary>        
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.FIELD_NAME
        /// </summary>        
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.FIELD_VALUE
        /// </summary>        
        public string FIELD_VALUE { get; set; }
        
        /// <summary>
        /// FIELDSDEFSEACHCONDITION.TYPE_CODE
        /// </summary>        
        public string TYPE_CODE { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.REQUIRED
        /// </summary>        
        public string REQUIRED { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.LANGUAGE
        /// </summary>        
        public string LANGUAGE { get; set; }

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

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.SHOW_IN_LIST
        /// </summary>        
        public int SHOW_IN_LIST { get; set; }

        /// <summary>
        /// FIELDSDEFSEACHCONDITION.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// Returns the fixed type name, not the filter values.
        /// </summary>
        public override string ToString()
        { return "FIELDSDEFSEACHCONDITION"; }
    }
}

using System;
namespace SYS.Model
{
    /// <summary>
    /// FIELDSDEFDEFAULTSEACHCONDITION
    /// </summary>
    public class FIELDSDEFDEFAULTSEACHCONDITION
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public FIELDSDEFDEFAULTSEACHCONDITION()
        {
            // ID, STATUS, ISDEFAULT and PORTAL_ID start at -1 so unset filters differ from 0.
            // OPERATOR, SEARCH_TYPE and the ordering strings start as null.
            ID = -1;
            STATUS = -1;
            ISDEFAULT = -1;
            PORTAL_ID = -1;
        }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.ID
        /// </summary>        
        public int ID { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.TABLE
        /// </summary>        
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.FIELD_NAME
        /// </summary>        
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.FIELD_VALUE
        /// </summary>        
        public string FIELD_VALUE { get; set; }
        
        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.TYPE_CODE
        /// </summary>        
        public string TYPE_CODE { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.REQUIRED
        /// </summary>        
        public string REQUIRED { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.STATUS
        /// </summary>        
        public int STATUS { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.ISDEFAULT
        /// </summary>        
        public int ISDEFAULT { get; set; }

        /// <summary>
        /// FIELDSDEFDEFAULTSEACHCONDITION.LANGUAGE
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
        /// PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// Returns the fixed type name, not the filter values.
        /// </summary>
        public override string ToString()
        { return "FIELDSDEFDEFAULTSEACHCONDITION"; }
    }
}

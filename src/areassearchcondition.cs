using System;
namespace SYS.Model
{
    /// <summary>
    /// AREASSEARCHCONDITION
    /// </summary>
    public class AREASSEARCHCONDITION
    {    
        /// <summary>
        /// Contructor
        /// </summary>
        public AREASSEARCHCONDITION()
        {       
        // ID starts at -1 rather than 0, so a condition whose ID was never assigned can be told
        // apart from one asking for ID 0.
        ID = -1;
                         // DICTRICT_ID, PROVINCE_ID and STATUS use the same -1 starting value as
                         // ID. The string filters stay null.
                         DICTRICT_ID = -1;
            PROVINCE_ID = -1;
 STATUS = -1; 
        // This class stores "AND" and "=" with no surrounding spaces. CATEGORIESSEARCHCONDITION
        // and CUSTOMERSLEADSEARCHCONDITION store " AND " and " = " padded, so the two styles
        // should not be mixed when building text.
        OPERATOR = "AND";
        SEARCH_TYPE = "=";
        }
         
        /// <summary>
        /// AREASSEARCHCONDITION.ID
        /// </summary>        
        public decimal ID { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.AREA_ID
        /// </summary>        
        public string AREA_ID { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.AREA
        /// </summary>        
        public string AREA { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.AREA_OR
        /// </summary>        
        public string AREA_OR { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.AREA_NOSIGN_OR
        /// </summary>        
        public string AREA_NOSIGN_OR { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.DICTRICT_ID
        /// </summary>        
        public int DICTRICT_ID { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.PROVINCE_ID
        /// </summary>        
        public int PROVINCE_ID { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.BRANCH_ID
        /// </summary>        
        public string BRANCH_ID { get; set;}

        /// <summary>
        /// AREASSEARCHCONDITION.STATUS
        /// </summary>        
        public int STATUS { get; set;}                        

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
        /// Sort column and direction. Both start as null because the constructor never sets them.
        /// </summary>
        public string ORDER_BY { get; set;}
        public string ORDER_TYPE { get; set; }
    }
}

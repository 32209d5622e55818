/*
 * Pairs a search condition for customer special values with the record it searches.
 * CUSTOMERSSPECIALSEARCHCONDITION extends CommonCondition with customer and spec id filters, each
 * with an _IN string variant. CUSTOMERSSPECIAL holds one record and can clone itself.
 */
using QUABETO.ComLib;

namespace SYS.Model
{   
    /// <summary>
    /// CUSTOMERSSPECIALSEARCHCONDITION
    /// </summary>
    public class CUSTOMERSSPECIALSEARCHCONDITION : CommonCondition
    {              
        /// <summary>
        /// Contructor
        /// </summary>
        public CUSTOMERSSPECIALSEARCHCONDITION()
        {   
            // Only ID and SPEC_TYPE get -1; the four string filters start null.
            ID = -1;
            SPEC_TYPE = -1;
        }

        /// <summary>
        /// CUSID
        /// </summary>        
        public string CUST_ID { get; set;}
        public string CUST_ID_IN { get; set; }
        /// <summary>
        /// SPEC_ID
        /// </summary>        
        public string SPEC_ID { get; set;}
        public string SPEC_ID_IN { get; set; }
        /// <summary>
        /// ID
        /// </summary>        
        public decimal ID { get; set;}

        /// <summary>
        /// TYPE_ID
        /// </summary>        
        public int SPEC_TYPE { get; set;}
    }
   
    /// <summary>
    /// CUSTOMERSSPECIAL
    /// </summary>
    public class CUSTOMERSSPECIAL
    {
        public CUSTOMERSSPECIAL()
        { }
        /// <summary>
        /// CUSTOMERSSPECIAL.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// CUSTOMERSSPECIAL.CUSID
        /// </summary>        
        public string CUST_ID { get; set; }

        /// <summary>
        /// CUSTOMERSSPECIAL.SPEC_ID
        /// </summary>        
        public string SPEC_ID { get; set; }

        /// <summary>
        /// CUSTOMERSSPECIAL.SPEC_VALUE
        /// </summary>        
        public string SPEC_VALUE { get; set; }

        /// <summary>
        /// CUSTOMERSSPECIAL.CREATED_DATE
        /// </summary>        
        public string CREATED_DATE { get; set; }
        public string CREATED_DATE_STRVAL { get; set; }

        public string UPDATED_DATE { get; set; }

        /// <summary>
        /// CUSTOMERSSPECIAL.TYPE_ID
        /// </summary>        
        public int SPEC_TYPE { get; set; }
        
        
        public override string ToString()
        { return "CUSTOMERSSPECIAL"; }

        /// <summary>
        /// MemberwiseClone copies every field. Because the properties are all decimals, ints and
        /// strings, setting a property on the copy never changes the original.
        /// </summary>
        public CUSTOMERSSPECIAL Copy()
        {
            return (CUSTOMERSSPECIAL)MemberwiseClone();
        }
    }
}

/*
 * Carries the filter values for a search over customer person-in-charge history: the history
 * record's own fields plus a CREATED_DATE_FR0/CREATED_DATE_TO0 pair, OPERATOR, SEARCH_TYPE and
 * ordering settings, all as plain settable properties.
 */
namespace SYS.Model
{
    /// <summary>
    /// CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCHCONDITON
    /// </summary>
    public class CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCHCONDITON
    {
        public CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCHCONDITON()
        {            
           // ID is a decimal and would otherwise start at 0; the -1 keeps a fresh condition's ID
           // apart from a real 0, while every string starts null.
           ID = -1;
        }
     

        /// <summary>
        /// ID
        /// </summary>        
        public decimal ID { get; set;}

        /// <summary>
        /// CUSID
        /// </summary>        
        public string CUSID { get; set;}

        /// <summary>
        /// PERSON_IN_CHARGE_ID
        /// </summary>        
        public string PERSON_IN_CHARGE_ID { get; set;}

        /// <summary>
        /// TYPE_ID
        /// </summary>        
        public string TYPE_ID { get; set;}

        /// <summary>
        /// CREATED_DATE
        /// </summary>        
        public string CREATED_DATE { get; set;}

        /// <summary>
        /// CREATER_ID
        /// </summary>        
        public string CREATER_ID { get; set;}

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCHCONDITON.CREATED_DATE
        /// </summary>        
        public string CREATED_DATE_FR0 { get; set; }

        /// <summary>
        /// The second half of the date pair with CREATED_DATE_FR0; both are strings, so nothing
        /// here parses the dates or checks their order.
        /// </summary>
        public string CREATED_DATE_TO0 { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCH.OPERATOR
        /// </summary>        
        public string OPERATOR { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORYSEARCH.SEARCH_TYPE
        /// </summary>        
        public string SEARCH_TYPE { get; set; }

        public string ORDER_BY { get; set; }
        /// <summary>
        /// Held as free text next to ORDER_BY, with no preset value, so both stay null unless a
        /// caller sets them.
        /// </summary>
        public string ORDER_TYPE { get; set; }

        public string END_DATE { get; set; }

    }
}

/*
 * Holds one customer person-in-charge history record as plain settable properties. It names the
 * customer and the person in charge by id and by name, and gives the type, creation date, creator
 * and end date. Dates are strings and nothing is preset.
 */
namespace SYS.Model
{
    /// <summary>
    /// CUSTOMER_PERSON_IN_CHARGE_HISTORY
    /// </summary>
    public class CUSTOMER_PERSON_IN_CHARGE_HISTORY
    {        
        /// <summary>
        /// The empty body leaves ID at 0 and every string null, whereas the matching search
        /// condition presets its ID to -1.
        /// </summary>
        public CUSTOMER_PERSON_IN_CHARGE_HISTORY()
        {             
            
        }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.CUSID
        /// </summary>        
        public string CUSID { get; set; }

        /// <summary>
        /// A name stored beside CUSID; nothing here keeps the two consistent.
        /// </summary>
        public string CUSNAME { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.PERSON_IN_CHARGE_NAME
        /// </summary>        
        public string PERSON_IN_CHARGE_NAME { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.PERSON_IN_CHARGE_ID
        /// </summary>        
        public string PERSON_IN_CHARGE_ID { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.TYPE_ID
        /// </summary>        
        public string TYPE_ID { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.CREATED_DATE
        /// </summary>        
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.CREATER_ID
        /// </summary>        
        public string CREATER_ID { get; set; }

        /// <summary>
        /// The creator's name, held independently of CREATER_ID, with no link between them in this
        /// class.
        /// </summary>
        public string CREATER_NAME { get; set; }

        /// <summary>
        /// CUSTOMER_PERSON_IN_CHARGE_HISTORY.END_DATE
        /// </summary>        
        public string END_DATE { get; set; }
              

        /// <summary>
        /// Returns the fixed class name rather than record values.
        /// </summary>
        public override string ToString()
        { return "CUSTOMER_PERSON_IN_CHARGE_HISTORY"; }
    }
}

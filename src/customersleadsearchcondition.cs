/*
 * Gathers the filters for a search over lead customers on top of CommonCondition. Most fields
 * carry the name of a CUSTOMERS property, and many come in suffixed variants such as _IN, _NOT,
 * _OR, _AND, _OR_SEARCH, _IS_EMPTY and _NOT_EMPTY. The variants are all strings, whatever the type
 * of the base field. The constructor presets the numeric filters, the operator and the match type,
 * and the class holds no logic beyond that.
 */
using QUABETO.ComLib;

namespace SYS.Model
{
    /// <summary>
    /// CUSTOMERSLEADSEARCHCONDITION
    /// </summary>
    public class CUSTOMERSLEADSEARCHCONDITION : CommonCondition
    {
        /// <summary>
        /// Numeric filters, the decimal ID, AMOUNT and DISCOUNT_PERCENTAGE among them, start at -1.
        /// This lets an unset filter be told apart from a real 0 amount or discount. All string
        /// filters start as null.
        /// </summary>
        public CUSTOMERSLEADSEARCHCONDITION()
        {
            ID = -1;
            STATUS = -1;
            // OPERATOR and SEARCH_TYPE are not declared here, so these assignments set members
            // inherited from CommonCondition. The values already carry their padding spaces.
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            PAYMENT_METHOD = -1;
            PROVINCE = -1;
            DISTRICT = -1;
            SHIP_DISTRICT = -1;
            SHIP_PROVINCE = -1;
            DATA_LEVEL1 = -1;
            DATA_LEVEL2 = -1;
            DATA_LEVEL3 = -1;
            DATA_LEVEL4 = -1;
            DATA_LEVEL5 = -1;
            AMOUNT = -1;
            DISCOUNT_PERCENTAGE = -1;
            CUSTOMER_CARE_STATUS = -1;
        }        
        /// <summary>
        /// Each variant is a separate property; setting CUSID does not fill CUSID_IN or CUSID_NOT.
        /// </summary>
        public string CUSID { get; set; }
        public string CUSID_IN { get; set; }
        public string CUSID_NOT { get; set; }

        /// <summary>
        /// CUSTOMERS.CUSNAME
        /// </summary>        
        public string CUSNAME { get; set; }

        public string CUSNAME_OR { get; set; }

        /// <summary>
        /// CUSTOMERS.CUSNAME_NOSIGN
        /// </summary>        
        public string CUSNAME_NOSIGN { get; set; }

        /// <summary>
        /// CUSTOMERS.PHONENUMBER
        /// </summary>        
        public string PHONENUMBER { get; set; }

        /// <summary>
        /// CUSTOMERS.EMAIL
        /// </summary>        
        public string EMAIL { get; set; }

        /// <summary>
        /// CUSTOMERS.ADDRESS
        /// </summary>        
        public string ADDRESS { get; set; }

        /// <summary>
        /// CUSTOMERS.PHONENUMBER2
        /// </summary>        
        public string PHONENUMBER2 { get; set; }


        /// <summary>
        /// CUSTOMERS.COMPANY_NAME
        /// </summary>        
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// CUSTOMERS.ID
        /// </summary>        
        public decimal ID { get; set; }
        /// <summary>
        /// A string, while ID is a decimal; the two are independent and only ID gets -1.
        /// </summary>
        public string ID_NOT { get; set; }
        
        public string TYPE_ID { get; set; }

        /// <summary>
        /// CUSTOMERS.STATUS
        /// </summary>        
        public int STATUS { get; set; }

        public string CUSTOMER_TYPE_ID { get; set; }

        public string CUSTOMER_TYPE_ID_IN { get; set; }

        public string CUSTOMER_TYPE_ID_AND { get; set; }

        public string PHONENUMBER3 { get; set; }
        public string PHONENUMBER3_OR { get; set; }
        public string PHONENUMBER2_OR { get; set; }
        public string PHONENUMBER_OR { get; set; }
        public string COMPANY_NAME_NOSIGN_OR { get; set; }
        public string CUSNAME_NOSIGN_OR { get; set; }
        /// <summary>
        /// PAYMENT_METHOD, PROVINCE and DISTRICT are ints given -1 by the constructor, unlike the
        /// string filters around them.
        /// </summary>
        public int PAYMENT_METHOD { get; set; }
        public string TYPE_ID_AND { get; set; }
        public int PROVINCE { get; set; }
        public int DISTRICT { get; set; }
        public string COMPANY_NAME_NOSIGN { get; set; }
        /// <summary>
        /// These empty/not-empty variants are strings rather than booleans, and each is set
        /// independently of the others.
        /// </summary>
        public string COMPANY_NAME_NOSIGN_IS_EMPTY { get; set; }
        public string COMPANY_NAME_NOSIGN_NOT_EMPTY { get; set; }

        public string COMPANY_NAME_IS_EMPTY { get; set; }

        public string COMPANY_NAME_NOT_EMPTY { get; set; }

        public string CUSNAME_NOSIGN_OR_SEARCH { get; set; }
        public string TAX_CODE_OR_SEARCH { get; set; }
        public string COMPANY_NAME_NOSIGN_OR_SEARCH { get; set; }
        public string TAX_CODE { get; set; }
        
        public string ACCOUNT_CODE { get; set; }


        /// <summary>
        /// SHIP_PROVINCE and SHIP_DISTRICT are preset to -1 like PROVINCE and DISTRICT, so both
        /// pairs start alike.
        /// </summary>
        public int SHIP_PROVINCE { get; set; }
        public int SHIP_DISTRICT { get; set; }


        public string TYPE_ID_IN { get; set; }
        /// <summary>
        /// Each of the five DATA_LEVEL filters is preset to -1 separately in the constructor.
        /// </summary>
        public int DATA_LEVEL1 { get; set; }
        public int DATA_LEVEL2 { get; set; }
        public int DATA_LEVEL3 { get; set; }
        public int DATA_LEVEL4 { get; set; }
        public int DATA_LEVEL5 { get; set; }
        public string USER_CREATE { get; set; }

        public string GENDER_ID { get; set; }
        public string DOB { get; set; }

        public string BANK_ACCOUNT { get; set; }

        public string BRANCH_ID { get; set; }
        public string BRANCH_ID_IN { get; set; }
        public string BRANCH_NAME { get; set; }

        /// <summary>
        /// A decimal; the constructor's int literal -1 converts implicitly to -1m.
        /// </summary>
        public decimal AMOUNT { get; set; }        

        public decimal DISCOUNT_PERCENTAGE { get; set; }        

        public string BRANCH_ID_MULTI_OR { get; set; }
        
        public string PERSON_IN_CHARGE_ID { get; set; }

        public string CUSTOMTER_CODE { get; set; }

        public string CUSTOMTER_CODE_IN { get; set; }

        public string CUSTOMTER_CODE_OR { get; set; }


        public string CUSTOMER_CARE_DATE { get; set; }

        public string PERSON_IN_CHARGE_ID_IN { get; set; }

        public string PERSON_IN_CHARGE_NAME_NOSIGN { get; set; }

        public string PERSON_IN_CHARGE_NAME_NOSIGN_OR { get; set; }

        /// <summary>
        /// Despite its name, a string rather than a flag; it starts null.
        /// </summary>
        public string PERSON_IN_CHARGE_ID_IS_NULL_OR_EMPTY { get; set; }
        

        public string ACTUAL_TIME_CARE { get; set; }        

        /// <summary>
        /// The last int filter preset to -1; ACTUAL_TIME_CARE above is a string and gets no preset.
        /// </summary>
        public int CUSTOMER_CARE_STATUS { get; set; }

    }
}

/*
 * Extends CUSTOMERS with two helpers and declares no data properties of its own, so every value it
 * handles is inherited. GetProperties lists the names of the object's public properties by
 * reflection. ToCustomer builds a plain CUSTOMERS by assigning the inherited properties one by
 * one. ToString returns a fixed type name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SYS.Model
{  
    /// <summary>
    /// Class customerslead
    /// </summary>
    public class CUSTOMERSLEAD : CUSTOMERS
    {           
        /// <summary>
        /// Returns this class's fixed name rather than any property values.
        /// </summary>
        public override string ToString()
        {
            return "CUSTOMERSLEAD";
        }

        /// <summary>
        /// get properties name orderby defined position
        /// </summary>
        /// <returns></returns>
        public List<string> GetProperties()
        {
            // GetType() gives the runtime type, so the list holds the public properties inherited
            // from CUSTOMERS and, on a subclass, that subclass's own. Public static properties are
            // included too, because the parameterless GetProperties returns public instance and
            // static members alike.
            PropertyInfo[] properties = this.GetType().GetProperties();
            if (properties != null)
                return properties.Select(x => x.Name).ToList();          
            return null;
        }

        /// <summary>
        /// Builds a new CUSTOMERS, not a CUSTOMERSLEAD, so the result's GetType() is CUSTOMERS and
        /// it has neither GetProperties nor ToCustomer. Only the properties named in the
        /// initializer are carried over; any CUSTOMERS property left out keeps its default on the
        /// result. Values are assigned directly, so any reference-typed property ends up pointing
        /// at the same instance from both objects, while value-typed ones are copied.
        /// </summary>
        public CUSTOMERS ToCustomer()
        {
            return new CUSTOMERS
                        {
                            CUSID = CUSID,
                            CUSNAME = CUSNAME,
                            PHONENUMBER = PHONENUMBER,
                            EMAIL = EMAIL,
                            ADDRESS = ADDRESS,
                            PHONENUMBER2 = PHONENUMBER2,
                            CUSNAME_NOSIGN = CUSNAME_NOSIGN,
                            COMPANY_NAME = COMPANY_NAME,
                            DOB = DOB,
                            TAX_CODE = TAX_CODE,
                            CREATED_DATE = CREATED_DATE,
                            UPDATED_DATE = UPDATED_DATE,
                            ACCOUNT_CODE = ACCOUNT_CODE,
                            COMPANY_NAME_NOSIGN = COMPANY_NAME_NOSIGN,
                            PROVINCE = PROVINCE,
                            PROVINCE_NAME = PROVINCE_NAME,
                            DISTRICT = DISTRICT,
                            DISTRICT_NAME = DISTRICT_NAME,
                            STREET_NAME = STREET_NAME,
                            CUSTOMER_TYPE = CUSTOMER_TYPE,
                            CUSTOMER_TYPE_ID = CUSTOMER_TYPE_ID,
                            PHONENUMBER3 = PHONENUMBER3,
                            DISTANCT = DISTANCT,                            
                            DISTANCT_STRVAL = DISTANCT_STRVAL,
                            NOTE = NOTE,
                            DEBT_LIMIT = DEBT_LIMIT,
                            DEBT_LIMIT_STRVAL = DEBT_LIMIT_STRVAL,
                            PAYMENT_DAEDLINE = PAYMENT_DAEDLINE,
                            TYPE_ID = TYPE_ID,
                            STATUS = STATUS,
                            CONTACT_NAME = CONTACT_NAME,
                            CONTACT_NAME1 = CONTACT_NAME1,
                            CONTACT_NAME2 = CONTACT_NAME2,
                            PAYMENT_METHOD = PAYMENT_METHOD,
                            PAYMENT_METHOD_NAME = PAYMENT_METHOD_NAME,
                            FAXNUMBER = FAXNUMBER,
                            SERVICE1_ID = SERVICE1_ID,
                            SERVICE1_NAME = SERVICE1_NAME,
                            SHIP_PROVINCE = SHIP_PROVINCE,
                            SHIP_PROVINCE_NAME = SHIP_PROVINCE_NAME,
                            SHIP_DISTRICT = SHIP_DISTRICT,
                            SHIP_DISTRICT_NAME = SHIP_DISTRICT_NAME,
                            SHIP_STREET_NAME = SHIP_STREET_NAME,
                            LEVEL = LEVEL,
                            DATA_LEVEL1 = DATA_LEVEL1,
                            DATA_LEVEL2 = DATA_LEVEL2,
                            DATA_LEVEL3 = DATA_LEVEL3,
                            DATA_LEVEL4 = DATA_LEVEL4,
                            DATA_LEVEL5 = DATA_LEVEL5,
                            USER_CREATE = USER_CREATE,
                            GENDER = GENDER,
                            GENDER_ID = GENDER_ID,
                            PORTAL_ID = PORTAL_ID,
                            BANK_ACCOUNT = BANK_ACCOUNT,
                            BANK_NAME = BANK_NAME,
                            BANK_ACCOUNT1 = BANK_ACCOUNT1,
                            BANK_NAME1 = BANK_NAME1,
                            POSITION = POSITION,
                            POSITION_NAME = POSITION_NAME,
                            BRANCH_ID = BRANCH_ID,
                            BRANCH_NAME = BRANCH_NAME,
                            AMOUNT = AMOUNT,
                            DISCOUNT_PERCENTAGE = DISCOUNT_PERCENTAGE,
                            REFER_NAME = REFER_NAME,
                            REFER_ID = REFER_ID,
                            FROM_SOURCE = FROM_SOURCE,
                            PERSON_IN_CHARGE_NAME = PERSON_IN_CHARGE_NAME,
                            PERSON_IN_CHARGE_ID = PERSON_IN_CHARGE_ID,                            
                            SIZE_OF_COMPANY = SIZE_OF_COMPANY,
                            BUSINESS = BUSINESS,
                            BILLING_ADDRESS = BILLING_ADDRESS,
                            DATE_OF_INCOPORATION = DATE_OF_INCOPORATION,
                            WEBSITE = WEBSITE,
                            EVALUATE = EVALUATE,
                            REVENUE = REVENUE,
                            HOBBY = HOBBY,
                            HABIT = HABIT,
                            CHARACTER = CHARACTER,
                            NEED = NEED,
                            RELATIONSHIPS = RELATIONSHIPS,
                            SOCIAL_NETWORK1 = SOCIAL_NETWORK1,
                            SOCIAL_NETWORK2 = SOCIAL_NETWORK2,
                            SOCIAL_NETWORK3 = SOCIAL_NETWORK3,
                            CUSTOMTER_CODE = CUSTOMTER_CODE,
                            CUSTOMER_CARE_DATE = CUSTOMER_CARE_DATE,
                            PERSON_IN_CHARGE_NAME_NOSIGN = PERSON_IN_CHARGE_NAME_NOSIGN,
                            ACTUAL_TIME_CARE = ACTUAL_TIME_CARE,
                            CUSTOMER_CARE_STATUS = CUSTOMER_CARE_STATUS

                        };
        }
    }
}

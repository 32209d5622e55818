/*
 * Models a customer record as a large set of public properties, plus the search condition used to
 * filter customers. Two numeric fields, DISTANCT and DEBT_LIMIT, each have a string twin.
 * SynStringVal2Number and SynNumber2StringVal move values between the pairs through NumberUtil, so
 * whichever side was edited must be synced before the other side is read. Copy duplicates the
 * object field by field, GetProperties lists property names by reflection, and ToCustomerLead
 * builds a CUSTOMERSLEAD from the same values. The condition class presets every numeric filter it
 * declares to -1 and leaves its string filters null.
 */
using System.Collections.Generic;
using TN.ComLib;
using QUABETO.ComLib;
using System.Linq;
using System.Reflection;


namespace SYS.Model
{
    public class CUSTOMERS
    {
        /// <summary>
        /// Seven string properties start as empty strings: CUSNAME, CUSNAME_NOSIGN, PHONENUMBER,
        /// PHONENUMBER2, EMAIL, ADDRESS and COMPANY_NAME. Every other string property, such as
        /// TAX_CODE, starts null.
        /// </summary>
        public CUSTOMERS()
        {
            m_strCUSNAME = "";
            m_strCUSNAME_NOSIGN = "";
            m_strPHONENUMBER = "";
            m_strEMAIL = "";
            m_strADDRESS = "";
            m_strPHONENUMBER2 = "";
            m_strCOMPANY_NAME = "";
        }
        #region Model
        /// <summary>
        /// CUSID is a string, separate from the decimal ID declared further down, and no code here
        /// keeps the two in step.
        /// </summary>
        public string CUSID { get; set; }
        /// <summary>
        /// This is the backing field for CUSNAME. The property adds no logic, so assigning null
        /// through it stores null and replaces the "" set by the constructor.
        /// </summary>
        private string m_strCUSNAME;
        public string CUSNAME
        {
            set { m_strCUSNAME = value; }
            get { return m_strCUSNAME; }
        }
        private string m_strPHONENUMBER;
        public string PHONENUMBER
        {
            set { m_strPHONENUMBER = value; }
            get { return m_strPHONENUMBER; }
        }
        private string m_strEMAIL;
        public string EMAIL
        {
            set { m_strEMAIL = value; }
            get { return m_strEMAIL; }
        }
        private string m_strADDRESS;
        public string ADDRESS
        {
            set { m_strADDRESS = value; }
            get { return m_strADDRESS; }
        }
        private string m_strPHONENUMBER2;
        public string PHONENUMBER2
        {
            set { m_strPHONENUMBER2 = value; }
            get { return m_strPHONENUMBER2; }
        }
        private string m_strCUSNAME_NOSIGN;
        public string CUSNAME_NOSIGN
        {
            set { m_strCUSNAME_NOSIGN = value; }
            get { return m_strCUSNAME_NOSIGN; }
        }
        private string m_strCOMPANY_NAME;
        public string COMPANY_NAME
        {
            set { m_strCOMPANY_NAME = value; }
            get { return m_strCOMPANY_NAME; }
        }
        public string DOB { get; set; }
        public decimal ID { get; set; }
        public string TAX_CODE { get; set; }
        public string CREATED_DATE { get; set; }
        public string UPDATED_DATE { get; set; }
        public string ACCOUNT_CODE { get; set; }
        public string COMPANY_NAME_NOSIGN { get; set; }
        public int PROVINCE { get; set; }
        public string PROVINCE_NAME { get; set; }
        public int DISTRICT { get; set; }
        public string DISTRICT_NAME { get; set; }
        public string STREET_NAME { get; set; }
        public string CUSTOMER_TYPE { get; set; }
        public string CUSTOMER_TYPE_ID { get; set; }
        public string PHONENUMBER3 { get; set; }
        /// <summary>
        /// SynStringVal2Number overwrites this value from DISTANCT_STRVAL whenever that string is
        /// non-empty.
        /// </summary>
        public decimal DISTANCT { get; set; }
        /// <summary>
        /// Text form of DISTANCT, formatted by SynNumber2StringVal through NumberUtil using the
        /// chosen language and digit count.
        /// </summary>
        public string DISTANCT_STRVAL { get; set; }
        public string NOTE { get; set; }
        /// <summary>
        /// Paired with DEBT_LIMIT_STRVAL in the same way that DISTANCT is paired with
        /// DISTANCT_STRVAL. Either side can go stale until one of the Syn methods runs.
        /// </summary>
        public decimal DEBT_LIMIT { get; set; }
        public string DEBT_LIMIT_STRVAL { get; set; }
        public int PAYMENT_DAEDLINE { get; set; }
        public string TYPE_ID { get; set; }
        public int STATUS { get; set; }
        public string CONTACT_NAME { get; set; }
        public string CONTACT_NAME1 { get; set; }
        public string CONTACT_NAME2 { get; set; }
        public int PAYMENT_METHOD { get; set; }
        public string PAYMENT_METHOD_NAME { get; set; }
        public string FAXNUMBER { get; set; }
        public int SERVICE1_ID { get; set; }
        public string SERVICE1_NAME { get; set; }
        public int SHIP_PROVINCE { get; set; }
        public string SHIP_PROVINCE_NAME { get; set; }
        public int SHIP_DISTRICT { get; set; }
        public string SHIP_DISTRICT_NAME { get; set; }
        public string SHIP_STREET_NAME { get; set; }
        /// <summary>
        /// LEVEL and DATA_LEVEL1 to DATA_LEVEL5 are plain ints that start at 0 here. The matching
        /// filters in CUSTOMERSSEARCHCONDITION start at -1.
        /// </summary>
        public int LEVEL { get; set; }
        public int DATA_LEVEL1 { get; set; }
        public int DATA_LEVEL2 { get; set; }
        public int DATA_LEVEL3 { get; set; }
        public int DATA_LEVEL4 { get; set; }
        public int DATA_LEVEL5 { get; set; }
        public string USER_CREATE { get; set; }
        public string GENDER { get; set; }
        public string GENDER_ID { get; set; }
        public int PORTAL_ID { get; set; }
        public string BANK_ACCOUNT { get; set; }
        public string BANK_NAME { get; set; }
        public string BANK_ACCOUNT1 { get; set; }
        public string BANK_NAME1 { get; set; }
        public string POSITION { get; set; }
        public string POSITION_NAME { get; set; }
        /// <summary>
        /// BRANCH_ID is a string, and the search condition declares it as a string too, with
        /// BRANCH_ID_IN and BRANCH_ID_MULTI_OR alongside it.
        /// </summary>
        public string BRANCH_ID { get; set; }
        public string BRANCH_NAME { get; set; }
        public decimal AMOUNT { get; set; }
        public decimal DISCOUNT_PERCENTAGE { get; set; }
        public string REFER_NAME { get; set; }
        public string REFER_ID { get; set; }
        public string FROM_SOURCE { get; set; }
        public string PERSON_IN_CHARGE_NAME { get; set; }
        public string PERSON_IN_CHARGE_ID { get; set; }
        public string SIZE_OF_COMPANY { get; set; }
        public int BUSINESS { get; set; }
        public string BILLING_ADDRESS { get; set; }
        public string DATE_OF_INCOPORATION { get; set; }
        public string WEBSITE { get; set; }
        public int EVALUATE { get; set; }
        public decimal REVENUE { get; set; }
        public string HOBBY { get; set; }
        public string HABIT { get; set; }
        public string CHARACTER { get; set; }
        public string NEED { get; set; }
        public string RELATIONSHIPS { get; set; }
        public string SOCIAL_NETWORK1 { get; set; }
        public string SOCIAL_NETWORK2 { get; set; }
        public string SOCIAL_NETWORK3 { get; set; }
        public string CUSTOMTER_CODE { get; set; }
        public string CUSTOMER_CARE_DATE { get; set; }
        public string PERSON_IN_CHARGE_NAME_NOSIGN { get; set; }
        public string ACTUAL_TIME_CARE { get; set; }
        public int CUSTOMER_CARE_STATUS { get; set; }


        #endregion Model

        public override string ToString()
        {
            // Returns a fixed type name, not customer data, so logging a customer prints only
            // "CUSTOMERS".
            return "CUSTOMERS";
        }


        public CUSTOMERS Copy()
        {
            // MemberwiseClone copies each field into a new object. Every field is a string, int or
            // decimal, so a later assignment on the copy leaves the original unchanged.
            return (CUSTOMERS)this.MemberwiseClone();
        }

        /// <summary>
        /// Gán lại DISTANCT, DEBT_LIMIT khi binding data
        /// </summary>
        public void SynStringVal2Number(string strLanguage = "vi")
        {
            // A null or empty DISTANCT_STRVAL leaves DISTANCT as it was rather than resetting it,
            // so clearing the text does not clear the number. The two pairs are checked
            // separately.
            if (!string.IsNullOrEmpty(this.DISTANCT_STRVAL))
            {
                // strLanguage, "vi" by default, is passed to NumberUtil.ToNumber along with the
                // text, and that method decides how the text is parsed.
                this.DISTANCT = NumberUtil.ToNumber(this.DISTANCT_STRVAL, strLanguage);
            }
            if (!string.IsNullOrEmpty(this.DEBT_LIMIT_STRVAL))
            {
                this.DEBT_LIMIT = NumberUtil.ToNumber(this.DEBT_LIMIT_STRVAL, strLanguage);
            }
        }

        /// <summary>
        /// Gán lại DISTANCT_STRVAL, DEBT_LIMIT_STRVAL khi binding data
        /// </summary>
        public void SynNumber2StringVal(string strLanguage = "vi", int digits = 3)
        {

            // Unlike the reverse method, this always overwrites both strings, even when the number
            // is 0. In that case each string becomes whatever NumberUtil.ToString produces for 0
            // with the given language and digits, which default to 3.
            this.DISTANCT_STRVAL = NumberUtil.ToString(this.DISTANCT, strLanguage, digits, false);

            this.DEBT_LIMIT_STRVAL = NumberUtil.ToString(this.DEBT_LIMIT, strLanguage, digits, false);

        }


        public List<string> GetProperties()
        {
            // GetType returns the runtime type, so on a derived object the list includes the
            // subclass's public properties. Reflection returns names in an order that .NET does
            // not promise to match declaration order.
            var properties = this.GetType().GetProperties();
            if (properties != null)
            {
                // The list covers the public properties, including the seven backed by m_str
                // fields, but not the private fields themselves.
                return properties.Select(x => x.Name).ToList();
            }
            return null;
        }

        /// <summary>
        /// Gán từ customer sang customer lead
        /// </summary>
        public CUSTOMERSLEAD ToCustomerLead()
        {
            // ID is not in this list, so the lead leaves it unset.
            return new CUSTOMERSLEAD()
            {
                CUSID = this.CUSID,
                CUSNAME = this.CUSNAME,
                PHONENUMBER = this.PHONENUMBER,
                EMAIL = this.EMAIL,
                ADDRESS = this.ADDRESS,
                PHONENUMBER2 = this.PHONENUMBER2,
                CUSNAME_NOSIGN = this.CUSNAME_NOSIGN,
                COMPANY_NAME = this.COMPANY_NAME,
                DOB = this.DOB,
                TAX_CODE = this.TAX_CODE,
                CREATED_DATE = this.CREATED_DATE,
                UPDATED_DATE = this.UPDATED_DATE,
                ACCOUNT_CODE = this.ACCOUNT_CODE,
                COMPANY_NAME_NOSIGN = this.COMPANY_NAME_NOSIGN,
                PROVINCE = this.PROVINCE,
                PROVINCE_NAME = this.PROVINCE_NAME,
                DISTRICT = this.DISTRICT,
                DISTRICT_NAME = this.DISTRICT_NAME,
                STREET_NAME = this.STREET_NAME,
                CUSTOMER_TYPE = this.CUSTOMER_TYPE,
                CUSTOMER_TYPE_ID = this.CUSTOMER_TYPE_ID,
                PHONENUMBER3 = this.PHONENUMBER3,
                DISTANCT = this.DISTANCT,
                DISTANCT_STRVAL = this.DISTANCT_STRVAL,
                NOTE = this.NOTE,
                DEBT_LIMIT = this.DEBT_LIMIT,
                DEBT_LIMIT_STRVAL = this.DEBT_LIMIT_STRVAL,
                PAYMENT_DAEDLINE = this.PAYMENT_DAEDLINE,
                TYPE_ID = this.TYPE_ID,
                STATUS = this.STATUS,
                CONTACT_NAME = this.CONTACT_NAME,
                CONTACT_NAME1 = this.CONTACT_NAME1,
                CONTACT_NAME2 = this.CONTACT_NAME2,
                PAYMENT_METHOD = this.PAYMENT_METHOD,
                PAYMENT_METHOD_NAME = this.PAYMENT_METHOD_NAME,
                FAXNUMBER = this.FAXNUMBER,
                SERVICE1_ID = this.SERVICE1_ID,
                SERVICE1_NAME = this.SERVICE1_NAME,
                SHIP_PROVINCE = this.SHIP_PROVINCE,
                SHIP_PROVINCE_NAME = this.SHIP_PROVINCE_NAME,
                SHIP_DISTRICT = this.SHIP_DISTRICT,
                SHIP_DISTRICT_NAME = this.SHIP_DISTRICT_NAME,
                SHIP_STREET_NAME = this.SHIP_STREET_NAME,
                LEVEL = this.LEVEL,
                DATA_LEVEL1 = this.DATA_LEVEL1,
                DATA_LEVEL2 = this.DATA_LEVEL2,
                DATA_LEVEL3 = this.DATA_LEVEL3,
                DATA_LEVEL4 = this.DATA_LEVEL4,
                DATA_LEVEL5 = this.DATA_LEVEL5,
                USER_CREATE = this.USER_CREATE,
                GENDER = this.GENDER,
                GENDER_ID = this.GENDER_ID,
                PORTAL_ID = this.PORTAL_ID,
                BANK_ACCOUNT = this.BANK_ACCOUNT,
                BANK_NAME = this.BANK_NAME,
                BANK_ACCOUNT1 = this.BANK_ACCOUNT1,
                BANK_NAME1 = this.BANK_NAME1,
                POSITION = this.POSITION,
                POSITION_NAME = this.POSITION_NAME,
                BRANCH_ID = this.BRANCH_ID,
                BRANCH_NAME = this.BRANCH_NAME,
                AMOUNT = this.AMOUNT,
                DISCOUNT_PERCENTAGE = this.DISCOUNT_PERCENTAGE,
                REFER_NAME = this.REFER_NAME,
                REFER_ID = this.REFER_ID,
                FROM_SOURCE = this.FROM_SOURCE,
                PERSON_IN_CHARGE_NAME = this.PERSON_IN_CHARGE_NAME,
                PERSON_IN_CHARGE_ID = this.PERSON_IN_CHARGE_ID,
                SIZE_OF_COMPANY = this.SIZE_OF_COMPANY,
                BUSINESS = this.BUSINESS,
                BILLING_ADDRESS = this.BILLING_ADDRESS,
                DATE_OF_INCOPORATION = this.DATE_OF_INCOPORATION,
                WEBSITE = this.WEBSITE,
                EVALUATE = this.EVALUATE,
                REVENUE = this.REVENUE,
                HOBBY = this.HOBBY,
                HABIT = this.HABIT,
                CHARACTER = this.CHARACTER,
                NEED = this.NEED,
                RELATIONSHIPS = this.RELATIONSHIPS,
                SOCIAL_NETWORK1 = this.SOCIAL_NETWORK1,
                SOCIAL_NETWORK2 = this.SOCIAL_NETWORK2,
                SOCIAL_NETWORK3 = this.SOCIAL_NETWORK3,
                CUSTOMTER_CODE = this.CUSTOMTER_CODE,
                CUSTOMER_CARE_DATE = this.CUSTOMER_CARE_DATE,
                PERSON_IN_CHARGE_NAME_NOSIGN = this.PERSON_IN_CHARGE_NAME_NOSIGN,
                ACTUAL_TIME_CARE = this.ACTUAL_TIME_CARE,
                CUSTOMER_CARE_STATUS = this.CUSTOMER_CARE_STATUS

            };
        }

    }
    /// <summary>
    /// OPERATOR and SEARCH_TYPE are assigned in the constructor but not declared here, so they come
    /// from CommonCondition.
    /// </summary>
    public class CUSTOMERSSEARCHCONDITION : CommonCondition
    {
        public CUSTOMERSSEARCHCONDITION()
        {
            // Every int and decimal property declared in this class is set to -1 here, including
            // AMOUNT and DISCOUNT_PERCENTAGE. A numeric property added below starts at 0 unless it
            // also gets a line here.
            ID = -1;
            STATUS = -1;
            // These values are padded with spaces like the user conditions, unlike the blacklist
            // and district conditions.
            this.OPERATOR = " AND ";
            this.SEARCH_TYPE = " = ";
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
        /// The constructor leaves every string filter, from CUSID onward, null.
        /// </summary>
        public string CUSID { get; set; }
        public string CUSID_IN { get; set; }
        public string CUSID_NOT { get; set; }
        public string CUSNAME { get; set; }
        public string CUSNAME_OR { get; set; }
        public string CUSNAME_NOSIGN { get; set; }
        public string PHONENUMBER { get; set; }
        public string EMAIL { get; set; }
        public string ADDRESS { get; set; }
        public string PHONENUMBER2 { get; set; }
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// ID is decimal like CUSTOMERS.ID, while ID_NOT is a string.
        /// </summary>
        public decimal ID { get; set; }
        public string ID_NOT { get; set; }
        public string TYPE_ID { get; set; }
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
        public int PAYMENT_METHOD { get; set; }
        public string TYPE_ID_AND { get; set; }
        public int PROVINCE { get; set; }
        public int DISTRICT { get; set; }
        public string COMPANY_NAME_NOSIGN { get; set; }
        /// <summary>
        /// The _IS_EMPTY and _NOT_EMPTY properties are strings, not booleans, and default to null.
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
        public int SHIP_PROVINCE { get; set; }
        public int SHIP_DISTRICT { get; set; }
        public string TYPE_ID_IN { get; set; }
        public int DATA_LEVEL1 { get; set; }
        public int DATA_LEVEL2 { get; set; }
        public int DATA_LEVEL3 { get; set; }
        public int DATA_LEVEL4 { get; set; }
        public int DATA_LEVEL5 { get; set; }

        /// <summary>
        /// Người tạo
        /// </summary>
        public string USER_CREATE { get; set; }


        /// <summary>
        /// This matches the string GENDER_ID of CUSTOMERS. The condition declares no GENDER
        /// property.
        /// </summary>
        public string GENDER_ID { get; set; }

        public string DOB { get; set; }
        public string BANK_ACCOUNT { get; set; }
        public string BRANCH_ID { get; set; }
        public string BRANCH_ID_IN { get; set; }
        public string BRANCH_NAME { get; set; }
        public decimal AMOUNT { get; set; }
        public decimal DISCOUNT_PERCENTAGE { get; set; }
        public string BRANCH_ID_MULTI_OR { get; set; }
        public string CUSTOMTER_CODE { get; set; }
        public string CUSTOMTER_CODE_IN { get; set; }

        public string CUSTOMTER_CODE_OR { get; set; }
        public string CUSTOMER_CARE_DATE { get; set; }

        public string PERSON_IN_CHARGE_ID { get; set; }
        public string PERSON_IN_CHARGE_ID_IN { get; set; }
        public string PERSON_IN_CHARGE_NAME_NOSIGN { get; set; }
        public string PERSON_IN_CHARGE_NAME_NOSIGN_OR { get; set; }
        public string PERSON_IN_CHARGE_ID_IS_NULL_OR_EMPTY { get; set; }
        public string ACTUAL_TIME_CARE { get; set; }
        /// <summary>
        /// This is the last numeric filter that the constructor presets to -1.
        /// </summary>
        public int CUSTOMER_CARE_STATUS { get; set; }

        public override string ToString()
        {
            // This is the only condition class in the document that overrides ToString with its
            // own class name.
            return "CUSTOMERSSEARCHCONDITION";
        }
    }

}

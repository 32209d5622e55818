/*
 * Holds the filters, operator, match type and ordering for a category search. Both constructors go
 * through Init. Init presets the numeric filters ID, CAT_ID, PARENT_ID, LEVEL, PORTAL_ID, CAT_TYPE
 * and PUBLISHED to -1 and its string fields to empty. It also sets the operator and match type to
 * the padded " AND " and " = ". OPERATOR and SEARCH_TYPE re-pad whatever they are given, so their
 * stored text keeps one space on each side.
 */
using System;
namespace SYS.Model
{
    /// <summary>
    /// CATEGORIESSEARCHCONDITION
    /// </summary>
    public class CATEGORIESSEARCHCONDITION
    {
        /// <summary>
        /// Backing fields for the older properties. Besides their properties, only Init writes
        /// them.
        /// </summary>
        private int m_nID;        
        private int m_nCAT_ID;
        private int m_nPARENT_ID;
        private int m_nLEVEL;
        private string m_strCAT_ALIAS;
        private string m_strOperator;
        private string m_strSearchType;
        private string m_strOrderBy;
        private string m_strOrderType;
        private string m_strLanguage;

        /// <summary>
        /// Constructor
        /// </summary>
        public CATEGORIESSEARCHCONDITION()
        {        
            // Init holds the shared presets, so both constructors start from the same state.
            Init();          
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strLang">Language</param>
        public CATEGORIESSEARCHCONDITION(string strLang)
        {
            // Init must run first because it resets m_strLanguage to empty; calling it after the
            // assignment would discard strLang. A null strLang is stored as null.
            Init();
            m_strLanguage = strLang;
        }
        private void Init()
        {
            m_nID = -1;        
            m_nCAT_ID = -1;
            m_nPARENT_ID = -1;
            m_nLEVEL = -1;
            PORTAL_ID = -1;            	        
            m_strCAT_ALIAS = "";
            // Written straight to the fields, bypassing the OPERATOR and SEARCH_TYPE setters, so
            // the padding is spelled out here by hand.
            m_strOperator = " AND ";
            m_strSearchType = " = ";
            m_strOrderBy = "";
            m_strOrderType = "";        
            m_strLanguage = "";
            CAT_TYPE = -1;
            PUBLISHED = -1;

        }
        /// <summary>
        /// CATEGORIESSEARCHCONDITION.ID
        /// </summary>        
        public int ID
        {
            set
            {
                m_nID = value;
            }
            get
            {
                return m_nID;
            }
        }

        /// <summary>
        /// CATEGORIESSEARCHCONDITION.CAT_ID
        /// </summary>        
        public int CAT_ID
        {
            set
            {
                m_nCAT_ID = value;
            }
            get
            {
                return m_nCAT_ID;
            }
        }
       
        /// <summary>
        /// CATEGORIESSEARCHCONDITION.PARENT_ID
        /// </summary>        
        public int PARENT_ID
        {
            set
            {
                m_nPARENT_ID = value;
            }
            get
            {
                return m_nPARENT_ID;
            }
        }

        /// <summary>
        /// CATEGORIESSEARCHCONDITION.LEVEL
        /// </summary>        
        public int LEVEL
        {
            set
            {
                m_nLEVEL = value;
            }
            get
            {
                return m_nLEVEL;
            }
        }
       
       
        /// <summary>
        /// CATEGORIESSEARCHCONDITION.CAT_ALIAS
        /// </summary>        
        public string CAT_ALIAS
        {
            set
            {
                m_strCAT_ALIAS = value;
            }
            get
            {
                return m_strCAT_ALIAS;
            }
        }               
      
        /// <summary>
        /// OPERATOR
        /// </summary>
        /// <remarks>
        /// AND,OR
        /// This value is used to build the filter
        /// </remarks>
        public string OPERATOR
        {
            set
            {
                // Trims only space characters, then adds one space on each side: "OR", " OR" and "
                // OR  " all become " OR ". A null value throws NullReferenceException from Trim.
                m_strOperator = " " + value.Trim(' ') + " ";
            }
            get
            {
                return m_strOperator;
            }
        }

        /// <summary>
        /// Type of search
        /// </summary>
        /// <remarks>
        /// =,>,<,<=,>=, LIKE
        /// </remarks>
        public string SEARCH_TYPE
        {
            set
            {
                // Pads the same way as OPERATOR: "LIKE" becomes " LIKE " and ">=  " becomes " >=
                // ". Setting null throws.
                m_strSearchType = " " + value.Trim(' ') + " ";
            }
            get
            {
                return m_strSearchType;
            }
        }                
 
        public string ORDER_BY
        {
            set
            {
                m_strOrderBy = value;
            }
            get
            {
                return m_strOrderBy;
            }
        }

        public string ORDER_TYPE
        {
            set
            {
                m_strOrderType = value;
            }
            get
            {
                return m_strOrderType;
            }
        }

        public string LANGUAGE
        {
            set
            {
                m_strLanguage = value;
            }
            get
            {
                return m_strLanguage;
            }
        }

        /// <summary>
        /// Auto-properties. Init gives CAT_TYPE, PUBLISHED and PORTAL_ID -1 but never touches the
        /// string ones here, so those start null. CAT_ALIAS, ORDER_BY, ORDER_TYPE and LANGUAGE
        /// start empty instead.
        /// </summary>
        public string CAT_ID_IN { get; set; }

        public int CAT_TYPE { get; set; }

        public int PUBLISHED { get; set; }

        public string GROUP { get; set; }

        public string GROUP_IN { get; set; }

        public int PORTAL_ID { get; set; }

        public string PORTAL_ID_IN { get; set; }

        public string CREATED_BY { get; set; }

        public string CAT_NAME_NOSIGN { get; set; }

        public string CAT_ID_NOT { get; set; }

        /// <summary>
        /// Returns the fixed class name rather than any filter values.
        /// </summary>
        public override string ToString()
        { return "CATEGORIESSEARCHCONDITION"; }
    }
}

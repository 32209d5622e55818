/*
 * Describes one category record as a set of get/set properties. The older properties each wrap a
 * private backing field, and the constructor presets all of those fields. So a new object reads 0
 * for those ints and an empty string, not null, for those strings. CAT_TYPE, GROUP, IMAGE and
 * IMAGE_2 are auto-properties with no preset. No property checks, trims or converts what it
 * stores.
 */
namespace SYS.Model
{
    /// <summary>
    /// CATEGORIES
    /// </summary>
    public class CATEGORIES
    {
        /// <summary>
        /// The m_n fields back int properties and the m_str fields back string ones. In this class
        /// each field is touched only by the constructor and by its matching property.
        /// </summary>
        private int m_nID;        
        private int m_nCAT_ID;
        private string m_strCAT_NAME;
        private string m_strCAT_NAME_NOSIGN;
        private int m_nPARENT_ID;
        private int m_nLEVEL;
        private string m_strDESCRIPTION;
        private string m_strMETA_KEY;
        private string m_strMETA_DESC;
        private string m_strMETA_DATA;
        private string m_strCREATED_BY;
        private string m_strDATE_CREATED;
        private int m_nPORTAL_ID;
        private int m_nSORT_ORDER;
        private int m_nHITS;
        private string m_strLANGUAGE;
        private int m_nPUBLISHED;
        
        
        private string m_strCAT_ALIAS;

        /// <summary>
        /// Constructor
        /// </summary>
        public CATEGORIES()
        {
            // Presets every backing field, ID and CAT_ID included, to 0 or an empty string. A
            // caller that wants null in a string property has to set it after construction.
            m_nID = 0;        
            m_nCAT_ID = 0;
            m_strCAT_NAME = "";
            m_strCAT_NAME_NOSIGN = "";
            m_nPARENT_ID = 0;
            m_nLEVEL = 0;
            m_strDESCRIPTION = "";
            m_strMETA_KEY = "";
            m_strMETA_DESC = "";
            m_strMETA_DATA = "";
            m_strCREATED_BY = "";
            m_strDATE_CREATED = "";
            m_nPORTAL_ID = 0;
            m_nSORT_ORDER = 0;
            m_nHITS = 0;
            m_strLANGUAGE = "";
            m_nPUBLISHED = 0;
            
            m_strCAT_ALIAS = "";
        }

        /// <summary>
        /// CATEGORIES.ID
        /// </summary>        
        public int ID
        {
            // Stores the value as given, with no range check, so 0 or a negative ID is accepted.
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
        /// CATEGORIES.CAT_ID
        /// </summary>        
        public int CAT_ID
        {
            // CAT_ID is a separate int from ID. Both start at 0 and neither is derived from the
            // other.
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
        /// CATEGORIES.CAT_NAME
        /// </summary>        
        public string CAT_NAME
        {
            // Accepts any string, null included; after the constructor it reads as empty until
            // set.
            set
            {
                m_strCAT_NAME = value;
            }
            get
            {
                return m_strCAT_NAME;
            }
        }

        /// <summary>
        /// CATEGORIES.CAT_NAME_NOSIGN
        /// </summary>        
        public string CAT_NAME_NOSIGN
        {
            // Not kept in step with CAT_NAME. Setting CAT_NAME leaves this value unchanged, so
            // each has to be set on its own.
            set
            {
                m_strCAT_NAME_NOSIGN = value;
            }
            get
            {
                return m_strCAT_NAME_NOSIGN;
            }
        }

        /// <summary>
        /// CATEGORIES.PARENT_ID
        /// </summary>        
        public int PARENT_ID
        {
            // Any int is stored; nothing here checks that it names an existing category.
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
        /// CATEGORIES.LEVEL
        /// </summary>        
        public int LEVEL
        {
            // Stored independently of PARENT_ID; nothing here derives the level from the parent or
            // the reverse.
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
        /// CATEGORIES.DESCRIPTION
        /// </summary>        
        public string DESCRIPTION
        {
            set
            {
                m_strDESCRIPTION = value;
            }
            get
            {
                return m_strDESCRIPTION;
            }
        }

        /// <summary>
        /// CATEGORIES.META_KEY
        /// </summary>        
        public string META_KEY
        {
            set
            {
                m_strMETA_KEY = value;
            }
            get
            {
                return m_strMETA_KEY;
            }
        }

        /// <summary>
        /// CATEGORIES.META_DESC
        /// </summary>        
        public string META_DESC
        {
            set
            {
                m_strMETA_DESC = value;
            }
            get
            {
                return m_strMETA_DESC;
            }
        }

        /// <summary>
        /// CATEGORIES.META_DATA
        /// </summary>        
        public string META_DATA
        {
            set
            {
                m_strMETA_DATA = value;
            }
            get
            {
                return m_strMETA_DATA;
            }
        }

        /// <summary>
        /// CATEGORIES.CREATED_BY
        /// </summary>        
        public string CREATED_BY
        {
            set
            {
                m_strCREATED_BY = value;
            }
            get
            {
                return m_strCREATED_BY;
            }
        }

        /// <summary>
        /// CATEGORIES.DATE_CREATED
        /// </summary>        
        public string DATE_CREATED
        {
            // A date held as a string, so its format is whatever the caller supplies. It starts
            // empty, not as a date value.
            set
            {
                m_strDATE_CREATED = value;
            }
            get
            {
                return m_strDATE_CREATED;
            }
        }

        /// <summary>
        /// CATEGORIES.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID
        {
            set
            {
                m_nPORTAL_ID = value;
            }
            get
            {
                return m_nPORTAL_ID;
            }
        }

        /// <summary>
        /// CATEGORIES.SORT_ORDER
        /// </summary>        
        public int SORT_ORDER
        {
            set
            {
                m_nSORT_ORDER = value;
            }
            get
            {
                return m_nSORT_ORDER;
            }
        }

        /// <summary>
        /// CATEGORIES.HITS
        /// </summary>        
        public int HITS
        {
            // The setter replaces the count outright; nothing in this class increments it.
            set
            {
                m_nHITS = value;
            }
            get
            {
                return m_nHITS;
            }
        }

        /// <summary>
        /// CATEGORIES.LANGUAGE
        /// </summary>        
        public string LANGUAGE
        {
            set
            {
                m_strLANGUAGE = value;
            }
            get
            {
                return m_strLANGUAGE;
            }
        }

        /// <summary>
        /// CATEGORIES.PUBLISHED
        /// </summary>        
        public int PUBLISHED
        {
            // An int rather than a bool, so any number can be stored; it starts at 0.
            set
            {
                m_nPUBLISHED = value;
            }
            get
            {
                return m_nPUBLISHED;
            }
        }             

        /// <summary>
        /// CATEGORIES.CAT_ALIAS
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
        /// Unlike the properties above, these have no backing field and no preset. CAT_TYPE starts
        /// at 0 and GROUP, IMAGE and IMAGE_2 start null.
        /// </summary>
        public int CAT_TYPE { get; set; }
        public string GROUP { get; set; }

        public string IMAGE { get; set; }

        public string IMAGE_2 { get; set; }


        /// <summary>
        /// Returns the fixed class name rather than any field values.
        /// </summary>
        public override string ToString()
        { return "CATEGORIES"; }
    }
}

/*
 * Record for a language row. Most fields are private backing fields behind plain get and set
 * properties, while PUBLISH, IS_DEFAULT and PORTAL_ID are auto-properties. The constructor gives
 * the strings empty text instead of null and the numbers 0.
 */
namespace SYS.Model
{
    /// <summary>
    /// Lớp đại diện cho bản ghi trong CSDL bảng LANGUAGES.
    /// </summary>
    public class LANGUAGES
    {
        private int m_nID;
        private string m_strLANG_CODE;
        private string m_strLANG_CODE_SHORT;
        private string m_strTITLE;
        private string m_strIMAGE;
        private int m_nORDERING;

        /// <summary>
        /// IS_DEFAULT and PORTAL_ID are not set here and keep the int default of 0.
        /// </summary>
        public LANGUAGES()
        {
            m_nID = 0;
            m_strLANG_CODE = "";
            m_strLANG_CODE_SHORT = "";
            m_strTITLE = "";
            m_strIMAGE = "";
            m_nORDERING = 0;
            // Set through the property because PUBLISH has no backing field of its own.
            PUBLISH = 0;
        }
        
        public int ID
        {
            get { return m_nID; }
            set { m_nID = value; }
        }

        public string LANG_CODE
        {
            get { return m_strLANG_CODE; }
            set { m_strLANG_CODE = value; }
        }

        public string LANG_CODE_SHORT
        {
            get { return m_strLANG_CODE_SHORT; }
            set { m_strLANG_CODE_SHORT = value; }
        }

        public string TITLE
        {
            get { return m_strTITLE; }
            set { m_strTITLE = value; }
        }

        public string IMAGE
        {
            get { return m_strIMAGE; }
            set { m_strIMAGE = value; }
        }

        public int ORDERING
        {
            get { return m_nORDERING; }
            set { m_nORDERING = value; }
        }

        public int PUBLISH
        {
            get;
            set;
        }
        public int IS_DEFAULT { get; set; }
        public int PORTAL_ID { get; set; }

        public override string ToString() { return "LANGUAGES"; }
    }
}

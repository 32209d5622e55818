/*
 * Filter object for languages that stands alone, with private fields behind get and set
 * properties, plus ORDER_BY and ORDER_TYPE. Both constructors call Init, which resets ID, PUBLISH,
 * IS_DEFAULT and PORTAL_ID to -1 and every string to empty text.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    /// <summary>
    /// Lớp SEARCHCONDITION của bảng : "LANGUAGES"
    /// </summary>
    public class LANGUAGESEARCHCONDITION
    {
        /// <summary>
        /// These initializers run before the constructor body, and Init then overwrites m_nID and
        /// m_nPUBLISH with -1, so the 0 written here never survives construction.
        /// </summary>
        private int m_nID = 0;
        private string m_strLANG_CODE = "";
        private string m_strLANG_CODE_SHORT = "";
        private string m_strTITLE = "";
        private string m_strIMAGE = "";
        private int m_nPUBLISH = 0;

        private string m_strOrderBy = "";
        private string m_strOrderType = "";
    
        public LANGUAGESEARCHCONDITION()
        {
            Init();
        }

        /// <summary>
        /// Runs Init first and only then stores publish, so new LANGUAGESEARCHCONDITION(1) ends
        /// with PUBLISH 1 and the other ints at -1. Reversing the two steps would reset PUBLISH to
        /// -1.
        /// </summary>
        public LANGUAGESEARCHCONDITION(int publish)
        {
            Init();
            m_nPUBLISH = publish;
        }

        /// <summary>
        /// Private and shared by both constructors, so the defaults are defined in one place.
        /// </summary>
        private void Init()
        {
            m_nID = -1;
            m_strLANG_CODE = "";
            m_strLANG_CODE_SHORT = "";
            m_strTITLE = "";
            m_strIMAGE = "";
            m_nPUBLISH = -1;
            m_strOrderBy = "";
            m_strOrderType = "";
            IS_DEFAULT = -1;
            PORTAL_ID = -1;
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

        public int PUBLISH
        {
            get { return m_nPUBLISH; }
            set { m_nPUBLISH = value; }
        }

        public string ORDER_BY
        {
            get { return m_strOrderBy; }
            set { m_strOrderBy = value; }
        }

        public string ORDER_TYPE
        {
            get { return m_strOrderType; }
            set { m_strOrderType = value; }
        }

        public int IS_DEFAULT { get; set; }
        public int PORTAL_ID { get; set; }

        public override string ToString() { return "LANGUAGESEARCHCONDITION"; }
    }
}

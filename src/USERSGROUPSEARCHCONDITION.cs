using System;

namespace SYS.Model
{
    /// <summary>
    /// Điều kiện tìm kiếm người dùng nhóm
    /// </summary>
    public class USERSGROUPSEARCHCONDITION
    {
        private string m_strUSER_ID;
        private int m_nGROUP_ID;
        private int m_nROLE_ID;
        private string m_strOperator;
        private string m_strSearchType;
        private string m_strOrderBy;
        private string m_strOrderType;

        /// <summary>
        /// Khởi tạo
        /// </summary>
        public USERSGROUPSEARCHCONDITION()
        {
            // Defaults mark every filter as unset: -1 for numbers and empty for strings.
            // GROUP_ID_IN and GROUP_ID_MORE are left null, so either null or empty must count as
            // unset for them.
            m_strUSER_ID = "";
            m_nGROUP_ID = -1;
            m_nROLE_ID = -1;
            m_strOperator = " AND ";
            m_strSearchType = " = ";
            m_strOrderBy = "";
            m_strOrderType = "";
            // ID is a decimal here, although it is an int in USERSGROUP, so -1 is the decimal -1m.
            ID = -1;
            PORTAL_ID = -1;
        }

        /// <summary>
        /// ID
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// Id người dùng
        /// </summary>
        public string USER_ID
        {
            get { return m_strUSER_ID; }
            set { m_strUSER_ID = value; }
        }

        /// <summary>
        /// Id nhóm
        /// </summary>
        public int GROUP_ID
        {
            get { return m_nGROUP_ID; }
            set { m_nGROUP_ID = value; }
        }

        /// <summary>
        /// Quyền thao tác
        /// </summary>
        public int ROLE_ID
        {
            get { return m_nROLE_ID; }
            set { m_nROLE_ID = value; }
        }

        /// <summary>
        /// Toán tử
        /// </summary>
        public string OPERATOR
        {
            get { return m_strOperator; }
            // Trims only spaces from the value and then puts exactly one space on each side, so
            // "OR", " OR" and "  OR  " all become " OR ". A null value throws
            // NullReferenceException at Trim. Tabs and newlines are not trimmed.
            set { m_strOperator = " " + value.Trim(' ') + " "; }
        }

        /// <summary>
        /// Kiểu tìm kiếm
        /// </summary>
        public string SEARCH_TYPE
        {
            get { return m_strSearchType; }
            // Normalised the same way as OPERATOR, so "LIKE" is stored as " LIKE ". A null value
            // throws here too.
            set { m_strSearchType = " " + value.Trim(' ') + " "; }
        }

        /// <summary>
        /// Sắp xếp theo
        /// </summary>
        public string ORDER_BY
        {
            get { return m_strOrderBy; }
            // ORDER_BY and ORDER_TYPE are stored exactly as given, with no spacing added, so the
            // caller supplies any separators they need.
            set { m_strOrderBy = value; }
        }

        /// <summary>
        /// Cách sắp xếp
        /// </summary>
        public string ORDER_TYPE
        {
            get { return m_strOrderType; }
            set { m_strOrderType = value; }
        }

        /// <summary>
        /// Group ID IN
        /// </summary>
        public string GROUP_ID_IN { get; set; }

        /// <summary>
        /// Group ID >
        /// </summary>
        public string GROUP_ID_MORE { get; set; }

        /// <summary>
        /// ID Portal
        /// </summary>
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// Convert to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            return "USERSGROUPSEARCHCONDITION";
        }
    }
}

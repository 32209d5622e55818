using System;

namespace SYS.Model
{
    /// <summary>
    /// Phân nhóm người dùng
    /// </summary>
    public class USERSGROUP_AD
    {
    }
    /// <summary>
    /// Links one user, by the USER_ID login string, to one group, and carries the group's ROLE_ID
    /// and name. PORTAL_ID has no backing field, so it starts at 0, while the constructor sets the
    /// other ints to 0 and the strings to empty rather than null.
    /// </summary>
    public class USERSGROUP
    {
        private int m_nID;
        private string m_strUSER_ID;
        private int m_nGROUP_ID;
        private int m_nROLE_ID;
        private string m_strGROUP_NAME;

        /// <summary>
        /// Khởi tạo
        /// </summary>
        public USERSGROUP()
        {
            m_nID = 0;
            m_strUSER_ID = "";
            m_nGROUP_ID = 0;
            m_nROLE_ID = 0;

            m_strGROUP_NAME = "";
        }

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return m_nID; }
            set { m_nID = value; }
        }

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

        public string GROUP_NAME
        {
            get { return m_strGROUP_NAME; }
            set { m_strGROUP_NAME = value; }
        }

        /// <summary>
        /// ID Portal
        /// </summary>
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// Convert to string
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // Returns the fixed type name, not the field values.
            return "USERSGROUP";
        }
    }
}

using System;


namespace SYS.Model
{
    /// <summary>
    /// Địa điểm người dùng
    /// </summary>
    public class USERSLOCATION
    {
        /// <summary>
        /// Both fields start empty rather than null, so reading USERID or LOCATION_CODE on a new
        /// object never returns null unless null is assigned later.
        /// </summary>
        private string m_strUSERID;
        private string m_strLOCATION_CODE;
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public USERSLOCATION()
        {
            m_strUSERID="";            
            m_strLOCATION_CODE="";
        }

        /// <summary>
        /// Tên đăng nhập
        /// </summary>
        public string USERID
        {
            get { return m_strUSERID; }
            set { m_strUSERID = value; }
        }
        /// <summary>
        /// Mã địa điểm
        /// </summary>
        public string LOCATION_CODE
        {
            get { return m_strLOCATION_CODE; }
            set { m_strLOCATION_CODE = value; }
        }
        
        /// <summary>
        /// Convert to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Returns the fixed type name, not the user or location code.
            return "USERSLOCATION";
        }
    }
}

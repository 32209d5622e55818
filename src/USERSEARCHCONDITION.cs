namespace SYS.Model
{
    /// <summary>
    /// Điều kiện tìm kiếm người dùng
    /// </summary>
    public class USERSEARCHCONDITION
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public USERSEARCHCONDITION()
        {
            // Numeric filters start at -1 and string filters at empty, which reads as "no filter
            // set" because -1 is not a normal ID, STATUS, VERIFY_LOGIN or PORTAL_ID value. If a
            // real row could ever hold -1 in one of these fields, it could not be searched for
            // through this class.
            ID = -1;
            USER_ID = "";
            DISPLAY_NAME_NOSIGN = "";
            STATUS = -1;
            EMAIL = "";
            PASSWORD = "";
            FULL_NAME_NOSIGN = "";
            // OPERATOR and SEARCH_TYPE are stored with spaces on both sides, such as " AND " and "
            // = ", so they can be placed directly between two query fragments. Unlike the group
            // search class, this class does not pad values set later, so the caller must supply
            // the spaces.
            OPERATOR = " AND ";
            SEARCH_TYPE = " = ";
            // An empty ORDER_BY and ORDER_TYPE mean no sort order is requested.
            ORDER_BY = "";
            ORDER_TYPE = "";

            // The fields from here on get empty or -1 defaults, but USER_ID_OR, STAFF_CODE, the
            // _IN, _NOT and date-range fields, and others are left null. A consumer must therefore
            // treat both null and empty as "not set".
            SPECIALIZE_CODE = "";
            SPECIALIZE_NAME = "";
            FULL_NAME = "";
            VERIFY_LOGIN = -1;
            PORTAL_ID = -1;
        }

        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        public string USER_ID { get; set; }

        /// <summary>
        /// User ID OR
        /// </summary>
        public string USER_ID_OR { get; set; }

        /// <summary>
        /// Tên hiển thị không dấu
        /// </summary>
        public string DISPLAY_NAME_NOSIGN { get; set; }

        /// <summary>
        /// Tình trạng
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// Địa chỉ email
        /// </summary>
        public string EMAIL { get; set; }

        /// <summary>
        /// Mật khẩu
        /// </summary>
        public string PASSWORD { get; set; }

        /// <summary>
        /// Tên đầy đủ không dấu
        /// </summary>
        public string FULL_NAME_NOSIGN { get; set; }

        /// <summary>
        /// Tên đầy đủ không dấu OR
        /// </summary>
        public string FULL_NAME_NOSIGN_OR { get; set; }

        /// <summary>
        /// Toán tử
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// Kiểu tìm kiếm
        /// </summary>
        public string SEARCH_TYPE { get; set; }

        /// <summary>
        /// Sắp xếp theo
        /// </summary>
        public string ORDER_BY { get; set; }

        /// <summary>
        /// Cách sắp xếp
        /// </summary>
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// Mã chuyên khoa
        /// </summary>
        public string SPECIALIZE_CODE { get; set; }

        /// <summary>
        /// Tên chuyên khoa
        /// </summary>
        public string SPECIALIZE_NAME { get; set; }

        /// <summary>
        /// Tên đầy đủ
        /// </summary>
        public string FULL_NAME { get; set; }

        /// <summary>
        /// Mã nhân viên
        /// </summary>
        public string STAFF_CODE { get; set; }

        /// <summary>
        /// Mã nhân viên OR
        /// </summary>
        public string STAFF_CODE_OR { get; set; }

        /// <summary>
        /// User ID IN
        /// </summary>
        public string USER_ID_IN { get; set; }

        /// <summary>
        /// Mã nhân viên IN
        /// </summary>
        public string STAFF_CODE_IN { get; set; }

        /// <summary>
        /// Mã kích hoạt tài khoản
        /// </summary>
        public string ACTIVE_CODE { get; set; }

        /// <summary>
        /// Mã cơ sở
        /// </summary>
        public string BRANCH_ID { get; set; }

        /// <summary>
        /// Mã cơ sở chính
        /// </summary>
        public string BRANCH_MAIN_ID { get; set; }

        /// <summary>
        /// Mã cơ sở chính IN
        /// </summary>
        public string BRANCH_MAIN_ID_IN { get; set; }

        /// <summary>
        /// Tên cơ sở chính
        /// </summary>
        public string BRANCH_MAIN_NAME { get; set; }

        /// <summary>
        /// Mã xác thực
        /// </summary>
        public string OTP_CODE { get; set; }

        /// <summary>
        /// Ngày xác thực
        /// </summary>
        public string OTP_DATE { get; set; }

        /// <summary>
        /// Đăng nhập qua xác thực hai bước
        /// </summary>
        public int VERIFY_LOGIN { get; set; }

        /// <summary>
        /// Mã cơ sở IN
        /// </summary>
        public string BRANCH_ID_IN { get; set; }

        /// <summary>
        /// Điện thoại
        /// </summary>
        public string PHONE_NUMBER { get; set; }

        /// <summary>
        /// Điện thoại OR
        /// </summary>
        public string PHONE_NUMBER_OR { get; set; }

        /// <summary>
        /// Điện thoại 2
        /// </summary>
        public string PHONE_NUMBER2 { get; set; }

        /// <summary>
        /// Điện thoại 2 OR
        /// </summary>
        public string PHONE_NUMBER2_OR { get; set; }

        /// <summary>
        /// User ID khác
        /// </summary>
        public string USER_ID_NOT { get; set; }

        /// <summary>
        /// Mã nhân viên không null hoặc rỗng
        /// </summary>
        public string STAFF_CODE_NOT_NULL_OR_EMPTY { get; set; }

        /// <summary>
        /// Mã đổi mật khẩu
        /// </summary>
        public string CHANGE_PASSWORD_CODE { get; set; }

        /// <summary>
        /// Mã cơ sở OR
        /// </summary>
        public string BRANCH_ID_MULTI_OR { get; set; }

        /// <summary>
        /// ID Vùng miền
        /// </summary>
        public string AREA_ID { get; set; }

        /// <summary>
        /// User ID Not In
        /// </summary>
        public string USER_ID_NOT_IN { get; set; }

        /// <summary>
        /// ID Chức vụ
        /// </summary>
        public string JOB_ID { get; set; }

        /// <summary>
        /// Ngày tham gia
        /// </summary>
        public string START_DATE { get; set; }

        /// <summary>
        /// Ngày kết thúc
        /// </summary>
        public string END_DATE { get; set; }

        /// <summary>
        /// Ngày tham gia >=
        /// </summary>
        public string START_DATE_MORE_EQUAL { get; set; }

        /// <summary>
        /// Ngày kết thúc <=
        /// </summary>
        public string END_DATE_LESS_EQUAL { get; set; }

        /// <summary>
        /// Ngày tham gia >
        /// </summary>
        public string START_DATE_MORE { get; set; }

        /// <summary>
        /// Ngày kết thúc <
        /// </summary>
        public string END_DATE_LESS { get; set; }

        /// <summary>
        /// Ngày tham gia fr0
        /// </summary>
        public string START_DATE_FR0 { get; set; }

        /// <summary>
        /// Ngày tham gia to0
        /// </summary>
        public string START_DATE_TO0 { get; set; }

        /// <summary>
        /// Nhóm người dùng
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// ID Lĩnh vực
        /// </summary>
        public string FIELD_ID { get; set; }

        /// <summary>
        /// ID Cổng thông tin
        /// </summary>
        public int PORTAL_ID { get; set; }
    }
}

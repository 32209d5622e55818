using System;


namespace SYS.Model
{
    /// <summary>
    /// Người dùng
    /// </summary>
    public class USERS
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Tên đăng nhập
        /// </summary>
        public string USER_ID { get; set; }

        /// <summary>
        /// Mật khẩu
        /// </summary>
        public string PASSWORD { get; set; }

        /// <summary>
        /// Tên
        /// </summary>
        public string FIRST_NAME { get; set; }

        /// <summary>
        /// Họ
        /// </summary>
        public string LAST_NAME { get; set; }

        /// <summary>
        /// Tên hiển thị
        /// </summary>
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// Tên hiển thị không dấu
        /// </summary>
        public string DISPLAY_NAME_NOSIGN { get; set; }

        /// <summary>
        /// Có phải siêu người dùng hay không?
        /// </summary>
        public int ISSUPER_USER { get; set; }

        /// <summary>
        /// Địa chỉ email
        /// </summary>
        public string EMAIL { get; set; }

        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// Điện thoại
        /// </summary>
        public string PHONE_NUMBER { get; set; }

        /// <summary>
        /// Địa chỉ IP truy cập gần nhất
        /// </summary>
        public string LAST_IP_ADDRESS { get; set; }

        /// <summary>
        /// Đã xóa hay chưa?
        /// </summary>
        public int ISDELTED { get; set; }

        /// <summary>
        /// Người tạo
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Ngày tạo
        /// </summary>
        public string DATE_CREATED { get; set; }

        /// <summary>
        /// Ngày sửa gần nhất
        /// </summary>
        public string LAST_MODIFIED_DATE { get; set; }

        /// <summary>
        /// Người sửa gần nhất
        /// </summary>
        public string LAST_MODIFIED_BY { get; set; }

        /// <summary>
        /// Tình trạng
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// Số lần đăng nhập thất bại
        /// </summary>
        public int LOGIN_FAIL { get; set; }

        /// <summary>
        /// Ngày đăng nhập gần nhất
        /// </summary>
        public string LAST_LOGIN_DATE { get; set; }

        /// <summary>
        /// Tên đầy đủ
        /// </summary>
        public string FULL_NAME { get; set; }

        /// <summary>
        /// Tên đầy đủ không dấu
        /// </summary>
        public string FULL_NAME_NOSIGN { get; set; }

        /// <summary>
        /// Mã chuyên khoa
        /// </summary>
        public string SPECIALIZE_CODE { get; set; }

        /// <summary>
        /// Tên chuyên khoa
        /// </summary>
        public string SPECIALIZE_NAME { get; set; }

        /// <summary>
        /// Giới tính
        /// </summary>
        public int GENDER { get; set; }

        /// <summary>
        /// Có nhận thông tin hay không?
        /// </summary>
        public int RECEIVE_NEW_LETTER { get; set; }

        /// <summary>
        /// Hình đại diện
        /// </summary>
        public string AVATAR { get; set; }

        /// <summary>
        /// Mã nhân viên
        /// </summary>
        public string STAFF_CODE { get; set; }

        /// <summary>
        /// Ngày sinh
        /// </summary>
        public string DAY_OF_BIRTH { get; set; }

        /// <summary>
        /// Kỳ hạn mật khẩu
        /// </summary>
        public int DATE_PERIOD { get; set; }

        /// <summary>
        /// Mã kích hoạt tài khoản
        /// </summary>
        public string ACTIVE_CODE { get; set; }

        /// <summary>
        /// ID Vai trò
        /// </summary>
        public int ROLE_ID { get; set; }

        /// <summary>
        /// Ngôn ngữ truy cập
        /// </summary>
        public string LANGUAGE { get; set; }

        /// <summary>
        /// Mã cơ sở
        /// </summary>
        public string BRANCH_ID { get; set; }

        /// <summary>
        /// Tên cơ sở
        /// </summary>
        public string BRANCH_NAME { get; set; }

        /// <summary>
        /// Mã cơ sở chính
        /// </summary>
        public string BRANCH_MAIN_ID { get; set; }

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
        /// Điện thoại 2
        /// </summary>
        public string PHONE_NUMBER2 { get; set; }

        /// <summary>
        /// Nhóm người dùng
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// Mã đổi mật khẩu
        /// </summary>
        public string CHANGE_PASSWORD_CODE { get; set; }

        /// <summary>
        /// Email 2
        /// </summary>
        public string EMAIL2 { get; set; }

        /// <summary>
        /// ID Cổng thông tin
        /// </summary>
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// ID Vùng miền
        /// </summary>
        public string AREA_ID { get; set; }

        /// <summary>
        /// Vùng miền
        /// </summary>
        public string AREA { get; set; }

        /// <summary>
        /// Tên công ty
        /// </summary>
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// ID Chức vụ
        /// </summary>
        public string JOB_ID { get; set; }

        /// <summary>
        /// Tên chức vụ
        /// </summary>
        public string JOB_NAME { get; set; }

        /// <summary>
        /// Ngày bắt đầu tham gia
        /// </summary>
        public string START_DATE { get; set; }

        /// <summary>
        /// Ngày kết thúc
        /// </summary>
        public string END_DATE { get; set; }

        /// <summary>
        /// ID Lĩnh vực
        /// </summary>
        public string FIELD_ID { get; set; }

        /// <summary>
        /// Tên lĩnh vực
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// Convert to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Returns the fixed type name rather than any field values, so logging a user record
            // never writes out PASSWORD, OTP_CODE, ACTIVE_CODE or CHANGE_PASSWORD_CODE. Keep it
            // that way if this is changed, because this class carries every sign-in secret of the
            // account alongside the profile, branch, group and portal fields, and all of them are
            // plain strings or ints with no validation here.
            return "USERS";
        }
    }
}

namespace SYS.Model
{
    /// <summary>
    /// Sử dụng trong hàm lấy số tự động tăng.<br />
    /// Mã dịch vụ.<br />
    /// Mã bệnh nhân.<br />
    /// Mã hóa đơn.<br />
    /// Mã phiếu yêu cầu.<br />
    /// Mã đơn hàng.<br />
    /// </summary>
    public enum LASTVALUE_METHOD
    {
        /// <summary>
        /// The value is 0 and is the enum default, so an uninitialised field means neither a
        /// monthly nor a yearly restart.
        /// </summary>
        NONE,

        /// <summary>
        /// ROWID sẽ được sắp xếp theo tháng.
        /// </summary>
        BY_MONTH,

        /// <summary>
        /// ROWID sẽ được sắp xếp theo năm.
        /// </summary>
        BY_YEAR
    }
}

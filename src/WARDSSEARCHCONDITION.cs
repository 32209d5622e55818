namespace SYS.Model
{
    /// <summary>
    /// Điều kiện tìm kiếm phường xã
    /// </summary>
    public class WARDSSEARCHCONDITION
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public WARDSSEARCHCONDITION()
        {
            // Every numeric filter starts at -1 to mean "no filter". The string filters, including
            // OPERATOR and SEARCH_TYPE, are left null here, with no " AND " or " = " defaults as
            // in the user search classes. A consumer must handle null operator and search-type
            // values or set them first.
            ID = -1;
            WARDS_ID = -1;
            DISTRICT_ID = -1;
            PROVINCE_ID = -1;

            // ORDERING and STATUS also use -1 as unset, so a ward whose ORDERING is -1 cannot be
            // matched by that filter.
            ORDERING = -1;
            STATUS = -1;
        }

        /// <summary>
        /// ID hành chính
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// ID phường xã
        /// </summary>
        public decimal WARDS_ID { get; set; }

        /// <summary>
        /// Tên phường xã
        /// </summary>
        public string WARDS_NAME_NOSIGN { get; set; }

        /// <summary>
        /// ID quận huyện
        /// </summary>
        public decimal DISTRICT_ID { get; set; }

        /// <summary>
        /// ID thành phô tỉnh thành
        /// </summary>
        public decimal PROVINCE_ID { get; set; }

        /// <summary>
        /// Sắp xếp
        /// </summary>
        public int ORDERING { get; set; }

        /// <summary>
        /// Tình trạng
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// DISTRICT_ID IN
        /// </summary>
        public string DISTRICT_ID_IN { get; set; }

        /// <summary>
        /// PROVINCE_ID IN
        /// </summary>
        public string PROVINCE_ID_IN { get; set; }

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
    }
}

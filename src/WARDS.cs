using System;


namespace SYS.Model
{
    /// <summary>
    /// Phường xã
    /// </summary>
    public class WARDS
    {
        /// <summary>
        /// ID
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// ID phường xã.
        /// </summary>
        public decimal WARDS_ID { get; set; }

        /// <summary>
        /// Tên phường xã
        /// </summary>
        public string WARDS_NAME { get; set; }

        /// <summary>
        /// Tên phường xã không dấu
        /// </summary>
        public string WARDS_NAME_NOSIGN { get; set; }

        /// <summary>
        /// Vĩ độ.
        /// </summary>
        public string LATITUDE { get; set; }

        /// <summary>
        /// Kinh độ.
        /// </summary>
        public string LONGITUDE { get; set; }

        /// <summary>
        /// ID quận huyện
        /// </summary>
        public decimal DISTRICT_ID { get; set; }

        /// <summary>
        /// DISTRICT_NAME and PROVINCE_NAME sit beside their IDs, so a ward row carries its district
        /// and province names directly. LATITUDE and LONGITUDE are strings, so any numeric use has
        /// to parse them.
        /// </summary>
        public string DISTRICT_NAME { get; set; }

        /// <summary>
        /// ID thành phố tỉnh thành
        /// </summary>
        public decimal PROVINCE_ID { get; set; }

        /// <summary>
        /// Tên tỉnh thành phố
        /// </summary>
        public string PROVINCE_NAME { get; set; }

        /// <summary>
        /// Sắp xếp
        /// </summary>
        public int ORDERING { get; set; }

        /// <summary>
        /// Tình trạng
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// Convert to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Returns the fixed type name, not the ward name or IDs.
            return "WARDS";
        }
    }
}

namespace SYS.Model
{
    /// <summary>
    /// AREAS
    /// </summary>
    public class AREAS
    {
        /// <summary>
        /// AREAS.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// AREAS.AREA_ID
        /// </summary>        
        public string AREA_ID { get; set; }

        /// <summary>
        /// AREAS.AREA
        /// </summary>        
        public string AREA { get; set; }

        /// <summary>
        /// AREAS.AREA_NOSIGN
        /// </summary>        
        public string AREA_NOSIGN { get; set; }

        /// <summary>
        /// AREAS.DESCRIPTION
        /// </summary>        
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// AREAS.PROVINCE_ID
        /// </summary>        
        public int PROVINCE_ID { get; set; }

        /// <summary>
        /// AREAS.PROVINCE
        /// </summary>        
        public string PROVINCE { get; set; }

        /// <summary>
        /// AREAS.DICTRICT_ID
        /// </summary>        
        public int DICTRICT_ID { get; set; }

        /// <summary>
        /// AREAS.DICTRICT
        /// </summary>        
        public string DICTRICT { get; set; }

        /// <summary>
        /// AREAS.BRANCH_ID
        /// </summary>        
        public string BRANCH_ID { get; set; }

        /// <summary>
        /// AREAS.BRANCH
        /// </summary>        
        public string BRANCH { get; set; }

        /// <summary>
        /// AREAS.STATUS
        /// </summary>        
        public int STATUS { get; set; }
        
        /// <summary>
        /// Returns the fixed type name only. Two areas cannot be told apart by their ToString
        /// output.
        /// </summary>
        public override string ToString()
        { return "AREAS"; }
    }
}

namespace SYS.Model
{
    /// <summary>
    /// FIELDSTABLE
    /// </summary>
    public class FIELDSTABLE
    {

        /// <summary>
        /// FIELDSTABLE.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// FIELDSTABLE.TABLE_NAME
        /// </summary>        
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELDSTABLE.NAMESPACE
        /// </summary>        
        public string NAMESPACE { get; set; }

        /// <summary>
        /// TITLE has no counterpart in FIELDSTABLESEARCHCONDITION, so it cannot be filtered through
        /// that class.
        /// </summary>
        public string TITLE { get; set; }

        /// <summary>
        /// FIELDSTABLE.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// FIELDSTABLE.PUBLISH
        /// </summary>        
        public int PUBLISH { get; set; }
        /// <summary>
        /// TYPE_CODE is an int here but a string on FIELDSDEF. Values do not convert between the
        /// two types automatically.
        /// </summary>
        public int TYPE_CODE { get; set; }


        /// <summary>
        /// Returns the fixed type name.
        /// </summary>
        public override string ToString()
        { return "FIELDSTABLE"; }
    }
}

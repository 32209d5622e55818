namespace SYS.Model
{
    /// <summary>
    /// IMPORT_HISTORY
    /// </summary>
    public class IMPORT_HISTORY
    {

        /// <summary>
        /// IMPORT_HISTORY.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.IMPORT_ID
        /// </summary>        
        public decimal IMPORT_ID { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.IMPORT_DATE
        /// </summary>        
        public string IMPORT_DATE { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }
        
        
        /// <summary>
        /// IMPORT_HISTORY.MODULE
        /// </summary>        
        public string MODULE { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.USER_ID
        /// </summary>        
        public string USER_ID { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.USER_NAME
        /// </summary>        
        public string USER_NAME { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.FILE_NAME
        /// </summary>        
        public string FILE_NAME { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.FILE_SIZE
        /// </summary>        
        public string FILE_SIZE { get; set; }

    
        /// <summary>
        /// IMPORT_HISTORY.FILE_PATH
        /// </summary>        
        public string FILE_PATH { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.STATUS
        /// </summary>        
        public int STATUS { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.STATUS_NAME
        /// </summary>        
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.TOTAL_ROWS
        /// </summary>        
        public int TOTAL_ROWS { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.SUCCESS
        /// </summary>        
        public int SUCCESS { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.FAILED
        /// </summary>        
        public int FAILED { get; set; }

        /// <summary>
        /// IMPORT_HISTORY.MESSAGE
        /// </summary>        
        public string MESSAGE { get; set; }
        /// <summary>
        /// Returns the fixed type name, not the import's details.
        /// </summary>
        public override string ToString()
        { return "IMPORT_HISTORY"; }
    }
}

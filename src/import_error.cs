/*
 * Holds one import error row: the error and import ids, the import date, the file name, a message
 * and five generic value strings. It only stores data.
 */
namespace SYS.Model
{   
    /// <summary>
    /// IMPORT_ERROR
    /// </summary>
    public class IMPORT_ERROR
    {
        public decimal ID { get; set; }
        public decimal ERROR_ID { get; set; }

        public decimal IMPORT_ID { get; set; }

        public string IMPORT_DATE { get; set; }

        public string FILE_NAME { get; set; }

        public string MESSAGE { get; set; }
        public string VALUE_1 { get; set; }
        public string VALUE_2 { get; set; }
        public string VALUE_3 { get; set; }
        public string VALUE_4 { get; set; }
        public string VALUE_5 { get; set; }

        /// <summary>
        /// Returns the fixed class name rather than row values.
        /// </summary>
        public override string ToString()
        { return "IMPORT_ERROR"; }
    }

    



}

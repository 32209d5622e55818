/*
 * A flat name/value record with six extra VALUE_ slots and TYPE, GROUP, LANGUAGE, SYSTEM and
 * ORDERING columns. It has no logic beyond a ToString that returns the fixed class name.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class GENERALVALUE
    {
        #region Models
        public decimal ID { get; set; }
        public string VALUE { get; set; }
        public string NAME { get; set; }
        public string NAME_NOSIGN { get; set; }
        public string TYPE { get; set; }
        public int STATUS { get; set; }
        public string UPDATE_DATE { get; set; }
        /// <summary>
        /// Dates are stored as strings, so any formatting or parsing happens outside this class.
        /// </summary>
        public string CREATE_DATE { get; set; }
        public string LANGUAGE { get; set; }
        public string GROUP { get; set; }
        public string VALUE_1 { get; set; }
        public string VALUE_2 { get; set; }
        public string VALUE_3 { get; set; }
        public string VALUE_4 { get; set; }
        public string VALUE_5 { get; set; }
        public string VALUE_6 { get; set; }
        public int SYSTEM { get; set; }
        public int ORDERING { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "GENERALVALUE";
        }
    }
}

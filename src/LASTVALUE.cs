/*
 * A plain record of ID, NAME, TYPE, VALUE, STATUS and UPDATE_DATE, whose only behaviour is a
 * ToString that returns the fixed class name.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class LASTVALUE
    {
        #region Models
        public decimal ID { get; set; }
        public string VALUE { get; set; }
        public string NAME { get; set; }
        public string TYPE { get; set; }
        public int STATUS { get; set; }
        public string UPDATE_DATE { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "LASTVALUE";
        }
    }
}

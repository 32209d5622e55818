/*
 * Describes a data-level lookup row with an int ID, a LEVEL_ID and a name. Its condition starts
 * both int filters at -1, while OPERATOR, SEARCH_TYPE and the ordering fields stay null.
 */
using TN.ComLib;

namespace SYS.Model
{
    public class DATA_LEVEL
    {
        #region Models
        public int ID { get; set; }
        public int LEVEL_ID { get; set; }
        public string LEVEL_NAME { get; set; }
        #endregion Models
        public override string ToString()
        {
            return "DATA_LEVEL";
        }
    }

    public class DATA_LEVELCONDITION
    {
        public DATA_LEVELCONDITION()
        {
            ID = -1;
            LEVEL_ID = -1;
        }
        #region Models
        public int ID { get; set; }
        public int LEVEL_ID { get; set; }
        public string LEVEL_NAME { get; set; }
		/// <summary>
		/// No operator is preset here, unlike the blacklist and district conditions.
		/// </summary>
		public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        #endregion Models
    }
}

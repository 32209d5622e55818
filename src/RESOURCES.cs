/*
 * Record for a resource entry with a decimal ID, a title in plain and no-sign forms, a code,
 * language, note, type, portal and status. It declares no constructor, so strings start null and
 * numbers 0.
 */
using QUABETO.ComLib.Utils;
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class RESOURCES
    {
        public decimal ID { get; set; }
        public string TITLE { get; set; }
        public string TITLE_NOSIGN { get; set; }
        public string CODE { get; set; }
        public string LANGUAGE { get; set; }
        public string NOTE { get; set; }
        /// <summary>
        /// 1 : string return | 2 : html file
        /// </summary>
        public int TYPE { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }
        public int STATUS { get; set; }

        public override string ToString() { return "RESOURCES"; }
    }
}

/*
 * Record for a setting: code, value and data type as strings, plus language, note, portal, status,
 * ordering and system. Its PARENT_CODE names a parent by code rather than by ID. With no
 * constructor, strings start null and numbers 0.
 */
using QUABETO.ComLib.Utils;
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class SETTINGS
    {
        public decimal ID { get; set; }
        public string TITLE { get; set; }
        public string CODE { get; set; }
        public string VALUE { get; set; }
        public string LANGUAGE { get; set; }
        public string NOTE { get; set; }
        public int TYPE { get; set; }
        public string TYPE_DATA { get; set; }
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }
        public int STATUS { get; set; }
        public int ORDERING { get; set; }
        /// <summary>
        /// CODE của loại cha
        /// </summary>
        public string PARENT_CODE { get; set; }
        public int SYSTEM { get; set; }

        public override string ToString() { return "SETTINGS"; }
    }
}

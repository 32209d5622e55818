/*
 * Holds the search filters for FIELDSTABLE records on top of CommonCondition: ID, TABLE_NAME,
 * NAMESPACE, PORTAL_ID, PUBLISH and TYPE_CODE.
 */
using QUABETO.ComLib;
namespace SYS.Model
{
    /// <summary>
    /// FIELDSTABLESEARCHCONDITION
    /// </summary>
    public class FIELDSTABLESEARCHCONDITION : CommonCondition
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public FIELDSTABLESEARCHCONDITION()
        {
            // All four numeric filters start at -1 instead of the default 0, while the two string
            // filters start null.
            ID = -1;
            PORTAL_ID = -1;
            PUBLISH = -1;
            TYPE_CODE = -1;
        }

        /// <summary>
        /// FIELDSTABLESEARCHCONDITION.ID
        /// </summary>        
        public decimal ID { get; set; }

        /// <summary>
        /// FIELDSTABLESEARCHCONDITION.TABLE_NAME
        /// </summary>        
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELDSTABLESEARCHCONDITION.NAMESPACE
        /// </summary>        
        public string NAMESPACE { get; set; }

        /// <summary>
        /// FIELDSTABLESEARCHCONDITION.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// FIELDSTABLESEARCHCONDITION.PUBLISH
        /// </summary>        
        public int PUBLISH { get; set; }
        /// <summary>
        /// An int, like FIELDSTABLE.TYPE_CODE, and preset to -1 by the constructor.
        /// </summary>
        public int TYPE_CODE { get; set; }
    }
}

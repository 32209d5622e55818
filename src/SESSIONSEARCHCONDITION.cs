/*
 * Filter object for sessions that derives from CommonCondition and repeats the session fields
 * rather than inheriting SESSIONS. The constructor sets ID, START_CASH, END_CASH, TOTAL_BILLS and
 * STATUS to -1. An untouched filter therefore differs from a fresh SESSIONS record, whose numbers
 * are 0. The strings, including SESSION_TIME_BW and CURRENT_DATE, start null.
 */
using QUABETO.ComLib;

namespace SYS.Model
{
    //Lớp SEARCHCONDITION của bảng

    public class SESSIONSEARCHCONDITION : CommonCondition
    {
        public SESSIONSEARCHCONDITION()
        {
            ID = -1;
            START_CASH = -1;
            END_CASH = -1;
            TOTAL_BILLS = -1;
            STATUS = -1;
        }

        /// <summary>
        /// Thuộc tính ID
        /// </summary>
        public decimal ID { get; set; }

        //USER_ID
        public string USER_ID { get; set; }

        //USER_NAME
        public string USER_NAME { get; set; }
        
        //SESSION_ID
        public string SESSION_ID { get; set; }

        //SESSION_NAME
        public string SESSION_NAME { get; set; }

        //START_CASH
        public decimal START_CASH { get; set; }

        //END_CASH
        public decimal END_CASH { get; set; }

        //START_TIME
        public string START_TIME { get; set; }

        //END_TIME
        public string END_TIME { get; set; }


        public string SESSION_TIME_BW { get; set; }

        public string CURRENT_DATE { get; set; }

        //POS_NUMBER
        public string POS_NUMBER { get; set; }

        //TOTAL_BILLS
        public int TOTAL_BILLS { get; set; }

        //STATUS
        public int STATUS { get; set; }
        public override string ToString() { return "SESSIONSEARCHCONDITION"; }
    }
}

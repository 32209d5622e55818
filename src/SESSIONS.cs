/*
 * Record for a cash session: who ran it, on which POS number, the opening and closing cash, start
 * and end times held as strings, the bill count and status, and totals for money received and
 * paid. The empty constructor sets nothing, so strings start null and decimals and ints start at
 * 0.
 */
namespace SYS.Model
{
    public class SESSIONS
    {
        public SESSIONS()
        { }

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

        public string CURRENT_DATE { get; set; }

        //POS_NUMBER
        public string POS_NUMBER { get; set; }

        //TOTAL_BILLS
        public int TOTAL_BILLS { get; set; }

        //STATUS
        public int STATUS { get; set; }

        public string SESSION_TIME_FROM { get; set; }

        public string SESSION_TIME_TO { get; set; }

        /// <summary>
        /// Receipt and payment totals appear twice, as TOTAL_RECEIVE and TOTAL_PAYMENT here and as
        /// TOTAL_MONEY_RECIEVE and TOTAL_MONEY_PAYMENT below. Nothing in this class ties the pairs
        /// together.
        /// </summary>
        public decimal TOTAL_RECEIVE { get; set; }

        public decimal TOTAL_PAYMENT { get; set; }

        public int TOTAL_BILLS_RECEIVE { get; set; }

        public int TOTAL_BILLS_PAYMENT { get; set; }


        /// <summary>
        /// Sử dụng Lập báo cáo thu tiền tồn quỹ trong phần in hóa đơn
        /// </summary>
        public decimal TOTAL_MONEY_END_SESSTION { get; set; }
        public decimal TOTAL_MONEY_RECIEVE { get; set; }
        public decimal TOTAL_MONEY_PAYMENT { get; set; }

        public override string ToString() { return "SESSIONS"; }
    }
}

/*
 * Reads a language code and two number texts from the command line into a customer, parses the
 * texts into numbers, prints them, formats the numbers back to text in that language, then
 * converts the customer to a lead and prints a new search condition's default operator values.
 */
using System;
using System.Globalization;
using SYS.Model;

namespace SYS.Model.Example
{
    /// <summary>
    /// Usage: example LANGUAGE DISTANCT_TEXT DEBT_LIMIT_TEXT, for instance: vi "12,5" "1.500.000"
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string strLanguage = args[0];
            CUSTOMERS customer = new CUSTOMERS
            {
                CUSNAME = "Nguyễn Văn A",
                DISTANCT_STRVAL = args[1],
                DEBT_LIMIT_STRVAL = args[2]
            };

            // Must run before the numeric fields are printed, since they are only filled from the
            // texts here; with vi, "12,5" and "1.500.000", the next lines print 12.5 and 1500000
            // in invariant form.
            customer.SynStringVal2Number(strLanguage);
            Console.WriteLine("DISTANCT: " + customer.DISTANCT.ToString(CultureInfo.InvariantCulture));
            Console.WriteLine("DEBT_LIMIT: " + customer.DEBT_LIMIT.ToString(CultureInfo.InvariantCulture));

            // Writes the parsed numbers back over the text fields, so the output shows them in the
            // language's own format.
            customer.SynNumber2StringVal(strLanguage);
            Console.WriteLine("DISTANCT_STRVAL: " + customer.DISTANCT_STRVAL);
            Console.WriteLine("DEBT_LIMIT_STRVAL: " + customer.DEBT_LIMIT_STRVAL);

            CUSTOMERSLEAD lead = customer.ToCustomerLead();
            Console.WriteLine(lead.ToString() + ": " + lead.CUSNAME);

            CUSTOMERSSEARCHCONDITION condition = new CUSTOMERSSEARCHCONDITION();
            // The brackets make any padding spaces around the default values visible.
            Console.WriteLine("OPERATOR: [" + condition.OPERATOR + "]");
            Console.WriteLine("SEARCH_TYPE: [" + condition.SEARCH_TYPE + "]");
        }
    }
}

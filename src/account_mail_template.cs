/*
 * Holds the text parts of one mail template, a language, subject, body sections, link, contact and
 * note, as plain strings that start null.
 */
namespace SYS.Model
{
    /// <summary>
    /// ACCOUNT_MAIL_TEMPLATE
    /// </summary>
    public class ACCOUNT_MAIL_TEMPLATE
    {
         public string LANGUAGE { get; set; }

         public string SUBJECT { get; set; }

         public string BODY { get; set; }

         public string LINK { get; set; }

         public string BODY1 { get; set; }

         public string BODY2 { get; set; }

         public string BODY3 { get; set; }

         public string BODY4 { get; set; }

         public string CONTACT { get; set; }

         public string NOTE { get; set; }

         /// <summary>
         /// Returns the fixed class name, not any template text.
         /// </summary>
         public override string ToString()
         { return "ACCOUNT_MAIL_TEMPLATE"; }
    }
}

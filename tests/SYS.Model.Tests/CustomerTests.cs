/*
 * Checks how CUSTOMERS converts between its number texts and numeric fields in both directions,
 * and how it converts to and from CUSTOMERSLEAD. Also covers property listing, copying and
 * field-definition conversion. Each test builds its own objects, so no state passes between tests.
 */
using Xunit;

namespace SYS.Model.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void SynStringVal2Number_ParsesTheLanguageFormat()
        {
            // Vietnamese uses a comma for decimals and dots for grouping, and English the reverse.
            // The same two numbers are expected from the swapped separators.
            var vi = new CUSTOMERS { DISTANCT_STRVAL = "12,5", DEBT_LIMIT_STRVAL = "1.500.000" };
            vi.SynStringVal2Number("vi");
            Assert.Equal(12.5m, vi.DISTANCT);
            Assert.Equal(1500000m, vi.DEBT_LIMIT);

            var en = new CUSTOMERS { DISTANCT_STRVAL = "12.5", DEBT_LIMIT_STRVAL = "1,500,000" };
            en.SynStringVal2Number("en");
            Assert.Equal(12.5m, en.DISTANCT);
            Assert.Equal(1500000m, en.DEBT_LIMIT);
        }

        [Fact]
        public void SynStringVal2Number_EmptyTextKeepsTheNumber_TextThatIsNoNumberGivesZero()
        {
            // DISTANCT_STRVAL is left unset and DISTANCT is expected to keep 7. "12,5 km" is not a
            // number because of the unit, so DEBT_LIMIT is expected to become 0.
            var customer = new CUSTOMERS { DISTANCT = 7, DEBT_LIMIT_STRVAL = "12,5 km" };
            // Called without a language, so the method's default language applies; the unit text
            // fails to parse whatever that default is.
            customer.SynStringVal2Number();
            Assert.Equal(7m, customer.DISTANCT);
            Assert.Equal(0m, customer.DEBT_LIMIT);
        }

        [Fact]
        public void SynNumber2StringVal_FormatsAndRoundTrips()
        {
            var customer = new CUSTOMERS { DISTANCT = 12.5m, DEBT_LIMIT = 1500000m };
            // Expected output is 12.5 as "12,5" and 1500000 as "1.500.000".
            customer.SynNumber2StringVal("vi");
            Assert.Equal("12,5", customer.DISTANCT_STRVAL);
            Assert.Equal("1.500.000", customer.DEBT_LIMIT_STRVAL);

            // Zeroing the numbers first shows that the values after parsing come from the texts,
            // not from the earlier state.
            customer.DISTANCT = 0;
            customer.DEBT_LIMIT = 0;
            customer.SynStringVal2Number("vi");
            Assert.Equal(12.5m, customer.DISTANCT);
            Assert.Equal(1500000m, customer.DEBT_LIMIT);
        }

        [Fact]
        public void SynNumber2StringVal_KeepsAtMostTheGivenDigits()
        {
            var customer = new CUSTOMERS { DISTANCT = 12.3456m };
            // With at most two decimals, 12.3456 rounds to "12.35". The unset DEBT_LIMIT of 0 is
            // expected as "0".
            customer.SynNumber2StringVal("en", 2);
            Assert.Equal("12.35", customer.DISTANCT_STRVAL);
            Assert.Equal("0", customer.DEBT_LIMIT_STRVAL);
        }

        [Fact]
        public void ToCustomerLead_AndToCustomer_CarryTheListedFields()
        {
            var customer = new CUSTOMERS { CUSID = "KH01", CUSNAME = "An", DEBT_LIMIT = 2.5m, PROVINCE = 79, SOCIAL_NETWORK2 = "zalo/an" };

            CUSTOMERSLEAD lead = customer.ToCustomerLead();
            // A lead's ToString is expected to give its type name, which is what the example
            // program prints.
            Assert.Equal("CUSTOMERSLEAD", lead.ToString());
            Assert.Equal("KH01", lead.CUSID);
            Assert.Equal("An", lead.CUSNAME);
            Assert.Equal(2.5m, lead.DEBT_LIMIT);
            Assert.Equal(79, lead.PROVINCE);
            Assert.Equal("zalo/an", lead.SOCIAL_NETWORK2);

            CUSTOMERS back = lead.ToCustomer();
            // The result must be exactly CUSTOMERS, not a lead. CUSID is not checked on the way
            // back.
            Assert.Equal(typeof(CUSTOMERS), back.GetType());
            Assert.Equal("An", back.CUSNAME);
            Assert.Equal(2.5m, back.DEBT_LIMIT);
            Assert.Equal(79, back.PROVINCE);
            Assert.Equal("zalo/an", back.SOCIAL_NETWORK2);
        }

        [Fact]
        public void GetProperties_OnALead_IncludesTheCustomerProperties()
        {
            // Only the presence of these three names is asserted, not the full list or its order.
            var names = new CUSTOMERSLEAD().GetProperties();
            Assert.Contains("CUSNAME", names);
            Assert.Contains("DEBT_LIMIT_STRVAL", names);
            Assert.Contains("CUSTOMER_CARE_STATUS", names);
        }

        [Fact]
        public void Copies_AreIndependent_AndKeepTheRuntimeType()
        {
            var customer = new CUSTOMERS { CUSNAME = "An", DEBT_LIMIT = 1 };
            // Changing the copy must leave the original untouched, so the copy cannot be the same
            // object.
            CUSTOMERS customerCopy = customer.Copy();
            customerCopy.CUSNAME = "Binh";
            customerCopy.DEBT_LIMIT = 2;
            Assert.Equal("An", customer.CUSNAME);
            Assert.Equal(1m, customer.DEBT_LIMIT);

            var special = new CUSTOMERSSPECIAL { SPEC_VALUE = "x", SPEC_TYPE = 1 };
            CUSTOMERSSPECIAL specialCopy = special.Copy();
            specialCopy.SPEC_VALUE = "y";
            specialCopy.SPEC_TYPE = 2;
            Assert.Equal("x", special.SPEC_VALUE);
            Assert.Equal(1, special.SPEC_TYPE);

            // Declared as FIELDSDEF but built as FIELDSDEFDEFAULT. The copy must keep the runtime
            // type for the cast two lines below to work.
            FIELDSDEF field = new FIELDSDEFDEFAULT { FIELD_NAME = "EMAIL", STATUS = 1 };
            FIELDSDEF fieldCopy = field.Copy();
            Assert.IsType<FIELDSDEFDEFAULT>(fieldCopy);
            Assert.Equal(1, ((FIELDSDEFDEFAULT)fieldCopy).STATUS);
            Assert.NotSame(field, fieldCopy);
        }

        [Fact]
        public void ToFieldsDef_CarriesTheEightMembers()
        {
            var field = new FIELDSDEFDEFAULT
            {
                ID = 5, FIELD_NAME = "EMAIL", FIELD_TYPE = "TEXT", FIELD_VALUE = "v", LANGUAGE = "vi",
                REQUIRED = "1", ORDERING = 3, TABLE_NAME = "CUSTOMERS", TYPE_CODE = "C", PORTAL_ID = 2
            };
            // The eight listed members are expected to carry over. ID and PORTAL_ID come back as
            // the int default 0, so they are not carried.
            FIELDSDEF result = field.ToFieldsDef();
            Assert.Equal(typeof(FIELDSDEF), result.GetType());
            Assert.Equal(new object[] { "EMAIL", "TEXT", "v", "vi", "1", 3, "CUSTOMERS", "C" },
                new object[] { result.FIELD_NAME, result.FIELD_TYPE, result.FIELD_VALUE, result.LANGUAGE,
                    result.REQUIRED, result.ORDERING, result.TABLE_NAME, result.TYPE_CODE });
            Assert.Equal(0, result.ID);
            Assert.Equal(0, result.PORTAL_ID);
        }
    }
}

/*
 * Checks how user-group rows convert to USERS and what defaults and padding search conditions
 * apply. Also covers which member each condition's value constructor sets and how role and
 * data-level flags combine as bits.
 */
using Xunit;

namespace SYS.Model.Tests
{
    public class UserAndConditionTests
    {
        [Fact]
        public void ToUser_GivesAUserWithTheListedFields()
        {
            // STATUS is 1 here but expected as 0 on the user, so it is not among the carried
            // fields.
            var full = new USER_GROUPS_FULL { USER_ID = "u1", FULL_NAME = "An", EMAIL = "a@b.vn", ROLE_ID = 4, GROUP_ID = 2, STATUS = 1 };
            USERS user = full.ToUser();
            Assert.Equal(typeof(USERS), user.GetType());
            Assert.Equal("u1", user.USER_ID);
            Assert.Equal("a@b.vn", user.EMAIL);
            Assert.Equal(4, user.ROLE_ID);
            Assert.Equal(0, user.STATUS);

            var location = new USER_GROUPS_LOCATION { USER_ID = "u2", BRANCH_ID = "B1", EMAIL = "c@d.vn", LOC_ID = "L1" };
            USERS locationUser = location.ToUser();
            Assert.Equal(typeof(USERS), locationUser.GetType());
            Assert.Equal("u2", locationUser.USER_ID);
            Assert.Equal("B1", locationUser.BRANCH_ID);
            // The location row has an EMAIL, but the user is expected to get none from this
            // conversion.
            Assert.Null(locationUser.EMAIL);
        }

        [Fact]
        public void Conditions_StartPaddedWithNoFilters()
        {
            // -1 marks a filter as unset, null marks an unset text filter, and the operators start
            // padded with one space on each side.
            var condition = new CUSTOMERSSEARCHCONDITION();
            Assert.Equal(" AND ", condition.OPERATOR);
            Assert.Equal(" = ", condition.SEARCH_TYPE);
            Assert.Equal(-1m, condition.ID);
            Assert.Equal(-1, condition.PROVINCE);
            Assert.Equal(-1m, condition.AMOUNT);
            Assert.Null(condition.CUSNAME);

            var modules = new MODULESGROUPSEARCHCONDITION();
            Assert.Equal(-1, modules.MODULE_ID);
            Assert.Equal(-1, modules.PORTAL_ID);
        }

        [Fact]
        public void OperatorSetters_PadTheValue()
        {
            // The setters trim the given text and pad it with one space on each side: "OR" becomes
            // " OR " and "  LIKE" becomes " LIKE ".
            var categories = new CATEGORIESSEARCHCONDITION { OPERATOR = "OR", SEARCH_TYPE = "  LIKE" };
            Assert.Equal(" OR ", categories.OPERATOR);
            Assert.Equal(" LIKE ", categories.SEARCH_TYPE);

            // A trailing space is trimmed before padding, so "OR " also becomes " OR ".
            var usersGroup = new USERSGROUPSEARCHCONDITION { OPERATOR = "OR " };
            Assert.Equal(" OR ", usersGroup.OPERATOR);
        }

        [Fact]
        public void ValueConstructors_SetTheValueAndLeaveTheOtherFiltersUnset()
        {
            // The single value goes to ID, and every other filter stays at -1.
            var groups = new GROUPSSEARCHCONDITION(7);
            Assert.Equal(7, groups.ID);
            Assert.Equal(-1, groups.GROUP_ID);
            Assert.Equal(" AND ", groups.OPERATOR);

            var categories = new CATEGORIESSEARCHCONDITION("vi");
            Assert.Equal("vi", categories.LANGUAGE);
            Assert.Equal(-1, categories.CAT_ID);
            Assert.Equal(-1, categories.PORTAL_ID);

            // Here the int value goes to PUBLISH, not ID, so each condition's constructor chooses
            // its own member.
            var languages = new LANGUAGESEARCHCONDITION(1);
            Assert.Equal(1, languages.PUBLISH);
            Assert.Equal(-1, languages.ID);
            Assert.Equal(-1, languages.IS_DEFAULT);
        }

        [Fact]
        public void RoleFlags_CombineIntoOneMask()
        {
            // ROLE_LOGIN must equal the OR of the site and admin login flags.
            Assert.Equal(Constants.ROLE_LOGIN_SITE | Constants.ROLE_LOGIN_ADMIN, Constants.ROLE_LOGIN);

            // A role is present when ANDing the mask with its flag gives a nonzero result, so the
            // flags must not share bits.
            int mask = Constants.ROLE_READ | Constants.ROLE_EDIT;
            Assert.NotEqual(0, mask & Constants.ROLE_EDIT);
            Assert.Equal(0, mask & Constants.ROLE_CREATE);

            // Data levels combine the same way, and level 2 must share no bit with levels 1 or 3.
            int levels = Constants.DATA_LEVEL_1 | Constants.DATA_LEVEL_3;
            Assert.NotEqual(0, levels & Constants.DATA_LEVEL_3);
            Assert.Equal(0, levels & Constants.DATA_LEVEL_2);
        }
    }
}

/*
 * Holds shared constants for the model: placeholder key strings, stored-procedure names, type
 * codes for last-value and general-value lookups, reserved user names, group and login enums, and
 * integer codes for roles, gender, status and data levels. Being const, each value is copied into
 * any assembly that reads it when that assembly is built, so a change here reaches other
 * assemblies only after they are rebuilt. All five stored-procedure names hold the same text.
 */
using QUABETO.ComLib.DAOUtils;

namespace SYS.Model
{
    public class Constants
    {
        /// <summary>
        ///  CMS khóa mã hóa trong file tạm
        /// </summary>
        public const string CMS_KEY = "<CMS_KEY>";
        /// <summary>
        ///  CMS public khóa mã hóa password
        /// </summary>
        public const string PUBLIC_KEY = "<PUBLIC_KEY>";
        /// <summary>
        /// STORED GetList component
        /// </summary>
        public const string STORED_PROC_GETLIST = "proGetList";
        /// <summary>
        /// STORED GetList component
        /// </summary>
        public const string STORED_PROC_USER = "proGetList";
        /// <summary>
        /// STORED GetList component
        /// </summary>
        public const string STORED_PROC_USERGROUP = "proGetList";
        /// <summary>
        /// STORED GetList Modules
        /// </summary>
        public const string STORED_PROC_GROUP = "proGetList";
        /// <summary>
        /// STORED GetList languages
        /// </summary>
        public const string STORED_PROC_LANGUAGE = "proGetList";
        /// <summary>
        /// Kind codes for last-value records; ORDER and DELIVER each also have a two-letter
        /// LASTVALUE_NAME_* code.
        /// </summary>
        public const string LASTVALUE_TYPE_QUOTATION = "QUOTATION";
        public const string LASTVALUE_TYPE_ORDER = "ORDER";
        public const string LASTVALUE_TYPE_PRODUCT = "PRODUCT";

        public const string LASTVALUE_NAME_ORDER = "DH";

        public const string LASTVALUE_TYPE_DELIVER = "DELIVER";
        public const string LASTVALUE_NAME_DELIVER = "GH";

        public const string GENERAL_TYPE_CO_SAN_PHAM = "CO_SAN_PHAM";
        public const string GENERAL_TYPE_KO_SAN_PHAM = "KO_SAN_PHAM";
        public const string GENERAL_TYPE_MAX_ITEM_CODE = "MAX_ITEM_CODE";
        public const string GENERAL_TYPE_MAX_ORDER_ID = "MAX_ORDER_ID";
        public const string GENERAL_TYPE_MAX_BILLING_ID = "MAX_BILLING_ID";
        
        /// <summary>
        /// Reserved account names, lowercase as written.
        /// </summary>
        public const string SYS_USER_ROOT = "root";
        public const string SYS_USER_ADMIN = "admin";

        /// <summary>
        /// Group IDs are not contiguous (1 to 3, 13 to 18, 20, 64, 99). Casting any other int to
        /// this enum raises no error but yields a value with no name.
        /// </summary>
        public enum SYS_GROUP
        {
            ADMINISTRATOR = 1,
            MANAGER = 2,
            EDITOR = 3,
            RECEIPT = 13,
            CASHIER = 14,
            TECHNICAL = 15,
            TECHNICAL_MAIN = 16,
            BUY = 17,
            SELL = 18,
            INVENTORY = 20,
            ROOT = 64,
            GUEST = 99
        }
        /// <summary>
        /// Members start at 1, so an unset SYS_LOGIN_TYPE field holds 0, which matches no member.
        /// </summary>
        public enum SYS_LOGIN_TYPE
        {
            /// <summary>
            /// Đăng nhập bình thường
            /// </summary>
            NORMAL = 1,
            /// <summary>
            /// Đăng nhập với otp qua email
            /// </summary>
            VERIFICATION_BY_EMAIL = 2,
            /// <summary>
            /// Đăng nhập với otp qua sms
            /// </summary>
            VERIFICATION_BY_PHONE = 3
        }

        /// <summary>
        /// GUES and ADMINISTRATOR hold the same numbers as SYS_GROUP.GUEST and
        /// SYS_GROUP.ADMINISTRATOR.
        /// </summary>
        public const int GUES = 99;
        public const int ADMINISTRATOR = 1;
        public const int EDITOR = 4;
        public const int CHIEF_EDITOR = 2;

        public const int roleGUES = 0;
        public const int roleADMINISTRATOR = -1;
        public const int roleEDITOR = 4;
        public const int roleCHIEF_EDITOR = 2;

        /// <summary>
        /// An int that is never assigned reads 0, which equals FEMALE here and DEACTIVE below.
        /// </summary>
        public const int MALE = 1;
        public const int FEMALE = 0;

        public const int ACTIVE = 1;
        public const int DEACTIVE = 0;

        /// <summary>
        /// Apart from ROLE_LOGIN, these values are powers of two that can be joined with bitwise
        /// OR. ROLE_LOGIN is 48, that is 16 | 32, ROLE_LOGIN_SITE and ROLE_LOGIN_ADMIN together.
        /// </summary>
        public const int ROLE_READ = 1;
        public const int ROLE_CREATE = 2;
        public const int ROLE_EDIT = 4;
        public const int ROLE_FULL = 8;
        public const int ROLE_LOGIN_SITE = 16;
        public const int ROLE_LOGIN_ADMIN = 32;
        public const int ROLE_LOGIN = 48;
        public const int ROLE_DELETE = 8;
        public const int ROLE_LEADER = 64;
        public const int ROLE_NO_LIMIT = 128;

        /// <summary>
        /// Data levels are powers of two from 1 to 32, so several can be held in one int with
        /// bitwise OR.
        /// </summary>
        public const int DATA_LEVEL_FULL = 1;
        public const int DATA_LEVEL_1 = 2;
        public const int DATA_LEVEL_2 = 4;
        public const int DATA_LEVEL_3 = 8;
        public const int DATA_LEVEL_4 = 16;
        public const int DATA_LEVEL_5 = 32;
    }
}

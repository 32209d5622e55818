namespace SYS.Model
{
    /// <summary>
    /// Grants a role to a group, with an allowed flag and a data scope.
    /// </summary>
    public class ROLESGROUP
    {
        public int ID
        { get; set; }
        public int ROLE_ID
        { get; set; }
        public int GROUP_ID
        { get; set; }
        public int ALLOWED
        { get; set; }
        /// <summary>
        /// DATA_LEVEL = 1 : toan bo doi tuong bat ke ng tao - DATA_LEVEL = 2 : doi tuong do nhan vien qly - Ex : DATA_LEVEL = 1
        /// </summary>
        public int DATA_LEVEL
        { get; set; }    
    
        /// <summary>
        /// PORTAL_ID = 1 : ADMIN - PORTAL_ID = 2 : SITE
        /// </summary>
        public int PORTAL_ID { get; set; }

        public override string ToString() { return "ROLESGROUP"; }
    }
}

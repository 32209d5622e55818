/*
 * Record for a role with ID, ROLE_ID, ROLE_NAME and TYPE; numbers start at 0 and the name at null.
 */
namespace SYS.Model
{
    public class ROLES
    {
        //ID
        public int ID
        { get; set; }
        //ROLE_ID
        public int ROLE_ID
        { get; set; }
        //ROLE_NAME
        public string ROLE_NAME
        { get; set; }
        //TYPE
        public int TYPE
        { get; set; }

        public override string ToString() { return "ROLES"; }
    }
}

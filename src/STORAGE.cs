/*
 * Record for a stored file: a decimal ID and size, a file name, and a creation date held as a
 * string.
 */
namespace SYS.Model
{
    public class STORAGE
    {
        public decimal ID
        { get; set; }
        public string CREATE_DATE
        { get; set; }
        public string FILE_NAME
        { get; set; }
        public decimal FILE_SIZE
        { get; set; }
        
        public override string ToString() { return "STORAGE"; }
    }
}

/*
 * Describes a field definition, FIELDSDEF, and a variant, FIELDSDEFDEFAULT, that adds STATUS and
 * ISDEFAULT. Both can clone themselves, and FIELDSDEFDEFAULT can also become a plain FIELDSDEF
 * that carries only part of its data.
 */
namespace SYS.Model
{   
    /// <summary>
    /// FIELDSDEF
    /// </summary>
    public class FIELDSDEF
    {
        /// <summary>
        /// FIELDSDEF.ID
        /// </summary>        
        public int ID { get; set; }

        /// <summary>
        /// FIELDSDEF.TABLE
        /// </summary>        
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// FIELDSDEF.FIELD_NAME
        /// </summary>        
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// FIELDSDEF.FIELD_VALUE
        /// </summary>        
        public string FIELD_VALUE { get; set; }

        /// <summary>
        /// FIELDSDEF.ORDERING
        /// </summary>        
        public int ORDERING { get; set; }

        /// <summary>
        /// FIELDSDEF.type_code
        /// </summary>        
        public string TYPE_CODE { get; set; }

        /// <summary>
        /// FIELDSDEF.required
        /// </summary>        
        public string REQUIRED { get; set; }

        /// <summary>
        /// FIELDSDEF.language
        /// </summary>        
        public string LANGUAGE { get; set; }

        /// <summary>
        /// FIELDSDEF.FIELD_TYPE
        /// </summary>        
        public string FIELD_TYPE { get; set; }

        /// <summary>
        /// FIELDSDEF.SHOW_IN_LIST
        /// </summary>        
        public int SHOW_IN_LIST { get; set; }

        /// <summary>
        /// FIELDSDEF.PORTAL_ID
        /// </summary>        
        public int PORTAL_ID { get; set; }

        /// <summary>
        /// FIELDSDEF.PARENT_CODE
        /// </summary>        
        public string PARENT_CODE { get; set; }
        /// <summary>
        /// CHECK_DUPLICATE
        /// </summary>
        public int CHECK_DUPLICATE { get; set; }

        public int READONLY { get; set; }


        public override string ToString()
        { return "FIELDSDEF"; }

        /// <summary>
        /// A shallow clone. Every property here is an int or a string, so edits to the copy leave
        /// the original unchanged.
        /// </summary>
        public FIELDSDEF Copy()
        {
            return (FIELDSDEF)MemberwiseClone();
        }
    }

    /// <summary>
    /// FIELDSDEFDEFAULT
    /// </summary>
    public class FIELDSDEFDEFAULT : FIELDSDEF
    {        
        /// <summary>
        /// STATUS
        /// </summary>        
        public int STATUS { get; set; }

        /// <summary>
        /// ISDEFAULT
        /// </summary>        
        public int ISDEFAULT { get; set; }


        public override string ToString()
        { return "FIELDSDEFDEFAULT"; }


        /// <summary>
        /// Copies eight properties only. ID, SHOW_IN_LIST, PORTAL_ID, PARENT_CODE, CHECK_DUPLICATE
        /// and READONLY come back as 0 or null, and STATUS and ISDEFAULT are dropped because
        /// FIELDSDEF has no place for them.
        /// </summary>
        public FIELDSDEF ToFieldsDef()
        {
            return new FIELDSDEF
            {               
                FIELD_NAME = this.FIELD_NAME,
                FIELD_TYPE = this.FIELD_TYPE,
                FIELD_VALUE = this.FIELD_VALUE,
                LANGUAGE = this.LANGUAGE,
                REQUIRED = this.REQUIRED,
                ORDERING = this.ORDERING,
                TABLE_NAME = this.TABLE_NAME,
                TYPE_CODE = this.TYPE_CODE
            };
        }

        /// <summary>
        /// Hides FIELDSDEF.Copy rather than overriding it, so through a FIELDSDEF reference the
        /// base method runs. MemberwiseClone still clones the runtime type, so the result is a
        /// FIELDSDEFDEFAULT either way and differs only in its declared type.
        /// </summary>
        public FIELDSDEFDEFAULT Copy()
        {
            return (FIELDSDEFDEFAULT)MemberwiseClone();
        }
    }
}

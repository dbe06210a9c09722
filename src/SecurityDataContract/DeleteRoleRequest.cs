/*
 * Wraps one optional list of Role objects as a message in the CSMessageBase field protocol, with a
 * flag recording whether the list was ever assigned. Generic callers resolve "roles" to its id
 * with getNameToFieldId, then read or replace the list by that id. getElementInstance supplies a
 * fresh Role as the list's element type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
{
    [XmlRoot("Security_DeleteRoleRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class DeleteRoleRequest: CSMessageBase
    {
        /// <summary>
        /// Null until assigned. No member here creates the list, so callers must supply one before
        /// adding roles.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        
        public bool rolesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Role as its own unqualified "roles"
        /// child element, with no wrapper element.
        /// </summary>
        [XmlElement("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("SecurityDataContract.Role")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Role> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }

        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteRoleRequest", "SecurityDataContract", 864580206);
        }

        /// <summary>
        /// When the list is null, hands back a new empty list and returns false, so callers never
        /// receive null for this field but must still check the result. A non-null list returns its
        /// flag. The id 8031933 ends in 3, which is the only outer case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933:
                    if (this.roles == null) {
                        fieldValue = new List<Role>(); return false;
                    }
                    fieldValue = this.roles; return this.rolesFieldSpecified;
                default:
                    return false;
                }
            default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933:
                    // A value that is not a List<Role> throws InvalidCastException. Null is stored
                    // and still marks the field as specified.
                    this.roles = (List<Role>)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new Role for the roles id so a reader can fill list entries. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933: return new Role();
                }
                return default;
            }
            return default;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "roles": return 8031933;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                // The fourth argument is true here, as it is for every list field in these
                // classes, and false for the scalar ones.
                case 8031933: return new Fdef("roles", PrimitiveType.STRUCT, 8031933, true, false);
                }
                break;
            }
            return default;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                    new Fdef("roles", PrimitiveType.STRUCT, 8031933, true, false) 
                };
        }

        /// <summary>
        /// For roles, answers the XmlElem, List and DataMem kinds, with the List kind carrying an
        /// element type name as text. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933:
                    switch (attributeName) {
                    case AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("SecurityMsg.Role");
                    case AttributeEnum.DataMem:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return default;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Security_DeleteRoleRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.Datacontract: return new IMWSDataContract();
            }
            return default;
        }
    }
}

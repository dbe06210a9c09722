/*
 * Innermost of the nested update messages: DBCsUpdates holds one of these, and it holds a single
 * string, lastBackupLogNumber, mapped to an XML attribute. The CSMessageBase lookups follow the
 * same two-level scheme as the other messages. The one id, 1036949, is reached through group 9,
 * its last digit.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLCsUpdates", Namespace="", IsNullable=false)]
    public class PostgreSQLCsUpdates : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the nested message fields, getFieldValue returns this null
        /// as it is rather than an empty substitute.
        /// </summary>
        private string lastBackupLogNumberField;

        public bool lastBackupLogNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupLogNumber {
            get {
                return this.lastBackupLogNumberField;
            }
            set {
                this.lastBackupLogNumberField = value;
                this.lastBackupLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastBackupLogNumberSet
        {
            get {
                return this.lastBackupLogNumberFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostgreSQLCsUpdates", "CalviTec", 381052230);
        }

        /// <summary>
        /// Never set yields null with false, while set to null yields null with true, so the result
        /// is the only way to tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {

                case 9:
                    switch (fieldId)
                    {
                    case 1036949:
                        fieldValue = this.lastBackupLogNumber;
                        return lastBackupLogNumberFieldSpecified;
                    default: return false;
                    }
                default:  
                    break;
            }
             return false;
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 9:
                    switch (fieldId)
                    {
                    case 1036949:
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still raises the flag.
                        this.lastBackupLogNumber = (string) fieldValue;
                        break;
                    default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// The only field is a string, not a list, so there is no element to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:  
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0; because 0 % 10 matches no case, passing that 0 to the other
        /// lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {

                case "lastBackupLogNumber":  
                    return 1036949;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {

                case 9: switch (fieldId)
                    {
                    case 1036949: 
                        return new XmlManagedMsg.Fdef("lastBackupLogNumber", XmlManagedMsg.PrimitiveType.XDT_STRING, 1036949, false);
                    default: return null;
                    }
                default:  
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("lastBackupLogNumber", XmlManagedMsg.PrimitiveType.XDT_STRING, 1036949, false) };
        }

        /// <summary>
        /// Offers XmlAttribute and IMWSDataMember for id 1036949, matching the property
        /// declaration. The outer switch has no default, so other ids drop through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: switch (fieldId)
                    {
                    case 1036949: switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLCsUpdates") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        /// <summary>
        /// Starts with the field null and its flag false.
        /// </summary>
        public PostgreSQLCsUpdates () {
        }
    }
}

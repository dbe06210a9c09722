/*
 * Holds one pair of strings, name and value, and exposes it two ways: through ordinary properties
 * and through a numeric-id field protocol that overrides the base class methods. Each setter
 * stores its value and raises a matching public flag, so callers can tell a field assigned null
 * from one never assigned. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Each of those methods picks a case by
 * the id's last digit and then checks the full id.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DINameValue : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// The flag stays false until the name setter runs, even if that setter is given null. It
        /// is public, so code can also write it directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards what is assigned. Only the name
        /// setter, or a direct write to nameFieldSpecified, changes it.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { get { return valueFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("DINameValue", "CalviTec", 371647137);
        }   

        /// <summary>
        /// Example: 11309425 % 10 is 5, so case 5 matches and the value string is returned with
        /// valueFieldSpecified. An unset field still yields its null value, with a false result. An
        /// id that misses every check leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {         
            switch(fieldId % 10)
            {
                case 5: if(fieldId == 11309425)
                        {
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                        return false;
                case 7: if(fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                default:return false;
            }
        }   
        
        /// <summary>
        /// Assigns through the properties, so the flag is raised even for a null string. A
        /// non-string object throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 5: if(fieldId == 11309425)
                            value = (string)fieldValue;
                        break;
                case 7: if(fieldId == 3373707)
                            name = (string)fieldValue;
                        break;
            }
        }   
        
        /// <summary>
        /// The switch holds only a default case, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch(fieldId % 10)
            {
                    default:return null;
            }
        }   
        
        /// <summary>
        /// Names match case-sensitively. Any other name gives 0, which falls to the default case in
        /// every method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName)
            {
                case "name": return 3373707;
                case "value": return 11309425;
                        default:return 0;
            }
        }   
        
        /// <summary>
        /// Both string fields are described with PrimitiveType.BYTE_ARRAY.
        /// </summary>
        public override Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 5: if(fieldId == 11309425)
                            return new Fdef("value", PrimitiveType.BYTE_ARRAY, 11309425, false, false);
                        return null;
                case 7: if(fieldId == 3373707)
                            return new Fdef("name", PrimitiveType.BYTE_ARRAY, 3373707, false, false);
                        return null;
                    default:return null;
            }
        }   
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("name", PrimitiveType.BYTE_ARRAY, 3373707, false, false), new Fdef("value", PrimitiveType.BYTE_ARRAY, 11309425, false, false)};
        }   
        
        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. Other
        /// attribute kinds return null inside the matched case. An id that fails its exact check
        /// breaks out to the trailing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5: if(fieldId == 11309425)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
                case 7: if(fieldId == 3373707)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIDMDataMember:return new IMWSDataMember();
                                        default: return null;
                            }
                        }
                        break;
            }               
            return null;
        }   
        
        /// <summary>
        /// The XmlRoot returned carries the same element name, empty namespace and IsNullable
        /// setting as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.kXmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue") { Namespace="", IsNullable=false};
                case AttributeEnum.kSerializable:return new System.SerializableAttribute();
                case AttributeEnum.kIDMDataContract:return new IMWSDataContract();
                default: return null;
            }
        }        
    }
}

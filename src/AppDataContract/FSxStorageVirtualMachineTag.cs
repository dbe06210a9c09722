/*
 * Holds a key/value tag for an FSx storage virtual machine, with both strings carried as XML
 * attributes and each one having a flag that its setter raises. The class overrides CSMessageBase
 * members that read, write and describe the two fields by numeric id. Names map to ids through
 * getNameToFieldId, and the id-based lookups branch on the last digit and then on the exact id.
 * Names and ids recur across the methods and must be kept in step.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineTag", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSxStorageVirtualMachineTag : CSMessageBase
    {
        /// <summary>
        /// Backing string for value; getFieldValue returns it as is, null included.
        /// </summary>
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get {return valueField;}
            // Inside this setter, value is the incoming argument, not the property, so this stores
            // the new string and then raises the flag.
            set {valueField = value; valueFieldSpecified = true;}
        }
        
        /// <summary>
        /// Public field; writing false makes the tag value read as unset while the stored string
        /// stays in place.
        /// </summary>
        public bool valueFieldSpecified;
        
        /// <summary>
        /// The empty setter discards assignments, so only the value setter or the public field
        /// change what this reports.
        /// </summary>
        public bool isvalueSet
        {
            get {return valueFieldSpecified;}
            set {}
        }
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get {return keyField;}
            // Raises the flag for any assignment, including null; nothing here resets it.
            set {keyField = value; keyFieldSpecified = true;}
        }
        
        public bool keyFieldSpecified;
        
        public bool iskeySet
        {
            get {return keyFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name, its namespace and a fixed numeric code, which must match the
            // declaration.
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachineTag", "AppDataContract", 513301102);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its flag; ids it does not know return false
        /// with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Last-digit dispatch: 11309425 % 10 = 5 leads to value, and 106079 % 10 = 9 leads to
            // key.
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11309425:
                            // Here value means the property, read through its getter.
                            fieldValue = value;
                            return valueFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 106079:
                            fieldValue = key;
                            return keyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. A non-string argument throws
        /// InvalidCastException, and null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11309425:
                            value = (string)fieldValue;
                            break;
                    }
                    // A matching last digit with a non-matching id reaches this point without a
                    // change.
                    return;
                case 9:
                    switch(fieldId)
                    {
                        case 106079:
                            key = (string)fieldValue;
                            break;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Both fields are scalar strings, so there is never an element to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else gives 0, which every id-based method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef(fieldName: "value", type: XmlManagedMsg.PrimitiveType.String, fieldId: 11309425, isList: false, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 106079:
                            return new XmlManagedMsg.Fdef(fieldName: "key", type: XmlManagedMsg.PrimitiveType.String, fieldId: 106079, isList: false, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with the same two definitions as getFieldDef, value
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef(fieldName: "value", type: XmlManagedMsg.PrimitiveType.String, fieldId: 11309425, isList: false, isVariableLengthArray: false),
                new XmlManagedMsg.Fdef(fieldName: "key", type: XmlManagedMsg.PrimitiveType.String, fieldId: 106079, isList: false, isVariableLengthArray: false),
            }; 
        }
        
        /// <summary>
        /// Returns a fresh XmlAttribute or IMWSDataMember for either field and null for any other
        /// kind, matching the attributes on the two properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11309425:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 106079:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes: the XmlRoot element name with an empty namespace and
        /// IsNullable false, and DataContract as IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute at0 = new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineTag");
                    at0.Namespace = "";
                    at0.IsNullable = false;
                    return at0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;

            }
        }
    }
}

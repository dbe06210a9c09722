/*
 * Holds an FSx storage virtual machine endpoint: a DNS name carried as an XML attribute and a list
 * of IP address strings carried as repeated elements, each with a flag that its setter raises. The
 * class overrides CSMessageBase members that read, write and describe these two fields by numeric
 * id. getNameToFieldId maps names to ids, and the other lookups branch on the id's last digit and
 * then on the exact value. Because the field names and ids appear in several methods, they must be
 * changed together.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineEndpoint", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSxStorageVirtualMachineEndpoint : CSMessageBase
    {
        private string dnsNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsName
        {
            get {return dnsNameField;}
            // Raises the flag on every assignment, null included; the class never clears it.
            set {dnsNameField = value; dnsNameFieldSpecified = true;}
        }
        
        /// <summary>
        /// Public field; writing false directly marks dnsName as unset without touching the stored
        /// string.
        /// </summary>
        public bool dnsNameFieldSpecified;
        
        /// <summary>
        /// Its setter is empty, so assigning to isdnsNameSet changes nothing.
        /// </summary>
        public bool isdnsNameSet
        {
            get {return dnsNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Backing list; null until assigned, and getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<string> ipAddressesField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> ipAddresses
        {
            get {return ipAddressesField;}
            // Marks the list as set whenever it is assigned, even to null.
            set {ipAddressesField = value; ipAddressesFieldSpecified = true;}
        }
        
        public bool ipAddressesFieldSpecified;
        
        public bool isipAddressesSet
        {
            get {return ipAddressesFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, its namespace and a fixed numeric code, which must match
            // the declaration.
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachineEndpoint", "AppDataContract", 503588673);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its set flag; unknown ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch digit: 1947476 % 10 = 6 selects dnsName, and 8481339 % 10 = 9 selects
            // ipAddresses.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 1947476:
                            // Unlike the list, a null string is returned as it is, so after
                            // dnsName = null this yields null with true.
                            fieldValue = dnsName;
                            return dnsNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8481339:
                            // A null list is replaced in the output by a new empty list, and false
                            // is returned whatever the flag says.
                            if (ipAddresses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // The stored list itself is returned, so edits through fieldValue
                            // change this message.
                            fieldValue = ipAddresses;
                            return ipAddressesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 1947476:
                            dnsName = (string)fieldValue;
                            break;
                    }
                    // An id with the right last digit but the wrong value reaches this point with
                    // no change.
                    return;
                case 9:
                    switch(fieldId)
                    {
                        case 8481339:
                            ipAddresses = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ipAddresses, whose elements are plain strings.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match; any other name yields 0, which no id-based branch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dnsName":
                    return 1947476;
                case "ipAddresses":
                    return 8481339;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// dnsName is a single String, and ipAddresses is a String list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 1947476:
                            return new XmlManagedMsg.Fdef(fieldName: "dnsName", type: XmlManagedMsg.PrimitiveType.String, fieldId: 1947476, isList: false, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 8481339:
                            return new XmlManagedMsg.Fdef(fieldName: "ipAddresses", type: XmlManagedMsg.PrimitiveType.String, fieldId: 8481339, isList: true, isVariableLengthArray: false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on each call with the same definitions as getFieldDef, in
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef(fieldName: "dnsName", type: XmlManagedMsg.PrimitiveType.String, fieldId: 1947476, isList: false, isVariableLengthArray: false),
                new XmlManagedMsg.Fdef(fieldName: "ipAddresses", type: XmlManagedMsg.PrimitiveType.String, fieldId: 8481339, isList: true, isVariableLengthArray: false),
            }; 
        }
        
        /// <summary>
        /// Recreates the property attributes as new objects on each call: XmlAttribute for dnsName,
        /// and XmlElement plus List for ipAddresses. DataMember maps to IMWSDataMember, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 1947476:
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
                        case 8481339:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute at0 = new System.Xml.Serialization.XmlElementAttribute("ipAddresses");
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                case XmlManagedMsg.AttributeEnum.List:
                                    XmlManagedMsg.ListAttribute at1 = new XmlManagedMsg.ListAttribute("String");
                                    return at1;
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
        /// IsNullable false, DataContract as IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute at0 = new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineEndpoint");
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

/*
 * Holds connection settings made of two strings, vcfoHostname and vcfoAccessToken, and a
 * discoverAllComponents flag, all serialized as XML attributes of one element. Each setter stores
 * its value and raises a public Specified flag, which the is...Set properties expose read-only.
 * XmlManager reaches the three fields by numeric ID: getNameToFieldId turns a name into an ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split on the ID's last digit and
 * then check the full value. No field is a list, so getElementInstance always returns null.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [XmlRootAttribute("TorlaTia_VCFCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VCFCloudConnectionConfiguration: CSMessageBase {

        /// <summary>
        /// Null until assigned; assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string vcfoHostnameField;
        
        public bool vcfoHostnameFieldSpecified;
        
        /// <summary>
        /// Serialized as a plain XML attribute in the same way as the hostname, because its
        /// property carries XmlAttribute.
        /// </summary>
        private string vcfoAccessTokenField;
        
        public bool vcfoAccessTokenFieldSpecified;
        
        private bool discoverAllComponentsField;

        /// <summary>
        /// Needed to tell an explicit false apart from the default false of an unset bool.
        /// </summary>
        public bool discoverAllComponentsFieldSpecified;
                
        [XmlAttributeAttribute()]
        [DataMember]
        public string vcfoHostname {
            get { return this.vcfoHostnameField; }
            set {
                // Every setter in this class follows the same pattern: store the value, then raise
                // the flag, without checking the value.
                this.vcfoHostnameField = value;
                this.vcfoHostnameFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The empty setter throws away any value assigned, so only the data property can change
        /// the flag.
        /// </summary>
        public bool isvcfoHostnameSet{ 
            get{ return this.vcfoHostnameFieldSpecified; } 
            set{}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string vcfoAccessToken {
            get { return this.vcfoAccessTokenField; }
            set {
                this.vcfoAccessTokenField = value;
                this.vcfoAccessTokenFieldSpecified = true;
                
            }
        }
        public bool isvcfoAccessTokenSet{ 
            get{ return this.vcfoAccessTokenFieldSpecified; } 
            set{}
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool discoverAllComponents {
            get { return this.discoverAllComponentsField; }
            set {
                this.discoverAllComponentsField = value;
                this.discoverAllComponentsFieldSpecified = true;
                
            }
        }
        public bool isdiscoverAllComponentsSet{ 
            get{ return this.discoverAllComponentsFieldSpecified; } 
            set{}
        }
        
        // Method to support de-serialization by XmlManager
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Identifies this class to XmlManager by name, namespace and a fixed number that no
            // other member here uses.
            return new XmlManagedMsg.Cdef("VCFCloudConnectionConfiguration", "PrireVio", 2029735068);
        }

        // Method to support de-serialization by XmlManager
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 2465326 % 10 = 6 selects discoverAllComponents, 4083337 % 10 = 7 selects
            // vcfoHostname and 6731999 % 10 = 9 selects vcfoAccessToken; other IDs return false.
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 2465326)) {
                        // The flag is returned even when unset, so the caller must check the
                        // return value.
                        fieldValue = this.discoverAllComponents;
                        return this.discoverAllComponentsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
                case (7):
                    if ((fieldId == 4083337)) {
                        // Unlike the list fields in the other classes, a null string is handed out
                        // as null, with no placeholder.
                        fieldValue = this.vcfoHostname;
                        return this.vcfoHostnameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
                case (9):
                    if ((fieldId == 6731999)) {
                        fieldValue = this.vcfoAccessToken;
                        return this.vcfoAccessTokenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
            }
            return false;
        }

        // Method to support de-serialization by XmlManager
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // IDs that match no case are ignored; every branch goes through a property setter,
            // which also raises the matching flag.
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 2465326)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.discoverAllComponents = ((bool)(fieldValue));
                    }
                    break;
                case (7):
                    if ((fieldId == 4083337)) {
                        // The string cast lets null through; a non-string value throws
                        // InvalidCastException.
                        this.vcfoHostname = ((string)(fieldValue));
                    }
                    break;
                case (9):
                    if ((fieldId == 6731999)) {
                        this.vcfoAccessToken = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // Method to support de-serialization by XmlManager
        public override System.Object getElementInstance (int fieldId) {
            // The switch has no cases, so every ID returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; anything else returns 0, which none of the ID
            // switches accepts.
            switch (fieldName) {
                case "vcfoHostname":
                    return 4083337;
                case "vcfoAccessToken":
                    return 6731999;
                case "discoverAllComponents":
                    return 2465326;
                default:
                    return 0;
            }
        }

        // Method to support de-serialization by XmlManager
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same dispatch as getFieldValue; the two strings are tagged StringType and
            // the flag BoolType, with both trailing flags false for all three.
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 2465326)) {
                        return new XmlManagedMsg.Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(2465326)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 4083337)) {
                        return new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4083337)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 6731999)) {
                        return new XmlManagedMsg.Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.StringType, ((uint)(6731999)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds the fields in declaration order, hostname, token, flag, which is not ID order;
            // each entry must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4083337)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.StringType, ((uint)(6731999)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(2465326)), false, false));
            return retList;
        }

        // Method to get the xsd attribute(s) for a given field ID

#pragma warning disable CS8632
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning restore CS8632
            // All three fields are XML attributes, so only XmlAttribute and IMWSDataMember give an
            // object; asking for XmlElement returns null.
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 2465326)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 4083337)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 6731999)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to get the xsd attribute(s) for a the class
        
#pragma warning disable CS8632
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning restore CS8632
            // Returns new attribute objects that match the class declaration, including the same
            // XmlRoot name; any other kind returns null.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TorlaTia_VCFCloudConnectionConfiguration") {
                        Namespace="",
                        IsNullable=false
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

/*
 * Holds a DNS settings record: a list of nameserver addresses, a suffix string and a DHCP flag. It
 * can be read and written both by XML serialization and by numeric field ids. Each property setter
 * stores the value and raises that field's public Specified flag, which the is…Set properties
 * report. Generic callers turn a field name into an id with getNameToFieldId, then read or write
 * by id with getFieldValue and setFieldValue, and learn field types and attributes from
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Every id-based switch
 * branches first on the id's last decimal digit and then compares the full id.
 */
namespace ResponseFileDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name here and the one returned by getClassAttribute must stay identical, because
    /// both describe the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DNS : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead of the field.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.IPAddress> nameserversField;
        /// <summary>
        /// Set to true by the nameservers setter even when the value assigned is null, so it
        /// records that an assignment happened, not that a list exists. Nothing in this class sets
        /// it back to false.
        /// </summary>
        public bool nameserversFieldSpecified;
        private string suffixField;
        public bool suffixFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only useDhcpFieldSpecified tells an explicit false from a
        /// field that was never set.
        /// </summary>
        private bool useDhcpField;
        public bool useDhcpFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes one unqualified nameservers element per item with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            // The caller's list is stored by reference, so later changes to that list show through
            // this property. Null is stored as well and still marks the field as specified.
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; assigning to this property changes nothing.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute of the root element; when suffix is null, no attribute is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suffix {
            get {
                return this.suffixField;
            }
            // Every assignment, including null or an empty string, marks the suffix as specified.
            set {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }

        public bool issuffixSet {
            get {
                return this.suffixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new definition with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DNS", "ResponseFileDataContract", 553715977);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// specified flag. For example, 5659813 % 10 = 3 selects the nameservers branch. An id that
        /// matches no field, such as 0 from getNameToFieldId, or a negative id whose remainder is
        /// negative, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2500120) {
                        // The bool is boxed into fieldValue, so an unset field still yields false
                        // as its value while the method returns false.
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5659813) {
                        // While the list is null, the caller gets a new empty list and false, even
                        // if null was assigned through the setter and the flag is true.
                        if (this.nameservers == null) {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.IPAddress>();
                            return false;
                        }
                        fieldValue = this.nameservers;
                        return this.nameserversFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14546769) {
                        fieldValue = this.suffix;
                        return this.suffixFieldSpecified;
                    }
                    return false;
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// specified flag. Ids that match no field are ignored. For useDhcp the value must be a
        /// boxed bool: a value of another type throws InvalidCastException, and null throws
        /// NullReferenceException when it is unboxed. The list and string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2500120) {
                        this.useDhcp = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5659813) {
                        this.nameservers = ((System.Collections.Generic.List<CommonDataContract.IPAddress>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14546769) {
                        this.suffix = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only nameservers holds elements, so only its id yields a new IPAddress; every other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 5659813) {
                        return new CommonDataContract.IPAddress();
                    }
                    return null;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "Suffix" is not found. Any unknown name, and a null name,
        /// falls to the default and returns 0, which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameservers":
                        return 5659813;
                case "suffix":
                        return 14546769;
                case "useDhcp":
                        return 2500120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for the id, or null for an unknown id. The fourth argument is
        /// true only for nameservers, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2500120) {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PT_boolean, 2500120, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5659813) {
                        return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.PT_IPAddress, 5659813, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14546769) {
                        return new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.PT_String, 14546769, false, false);
                    }
                    return null;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order suffix, useDhcp, nameservers. Its names,
        /// types and ids must match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.PT_String, 14546769, false, false)
                ,
                new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PT_boolean, 2500120, false, false)
                ,
                new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.PT_IPAddress, 5659813, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute that describes how the field is serialized. suffix and useDhcp
        /// get an XmlAttribute and nameservers gets an unqualified XmlElement named nameservers;
        /// any of the three fields gets IMWSDataMember. Any other pairing of id and attribute kind
        /// ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 2500120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5659813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14546769) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XMLROOT and IMWS_CLASS with new attribute objects; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default and every specified flag false. XmlSerializer needs a
        /// public parameterless constructor to create instances.
        /// </summary>
        public DNS() {
        }
    }
}

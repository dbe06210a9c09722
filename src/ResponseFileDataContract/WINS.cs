/*
 * Holds a WINS settings record: a list of nameserver addresses and a DHCP flag. It can be read and
 * written through XML serialization or by numeric field ids. Each property setter stores the value
 * and raises a public Specified flag that the is…Set properties expose. Callers get an id from
 * getNameToFieldId and pass it to getFieldValue, setFieldValue, getElementInstance, getFieldDef or
 * getFieldAttribute. Each of these switches on the id's last decimal digit and then confirms the
 * whole id.
 */
namespace ResponseFileDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name is also returned by getClassAttribute; keep the two the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WINS : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.IPAddress> nameserversField;
        /// <summary>
        /// Becomes true on any assignment through nameservers, even a null one, and is never
        /// cleared here.
        /// </summary>
        public bool nameserversFieldSpecified;
        private bool useDhcpField;
        public bool useDhcpFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified nameservers elements, one per address, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            // The caller's list is kept by reference, so later changes to that list are visible
            // here.
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assignments to this property are ignored.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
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
            // Setting false still marks the field as specified, which is how an explicit false is
            // told apart from the default.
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
            return new XmlManagedMsg.Cdef("WINS", "ResponseFileDataContract", 556312599);
        }

        /// <summary>
        /// Worked example: 5659813 % 10 = 3 selects nameservers and 2500120 % 10 = 0 selects
        /// useDhcp. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2500120) {
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5659813) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly and the flag is true.
                        if (this.nameservers == null) {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.IPAddress>();
                            return false;
                        }
                        fieldValue = this.nameservers;
                        return this.nameserversFieldSpecified;
                    }
                    return false;
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the setters, so each successful write raises that field's flag. useDhcp
        /// needs a boxed bool: another type throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids do nothing.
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
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the nameservers id yields a new IPAddress element; every other id returns null.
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
        /// Case-sensitive; an unknown or null name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameservers":
                        return 5659813;
                case "useDhcp":
                        return 2500120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for nameservers, the list field. Unknown ids return
        /// null.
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
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call; keep it in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PT_boolean, 2500120, false, false)
                ,
                new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.PT_IPAddress, 5659813, true, false)
            };
        }

        /// <summary>
        /// useDhcp answers XMLATTRIBUTE, nameservers answers XMLELEMENT and LIST, and both answer
        /// IMWS_MEMBER. Any other id or kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates an empty record with both flags false; XmlSerializer needs a public
        /// parameterless constructor.
        /// </summary>
        public WINS() {
        }
    }
}

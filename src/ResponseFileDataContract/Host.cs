/*
 * Holds one host entry: a fully qualified name, an IP address and an alias. It can be read and
 * written by XML serialization or through numeric field ids. Each property setter stores the value
 * and raises a public Specified flag that the is…Set properties expose. Generic code resolves a
 * name to an id with getNameToFieldId, then uses that id with getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, each of which first switches on the id's last decimal digit
 * and then checks the whole id.
 */
namespace ResponseFileDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name is repeated in getClassAttribute; the two must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Host : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns null together with false.
        /// </summary>
        private string fqdnField;
        public bool fqdnFieldSpecified;
        /// <summary>
        /// Holds a reference to the caller's IPAddress; while it is null, getFieldValue returns a
        /// fresh empty IPAddress instead.
        /// </summary>
        private CommonDataContract.IPAddress ipField;
        /// <summary>
        /// Becomes true on any assignment through ip, including null; nothing here clears it.
        /// </summary>
        public bool ipFieldSpecified;
        private string aliasField;
        public bool aliasFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so a null fqdn produces no attribute in the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
                this.fqdnFieldSpecified = true;
            }
        }

        public bool isfqdnSet {
            get {
                return this.fqdnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement with no name uses the property name, so the address is written as an
        /// unqualified child element named ip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress ip {
            get {
                return this.ipField;
            }
            // Assigning null is recorded as specified, but getFieldValue still reports the field
            // as unset while it is null.
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assignments to this property are discarded.
        /// </summary>
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like fqdn, an attribute that is left out of the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new definition with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Host", "ResponseFileDataContract", 555903432);
        }

        /// <summary>
        /// Worked example: 3367 % 10 = 7 selects the ip branch, and 9016912 % 10 = 2 selects alias.
        /// When no field matches the id, the method returns false and fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9016912) {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3150485) {
                        fieldValue = this.fqdn;
                        return this.fqdnFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3367) {
                        // ReferenceEquals tests for null without calling any == operator that
                        // IPAddress might define.
                        if (object.ReferenceEquals(this.ip, null)) {
                            // Callers always receive a usable object, but the false return tells
                            // them it is only a placeholder.
                            fieldValue = new CommonDataContract.IPAddress();
                            return false;
                        }
                        fieldValue = this.ip;
                        return this.ipFieldSpecified;
                    }
                    return false;
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Goes through the property setters, so a write marks the field as specified. A value of
        /// the wrong type throws InvalidCastException, null is accepted for all three fields, and
        /// an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9016912) {
                        this.alias = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3150485) {
                        this.fqdn = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3367) {
                        this.ip = ((CommonDataContract.IPAddress)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Host has no list fields, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; an unknown or null name returns 0, and 0
        /// reaches no field branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fqdn":
                        return 3150485;
                case "ip":
                        return 3367;
                case "alias":
                        return 9016912;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id, and false in both flag arguments for every field because
        /// none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 9016912) {
                        return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.PT_String, 9016912, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3150485) {
                        return new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.PT_String, 3150485, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3367) {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.PT_IPAddress, 3367, false, false);
                    }
                    return null;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order fqdn, alias, ip. Its entries must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.PT_String, 3150485, false, false)
                ,
                new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.PT_String, 9016912, false, false)
                ,
                new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.PT_IPAddress, 3367, false, false)
            };
        }

        /// <summary>
        /// fqdn and alias answer XMLATTRIBUTE and ip answers XMLELEMENT, matching their
        /// declarations; all three answer IMWS_MEMBER. Any other pairing falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 9016912) {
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
                case 5:
                    if (fieldId == 3150485) {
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
                case 7:
                    if (fieldId == 3367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new class-level attributes with the same root name as the declaration, or null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates an empty host with all specified flags false; XmlSerializer needs this public
        /// parameterless constructor.
        /// </summary>
        public Host() {
        }
    }
}

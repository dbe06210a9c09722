/*
 * Holds one Windows domain-credential record: a nested ResponseFileUserCredentials object and an
 * isClientInDomain flag. Both are exposed through attributed properties for XML and data-contract
 * serialization, and through integer-keyed accessors that override CSMessageBase. Each property
 * setter also records, in a public Specified field, that the value was supplied, and the matching
 * is...Set property reports that field. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit and then compare the whole id.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainCredsForWindows : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty instance in its place while it is
        /// null.
        /// </summary>
        private ResponseFileUserCredentials DomainCredsField;

        /// <summary>
        /// Becomes true on any assignment through DomainCreds, even of null. Nothing in this class
        /// clears it, though as a public field a caller can.
        /// </summary>
        public bool DomainCredsFieldSpecified;

        private bool isClientInDomainField;

        public bool isClientInDomainFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileUserCredentials DomainCreds {
            get {
                return this.DomainCredsField;
            }
            set {
                this.DomainCredsField = value;
                this.DomainCredsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this reflects only the DomainCreds setter or direct
        /// changes to the public flag.
        /// </summary>
        public bool isDomainCredsSet { get { return this.DomainCredsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientInDomain {
            get {
                return this.isClientInDomainField;
            }
            set {
                this.isClientInDomainField = value;
                this.isClientInDomainFieldSpecified = true;
            }
        }

        public bool isisClientInDomainSet { get { return this.isClientInDomainFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DomainCredsForWindows", "ResponseFileDataContract", 564866747);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was explicitly set. Example: 1420897
        /// % 10 = 7 and the full id matches, so DomainCreds is returned. While DomainCreds is null,
        /// an empty ResponseFileUserCredentials goes out instead and the result is false whatever
        /// the flag says. isClientInDomain is boxed as stored, false if never assigned. Unmatched
        /// ids, including 0 and negative ids whose remainder is negative, leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1420897) {
                        if (DomainCreds == null) {
                            fieldValue = new ResponseFileUserCredentials();
                            return false;
                        }
                        fieldValue = DomainCreds;
                        return isDomainCredsSet;
                    }
                    break;
                case 8:
                    if (fieldId == 14385918) {
                        fieldValue = isClientInDomain;
                        return isisClientInDomainSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are set. A value of the wrong type
        /// throws InvalidCastException, and unboxing null for isClientInDomain throws
        /// NullReferenceException. A null for DomainCreds is stored and still marks the field as
        /// set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1420897) {
                        DomainCreds = (ResponseFileUserCredentials)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14385918) {
                        isClientInDomain = (bool)fieldValue;
                        return;
                    }
                    break;
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 9:
                    return;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                case 8:
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0, which no accessor here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DomainCreds":
                    return 1420897;
                case "isClientInDomain":
                    return 14385918;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1420897) {
                        return new XmlManagedMsg.Fdef("DomainCreds", XmlManagedMsg.PrimitiveType.Class, 1420897, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14385918) {
                        return new XmlManagedMsg.Fdef("isClientInDomain", XmlManagedMsg.PrimitiveType.Bool, 14385918, false, false);
                    }
                    break;
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute-mapped isClientInDomain before the element DomainCreds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(getFieldDef(14385918));
            allFields.Add(getFieldDef(1420897));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries: an unqualified XmlElement for DomainCreds,
        /// an XmlAttribute for isClientInDomain, and IMWSDataMember for DataMember. A kind the
        /// field does not carry falls out of the inner switch and reaches break, giving null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1420897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute DomainCredsElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                DomainCredsElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return DomainCredsElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14385918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot come from the switch, with the root name, empty namespace and
        /// IsNullable false matching the class attribute. DataContract maps to IMWSDataContract,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}

#pragma warning restore 1591

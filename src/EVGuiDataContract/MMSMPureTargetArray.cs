/*
 * Describes one entry of the pure-target lists: an int copyId plus three IdName values for
 * srcArray, vendor and tgtArray, serialized under the root EVGui_MMSMPureTargetArray. Each setter
 * stores its value and raises a public Specified flag, and getFieldValue returns that flag beside
 * the value. Field-number access goes through CSMessageBase overrides: getNameToFieldId supplies
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on them by
 * last digit first and full id second. Each of the four ids here has its own last digit (0, 2, 5,
 * 6), so every outer case holds exactly one field.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MMSMPureTargetArray : CSMessageBase {
        /// <summary>
        /// Backing store for copyId; it is an int here, while the request and response messages
        /// hold copyId as a ulong.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Set true by every write through copyId and never reset by this class.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Starts null; while it stays null, getFieldValue hands out a new IdName together with
        /// false.
        /// </summary>
        private IdName srcArrayField;
        public bool srcArrayFieldSpecified;
        /// <summary>
        /// Backing store for vendor, with the same null handling as srcArrayField.
        /// </summary>
        private IdName vendorField;
        public bool vendorFieldSpecified;
        /// <summary>
        /// Backing store for tgtArray, with the same null handling as srcArrayField.
        /// </summary>
        private IdName tgtArrayField;
        public bool tgtArrayFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads copyIdFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool iscopyIdSet {
            get {
                    return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute without a name keeps the property name srcArray as the element name,
        /// unqualified. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName srcArray {
            get {
                return this.srcArrayField;
            }
            set {
                this.srcArrayField = value;
                this.srcArrayFieldSpecified = true;
            }
        }
        public bool issrcArraySet {
            get {
                    return this.srcArrayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as srcArray, as an unqualified vendor element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                    return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as srcArray, as an unqualified tgtArray element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName tgtArray {
            get {
                return this.tgtArrayField;
            }
            set {
                this.tgtArrayField = value;
                this.tgtArrayFieldSpecified = true;
            }
        }
        public bool istgtArraySet {
            get {
                    return this.tgtArrayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MMSMPureTargetArray", "EVGuiDataContract", 234006998); }
        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag. Trace for vendor:
        /// 2008392 % 10 = 2 selects case 2, the inner case matches, and a non-null vendor is
        /// returned with vendorFieldSpecified. An id whose last digit is 1, 3, 4, 7, 8 or 9 falls
        /// straight to the default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 6674040: {
                        // Each IdName field reports null as a new IdName and false. The caller
                        // always receives an object, never null, but learns from the result that
                        // nothing usable was set.
                        if (this.tgtArray == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = tgtArray;
                        return this.tgtArrayFieldSpecified;
                    }
                    default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                    case 2008392: {
                        if (this.vendor == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return this.vendorFieldSpecified;
                    }
                    default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                    case 6738645: {
                        if (this.srcArray == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = srcArray;
                        return this.srcArrayFieldSpecified;
                    }
                    default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                    case 4239216: {
                        // copyId is a value type, so it is returned even when unset (as 0), and
                        // the flag tells the two cases apart.
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags rise. The casts are strict: copyId
        /// must arrive as a boxed int, so a boxed long throws InvalidCastException and a null
        /// throws NullReferenceException. The IdName casts accept null, which leaves the field null
        /// but specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 6674040: {
                            tgtArray = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            vendor = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6738645: {
                            srcArray = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            copyId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only its default and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each property name, case-sensitively, to its id, and any other name to 0. Because 0
        /// % 10 selects case 0, a 0 passed to getFieldValue reaches the tgtArray branch, fails the
        /// inner match against 6674040 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "srcArray": {
                    return 6738645;
                }
                case "vendor": {
                    return 2008392;
                }
                case "tgtArray": {
                    return 6674040;
                }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives the name, type and id of each field: the three IdName fields are type_composite
        /// and copyId is type_u_int32. None has a true fourth argument, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6674040: {
                            return new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.type_composite, 6674040, false, false);
                        }
                        default:
                        return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.type_composite, 2008392, false, false);
                        }
                        default:
                        return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 6738645: {
                            return new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.type_composite, 6738645, false, false);
                        }
                        default:
                        return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int32, 4239216, false, false);
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same four Fdef values as getFieldDef, in declaration order, built fresh on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.type_u_int32, 4239216, false, false), new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.type_composite, 6738645, false, false), new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.type_composite, 2008392, false, false), new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.type_composite, 6674040, false, false)}; }
        /// <summary>
        /// Builds a fresh attribute for the requested kind. The IdName fields answer
        /// XmlElementAttribute and IMWSDataMember, copyId answers XmlAttributeAttribute and
        /// IMWSDataMember, and every other request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6674040: {
                            switch(attributeName) {
                                // The element attribute is created without a name, like the
                                // nameless declaration on the property, and only Form is set.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                        return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2008392: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                        return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 6738645: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                        return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4239216: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Supplies class-level attributes on request, each as a new object; the XmlRootAttribute
        /// repeats the declared root name with an empty namespace and IsNullable false. No
        /// StoredProcedureAttribute case exists here, so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMPureTargetArray");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines three message classes for listing replication protocol types: an empty request, a
 * response that carries a list of protocol-type records, and the record type itself. Each class
 * keeps every value in a private field paired with a public Specified flag, and the property
 * setter raises that flag, so presence is tracked apart from the value. The CSMessageBase
 * overrides expose the same fields to generic code by integer field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and the attribute methods return fresh copies of the declared serialization
 * attributes.
 */
namespace EVGuiDataContract {
    
    /// <summary>
    /// Carries one protocol-type record made of an id and two strings. The response class holds a
    /// list of these records, and its getElementInstance returns a new one on each call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMReplicationProtocolTypeInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMReplicationProtocolTypeInfo : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false and is
        /// set only by the property setter or by a direct write to the public flag, so a default 0
        /// or null can be told apart from a value that was explicitly assigned.
        /// </summary>
        private ulong SMReplicationProtocolTypeIdField;
        
        public bool SMReplicationProtocolTypeIdFieldSpecified;

        private string SMReplicationProtocolTypeVendorNameField;

        public bool SMReplicationProtocolTypeVendorNameFieldSpecified;

        private string SMReplicationProtocolTypeNameField;

        public bool SMReplicationProtocolTypeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SMReplicationProtocolTypeId {
            get {
                return this.SMReplicationProtocolTypeIdField;
            }
            // Assigning any value, including 0, also marks the field as present, and nothing in
            // this class clears the flag again.
            set {
                this.SMReplicationProtocolTypeIdField = value;
                this.SMReplicationProtocolTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence only. The setter body is empty, so presence changes through
        /// SMReplicationProtocolTypeId or the public Specified field, not through this property.
        /// </summary>
        public bool isSMReplicationProtocolTypeIdSet {
            get {
                return this.SMReplicationProtocolTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMReplicationProtocolTypeVendorName {
            get {
                return this.SMReplicationProtocolTypeVendorNameField;
            }
            set {
                // A null name still counts as specified, because the flag is raised without
                // checking the value.
                this.SMReplicationProtocolTypeVendorNameField = value;
                this.SMReplicationProtocolTypeVendorNameFieldSpecified = true;
            }
        }

        public bool isSMReplicationProtocolTypeVendorNameSet {
            get {
                return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMReplicationProtocolTypeName {
            get {
                return this.SMReplicationProtocolTypeNameField;
            }
            set {
                this.SMReplicationProtocolTypeNameField = value;
                this.SMReplicationProtocolTypeNameFieldSpecified = true;
            }
        }

        public bool isSMReplicationProtocolTypeNameSet {
            get {
                return this.SMReplicationProtocolTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by name, namespace and a fixed integer; each
        /// class in this document passes its own integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMReplicationProtocolTypeInfo", "EVGuiDataContract", (int)0xd3b5952);
        }
        /// <summary>
        /// Hands the value back through fieldValue and returns the presence flag, so a false result
        /// can still come with a default value such as 0 or null. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly.
            // 0x9fe85f is 10479711 and 0x220737 is 2230071; both end in 1, so they share case 1.
            // 0x4994cf is 4822223 and lands in case 3. A new id must go under the case for its own
            // id % 10. A negative id gives a negative or zero remainder and matches no case.
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0x9fe85f) {
                        fieldValue = this.SMReplicationProtocolTypeId;
                        return this.SMReplicationProtocolTypeIdFieldSpecified;
                    }
                    if (fieldId == 0x220737) {
                        fieldValue = this.SMReplicationProtocolTypeVendorName;
                        return this.SMReplicationProtocolTypeVendorNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x4994cf) {
                        fieldValue = this.SMReplicationProtocolTypeName;
                        return this.SMReplicationProtocolTypeNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids that match no case are ignored without error. The cast unboxes the object, so the
        /// boxed value must already be of the exact property type; for example, a boxed int passed
        /// for the ulong id throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0x9fe85f) {
                        // Writing through the property rather than the field means a write by id
                        // raises the Specified flag, just as a direct assignment does.
                        this.SMReplicationProtocolTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x220737) {
                        this.SMReplicationProtocolTypeVendorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x4994cf) {
                        this.SMReplicationProtocolTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a nested element or list item, so the switch is empty and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unmatched name returns
        /// 0, and 0 finds nothing in the id-based methods, since 0 % 10 is 0 and no switch has a
        /// case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SMReplicationProtocolTypeId" :
                    return (int)0x9fe85f;
                case "SMReplicationProtocolTypeVendorName" :
                    return (int)0x220737;
                case "SMReplicationProtocolTypeName" :
                    return (int)0x4994cf;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor on each call, with the same name, primitive kind and id that
        /// getAllFields lists. The ulong field is described as Uint and the strings as WString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0x9fe85f) {
                        return new XmlManagedMsg.Fdef("SMReplicationProtocolTypeId", XmlManagedMsg.PrimitiveType.Uint, 0x9fe85f, false, false);
                    }
                    if (fieldId == 0x220737) {
                        return new XmlManagedMsg.Fdef("SMReplicationProtocolTypeVendorName", XmlManagedMsg.PrimitiveType.WString, 0x220737, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x4994cf) {
                        return new XmlManagedMsg.Fdef("SMReplicationProtocolTypeName", XmlManagedMsg.PrimitiveType.WString, 0x4994cf, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in declaration order. The same ids are repeated here, in
        /// getFieldDef, getNameToFieldId and the value methods, so all of them must change together
        /// when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("SMReplicationProtocolTypeId", XmlManagedMsg.PrimitiveType.Uint, 0x9fe85f, false, false), new XmlManagedMsg.Fdef("SMReplicationProtocolTypeVendorName", XmlManagedMsg.PrimitiveType.WString, 0x220737, false, false), new XmlManagedMsg.Fdef("SMReplicationProtocolTypeName", XmlManagedMsg.PrimitiveType.WString, 0x4994cf, false, false)};
        }
        /// <summary>
        /// Returns a new instance of an attribute declared on the matching property, either
        /// XmlAttribute or IMWSDataMember. Any other attribute kind leaves the inner switch through
        /// break and ends at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0x9fe85f) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x220737) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 0x4994cf) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot copy mirrors the class-level attribute: same root name, empty namespace and
        /// not nullable. IMWSDataContract is checked after the switch, and unmatched kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rslt7 = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMReplicationProtocolTypeInfo");
                    rslt7.Namespace = "";
                    rslt7.IsNullable = false;
                    return rslt7;
            }
            if (attributeName == (XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with no fields; its class attributes carry all of its metadata.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetReplicationProtocolTypesReq : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetReplicationProtocolTypesReq", "EVGuiDataContract", (int)0xdce716d);
        }
        /// <summary>
        /// With no fields, every id lookup falls through: getFieldValue returns false,
        /// setFieldValue does nothing, and the descriptor methods return null, 0 or an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
        }
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        /// <summary>
        /// Besides the three class attributes the other classes return, this class also answers
        /// StoredProcedure, with an attribute whose name holds the string below. All four kinds sit
        /// in the one switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rslt1 = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesReq");
                    rslt1.Namespace = "";
                    rslt1.IsNullable = false;
                    return rslt1;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute rslt7 = new XmlManagedMsg.StoredProcedureAttribute();
                    rslt7.name = "MM_SMXMLGetReplicationProtocolTypes";
                    return rslt7;
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying the protocol-type records as a single list field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMGetReplicationProtocolTypesResp : CSMessageBase {

        /// <summary>
        /// The list reference itself is stored; the class neither copies the list nor creates one,
        /// so the field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocolsField;

        public bool replicationProtocolsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("replicationProtocols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMReplicationProtocolTypeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo> replicationProtocols {
            get {
                return this.replicationProtocolsField;
            }
            // Setting null still marks the list as specified.
            set {
                this.replicationProtocolsField = value;
                this.replicationProtocolsFieldSpecified = true;
            }
        }

        public bool isreplicationProtocolsSet {
            get {
                return this.replicationProtocolsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetReplicationProtocolTypesResp", "EVGuiDataContract", (int)0xdffbce1);
        }
        /// <summary>
        /// 0x2b626f is 2843247, which ends in 7, so it is handled under case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 7:
                    if (fieldId == 0x2b626f) {
                        // When no list has been assigned, the caller gets a new empty list and
                        // false. That list is not stored back into the field, so adding items to
                        // it leaves this message unchanged.
                        if (this.replicationProtocols == null) {
                            fieldValue = new System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>();
                            return false;
                        }
                        fieldValue = this.replicationProtocols;
                        return this.replicationProtocolsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 7:
                    if (fieldId == 0x2b626f) {
                        this.replicationProtocols = ((System.Collections.Generic.List<MMSMReplicationProtocolTypeInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty MMSMReplicationProtocolTypeInfo on every call for the list field
        /// id; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 7:
                    if (fieldId == 0x2b626f) {
                        return new MMSMReplicationProtocolTypeInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationProtocols" :
                    return (int)0x2b626f;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 7:
                    if (fieldId == 0x2b626f) {
                        // The list field is described as PrimitiveType.Element with its fourth
                        // argument set to true, which no scalar field in this document has.
                        return new XmlManagedMsg.Fdef("replicationProtocols", XmlManagedMsg.PrimitiveType.Element, 0x2b626f, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("replicationProtocols", XmlManagedMsg.PrimitiveType.Element, 0x2b626f, true, false)};
        }
        /// <summary>
        /// The XmlElement copy is named replicationProtocols and has unqualified form, matching the
        /// property's own attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 7:
                    if (fieldId == 0x2b626f) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute rslt9 = new System.Xml.Serialization.XmlElementAttribute("replicationProtocols");
                                rslt9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rslt9;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute rslt8 = new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMReplicationProtocolTypeInfo");
                                return rslt8;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rslt11 = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesResp");
                    rslt11.Namespace = "";
                    rslt11.IsNullable = false;
                    return rslt11;
            }
            if (attributeName == (XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Defines the messages for one operation request built around a single IdxSIDBSubStoreInfo record,
 * plus a response that carries only an ErrorInfo. The record holds a path, a mediaAgent as a
 * nested IdName element, and three ulong values. Every value sits in a private field with a public
 * Specified flag that the property setter raises. The CSMessageBase overrides route generic access
 * by integer id, bucketing first by id % 10 and then comparing the exact id. Nested element fields
 * differ from scalars in getFieldValue: when unset they yield a fresh empty object together with
 * false.
 */
namespace EVGuiDataContract {


    /// <summary>
    /// Record with four XML attributes and one nested element, mediaAgent. The request class embeds
    /// one of these records as its info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxSIDBSubStoreInfo : CSMessageBase {

        /// <summary>
        /// Each value again has a public Specified flag. It starts false and is raised only by the
        /// property setter or by a direct write to the public field.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Held by reference; the class does not copy the IdName it is given.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private ulong SIDBStoreIdField;

        public bool SIDBStoreIdFieldSpecified;

        private ulong opTypeField;

        public bool opTypeFieldSpecified;

        private ulong SubStoreIdField;

        public bool SubStoreIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // A null path still marks the field as specified.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so presence can only change through path or the public
        /// pathFieldSpecified field.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element in unqualified form, while the other four members are
        /// serialized as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Setting mediaAgent to null raises the flag as well, so "specified" and "non-null"
            // can disagree.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SubStoreId {
            get {
                return this.SubStoreIdField;
            }
            set {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }

        public bool isSubStoreIdSet {
            get {
                return this.SubStoreIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the message layer: name, namespace and this class's own integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxSIDBSubStoreInfo", "EVGuiDataContract", (int)0xd41f2e0);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets for the five ids: 0xf33181 is 15937921 and 0xbc38bb is 12335291, both in
            // case 1. 0x3b29e8 is 3877352, in case 2. 0x327b9c is 3308444, in case 4. 0x346425 is
            // 3433509, in case 9.
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0xf33181) {
                        // An unset mediaAgent is reported as a new empty IdName together with
                        // false, so callers never receive null here, and that placeholder is not
                        // stored. If mediaAgent was explicitly set to null, the Specified flag is
                        // bypassed and false is still returned.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // Scalar ids have no null branch, so an unassigned opType reads back as 0 with
                    // false.
                    if (fieldId == 0xbc38bb) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x3b29e8) {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x327b9c) {
                        fieldValue = this.SubStoreId;
                        return this.SubStoreIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0x346425) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each successful write raises the matching Specified
        /// flag. Ids matching no case leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0xf33181) {
                        // A null argument is accepted and stored here, and it still marks
                        // mediaAgent as specified.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 0xbc38bb) {
                        // Unboxing needs a boxed ulong; a boxed int or long given for opType,
                        // SIDBStoreId or SubStoreId throws InvalidCastException.
                        this.opType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 0x3b29e8) {
                        this.SIDBStoreId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 0x327b9c) {
                        this.SubStoreId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0x346425) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list field, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which no bucket matches, since 0 % 10 is 0 and no case 0 exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path" :
                    return (int)0x346425;
                case "mediaAgent" :
                    return (int)0xf33181;
                case "SIDBStoreId" :
                    return (int)0x3b29e8;
                case "opType" :
                    return (int)0xbc38bb;
                case "SubStoreId" :
                    return (int)0x327b9c;
            }
            return 0;
        }
        /// <summary>
        /// mediaAgent is described as Element. The path string is described as String here, whereas
        /// the string fields of MMSMReplicationProtocolTypeInfo use WString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0xf33181) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Element, 0xf33181, false, false);
                    }
                    if (fieldId == 0xbc38bb) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Uint, 0xbc38bb, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x3b29e8) {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Uint, 0x3b29e8, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0x327b9c) {
                        return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.Uint, 0x327b9c, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x346425) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 0x346425, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute fields first and mediaAgent last. This differs from the
        /// declaration order and from getNameToFieldId, both of which put mediaAgent second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 0x346425, false, false), new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Uint, 0x3b29e8, false, false), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Uint, 0xbc38bb, false, false), new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.Uint, 0x327b9c, false, false), new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Element, 0xf33181, false, false)};
        }
        /// <summary>
        /// For mediaAgent this returns an unqualified XmlElement copy, and for the other four ids
        /// an XmlAttribute. Asking for the wrong kind, such as XmlAttribute for mediaAgent, reaches
        /// the inner break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 1:
                    if (fieldId == 0xf33181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute rslt1 = new System.Xml.Serialization.XmlElementAttribute();
                                rslt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rslt1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0xbc38bb) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 0x3b29e8) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 0x327b9c) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 0x346425) {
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
        /// The root copy keeps the class-level name, an empty namespace and not nullable.
        /// IMWSDataContract is matched after the switch, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rslt5 = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreInfo");
                    rslt5.Namespace = "";
                    rslt5.IsNullable = false;
                    return rslt5;
            }
            if (attributeName == (XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request wrapping exactly one IdxSIDBSubStoreInfo as its info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxSIDBSubStoreOpReq : CSMessageBase {

        /// <summary>
        /// Stores the caller's record by reference, so later changes to that record show up in this
        /// request.
        /// </summary>
        private IdxSIDBSubStoreInfo infoField;

        public bool infoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxSIDBSubStoreInfo info {
            get {
                return this.infoField;
            }
            // Assigning null still sets infoFieldSpecified.
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxSIDBSubStoreOpReq", "EVGuiDataContract", (int)0xd51930b);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 0x3164ae is 3237038, so it sits in bucket 8.
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 8:
                    if (fieldId == 0x3164ae) {
                        // An unset info yields a new empty IdxSIDBSubStoreInfo with false, never
                        // null, and that placeholder is not kept.
                        if (this.info == null) {
                            fieldValue = new IdxSIDBSubStoreInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null or an IdxSIDBSubStoreInfo; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 8:
                    if (fieldId == 0x3164ae) {
                        this.info = ((IdxSIDBSubStoreInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        /// <summary>
        /// Only "info" resolves; every other name returns 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "info" :
                    return (int)0x3164ae;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 8:
                    if (fieldId == 0x3164ae) {
                        return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.Element, 0x3164ae, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.Element, 0x3164ae, false, false)};
        }
        /// <summary>
        /// The XmlElement copy for info has no explicit name and unqualified form, as on the
        /// property. Any kind other than XmlElement or IMWSDataMember gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 8:
                    if (fieldId == 0x3164ae) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute rslt11 = new System.Xml.Serialization.XmlElementAttribute();
                                rslt11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rslt11;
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
                    System.Xml.Serialization.XmlRootAttribute rslt14 = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpReq");
                    rslt14.Namespace = "";
                    rslt14.IsNullable = false;
                    return rslt14;
            }
            if (attributeName == (XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose only content is an ErrorInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxSIDBSubStoreOpResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; nothing in this class creates a default ErrorInfo.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxSIDBSubStoreOpResp", "EVGuiDataContract", (int)0xde0cf03);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 0xc4d208 is 12898824, so it is found under case 4.
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 4:
                    if (fieldId == 0xc4d208) {
                        // An absent error comes back as a new empty ErrorInfo with false. Callers
                        // should test the return value, not fieldValue for null, to learn whether
                        // an error was set.
                        if (this.error == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids do nothing, and a value that is neither null nor an ErrorInfo throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 4:
                    if (fieldId == 0xc4d208) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error" :
                    return (int)0xc4d208;
            }
            return 0;
        }
        /// <summary>
        /// error is described as an Element field with the same id and flags that getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 4:
                    if (fieldId == 0xc4d208) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 0xc4d208, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 0xc4d208, false, false)};
        }
        /// <summary>
        /// Answers only XmlElement and IMWSDataMember, and only for the error id; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int instanceFieldId = fieldId % 10;
            switch (instanceFieldId) {
                case 4:
                    if (fieldId == 0xc4d208) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute rslt17 = new System.Xml.Serialization.XmlElementAttribute();
                                rslt17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rslt17;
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
        /// Returns Serializable, an XmlRoot copy with the class-level name, or IMWSDataContract,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rslt20 = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpResp");
                    rslt20.Namespace = "";
                    rslt20.IsNullable = false;
                    return rslt20;
            }
            if (attributeName == (XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds a request made of four optional parts: a restore request with header and options, session
 * info, a header, and a list of restore search items. Each part has a companion "specified" flag
 * that its property setter raises. The overrides of CSMessageBase let code that holds only the
 * base type handle fields by number. getNameToFieldId maps a name to a numeric id, and the get,
 * set and definition methods dispatch on that id. getFieldAttribute and getClassAttribute hand
 * back new instances of the attributes declared on the members and on the class.
 */
namespace GalaxyOperationsDataContract {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class QSearchRestoreReqMsg : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QRestoreReqMsg restoreReqHeaderAndOptions {
            get {
                return this.restoreReqHeaderAndOptionsField;
            }
            set {
                this.restoreReqHeaderAndOptionsField = value;
                // Any assignment raises the flag, even assigning null, so the flag records that a
                // value was assigned rather than that one is present.
                this.restoreReqHeaderAndOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreReqHeaderAndOptionsSet
        {
            get
            {
                // Reports the flag kept in restoreReqHeaderAndOptionsFieldSpecified.
                return this.restoreReqHeaderAndOptionsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        private QRestoreReqMsg restoreReqHeaderAndOptionsField;
        /// <summary>
        /// This public field is the only way shown to lower the flag again, because the property
        /// setter can only raise it.
        /// </summary>
        public bool restoreReqHeaderAndOptionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // As with the other parts, assigning through this property marks session as
                // specified.
                this.sessionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issessionSet
        {
            get
            {
                // Read-only in effect, because assigning to this property leaves the flag
                // untouched.
                return this.sessionFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Setting the header here also makes getFieldValue report it as present, as long
                // as the value is not null.
                this.headerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QRestoreSearchItem")]
        [System.Runtime.Serialization.DataMember()]
        public List<QRestoreSearchItem> restoreItemList {
            get {
                return this.restoreItemListField;
            }
            set {
                this.restoreItemListField = value;
                // Replacing the list raises the flag, but adding items to the existing list does
                // not touch it.
                this.restoreItemListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreItemListSet
        {
            get
            {
                return this.restoreItemListFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        private List<QRestoreSearchItem> restoreItemListField;
        /// <summary>
        /// Stays false until restoreItemList is assigned or this field is written directly.
        /// </summary>
        public bool restoreItemListFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSearchRestoreReqMsg", "GalaxyOperationsDataContract", 83886115);
        }

        /// <summary>
        /// Hands back the part with the given id through fieldValue and returns whether it counts
        /// as set. A null part yields a freshly built empty instance and false, so callers always
        /// receive a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first uses the last decimal digit of the id and then the exact id. For
            // example, 9471620 % 10 = 0 and 5276310 % 10 = 0 both fall into case 0, 7644927 falls
            // into case 7 and 3465869 falls into case 9.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        // The null check comes before the flag, so a part that was assigned null
                        // still reports false here.
                        if (this.restoreReqHeaderAndOptions == null) {
                            fieldValue = new QRestoreReqMsg();
                            return false;
                        } else {
                            fieldValue = this.restoreReqHeaderAndOptions;
                            return this.restoreReqHeaderAndOptionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 5276310) {
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    else {
                        // Ids whose remainder is 0 but that match neither known id end up here.
                        // This includes the 0 that getNameToFieldId returns for unknown names, and
                        // fieldValue is left unchanged.
                        return false;
                    }
                case 7:
                    if (fieldId == 7644927) {
                        if (this.restoreItemList == null) {
                            // Returns a new empty list rather than null. The list is not stored,
                            // so items added to it are not kept on the message.
                            fieldValue = new List<QRestoreSearchItem>();
                            return false;
                        } else {
                            fieldValue = this.restoreItemList;
                            return this.restoreItemListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value through the property setters, so each successful store also raises that
        /// part's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        // The cast throws InvalidCastException if the value has the wrong type. A
                        // null value passes the cast and is stored, and the part is marked
                        // specified.
                        this.restoreReqHeaderAndOptions = ((QRestoreReqMsg)(fieldValue));
                    }
                    else if (fieldId == 5276310) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    // An unknown id whose remainder is 0 changes nothing and raises no error. The
                    // same holds for unknown ids in the other branches.
                    break;
                case 7:
                    if (fieldId == 7644927) {
                        this.restoreItemList = ((List<QRestoreSearchItem>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for filling in a list element. Only the restoreItemList id gets an
        /// instance, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 7) {
                if (fieldId == 7644927) {
                    return new QRestoreSearchItem();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string comparison against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "restoreReqHeaderAndOptions") {
                return 9471620;
            }
            else if (fieldName == "session") {
                return 5276310;
            }
            else if (fieldName == "header") {
                return 3465869;
            }
            else if (fieldName == "restoreItemList") {
                return 7644927;
            }
            else {
                // An unmatched name gives 0, which every id-based method here treats as unknown.
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same two-step dispatch
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        return new XmlManagedMsg.Fdef("restoreReqHeaderAndOptions", XmlManagedMsg.PrimitiveType.Class, 9471620, false, false);
                    }
                    else if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 7644927) {
                        // This entry differs from the single-valued parts only by passing true as
                        // its fourth argument.
                        return new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.Class, 7644927, true, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the four definitions in declaration order. The
        /// arguments match what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("restoreReqHeaderAndOptions", XmlManagedMsg.PrimitiveType.Class, 9471620, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false),
                new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.Class, 7644927, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. An attribute kind that the
        /// property does not carry gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 7644927) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreItemList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The restoreItemList id is the only one here that answers a
                                // ListAttribute request.
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QRestoreSearchItem");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root element name is repeated here and must
        /// match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg") {
                        Namespace = "", IsNullable=false};
                default:
                    // DataContractAttribute is checked inside the default branch, and any other
                    // attribute kind gives null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
            }
        }
    }
}

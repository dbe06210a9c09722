/*
 * Defines a request message that carries four optional values: library id, client group id, a
 * header and a summary page type. Each value sits in a private field next to a public flag that
 * records whether it was assigned. The property setters store the value and raise its flag, and
 * the is...Set properties only read that flag. The overridden methods let generic message code
 * reach the same members by numeric id: getNameToFieldId turns a name into an id, and that id
 * drives the getter, setter, field definition and attribute lookups. Each id switch first branches
 * on the id's last digit and then checks the full id, so only the four listed ids ever match.
 */
namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSummaryPageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSummaryPageReq : CSMessageBase {
        
        private int libIdField;
        
        /// <summary>
        /// Public, so outside code can set or clear it directly. The libId setter sets it to true
        /// and nothing in this class resets it, so once libId is assigned, even to 0, it counts as
        /// present.
        /// </summary>
        public bool libIdFieldSpecified;
        
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Unlike the int and enum fields, this can be null, and getFieldValue treats a null header
        /// as unset even when its flag is true.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private SummaryPagesType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so this flag changes only through the libId setter
        /// or by writing libIdFieldSpecified directly; the other is...Set properties follow the
        /// same pattern.
        /// </summary>
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SummaryPagesType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class definition on every call from the class name, the namespace and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSummaryPageReq", "EVGuiDataContract", 233952735);
            return cdef;
        }

        /// <summary>
        /// Looks up a member by id, writes its boxed value into fieldValue and returns its assigned
        /// flag. An unknown id leaves fieldValue untouched and returns false. Example: 3575610 % 10
        /// is 0, so case 0 runs and returns the type value with typeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case (0):
                    // The full comparison rejects other ids that share the last digit; 3575620
                    // also lands in case 0 but returns false.
                    if ((fieldId == 3575610)) {
                        // For the int and enum fields, fieldValue is written even when the flag is
                        // false, so the caller then gets the default 0 along with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (1):
                    if ((fieldId == 9057711)) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (8):
                    if ((fieldId == 2301568)) {
                        fieldValue = this.libId;
                        return this.libIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (9):
                    if ((fieldId == 3465869)) {
                        // A null header yields a fresh empty Header and false, so callers get a
                        // non-null object but must rely on the return value to know whether a
                        // header exists.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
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
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610)) {
                        // The unboxing casts throw InvalidCastException when fieldValue holds
                        // another type and NullReferenceException when it is null. The header cast
                        // accepts null and still marks the header as set.
                        this.type = ((SummaryPagesType)(fieldValue));
                    }
                    break;
                case (1):
                    if ((fieldId == 9057711)) {
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 2301568)) {
                        this.libId = ((int)(fieldValue));
                    }
                    break;
                case (9):
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so every id, including the four known ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which the id switches
        /// route to case 0, but 0 never equals 3575610, so later lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libId":
                    return 2301568;
                case "clientGroupId":
                    return 9057711;
                case "header":
                    return 3465869;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, holding name, primitive kind, id and two flags, or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610)) {
                        // Only the type field passes true as the last flag, here and in
                        // getAllFields.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case (1):
                    if ((fieldId == 9057711)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.SByte, 9057711, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case (8):
                    if ((fieldId == 2301568)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.SByte, 2301568, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case (9):
                    if ((fieldId == 3465869)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The order is libId,
        /// clientGroupId, type, header, which swaps the last two relative to the declarations.
        /// These entries repeat those in getFieldDef, so a change to one needs the same change in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.SByte, 2301568, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.SByte, 9057711, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the attributes on the matching property, or
        /// null when the id or the attribute kind does not apply. The three attribute-mapped fields
        /// answer XmlAttribute, while header answers XmlElement. All four answer IMWSDataMember
        /// where the properties carry DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (1):
                    if ((fieldId == 9057711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 2301568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The inner header switch has no default, so any other attribute kind falls to
                    // this break and the final return null; an XmlAttribute request for header
                    // therefore yields null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot copy keeps the same element name, empty
        /// namespace and non-nullable setting, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSummaryPageReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

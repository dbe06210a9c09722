/*
 * Holds a response message with seven values: three lists, a header, an error record and two
 * unsigned numbers. Each value is reachable both as an ordinary property and through a numeric
 * field-id interface overridden from CSMessageBase. Every property setter also raises a matching
 * public bool, so readers can tell an assigned value from a default one. getNameToFieldId turns a
 * member name into an id, and the other overrides take that id, dispatching first on its last
 * decimal digit and then on the full id.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The standard serialization attributes here are repeated at runtime by getClassAttribute, so
    /// a change to one should be made to both.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SIDBStoreControlResp : CSMessageBase {
        /// <summary>
        /// Each value is stored in a private backing field paired with a public Specified flag;
        /// only the property setter of the same value raises that flag, and nothing shown lowers
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBStore> SIDBStoreListField;
        /// <summary>
        /// Stays false until SIDBStoreList is assigned and then remains true, even if null is
        /// assigned later.
        /// </summary>
        public bool SIDBStoreListFieldSpecified;
        private System.Collections.Generic.List<IdName> SiloRestoreClientListField;
        public bool SiloRestoreClientListFieldSpecified;
        private Header headerField;
        public bool headerFieldSpecified;
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// A uint defaults to 0, so operationFieldSpecified is the only way to tell an unset
        /// operation from one set to 0.
        /// </summary>
        private uint operationField;
        public bool operationFieldSpecified;
        private uint opRequireConfirmField;
        public bool opRequireConfirmFieldSpecified;
        private System.Collections.Generic.List<IdName> SiloRestoreMAListField;
        public bool SiloRestoreMAListFieldSpecified;

        /// <summary>
        /// Serialized as repeated SIDBStoreList elements without a namespace prefix. Reading
        /// returns the stored reference, so changes made to the returned list are seen by this
        /// message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SIDBStoreList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdxSIDBStore")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxSIDBStore> SIDBStoreList {
            get {
                return this.SIDBStoreListField;
            }
            set {
                this.SIDBStoreListField = value;
                // The flag is raised even when value is null, so a null list can count as
                // specified here while getFieldValue still returns false for it.
                this.SIDBStoreListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter below has an empty body, so the flag can only be raised
        /// by assigning SIDBStoreList.
        /// </summary>
        public bool isSIDBStoreListSet {
            get {
                return this.SIDBStoreListFieldSpecified;
            }
            // Any assigned value is discarded, leaving SIDBStoreListFieldSpecified unchanged.
            set {
            }
        }

        /// <summary>
        /// Same pattern as SIDBStoreList, holding IdName items; field id 13278910.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> SiloRestoreClientList {
            get {
                return this.SiloRestoreClientListField;
            }
            set {
                this.SiloRestoreClientListField = value;
                this.SiloRestoreClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only setting SiloRestoreClientList raises the flag.
        /// </summary>
        public bool isSiloRestoreClientListSet {
            get {
                return this.SiloRestoreClientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No name is given to XmlElementAttribute, so the element takes the property name header.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// As with header, the element name comes from the property name; getFieldValue substitutes
        /// a new ErrorInfo when this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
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

        /// <summary>
        /// Written as an XML attribute rather than an element, which suits a single uint;
        /// opRequireConfirm below is handled the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another uint stored as an XML attribute, with opRequireConfirmFieldSpecified telling an
        /// unset 0 from an assigned 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint opRequireConfirm {
            get {
                return this.opRequireConfirmField;
            }
            set {
                this.opRequireConfirmField = value;
                this.opRequireConfirmFieldSpecified = true;
            }
        }
        public bool isopRequireConfirmSet {
            get {
                return this.opRequireConfirmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second IdName list, with its own field id 10018407, kept apart from
        /// SiloRestoreClientList.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> SiloRestoreMAList {
            get {
                return this.SiloRestoreMAListField;
            }
            set {
                this.SiloRestoreMAListField = value;
                this.SiloRestoreMAListFieldSpecified = true;
            }
        }
        public bool isSiloRestoreMAListSet {
            get {
                return this.SiloRestoreMAListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIDBStoreControlResp", "EVGuiDataContract", 218104822);
        }

        /// <summary>
        /// Places the value for fieldId into fieldValue and returns whether it counts as set. For a
        /// known id holding a non-null value, it returns that value and its Specified flag. A null
        /// object or list is swapped for a fresh empty instance and false is returned. An unknown
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the id's last digit. For example, 12898824 % 10 is 4, so only
            // case 4 compares the full id against 12898824. Negative ids give a negative remainder
            // and fall to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910)) {
                        // The caller always gets a usable empty list here, but false says it must
                        // not be taken as an assigned value.
                        if ((this.SiloRestoreClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.SiloRestoreClientList;
                            return this.SiloRestoreClientListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 4361692)) {
                        // Value-type fields are boxed into fieldValue even when unset, in which
                        // case the result is 0 together with a false flag.
                        fieldValue = this.opRequireConfirm;
                        return this.opRequireConfirmFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    // Two ids end in 7 (1758567 and 10018407), so this case needs a nested
                    // comparison to tell them apart.
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10018407)) {
                            if ((this.SiloRestoreMAList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else {
                                fieldValue = this.SiloRestoreMAList;
                                return this.SiloRestoreMAListFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    // Ids 1691179 and 3465869 both end in 9, so SIDBStoreList and header share
                    // this branch.
                    if ((fieldId == 1691179)) {
                        if ((this.SIDBStoreList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdxSIDBStore>();
                            return false;
                        }
                        else {
                            fieldValue = this.SIDBStoreList;
                            return this.SIDBStoreListFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3465869)) {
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
                    }
                // Remainders 1, 3, 5, 6 and 8 match no field, so such ids are reported as not set.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into a field through its property, so the matching Specified flag is
        /// raised as in a direct assignment. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910)) {
                        // The cast accepts null but throws InvalidCastException if fieldValue is
                        // some other type of object.
                        this.SiloRestoreClientList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4361692)) {
                        // Unboxing needs a boxed uint exactly; a boxed int such as 5 throws
                        // InvalidCastException, while null throws NullReferenceException.
                        this.opRequireConfirm = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10018407)) {
                            // Reached only when the id ends in 7 and is not the id for operation.
                            this.SiloRestoreMAList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1691179)) {
                        this.SIDBStoreList = ((System.Collections.Generic.List<IdxSIDBStore>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            this.header = ((Header)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the three list fields, so generic code can fill one
        /// element before adding it. Ids of non-list fields, and unknown ids, give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910)) {
                        // SiloRestoreClientList and SiloRestoreMAList both hold IdName, so both
                        // ids produce the same item type.
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10018407)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1691179)) {
                        return new IdxSIDBStore();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name, with case as written, to the id the other overrides expect. Names
        /// must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SIDBStoreList":
                    return 1691179;
                case "SiloRestoreClientList":
                    return 13278910;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "operation":
                    return 1758567;
                case "opRequireConfirm":
                    return 4361692;
                case "SiloRestoreMAList":
                    return 10018407;
                default:
                    // An unknown name gives 0. Passed on, 0 % 10 is 0 but 0 is not 13278910, so
                    // getFieldValue returns false and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor giving name, primitive kind and id. The fourth argument
        /// is true only for the three list fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910)) {
                        // List fields are typed ComponentMessageT, the same kind used for the
                        // single header and error objects.
                        return new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(13278910)), true, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 4361692)) {
                        return new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.UInt32T, ((uint)(4361692)), false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(12898824)), false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt32T, ((uint)(1758567)), false, false);
                    }
                    else {
                        if ((fieldId == 10018407)) {
                            return new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(10018407)), true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 1691179)) {
                        return new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(1691179)), true, false);
                    }
                    else {
                        if ((fieldId == 3465869)) {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(3465869)), false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls. Its entries equal what getFieldDef returns for each of the seven ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            // The two uint attribute fields come first and the elements follow. Code that walks
            // fields in this list's order sees operation before SIDBStoreList, unlike the order in
            // which the fields are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt32T, ((uint)(1758567)), false, false), 
                new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.UInt32T, ((uint)(4361692)), false, false), 
                new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(1691179)), true, false), 
                new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(13278910)), true, false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(3465869)), false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(12898824)), false, false), 
                new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.ComponentMessageT, ((uint)(10018407)), true, false)};
        }

        /// <summary>
        /// Rebuilds at runtime the attribute that the named member carries, chosen by
        /// attributeName. A pair of id and attribute that the member lacks gives null, as does an
        /// unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13278910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element name and unqualified form copy the property attribute.
                                // The VBList case below returns a ListAttribute whose type string
                                // is taken as written.
                                return new global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.VBList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 4361692)) {
                        switch (attributeName) {
                            // uint fields answer XmlAttribute and not XmlElement, matching their
                            // property attributes; asking them for XmlElement gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // header and error carry an unnamed XmlElementAttribute, so the
                                // name falls back to the property name, as in the declarations.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Reached when the id ends in 7 but is not the id for operation; the list
                        // field answers XmlElement, VBList and IMWSDataMember.
                        if ((fieldId == 10018407)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.VBList:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 1691179)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("SIDBStoreList") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.VBList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdxSIDBStore");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // header offers only an XmlElement and IMWSDataMember, with no VBList
                        // entry, because it is not a list.
                        if ((fieldId == 3465869)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of a class-level attribute on each call. Serializable, XmlRoot
        /// and IMWSDataContract are answered, and any other attributeName gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and its empty, non-nullable namespace settings must
                    // agree with the XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

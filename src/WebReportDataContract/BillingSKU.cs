/*
 * Holds nine billing SKU values as a WebReport message whose fields all serialize as XML
 * attributes and can also be read and written by numeric field id. Each property setter stores its
 * value and raises a public presence flag. The is...Set properties and getFieldValue report that
 * flag, so an assigned 0 or null can be told apart from a field never touched. The id-keyed
 * overrides of CSMessageBase first switch on the id's last decimal digit and then compare the
 * exact id. getNameToFieldId and getAllFields expose the same ids by name and as a list, so each
 * id constant recurs in every one of these methods and must stay identical across them.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are restated by
    /// getClassAttribute, which builds new attribute objects rather than reading these, so renaming
    /// the root in one place only leaves the two out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKU", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingSKU : CSMessageBase {
        
        /// <summary>
        /// Backing value for countingTypeId; it starts at 0, which looks the same as an assigned 0
        /// except through countingTypeIdFieldSpecified.
        /// </summary>
        private uint countingTypeIdField;
        
        /// <summary>
        /// Presence flag for countingTypeId, set to true by the property setter and never reset by
        /// code in this class; being a public field, a caller can also flip it directly, which
        /// changes what iscountingTypeIdSet and getFieldValue report without touching the value.
        /// </summary>
        public bool countingTypeIdFieldSpecified;
        
        private string entityTypeField;
        
        /// <summary>
        /// Every field below follows the same pairing of a private backing value with one public
        /// presence flag that only its property setter raises.
        /// </summary>
        public bool entityTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string countingTypeField;
        
        public bool countingTypeFieldSpecified;
        
        /// <summary>
        /// Stored as uint, so values handed to setFieldValue for this field must be boxed uint
        /// values; see the cast there.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified;
        
        private string licenseNameField;
        
        public bool licenseNameFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string planField;
        
        public bool planFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute rather than an element, as are all nine properties here;
        /// getFieldAttribute answers xmlAttribute for the same ids to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint countingTypeId {
            get {
                return this.countingTypeIdField;
            }
            // Any assignment, including 0, marks the field present, and nothing in this class
            // marks it absent again.
            set {
                this.countingTypeIdField = value;
                this.countingTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for callers working through properties instead of
        /// field ids.
        /// </summary>
        public bool iscountingTypeIdSet {
            get {
                return this.countingTypeIdFieldSpecified;
            }
            // Assignments here are accepted and dropped, so writing false does not clear the flag;
            // it changes only through the countingTypeId setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            // A null string still sets entityTypeFieldSpecified to true, so a field can be present
            // while holding null.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                this.countingTypeFieldSpecified = true;
            }
        }
        
        public bool iscountingTypeSet {
            get {
                return this.countingTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call naming this class and its namespace; the numeric
        /// argument is a fixed constant that nothing else in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingSKU", "WebReportDataContract", 1938531522);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's presence flag. The value is written even when the flag is false, so callers must
        /// check the result before trusting it. An id matching no field returns false and leaves
        /// fieldValue exactly as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit before the exact comparison: 3575610 % 10 is 0, so
            // the type field is found under case 0. A negative id gives a negative remainder in
            // C#, matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16430152)) {
                        fieldValue = this.countingTypeId;
                        return this.countingTypeIdFieldSpecified;
                    }
                    break;
                // Two ids end in 5, 10173885 and 3355, so this case tests both in turn; a new id
                // ending in an occupied digit has to be added as another test inside the existing
                // case of every dispatching method.
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // The uint is boxed into the object reference, so the caller has to unbox
                        // it as uint, not as int.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13896269)) {
                        fieldValue = this.countingType;
                        return this.countingTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's presence
        /// flag. An id matching no field is ignored without error, so a mistyped id changes nothing
        /// and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The string cast lets null through, which stores null and still marks
                        // type as present; any object that is not a string throws
                        // InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16430152)) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint: a boxed
                        // int such as 5 throws InvalidCastException and null throws
                        // NullReferenceException, even though the number would fit.
                        this.countingTypeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13896269)) {
                        this.countingType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups; the string switch compares
        /// exactly, so "Name" or "NAME" is not matched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "countingTypeId":
                    return 16430152;
                case "entityType":
                    return 10173885;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "countingType":
                    return 13896269;
                case "id":
                    return 3355;
                case "licenseName":
                    return 13068908;
                case "type":
                    return 3575610;
                case "plan":
                    return 3443497;
                // Unknown names get 0, which no field uses: in getFieldDef 0 % 10 selects case 0,
                // fails the comparison with 3575610 and yields null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive type and id as uint,
        /// with both trailing flags false for every field here; an unknown id returns null rather
        /// than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16430152)) {
                        return new XmlManagedMsg.Fdef("countingTypeId", XmlManagedMsg.PrimitiveType.UINT32, 16430152U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING, 10173885U, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13896269)) {
                        return new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.STRING, 13896269U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller can change it freely;
        /// each entry must carry the same name, type and id as the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("countingTypeId", XmlManagedMsg.PrimitiveType.UINT32, 16430152U, false, false),
                    new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING, 10173885U, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false),
                    new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.STRING, 13896269U, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355U, false, false),
                    new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908U, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute a field carries, and every field here answers only xmlAttribute
        /// and imwsDataMember. Any other attribute kind for a known id leaves the inner switch,
        /// reaches the break and returns null, as an unknown id also does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16430152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13896269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute answering serializableAttribute,
        /// xmlRootAttribute and imwsDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Must repeat the root name, empty namespace and IsNullable=false from the
                    // class declaration, since this copy is built separately on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKU") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

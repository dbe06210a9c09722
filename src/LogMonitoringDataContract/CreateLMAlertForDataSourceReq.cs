/*
 * Holds the data for a request to create an alert on a data source: three string lists, an alert
 * entity, an alert type and a data source entity. Each value sits in a private field beside a
 * public flag, and each property setter stores the value and raises that flag, which the matching
 * isXSet property reads back. The overrides after the properties reach the same six fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id, so the id constants must stay equal across all
 * of these methods.
 */
namespace LogMonitoringDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateLMAlertForDataSourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLMAlertForDataSourceReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for valuesToMatch; it stays null until assigned, and the getter hands out
        /// this same list object, so items added to it through the getter leave the flag below as
        /// it was.
        /// </summary>
        private System.Collections.Generic.List<string> valuesToMatchField;

        /// <summary>
        /// Raised by the valuesToMatch setter even when the assigned value is null; being public it
        /// can also be changed directly, and getFieldValue and isvaluesToMatchSet then report
        /// whatever it holds.
        /// </summary>
        public bool valuesToMatchFieldSpecified;

        private System.Collections.Generic.List<string> exclusionListField;

        public bool exclusionListFieldSpecified;

        private CvEntitiesDataContract.AlertEntity alertEntityField;

        public bool alertEntityFieldSpecified;

        /// <summary>
        /// An enum value type, so it never holds null; before any assignment it keeps the enum's
        /// default value while alertTypeFieldSpecified stays false, and only the flag tells that
        /// apart from an explicit assignment of the same value.
        /// </summary>
        private DataSourceAlertType alertTypeField;

        public bool alertTypeFieldSpecified;

        private System.Collections.Generic.List<string> receipientsField;

        public bool receipientsFieldSpecified;

        private CvEntitiesDataContract.DataSourceEntity dataSourceField;

        public bool dataSourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("valuesToMatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> valuesToMatch {
            get {
                return this.valuesToMatchField;
            }
            // Assigning any value, null included, marks the field as specified; nothing in this
            // class lowers the flag again except a direct write to the public field.
            set {
                this.valuesToMatchField = value;
                this.valuesToMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter below discards whatever is assigned, so writing false
        /// here leaves valuesToMatchFieldSpecified unchanged, and every other isXSet property in
        /// these classes behaves the same way.
        /// </summary>
        public bool isvaluesToMatchSet {
            get {
                return this.valuesToMatchFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exclusionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> exclusionList {
            get {
                return this.exclusionListField;
            }
            set {
                this.exclusionListField = value;
                this.exclusionListFieldSpecified = true;
            }
        }
        
        public bool isexclusionListSet {
            get {
                return this.exclusionListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElementAttribute gives no element name, unlike the three list properties; when
        /// this is null, getFieldValue hands out a new AlertEntity in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        
        public bool isalertEntitySet {
            get {
                return this.alertEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as an XML attribute rather than an element, and the only one
        /// described as ENUM in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSourceAlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name string, the name case in getNameToFieldId and the Fdef and attribute
        /// names all use this exact spelling, so renaming one without the others would split them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("receipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> receipients {
            get {
                return this.receipientsField;
            }
            set {
                this.receipientsField = value;
                this.receipientsFieldSpecified = true;
            }
        }
        
        public bool isreceipientsSet {
            get {
                return this.receipientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateLMAlertForDataSourceReq", "LogMonitoringDataContract", 597408143);
        }

        /// <summary>
        /// Reads one field by id and returns its specified flag, not whether a value exists. The
        /// remainder fieldId % 10 picks a branch and the exact id is then compared, so an id with
        /// the right last digit but another value returns false and leaves fieldValue as the caller
        /// passed it. Example: 14437260 % 10 is 0, which reaches the exclusionList branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls to
            // the default false.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14437260)) {
                        // A null list is replaced by a new empty one so the caller still receives
                        // an object, and false is returned even when the flag was raised by
                        // assigning null.
                        if ((this.exclusionList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.exclusionList;
                        return this.exclusionListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4121695)) {
                        if ((this.alertEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alertEntity;
                        return this.alertEntityFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13991606)) {
                        // alertType is a value type, so there is no null substitution: the current
                        // value, possibly the enum default, is boxed and returned with its flag.
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10692757)) {
                        if ((this.receipients == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.receipients;
                        return this.receipientsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4718728)) {
                        if ((this.valuesToMatch == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.valuesToMatch;
                        return this.valuesToMatchFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14179429)) {
                        if ((this.dataSource == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                            return false;
                        }
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's flag. The value is cast to the field's type and throws InvalidCastException
        /// for another type; null passes for the lists and entities, but null for alertType throws
        /// NullReferenceException when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14437260)) {
                        this.exclusionList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 4121695)) {
                        this.alertEntity = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 13991606)) {
                        this.alertType = ((DataSourceAlertType)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 10692757)) {
                        this.receipients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 4718728)) {
                        this.valuesToMatch = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 14179429)) {
                        this.dataSource = ((CvEntitiesDataContract.DataSourceEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The switch has only its default branch, so every id yields null; none of the six fields
        /// gets a per-element instance here, the string lists included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; any other
        /// name, null included, returns 0. Passed on, 0 % 10 is 0, so it reaches the exclusionList
        /// branch, fails the comparison with 14437260 and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "valuesToMatch":
                    return 4718728;
                case "exclusionList":
                    return 14437260;
                case "alertEntity":
                    return 4121695;
                case "alertType":
                    return 13991606;
                case "receipients":
                    return 10692757;
                case "dataSource":
                    return 14179429;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id with the same remainder-then-exact-match dispatch as
        /// getFieldValue, returning null for unknown ids. The three string lists, the two entities
        /// and alertType differ in their fourth and fifth Fdef arguments, and each definition must
        /// stay equal to its copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14437260)) {
                        return new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.STRING, 14437260U, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4121695)) {
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.REFTYPE, 4121695U, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13991606)) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606U, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10692757)) {
                        return new XmlManagedMsg.Fdef("receipients", XmlManagedMsg.PrimitiveType.STRING, 10692757U, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4718728)) {
                        return new XmlManagedMsg.Fdef("valuesToMatch", XmlManagedMsg.PrimitiveType.STRING, 4718728U, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14179429)) {
                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.REFTYPE, 14179429U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of all six definitions on each call, in the order alertType,
        /// valuesToMatch, exclusionList, alertEntity, receipients, dataSource, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606U, false, true),
                    new XmlManagedMsg.Fdef("valuesToMatch", XmlManagedMsg.PrimitiveType.STRING, 4718728U, true, false),
                    new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.STRING, 14437260U, true, false),
                    new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.REFTYPE, 4121695U, false, false),
                    new XmlManagedMsg.Fdef("receipients", XmlManagedMsg.PrimitiveType.STRING, 10692757U, true, false),
                    new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.REFTYPE, 14179429U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds one attribute for one field: XmlElement for the five element fields,
        /// XmlAttribute for alertType, ListAttribute only for the three string lists, and
        /// IMWSDataMember for all six. A kind that a field lacks returns null inside its branch,
        /// while an id that fails the exact match breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14437260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("exclusionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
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
                case 7:
                    if ((fieldId == 10692757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("receipients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4718728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("valuesToMatch") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14179429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds a class-level attribute on request: Serializable, the XmlRoot with its element
        /// name, empty namespace and IsNullable false, or IMWSDataContract; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateLMAlertForDataSourceReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

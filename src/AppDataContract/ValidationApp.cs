/*
 * Defines a message record with nine values about a validated app: a job id, two status flags,
 * name, type, failure text, time text, version, and a list of VmGuestScript items. Each value has
 * a private backing field and a public presence flag, and the property setter raises that flag. A
 * second path reaches the same values by integer field id instead of by property. A caller gets an
 * id from getNameToFieldId or getAllFields, then passes it to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute or getElementInstance. Each of these methods first switches on
 * the id's last decimal digit and then compares the full id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace given here are returned again as a new
    /// XmlRootAttribute by getClassAttribute, and SerializableAttribute is returned there too. A
    /// change to these attributes has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ValidationApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ValidationApp : CSMessageBase {
        
        private ulong lastValidationJobIdField;
        
        /// <summary>
        /// This is the presence flag for lastValidationJobId, and getFieldValue returns it as its
        /// result. Any write through the property turns it on, even a write of 0. Because
        /// islastValidationJobIdSet ignores assignment, writing this public field is the only way
        /// to turn it off again.
        /// </summary>
        public bool lastValidationJobIdFieldSpecified;
        
        private bool bootStatusField;
        
        public bool bootStatusFieldSpecified;
        
        /// <summary>
        /// This field starts as null with its flag false. Assigning null through appName still sets
        /// the flag, so afterwards getFieldValue reports the value as present but null.
        /// </summary>
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Until appType is assigned, this holds default(ValidationAppType), the enum's zero value,
        /// and its flag stays false.
        /// </summary>
        private ValidationAppType appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        private string lastValidationTimeField;
        
        public bool lastValidationTimeFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private bool validationStatusField;
        
        public bool validationStatusFieldSpecified;
        
        /// <summary>
        /// This field stays null until script is assigned. getFieldValue does not hand out that
        /// null; it returns a fresh empty list with false instead.
        /// </summary>
        private System.Collections.Generic.List<VmGuestScript> scriptField;
        
        public bool scriptFieldSpecified;
        
        /// <summary>
        /// Because the class carries DataContractAttribute, DataContractSerializer writes only
        /// members marked DataMember. The public presence fields and the is...Set properties have
        /// no such mark, so they are left out of that output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastValidationJobId {
            get {
                return this.lastValidationJobIdField;
            }
            // The flag is set on every assignment, including assigning the value already stored.
            // Reading the property never touches the flag.
            set {
                this.lastValidationJobIdField = value;
                this.lastValidationJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only reflects the presence flag. The empty setter throws away whatever is
        /// assigned, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool islastValidationJobIdSet {
            get {
                return this.lastValidationJobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bootStatus {
            get {
                return this.bootStatusField;
            }
            set {
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
        public bool isbootStatusSet {
            get {
                return this.bootStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            // A null or empty string counts as specified in the same way as any other text.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The enum is written as an XML attribute. Its Fdef is the only one whose fifth
        /// constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastValidationTime {
            get {
                return this.lastValidationTimeField;
            }
            set {
                this.lastValidationTimeField = value;
                this.lastValidationTimeFieldSpecified = true;
            }
        }
        public bool islastValidationTimeSet {
            get {
                return this.lastValidationTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The list is written as repeated unqualified "script" child elements, not as an
        /// attribute. This makes it the only member here that uses XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("script", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VmGuestScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VmGuestScript> script {
            get {
                return this.scriptField;
            }
            // The setter stores the caller's list by reference, so later Add or Remove calls on
            // that list change this message. Assigning null still sets the flag.
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed integer.
        /// Nothing in this class reads that integer back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationApp", "AppDataContract", 516614856);
        }
        /// <summary>
        /// The result is the presence flag, not whether a value was found. A known id that was
        /// never set still copies the default into fieldValue and returns false. For an unknown id,
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are grouped by their last digit. For example, 16063704 % 10 is 4, so it goes
            // to case 4, where 15825284 is tested first and then 16063704 matches version. A
            // negative id gives a negative remainder, such as -5, which matches no case and
            // reaches default.
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15825284)) {
                        fieldValue = this.bootStatus;
                        return this.bootStatusFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13155145)) {
                        fieldValue = this.lastValidationJobId;
                        return this.lastValidationJobIdFieldSpecified;
                    }
                    if ((fieldId == 15061195)) {
                        // A null list is reported as an empty new list together with false. This
                        // happens even when the flag is true because null was assigned, so callers
                        // never receive null for this id.
                        if ((this.script == null)) {
                            fieldValue = new System.Collections.Generic.List<VmGuestScript>();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7752476)) {
                        fieldValue = this.lastValidationTime;
                        return this.lastValidationTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14026187)) {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
                // Digits 0, 2, 3 and 9 have no fields. The id 0 that getNameToFieldId returns for
                // unknown names ends up here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// The writes go through the properties, so each one also raises that member's presence
        /// flag. An id that matches no field is ignored without error. The boxed value must match
        /// the member's type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ValidationAppType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15825284)) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException here instead of clearing the value.
                        this.bootStatus = ((bool)(fieldValue));
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13155145)) {
                        // Unboxing to ulong accepts only a boxed ulong. A boxed int or long with
                        // the same number throws InvalidCastException.
                        this.lastValidationJobId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 15061195)) {
                        // A null fieldValue passes this reference cast, so script becomes null
                        // with its flag true. A later getFieldValue then returns an empty list and
                        // false.
                        this.script = ((System.Collections.Generic.List<VmGuestScript>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7752476)) {
                        this.lastValidationTime = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14026187)) {
                        this.validationStatus = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        this.appName = ((string)(fieldValue));
                    }
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list member gives a new element object, an empty VmGuestScript to be filled and
        /// added to script. Every scalar id and every unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                case 5:
                    if ((fieldId == 15061195)) {
                        return new VmGuestScript();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "AppName" returns 0. Zero is not a valid field
        /// id: 0 % 10 is 0, so every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastValidationJobId":
                    return 13155145;
                case "bootStatus":
                    return 15825284;
                case "appName":
                    return 11169868;
                case "appType":
                    return 11371771;
                case "failureReason":
                    return 5890158;
                case "lastValidationTime":
                    return 7752476;
                case "version":
                    return 16063704;
                case "validationStatus":
                    return 14026187;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// This returns a new Fdef that is identical to the matching entry in getAllFields, or null
        /// for an unknown id. The fourth argument is true only for script, the only list member.
        /// The fifth is true only for appType, the only enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_ENUM, 11371771, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 15825284)) {
                        return new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_BOOL, 15825284, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13155145)) {
                        return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_UINT64, 13155145, false, false);
                    }
                    if ((fieldId == 15061195)) {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STRUCT, 15061195, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7752476)) {
                        return new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 7752476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14026187)) {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_BOOL, 14026187, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 11169868, false, false);
                    }
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, so callers may change it freely. Its order follows
        /// the property declarations and differs from the last-digit grouping used in the switches.
        /// Its nine entries must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_UINT64, 13155145, false, false),
                new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_BOOL, 15825284, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 11169868, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_ENUM, 11371771, false, true),
                new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 5890158, false, false),
                new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 7752476, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STR, 16063704, false, false),
                new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_BOOL, 14026187, false, false),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MANAGED_TYPE_STRUCT, 15061195, true, false)};
        }
        /// <summary>
        /// This rebuilds the attributes declared on each property as new instances. Scalar members
        /// give XmlAttributeAttribute or IMWSDataMember. An attribute kind a member does not use,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15825284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13155145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The list member is the only one that answers XMLELEMENT_TYPE and LIST_TYPE.
                    // For the scalar members, both of these kinds fall to their default cases and
                    // return null.
                    if ((fieldId == 15061195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute("script") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VmGuestScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7752476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14026187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_TYPE:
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
        /// This returns new attribute objects at class level for the kinds handled. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidationApp") { Namespace = "", IsNullable = false };
            }
            // This test sits after the switch rather than inside it. IMWSDATACONTRACT_TYPE matches
            // neither case above, so it reaches this test; placing it as a third case would behave
            // the same.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_TYPE)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

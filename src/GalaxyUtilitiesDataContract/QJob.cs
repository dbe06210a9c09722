/*
 * Holds one job record as a serializable message whose fourteen values are each paired with a flag
 * that tells whether the value was ever assigned. The values are reachable both as typed
 * properties and through an integer-keyed field table. Every typed setter stores its value and
 * raises its flag, so a later lookup by id reports the value together with that flag. The id-based
 * methods route a field id by its last decimal digit (fieldId % 10) and then compare the whole id,
 * and getNameToFieldId maps a property name to the id they accept. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class with newly built
 * descriptor and attribute objects.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// These three class attributes are also reported on request by getClassAttribute, which hands
    /// back an IMWSDataContract for the data contract kind instead of the
    /// System.Runtime.Serialization attribute. The XML root element is GalaxyUtilities_QJob, in an
    /// empty namespace, and is not nullable.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob", Namespace="", IsNullable=false)]
    public class QJob : CSMessageBase {
        
        /// <summary>
        /// Each backing field is followed by a public Specified flag. The flag starts false and is
        /// turned on only by the matching property setter or by a direct write to the public flag;
        /// nothing in this class turns it off again.
        /// </summary>
        private string jobStatusField;

        /// <summary>
        /// Public, so outside code can read it or force it directly. The jobStatus setter sets it
        /// to true even when the assigned value is null.
        /// </summary>
        public bool jobStatusFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string appNameField;

        public bool appNameFieldSpecified;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified;

        /// <summary>
        /// Holds the list object exactly as assigned, so a caller that keeps a reference and
        /// changes the list also changes this record. The flag reflects assignment only, not
        /// whether the list has items.
        /// </summary>
        private System.Collections.Generic.List<QJobFailureReason> failureReasonsField;

        public bool failureReasonsFieldSpecified;

        private string backupLevelField;

        public bool backupLevelFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string destclientNameField;

        public bool destclientNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so jobIdFieldSpecified is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, and the same holds here: only the flag separates an explicit 0 percent
        /// from no value at all.
        /// </summary>
        private int completePercentageField;

        public bool completePercentageFieldSpecified;

        private string jobTypeField;

        public bool jobTypeFieldSpecified;

        private string jobPhaseField;

        public bool jobPhaseFieldSpecified;

        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        /// <summary>
        /// Every property follows this pattern: get returns the backing field, and set stores the
        /// value and marks the flag. Assigning the same value twice, or assigning null, still
        /// leaves the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so writing false here does not clear
        /// jobStatusFieldSpecified; only the getter has an effect.
        /// </summary>
        public bool isjobStatusSet {
            get { return this.jobStatusFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get { return this.appNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get { return this.backupSetNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the other properties, this one is written by XmlSerializer as repeated
        /// failureReasons child elements in unqualified form rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"GalaxyUtilitiesDataContract.QJobFailureReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QJobFailureReason> failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether failureReasons was assigned, so true can still go with a null or
        /// empty list.
        /// </summary>
        public bool isfailureReasonsSet {
            get { return this.failureReasonsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get { return this.backupLevelFieldSpecified; }
            set {}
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
            get { return this.descriptionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destclientName {
            get {
                return this.destclientNameField;
            }
            set {
                this.destclientNameField = value;
                this.destclientNameFieldSpecified = true;
            }
        }
        
        public bool isdestclientNameSet {
            get { return this.destclientNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning 0 still marks the flag, and getFieldValue then reports the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No range is enforced. Any int, including negatives or values above 100, is stored and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completePercentage {
            get {
                return this.completePercentageField;
            }
            set {
                this.completePercentageField = value;
                this.completePercentageFieldSpecified = true;
            }
        }
        
        public bool iscompletePercentageSet {
            get { return this.completePercentageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get { return this.jobTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobPhase {
            get {
                return this.jobPhaseField;
            }
            set {
                this.jobPhaseField = value;
                this.jobPhaseFieldSpecified = true;
            }
        }
        
        public bool isjobPhaseSet {
            get { return this.jobPhaseFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get { return this.subclientNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant; nothing caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QJob", "GalaxyUtilitiesDataContract", 100663357);
        }

        /// <summary>
        /// Uses fieldId % 10 as a first filter and then compares the whole id. For example, 633272
        /// % 10 is 2, so case 2 checks the four ids ending in 2 and matches jobId. On a match it
        /// writes the current value into fieldValue, boxing int and long, and returns the Specified
        /// flag, so a false result can still come with a default or stored value. An unknown id
        /// returns false and leaves fieldValue as the caller passed it. A negative id gives a
        /// negative remainder in C#, lands in default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 340160 is the only id ending in 0, so every other id that reaches this case
                    // returns false.
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    return false;
                case 1:
                    // Four ids end in 1. Each id equals at most one of these comparisons, so the
                    // order of the checks does not change the result.
                    if (fieldId == 5101071) {
                        fieldValue = jobStatus;
                        return jobStatusFieldSpecified;
                    }
                    if (fieldId == 15478251) {
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    if (fieldId == 494771) {
                        // fieldValue receives a boxed int here and a boxed long for jobId below,
                        // so callers must unbox to those exact types.
                        fieldValue = completePercentage;
                        return completePercentageFieldSpecified;
                    }
                    if (fieldId == 4946071) {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7708952) {
                        fieldValue = destclientName;
                        return destclientNameFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 14896062) {
                        fieldValue = jobPhase;
                        return jobPhaseFieldSpecified;
                    }
                    if (fieldId == 4977462) {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14822853) {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as not set. This happens even when failureReasonsFieldSpecified is true
                        // because null was assigned through the setter, so this method never hands
                        // back null for this field.
                        if (failureReasons == null) {
                            fieldValue = new System.Collections.Generic.List<QJobFailureReason>();
                            return false;
                        }
                        // Hands back the stored list itself, so changes the caller makes show up
                        // in this record.
                        fieldValue = failureReasons;
                        return failureReasonsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11169868) {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    if (fieldId == 11239138) {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    return false;
                // No field id ends in 5, 7 or 9, so those ids fall straight through to false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the typed
        /// properties, so each successful call also raises the field's Specified flag. Values are
        /// cast, not converted: a boxed int passed for jobId, or a string passed for
        /// completePercentage, throws InvalidCastException. Null for either numeric field throws
        /// NullReferenceException on unboxing. Null for a string or for the list is stored and
        /// still marks the field as set. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        // The cast runs before the setter, so a value of the wrong type throws and
                        // leaves both the field and its flag untouched.
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 5101071) {
                        jobStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15478251) {
                        backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 494771) {
                        // Unboxing needs exactly a boxed int; a boxed long or short is rejected by
                        // this cast.
                        completePercentage = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4946071) {
                        jobType = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 7708952) {
                        destclientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272) {
                        // Likewise needs a boxed long. A plain integer literal passed as object
                        // arrives as an int and throws here.
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14896062) {
                        jobPhase = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4977462) {
                        subclientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 14822853) {
                        // The list is stored by reference. An object of any other type throws
                        // InvalidCastException before the flag changes.
                        failureReasons = ((System.Collections.Generic.List<QJobFailureReason>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 11732214) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 3507196) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 11169868) {
                        appName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11239138) {
                        backupLevel = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty QJobFailureReason for the failureReasons id (14822853 % 10 is 3)
        /// and null for every other id. Only the list field yields an element object here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14822853) {
                        return new QJobFailureReason();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name to its id. Backing-field names such as
        /// jobIdField and the is...Set property names are not recognised. Any other name, including
        /// null, returns 0. Since 0 % 10 is 0 but 0 differs from 340160, passing that 0 on to
        /// getFieldValue, setFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobStatus":
                    return 5101071;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "failureReasons":
                    return 14822853;
                case "backupLevel":
                    return 11239138;
                case "description":
                    return 3507196;
                case "destclientName":
                    return 7708952;
                case "jobId":
                    return 633272;
                case "completePercentage":
                    return 494771;
                case "jobType":
                    return 4946071;
                case "jobPhase":
                    return 14896062;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same name, primitive type and flags that
        /// getAllFields uses, or returns null for an unknown id. jobStatus, jobType, jobPhase and
        /// backupLevel are described as StringEnum, although their properties are plain strings
        /// whose setters accept any text.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.UTF8String, 340160, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5101071) {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.StringEnum, 5101071, false, false);
                    }
                    if (fieldId == 15478251) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.UTF8String, 15478251, false, false);
                    }
                    if (fieldId == 494771) {
                        // completePercentage is the only Int32 field and jobId the only Int64
                        // field; these types must stay in step with the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("completePercentage", XmlManagedMsg.PrimitiveType.Int32, 494771, false, false);
                    }
                    if (fieldId == 4946071) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.StringEnum, 4946071, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7708952) {
                        return new XmlManagedMsg.Fdef("destclientName", XmlManagedMsg.PrimitiveType.UTF8String, 7708952, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if (fieldId == 14896062) {
                        return new XmlManagedMsg.Fdef("jobPhase", XmlManagedMsg.PrimitiveType.StringEnum, 14896062, false, false);
                    }
                    if (fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.UTF8String, 4977462, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14822853) {
                        // failureReasons is the only field described as Custom, the only one whose
                        // fourth constructor argument is true, and the only list-typed field.
                        return new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.Custom, 14822853, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.UTF8String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.UTF8String, 3507196, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.UTF8String, 11169868, false, false);
                    }
                    if (fieldId == 11239138) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.StringEnum, 11239138, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of fourteen descriptors on each call, so a caller can change it
        /// without affecting later calls. The order follows the property declarations, except that
        /// failureReasons, the only element-form field, is moved to the end after the
        /// attribute-form fields; code that walks this list sees the fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.StringEnum, 5101071, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.UTF8String, 11732214, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.UTF8String, 340160, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.UTF8String, 11169868, false, false),
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.UTF8String, 15478251, false, false),
                new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.StringEnum, 11239138, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.UTF8String, 3507196, false, false),
                new XmlManagedMsg.Fdef("destclientName", XmlManagedMsg.PrimitiveType.UTF8String, 7708952, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("completePercentage", XmlManagedMsg.PrimitiveType.Int32, 494771, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.StringEnum, 4946071, false, false),
                new XmlManagedMsg.Fdef("jobPhase", XmlManagedMsg.PrimitiveType.StringEnum, 14896062, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.UTF8String, 4977462, false, false),
                new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.Custom, 14822853, true, false),
            };
        }

        /// <summary>
        /// Tells which serialization attribute applies to one field. The XML attribute fields yield
        /// a new XmlAttributeAttribute or IMWSDataMember, and failureReasons yields a new
        /// XmlElementAttribute in unqualified form, a ListAttribute or an IMWSDataMember. A kind
        /// the field does not carry, such as XmlElementAttribute for jobId, breaks out of the
        /// switch and returns null, as does an unknown id. Every call allocates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // break rather than return, so every unmatched path here shares the single
                    // null return at the end.
                    break;
                case 1:
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15478251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 494771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4946071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7708952) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14896062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4977462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14822853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the same element name and unqualified form as the
                                // XmlElement attribute on the failureReasons property.
                                return new System.Xml.Serialization.XmlElementAttribute("failureReasons") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"GalaxyUtilitiesMsg.QJobFailureReason");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for last digits that have no fields, and for attribute
            // kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: SerializableAttribute,
        /// the XmlRoot for GalaxyUtilities_QJob, or an IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, set through an object initializer.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Returns XmlManagedMsg's IMWSDataContract, not the DataContractAttribute placed
                // on the class, so a caller that checks the returned type gets the former.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

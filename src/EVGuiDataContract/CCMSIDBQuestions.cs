/*
 * Models one message of thirteen optional values and serializes them as XML attributes under the
 * root element EVGui_CCMSIDBQuestions. The values are eight strings, two unsigned 64-bit numbers
 * and three bools, each held in a private field beside a public flag recording whether it was
 * assigned. Beyond the properties, the class overrides CSMessageBase's integer-keyed accessors:
 * getNameToFieldId turns a property name into a field id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class. The id-keyed methods group ids by their last decimal digit and then
 * compare exact ids, so a field works only if its id agrees across all of them.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute rebuilds equivalent attribute objects on request, so these three
    /// attributes and that method must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMSIDBQuestions : CSMessageBase {
        
        /// <summary>
        /// Each private value below has a public flag that starts false. Only the matching property
        /// setter raises the flag, and no member of this class lowers it.
        /// </summary>
        private string targetMediaAgentField;
        
        public bool targetMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// A ulong defaults to 0, so a 0 here cannot show by itself whether the value was assigned;
        /// the flag on the next line answers that.
        /// </summary>
        private ulong sourceAccessPathIdField;
        
        public bool sourceAccessPathIdFieldSpecified = false;
        
        /// <summary>
        /// Like sourceAccessPathId, this ulong relies on its flag to tell an assigned 0 from the
        /// default.
        /// </summary>
        private ulong targetMediaAgentIdField;
        
        public bool targetMediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain string like the other text fields. getFieldValue returns it as stored
        /// when asked for id 10776396.
        /// </summary>
        private string targetPasswordField;
        
        public bool targetPasswordFieldSpecified = false;
        
        private string targetPathField;
        
        public bool targetPathFieldSpecified = false;
        
        private string storagePolicyField;
        
        public bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// Has the same name and the same id, 15256580, as in CCMClientQuestions, so
        /// getNameToFieldId gives the same number for it in both classes.
        /// </summary>
        private bool isAnswerExistsField;
        
        public bool isAnswerExistsFieldSpecified = false;
        
        private string sourceMediaAgentField;
        
        public bool sourceMediaAgentFieldSpecified = false;
        
        private string storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified = false;
        
        private string sourceAccessPathField;
        
        public bool sourceAccessPathFieldSpecified = false;
        
        /// <summary>
        /// confirm and isGlobal are bools that default to false. Their flags are the only way to
        /// tell an explicit false from an unassigned value.
        /// </summary>
        private bool confirmField;
        
        public bool confirmFieldSpecified = false;
        
        private string targetUserNameField;
        
        public bool targetUserNameFieldSpecified = false;
        
        private bool isGlobalField;
        
        public bool isGlobalFieldSpecified = false;
        
        /// <summary>
        /// Every property here follows one pattern. The getter returns the private value, and the
        /// setter stores the value and then sets the presence flag to true, including when null is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetMediaAgent {
            get {
                return this.targetMediaAgentField;
            }
            set {
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through targetMediaAgent or the public field.
        /// </summary>
        public bool istargetMediaAgentSet {
            get {
                return this.targetMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the text fields. A write by id must supply a boxed
        /// ulong, because setFieldValue unboxes to that exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceAccessPathId {
            get {
                return this.sourceAccessPathIdField;
            }
            set {
                this.sourceAccessPathIdField = value;
                this.sourceAccessPathIdFieldSpecified = true;
            }
        }

        public bool issourceAccessPathIdSet {
            get {
                return this.sourceAccessPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue for id 4969133 unboxes to ulong. A boxed int or uint holding the same
        /// number therefore throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong targetMediaAgentId {
            get {
                return this.targetMediaAgentIdField;
            }
            set {
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }

        public bool istargetMediaAgentIdSet {
            get {
                return this.targetMediaAgentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written to XML as an ordinary attribute string and handled by every id-keyed method in
        /// the same way as the other text fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPassword {
            get {
                return this.targetPasswordField;
            }
            set {
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }

        public bool istargetPasswordSet {
            get {
                return this.targetPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storagePolicy (6802317) and targetUserName (3518887) both end in 7, so the id-keyed
        /// methods find them in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 15256580, is the only id in bucket 0 of this class, so any other id ending in 0
        /// finds nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }

        public bool isisAnswerExistsSet {
            get {
                return this.isAnswerExistsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceMediaAgent {
            get {
                return this.sourceMediaAgentField;
            }
            set {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }

        public bool issourceMediaAgentSet {
            get {
                return this.sourceMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storagePolicyCopy (7168162) shares bucket 2 with sourceAccessPath (743972).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceAccessPath {
            get {
                return this.sourceAccessPathField;
            }
            set {
                this.sourceAccessPathField = value;
                this.sourceAccessPathFieldSpecified = true;
            }
        }

        public bool issourceAccessPathSet {
            get {
                return this.sourceAccessPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// confirm (11593408) shares bucket 8 with targetMediaAgent (3374578) in every id-keyed
        /// method, because both ids end in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }

        public bool isconfirmSet {
            get {
                return this.confirmFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetUserName {
            get {
                return this.targetUserNameField;
            }
            set {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }

        public bool istargetUserNameSet {
            get {
                return this.targetUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 1439085, is the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobal {
            get {
                return this.isGlobalField;
            }
            set {
                this.isGlobalField = value;
                this.isGlobalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, this flag view ignores any assignment and only reports
        /// isGlobalFieldSpecified.
        /// </summary>
        public bool isisGlobalSet {
            get {
                return this.isGlobalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a newly built Cdef each time, naming this class and its namespace together with
        /// a fixed number used for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CCMSIDBQuestions",
                                                               "EVGuiDataContract",
                                                               223924108);
            return result;
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue even when the field is unset, then
        /// returns its presence flag; ulong and bool values arrive boxed. An id that matches
        /// nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            // Example: 743972 % 10 is 2, so case 2 first compares against 7168162, fails, and then
            // matches sourceAccessPath. No field id ends in 1 or 9, so those buckets fall to
            // default. A negative id gives a negative remainder and falls to default as well.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    return false;
                // The two ids in this bucket are distinct, so the order of the comparisons does
                // not change which field is returned.
                case 2:
                    if ((fieldId == 7168162)) {
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    if ((fieldId == 743972)) {
                        fieldValue = this.sourceAccessPath;
                        return this.sourceAccessPathFieldSpecified;
                    }
                    return false;
                // Both ulong fields end in 3. Their values come back boxed as ulong, so a caller
                // must unbox them with that exact type.
                case 3:
                    if ((fieldId == 10316383)) {
                        fieldValue = this.sourceAccessPathId;
                        return this.sourceAccessPathIdFieldSpecified;
                    }
                    if ((fieldId == 4969133)) {
                        fieldValue = this.targetMediaAgentId;
                        return this.targetMediaAgentIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1200124)) {
                        fieldValue = this.sourceMediaAgent;
                        return this.sourceMediaAgentFieldSpecified;
                    }
                    return false;
                // Single-field bucket: only 1439085 is accepted here, and isGlobal comes back as a
                // boxed bool.
                case 5:
                    if ((fieldId == 1439085)) {
                        fieldValue = this.isGlobal;
                        return this.isGlobalFieldSpecified;
                    }
                    return false;
                // targetPassword and targetPath share bucket 6. A request for 10776396 gets the
                // stored string exactly as it was assigned, or null if it was never set.
                case 6:
                    if ((fieldId == 10776396)) {
                        fieldValue = this.targetPassword;
                        return this.targetPasswordFieldSpecified;
                    }
                    if ((fieldId == 16718166)) {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6802317)) {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if ((fieldId == 3518887)) {
                        fieldValue = this.targetUserName;
                        return this.targetUserNameFieldSpecified;
                    }
                    return false;
                // targetMediaAgent returns a string, and confirm in the same bucket returns a
                // boxed bool.
                case 8:
                    if ((fieldId == 3374578)) {
                        fieldValue = this.targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 11593408)) {
                        fieldValue = this.confirm;
                        return this.confirmFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each id to the matching property setter, so a successful write also marks the
        /// field as present. An unmatched id returns silently; a name that getNameToFieldId turned
        /// into 0, for example, writes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Unboxing needs a boxed bool. A null throws NullReferenceException and
                        // any other type throws InvalidCastException, and the field and its flag
                        // stay unchanged in either case.
                        this.isAnswerExists = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 2:
                    if ((fieldId == 7168162)) {
                        // A string cast accepts null, so writing null still sets the presence flag
                        // to true; a non-string value throws InvalidCastException.
                        this.storagePolicyCopy = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 743972)) {
                        this.sourceAccessPath = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if ((fieldId == 10316383)) {
                        // The cast unboxes only an exact ulong. For example, a boxed int 5 throws
                        // InvalidCastException rather than converting, and null throws
                        // NullReferenceException.
                        this.sourceAccessPathId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4969133)) {
                        this.targetMediaAgentId = ((ulong)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if ((fieldId == 1200124)) {
                        this.sourceMediaAgent = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 1439085)) {
                        // Follows the same bool unboxing rule as isAnswerExists and confirm.
                        this.isGlobal = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if ((fieldId == 10776396)) {
                        // This string and targetPath share bucket 6, and writing either sets only
                        // its own presence flag.
                        this.targetPassword = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16718166)) {
                        this.targetPath = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3518887)) {
                        this.targetUserName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if ((fieldId == 3374578)) {
                        // targetMediaAgent is cast as a string, while the next branch for confirm
                        // needs a boxed bool.
                        this.targetMediaAgent = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11593408)) {
                        this.confirm = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                default:
                    return ;
            }
        }

        /// <summary>
        /// All thirteen fields are primitive attributes, none of them a nested element, so every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. A name such as "TargetPath", or a null
        /// name, falls to default and returns 0, which none of this class's id-keyed methods
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "targetMediaAgent":
                    return 3374578;
                case "sourceAccessPathId":
                    return 10316383;
                case "targetMediaAgentId":
                    return 4969133;
                case "targetPassword":
                    return 10776396;
                case "targetPath":
                    return 16718166;
                case "storagePolicy":
                    return 6802317;
                case "isAnswerExists":
                    return 15256580;
                case "sourceMediaAgent":
                    return 1200124;
                case "storagePolicyCopy":
                    return 7168162;
                case "sourceAccessPath":
                    return 743972;
                case "confirm":
                    return 11593408;
                case "targetUserName":
                    return 3518887;
                case "isGlobal":
                    return 1439085;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for one id. The type is String for the eight text fields, Bool for
        /// isAnswerExists, confirm and isGlobal, and Uint for the two ulong-backed fields. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        return new XmlManagedMsg.Fdef("isAnswerExists",
                                                      XmlManagedMsg.PrimitiveType.Bool,
                                                      15256580U,
                                                      false,
                                                      false);}
                    return null;
                case 2:
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      7168162U,
                                                      false,
                                                      false);}
                    if ((fieldId == 743972)) {
                        return new XmlManagedMsg.Fdef("sourceAccessPath",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      743972U,
                                                      false,
                                                      false);}
                    return null;
                // Both fields in bucket 3 are reported with PrimitiveType.Uint and with their own
                // ids as unsigned numbers.
                case 3:
                    if ((fieldId == 10316383)) {
                        return new XmlManagedMsg.Fdef("sourceAccessPathId",
                                                      XmlManagedMsg.PrimitiveType.Uint,
                                                      10316383U,
                                                      false,
                                                      false);}
                    if ((fieldId == 4969133)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgentId",
                                                      XmlManagedMsg.PrimitiveType.Uint,
                                                      4969133U,
                                                      false,
                                                      false);}
                    return null;
                case 4:
                    if ((fieldId == 1200124)) {
                        return new XmlManagedMsg.Fdef("sourceMediaAgent",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      1200124U,
                                                      false,
                                                      false);}
                    return null;
                case 5:
                    if ((fieldId == 1439085)) {
                        return new XmlManagedMsg.Fdef("isGlobal",
                                                      XmlManagedMsg.PrimitiveType.Bool,
                                                      1439085U,
                                                      false,
                                                      false);}
                    return null;
                // Bucket 6 describes targetPassword and targetPath, both as String.
                case 6:
                    if ((fieldId == 10776396)) {
                        return new XmlManagedMsg.Fdef("targetPassword",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      10776396U,
                                                      false,
                                                      false);}
                    if ((fieldId == 16718166)) {
                        return new XmlManagedMsg.Fdef("targetPath",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      16718166U,
                                                      false,
                                                      false);}
                    return null;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      6802317U,
                                                      false,
                                                      false);}
                    if ((fieldId == 3518887)) {
                        return new XmlManagedMsg.Fdef("targetUserName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      3518887U,
                                                      false,
                                                      false);}
                    return null;
                // In bucket 8, targetMediaAgent is described as String and confirm as Bool.
                case 8:
                    if ((fieldId == 3374578)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgent",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      3374578U,
                                                      false,
                                                      false);}
                    if ((fieldId == 11593408)) {
                        return new XmlManagedMsg.Fdef("confirm",
                                                      XmlManagedMsg.PrimitiveType.Bool,
                                                      11593408U,
                                                      false,
                                                      false);}
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all thirteen fields in property declaration order, with the same arguments
        /// getFieldDef returns for each id, and builds a new list on every call. A field added to
        /// the class needs the same id here, in getFieldDef, in getNameToFieldId, in both value
        /// accessors and in getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("targetMediaAgent",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 3374578U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceAccessPathId",
                                                 XmlManagedMsg.PrimitiveType.Uint,
                                                 10316383U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("targetMediaAgentId",
                                                 XmlManagedMsg.PrimitiveType.Uint,
                                                 4969133U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("targetPassword",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 10776396U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("targetPath",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 16718166U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 6802317U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("isAnswerExists",
                                                 XmlManagedMsg.PrimitiveType.Bool,
                                                 15256580U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceMediaAgent",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 1200124U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 7168162U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceAccessPath",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 743972U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("confirm",
                                                 XmlManagedMsg.PrimitiveType.Bool,
                                                 11593408U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("targetUserName",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 3518887U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("isGlobal",
                                                 XmlManagedMsg.PrimitiveType.Bool,
                                                 1439085U,
                                                 false,
                                                 false));
            return allFields;
        }

        /// <summary>
        /// For a known id, AtXmlAttribute gives a new XmlAttributeAttribute and AtDataMember a new
        /// IMWSDataMember, matching the two attributes declared on every property; every other kind
        /// gives null. All thirteen fields answer the same way, so the branches differ only in
        /// which id they check.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Example: 16718166 % 10 is 6, so case 6 tries 10776396, then matches 16718166 and
            // answers from that inner switch.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A bucket-0 id other than 15256580 leaves the switch here and reaches the
                    // final null, as does any id ending in 1 or 9.
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 743972)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when a bucket-2 id is neither 7168162 nor 743972, and it ends in the
                    // same final null.
                    break;
                case 3:
                    if ((fieldId == 10316383)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4969133)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1200124)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1439085)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10776396)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16718166)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3518887)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11593408)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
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
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named
        /// EVGui_CCMSIDBQuestions with an empty namespace and IsNullable false, and an
        /// IMWSDataContract for the data contract. AtXmlType and any other kind give null, because
        /// the class declares no such attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AtSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AtXmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // giving the same values as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBQuestions") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AtXmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.AtDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

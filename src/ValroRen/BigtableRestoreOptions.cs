/*
 * Holds the options of a Bigtable restore request as a message that can be read and written both
 * through typed properties and through a numeric field-id interface. Each option pairs a private
 * value field with a public flag, and each property setter stores the value and raises the flag.
 * The flag therefore records whether the option was ever assigned, not whether it differs from its
 * default. The overrides from getClassDef onward let generic message code walk the class by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue move values through the same properties, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. The ids, names and types are repeated in
 * every one of these methods and nothing links the copies, so they must be kept in step with each
 * other and with the property list.
 */
namespace ValroRen {
    /// <summary>
    /// The XML root name and empty namespace declared here are repeated as literals in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigtableRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Starts as true while mergeTablesFieldSpecified starts false, so until a setter runs,
        /// getFieldValue hands out true for this field and reports it as unset.
        /// </summary>
        private bool mergeTablesField = true;
        
        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the value. Within
        /// this class, only the mergeTables setter raises it, including writes that arrive through
        /// setFieldValue.
        /// </summary>
        public bool mergeTablesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty list for null, and
        /// getElementInstance supplies new BigtableRestoreItem objects for code that fills the
        /// list.
        /// </summary>
        private System.Collections.Generic.List<BigtableRestoreItem> restoreItemsField;
        
        public bool restoreItemsFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue returns a new empty CVDate and false, even if
        /// pointInTimeFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        public bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to false with its flag also false, so a false read through getFieldValue means
        /// "not chosen" only when the returned flag is true.
        /// </summary>
        private bool overrideCloudStagingPathField;
        
        public bool overrideCloudStagingPathFieldSpecified;
        
        /// <summary>
        /// Same null handling as pointInTimeField: a null value is reported as unset and replaced
        /// by a new empty CredentialEntity.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Unlike the complex fields, a null string is handed out by getFieldValue as null,
        /// together with whatever its flag says.
        /// </summary>
        private string kmsKeyField;
        
        public bool kmsKeyFieldSpecified;
        
        private string targetProjectIdField;
        
        public bool targetProjectIdFieldSpecified;
        
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified;
        
        private bool restoreIAMPoliciesField;
        
        public bool restoreIAMPoliciesFieldSpecified;
        
        private bool overrideCredentialsField;
        
        public bool overrideCredentialsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not an element. getFieldAttribute answers XmlAttribute for
        /// this field's id, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeTables {
            get {
                return this.mergeTablesField;
            }
            // Any assignment raises the flag, including assigning the default true. After that,
            // getFieldValue returns true as its result for this field.
            set {
                this.mergeTablesField = value;
                this.mergeTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. It carries no DataMember attribute, so a DataContract
        /// serializer leaves it out.
        /// </summary>
        public bool ismergeTablesSet
        {
            get {return mergeTablesFieldSpecified;}
            // Writes are discarded, so assigning false here leaves a raised flag raised. Clear
            // mergeTablesFieldSpecified itself instead.
            set {}
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one restoreItems element per item, with
        /// no wrapping element. The ListAttribute names the item type as a string that is not
        /// checked against the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.BigtableRestoreItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BigtableRestoreItem> restoreItems {
            get {
                return this.restoreItemsField;
            }
            set {
                // Keeps the caller's list reference, so later changes to that list show through
                // this message. Assigning null still raises the flag.
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }
        
        public bool isrestoreItemsSet
        {
            get {return restoreItemsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Written as a child element with no namespace prefix, because it is a complex value and
        /// cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports the field as
                // unset because its null check runs before the flag is read.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet
        {
            get {return pointInTimeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCloudStagingPath {
            get {
                return this.overrideCloudStagingPathField;
            }
            set {
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool isoverrideCloudStagingPathSet
        {
            get {return overrideCloudStagingPathFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Complex value written as an unqualified child element, the same as pointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null raises the flag, yet getFieldValue still answers false for it, as
                // with pointInTime.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get {return credentialsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns the same kind for id 13367630.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }
        
        public bool iskmsKeySet
        {
            get {return kmsKeyFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A string attribute like kmsKey. Null is stored and flagged without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetProjectId {
            get {
                return this.targetProjectIdField;
            }
            set {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        public bool istargetProjectIdSet
        {
            get {return targetProjectIdFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet
        {
            get {return cloudStagingPathFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Defaults to false until set. The flag distinguishes an explicit false from no choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreIAMPolicies {
            get {
                return this.restoreIAMPoliciesField;
            }
            set {
                this.restoreIAMPoliciesField = value;
                this.restoreIAMPoliciesFieldSpecified = true;
            }
        }
        
        public bool isrestoreIAMPoliciesSet
        {
            get {return restoreIAMPoliciesFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        public bool isoverrideCredentialsSet
        {
            get {return overrideCredentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. The class and namespace names are string
        /// literals, so renaming the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigtableRestoreOptions", "ValroRen", 201475774);
        }
        
        /// <summary>
        /// Branches on the last decimal digit of fieldId and only then compares the full id, so
        /// each case holds only the ids ending in that digit. For example, 7727479 % 10 is 9, which
        /// reaches case 9, fails the 1950909 test and matches overrideCloudStagingPath. The return
        /// value is the field's specified flag, not whether the id was found. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and ends in
            // return false.
            switch ((fieldId % 10)) {
                case 1:
                    // This is the only id ending in 1, but the full comparison is still needed
                    // because any other id ending in 1 also lands in this case.
                    if ((fieldId == 15061891)) {
                        fieldValue = this.targetProjectId;
                        return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        fieldValue = this.overrideCredentials;
                        return this.overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7148375)) {
                        fieldValue = this.restoreIAMPolicies;
                        return this.restoreIAMPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials value yields a new empty CredentialEntity and false,
                        // so callers never receive null here, even after credentials was set to
                        // null.
                        if (((object)(this.credentials) == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    // Two ids end in 9, so they are tested in turn. An id ending in 9 that matches
                    // neither falls to the final return false.
                    if ((fieldId == 1950909)) {
                        fieldValue = this.mergeTables;
                        return this.mergeTablesFieldSpecified;
                    }
                    if ((fieldId == 7727479)) {
                        fieldValue = this.overrideCloudStagingPath;
                        return this.overrideCloudStagingPathFieldSpecified;
                    }
                    break;
                // Three ids end in 0, so a nested switch on the full id chooses among them. The 0
                // that getNameToFieldId returns for an unknown name also lands here and matches
                // nothing.
                case 0:
                    switch (fieldId) {
                        case 13864770:
                            if (((object)(this.pointInTime) == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.pointInTime;
                            return this.pointInTimeFieldSpecified;
                        case 13367630:
                            fieldValue = this.kmsKey;
                            return this.kmsKeyFieldSpecified;
                        case 1281490:
                            // Same substitution as for the complex fields: a fresh empty list with
                            // false, so the caller can iterate without a null check.
                            if ((this.restoreItems == null)) {
                                fieldValue = new System.Collections.Generic.List<BigtableRestoreItem>();
                                return false;
                            }
                            fieldValue = this.restoreItems;
                            return this.restoreItemsFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, or for one whose last digit matches a case while the full
            // id does not.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// specified flag. Values are cast directly. A bool field given null throws, because null
        /// cannot be unboxed. A wrong object type throws InvalidCastException. An unknown id is
        /// ignored with no signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15061891)) {
                        this.targetProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        // fieldValue must be a boxed bool. A boxed int or a string here throws
                        // instead of being converted.
                        this.overrideCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7148375)) {
                        this.restoreIAMPolicies = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Null is accepted and raises the flag. getFieldValue will still answer
                        // false for this field afterwards.
                        this.credentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1950909)) {
                        this.mergeTables = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7727479)) {
                        this.overrideCloudStagingPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 13864770:
                            this.pointInTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            return;
                        case 13367630:
                            this.kmsKey = ((string)(fieldValue));
                            return;
                        case 1281490:
                            // The list is stored by reference, not copied item by item, so the
                            // caller and this message share it from here on.
                            this.restoreItems = ((System.Collections.Generic.List<BigtableRestoreItem>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives list-filling code a new empty element for restoreItems, the one repeated field.
        /// Every other id, including the complex fields credentials and pointInTime, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1281490:
                            return new BigtableRestoreItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. Any other name,
        /// including null, returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mergeTables":
                    return 1950909;
                case "restoreItems":
                    return 1281490;
                case "pointInTime":
                    return 13864770;
                case "overrideCloudStagingPath":
                    return 7727479;
                case "credentials":
                    return 3744508;
                case "kmsKey":
                    return 13367630;
                case "targetProjectId":
                    return 15061891;
                case "cloudStagingPath":
                    return 5480843;
                case "restoreIAMPolicies":
                    return 7148375;
                case "overrideCredentials":
                    return 11310992;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for restoreItems, the
        /// one list field, which agrees with getAllFields. A case whose full-id check fails returns
        /// null at once instead of breaking out, with the same result as the final return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15061891)) {
                        return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.String, 15061891, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11310992)) {
                        return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.Boolean, 11310992, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7148375)) {
                        return new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.Boolean, 7148375, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1950909)) {
                        return new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.Boolean, 1950909, false, false);
                    }
                    if ((fieldId == 7727479)) {
                        return new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.Boolean, 7727479, false, false);
                    }
                    return null;
                case 0:
                    switch (fieldId) {
                        case 13864770:
                            return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ComplexType, 13864770, false, false);
                        case 13367630:
                            return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.String, 13367630, false, false);
                        case 1281490:
                            return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.ComplexType, 1281490, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists each of the ten fields exactly once, in an order that differs from both the
        /// declaration order and the switch order. The entries repeat getFieldDef's arguments and
        /// must be edited together with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.Boolean, 1950909, false, false),
                new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.Boolean, 7727479, false, false),
                new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.String, 13367630, false, false),
                new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.String, 15061891, false, false),
                new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false),
                new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.Boolean, 7148375, false, false),
                new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.Boolean, 11310992, false, false),
                new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.ComplexType, 1281490, true, false),
                new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ComplexType, 13864770, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field and requested kind, the matching attribute: XmlAttribute for the
        /// seven scalar fields, and XmlElement with unqualified form for the three complex ones.
        /// Every field also answers IMWSDataMember. Asking for a kind a field does not have, such
        /// as XmlElement on kmsKey, falls out of the inner switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15061891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7148375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            // Complex fields answer XmlElement rather than XmlAttribute, matching
                            // the element attributes on the credentials and pointInTime
                            // declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1950909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7727479)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 13864770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13367630:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1281490:
                            switch (attributeName) {
                                // Only restoreItems passes an explicit element name, matching its
                                // declaration. It is also the only field that answers the List
                                // kind.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreItems") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.BigtableRestoreItem");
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
        /// Returns a new attribute for the three class-level kinds and null for any other kind. The
        /// XmlRoot values repeat the class declaration, so a change to one must be copied to the
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions") {
                        Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

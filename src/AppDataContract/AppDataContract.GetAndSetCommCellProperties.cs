/*
 * Five XML-serializable message types, each deriving from CSMessageBase: a security settings
 * block, a nested privacy block, a properties response, a properties request and a result list for
 * the set call. Every value sits in a private field behind a property whose setter also raises a
 * public "Specified" flag. Base-class overrides give access to each field by a fixed integer id,
 * so callers can read or write values without reflection. Each id lookup first switches on id % 10
 * and then compares the full id. A name-to-id map, field descriptors and rebuilt attribute objects
 * let a caller walk a message generically, so the ids in all of these methods must stay the same.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Six optional settings: three booleans serialized as XML attributes and three nested objects
    /// serialized as unqualified child elements under the root "App_SecurityInfo". Each setting has
    /// its own Specified flag, so any subset can be present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SecurityInfo : CSMessageBase {
        /// <summary>
        /// Backing value for visibilityCheck. It reads false until assigned, and nothing here tells
        /// that default apart from an explicit false except the flag below.
        /// </summary>
        private bool visibilityCheckField;

        /// <summary>
        /// The property setter sets this true, and it is never set back to false in this code. It
        /// is public, so callers may also write it directly. Both isvisibilityCheckSet and
        /// getFieldValue report it.
        /// </summary>
        public bool visibilityCheckFieldSpecified;

        /// <summary>
        /// Nested object; it stays null until assigned, and getFieldValue stands in a fresh empty
        /// EntitySecurity while it is null.
        /// </summary>
        private EntitySecurity commCellSecurityInfoField;

        public bool commCellSecurityInfoFieldSpecified;

        private SecurityAssociationForEntityList securityAssociationsInfoField;

        public bool securityAssociationsInfoFieldSpecified;

        private Privacy privacyField;

        public bool privacyFieldSpecified;

        private bool enablePasswordCheckField;

        public bool enablePasswordCheckFieldSpecified;

        private bool useSecureAgentInstallField;

        public bool useSecureAgentInstallFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool visibilityCheck {
            get {
                return this.visibilityCheckField;
            }
            set {
                this.visibilityCheckField = value;
                // Raised even when false is assigned, so "explicitly false" differs from "never
                // touched": after visibilityCheck = false, isvisibilityCheckSet reads true.
                this.visibilityCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not the value. The setter body is empty, so assigning this
        /// property has no effect; the flag changes only through visibilityCheck's setter or by
        /// writing the public field.
        /// </summary>
        public bool isvisibilityCheckSet {
            get {
                return this.visibilityCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntitySecurity commCellSecurityInfo {
            get {
                return this.commCellSecurityInfoField;
            }
            set {
                this.commCellSecurityInfoField = value;
                // The flag goes true even when null is assigned. getFieldValue still reports false
                // in that case, because it checks for null before it looks at the flag.
                this.commCellSecurityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; read this to learn whether commCellSecurityInfo was ever
        /// assigned.
        /// </summary>
        public bool iscommCellSecurityInfoSet {
            get {
                return this.commCellSecurityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list-type object carried as a single child element; its internal structure is defined
        /// by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SecurityAssociationForEntityList securityAssociationsInfo {
            get {
                return this.securityAssociationsInfoField;
            }
            set {
                this.securityAssociationsInfoField = value;
                this.securityAssociationsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, as with the other is…Set properties.
        /// </summary>
        public bool issecurityAssociationsInfoSet {
            get {
                return this.securityAssociationsInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the Privacy type defined at the end of this namespace; its one boolean is
        /// serialized inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Privacy privacy {
            get {
                return this.privacyField;
            }
            set {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag reflects only assignments made through privacy's
        /// setter.
        /// </summary>
        public bool isprivacySet {
            get {
                return this.privacyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; an explicit false still marks it specified, just like the other
        /// boolean setters here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool enablePasswordCheck {
            get {
                return this.enablePasswordCheckField;
            }
            set {
                this.enablePasswordCheckField = value;
                this.enablePasswordCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isenablePasswordCheckSet {
            get {
                return this.enablePasswordCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute; serialized on the root element alongside visibilityCheck and
        /// enablePasswordCheck.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool useSecureAgentInstall {
            get {
                return this.useSecureAgentInstallField;
            }
            set {
                this.useSecureAgentInstallField = value;
                this.useSecureAgentInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isuseSecureAgentInstallSet {
            get {
                return this.useSecureAgentInstallFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed class number. The number must stay as it is, because other code can match on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SecurityInfo", "AppDataContract", 519242798);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the value into fieldValue. For example, id
        /// 16346944 gives 16346944 % 10 = 4, so case 4 runs, the exact compare matches, and the
        /// securityAssociationsInfo value is returned. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder only narrows the search; the exact compare inside each case
                // decides. A negative id gives a negative remainder, so it matches no case and
                // falls through to false.
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 12189140)) {
                                        fieldValue = this.useSecureAgentInstall;
                                        // Bools are boxed into fieldValue. The return value is the
                                        // flag, so an unassigned field yields (false, false) and
                                        // an explicit false yields (false, true).
                                        return this.useSecureAgentInstallFieldSpecified;
                                }
                                break;
                        case 2:
                                if ((fieldId == 10943082)) {
                                        fieldValue = this.enablePasswordCheck;
                                        return this.enablePasswordCheckFieldSpecified;
                                }
                                break;
                        case 4:
                                if ((fieldId == 16346944)) {
                                        // A null object field never reaches the caller. A new
                                        // empty instance is handed out instead, it is not stored
                                        // on this object, and false is returned, so changes the
                                        // caller makes to it are lost.
                                        if ((this.securityAssociationsInfo == null)) {
                                                fieldValue = new SecurityAssociationForEntityList();
                                                return false;
                                        }
                                        else {
                                                fieldValue = this.securityAssociationsInfo;
                                                // Non-null but never flagged can happen only if the
                                                // private field was filled without the setter. In
                                                // that case the value is returned with false.
                                                return this.securityAssociationsInfoFieldSpecified;
                                        }
                                }
                                break;
                        case 6:
                                if ((fieldId == 4268936)) {
                                        if ((this.privacy == null)) {
                                                fieldValue = new Privacy();
                                                return false;
                                        }
                                        else {
                                                fieldValue = this.privacy;
                                                return this.privacyFieldSpecified;
                                        }
                                }
                                break;
                        // Two ids share this bucket, 6794518 % 10 = 8 and 7333308 % 10 = 8, so the
                        // else branch tells them apart.
                        case 8:
                                if ((fieldId == 6794518)) {
                                        fieldValue = this.visibilityCheck;
                                        return this.visibilityCheckFieldSpecified;
                                }
                                else {
                                        if ((fieldId == 7333308)) {
                                                if ((this.commCellSecurityInfo == null)) {
                                                        fieldValue = new EntitySecurity();
                                                        return false;
                                                }
                                                else {
                                                        fieldValue = this.commCellSecurityInfo;
                                                        return this.commCellSecurityInfoFieldSpecified;
                                                }
                                        }
                                }
                                break;
                }
                // Reached for any id not matched above, including 0, the id returned by
                // getNameToFieldId for an unknown name.
                return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful write also raises the Specified flag.
        /// An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and a null for a bool field throws NullReferenceException when it
        /// is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 12189140)) {
                                        this.useSecureAgentInstall = ((bool)(fieldValue));
                                }
                                break;
                        case 2:
                                if ((fieldId == 10943082)) {
                                        this.enablePasswordCheck = ((bool)(fieldValue));
                                }
                                break;
                        case 4:
                                if ((fieldId == 16346944)) {
                                        // Casting null to a reference type succeeds, so null
                                        // clears the field but still flags it as specified.
                                        this.securityAssociationsInfo = ((SecurityAssociationForEntityList)(fieldValue));
                                }
                                break;
                        case 6:
                                if ((fieldId == 4268936)) {
                                        this.privacy = ((Privacy)(fieldValue));
                                }
                                break;
                        case 8:
                                if ((fieldId == 6794518)) {
                                        this.visibilityCheck = ((bool)(fieldValue));
                                }
                                else {
                                        if ((fieldId == 7333308)) {
                                                // Same bucket-8 split as in getFieldValue; the two
                                                // id checks must stay in step with it.
                                                this.commCellSecurityInfo = ((EntitySecurity)(fieldValue));
                                        }
                                }
                                break;
                }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; none of this class's fields is a
        /// list that needs a per-item instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since the string switch is case-sensitive.
        /// Any other name returns 0. Passing 0 to the id-based methods lands in bucket 0, matches
        /// nothing, and gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                        case "visibilityCheck":
                                return 6794518;
                        case "commCellSecurityInfo":
                                return 7333308;
                        case "securityAssociationsInfo":
                                return 16346944;
                        case "privacy":
                                return 4268936;
                        case "enablePasswordCheck":
                                return 10943082;
                        case "useSecureAgentInstall":
                                return 12189140;
                }
                return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, typed BoolValue for the three booleans and
        /// ObjectValue for the three objects, or null for an unknown id. The fourth and fifth
        /// arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 12189140)) {
                                        return new XmlManagedMsg.Fdef("useSecureAgentInstall", XmlManagedMsg.PrimitiveType.BoolValue, 12189140, false, false);
                                }
                                break;
                        case 2:
                                if ((fieldId == 10943082)) {
                                        return new XmlManagedMsg.Fdef("enablePasswordCheck", XmlManagedMsg.PrimitiveType.BoolValue, 10943082, false, false);
                                }
                                break;
                        case 4:
                                if ((fieldId == 16346944)) {
                                        return new XmlManagedMsg.Fdef("securityAssociationsInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 16346944, false, false);
                                }
                                break;
                        case 6:
                                if ((fieldId == 4268936)) {
                                        return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.ObjectValue, 4268936, false, false);
                                }
                                break;
                        case 8:
                                if ((fieldId == 6794518)) {
                                        return new XmlManagedMsg.Fdef("visibilityCheck", XmlManagedMsg.PrimitiveType.BoolValue, 6794518, false, false);
                                }
                                else {
                                        if ((fieldId == 7333308)) {
                                                return new XmlManagedMsg.Fdef("commCellSecurityInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 7333308, false, false);
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// A new list on each call, ordered booleans first and then objects, which differs from the
        /// declaration order. Each entry must carry the same name, type and id as the matching
        /// getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("visibilityCheck", XmlManagedMsg.PrimitiveType.BoolValue, 6794518, false, false),
                        new XmlManagedMsg.Fdef("enablePasswordCheck", XmlManagedMsg.PrimitiveType.BoolValue, 10943082, false, false),
                        new XmlManagedMsg.Fdef("useSecureAgentInstall", XmlManagedMsg.PrimitiveType.BoolValue, 12189140, false, false),
                        new XmlManagedMsg.Fdef("commCellSecurityInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 7333308, false, false),
                        new XmlManagedMsg.Fdef("securityAssociationsInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 16346944, false, false),
                        new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.ObjectValue, 4268936, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. Booleans answer XmlAttribute,
        /// objects answer an unqualified XmlElement, and all six answer IMWSDataMember. Asking for
        /// a kind a field does not carry ends the inner switch without a return, hits break, and
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 12189140)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                        case 2:
                                if ((fieldId == 10943082)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                        case 4:
                                if ((fieldId == 16346944)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        // Form is set to Unqualified to match the
                                                        // XmlElementAttribute declared on the property.
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                        case 6:
                                if ((fieldId == 4268936)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                        case 8:
                                if ((fieldId == 6794518)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                else {
                                        // Second id of bucket 8; it is reached only when the id is
                                        // not 6794518.
                                        if ((fieldId == 7333308)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                }
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot is returned with the same root name, an
        /// empty namespace and IsNullable false as the declaration. IMWSDataContract is tested
        /// after the switch, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("App_SecurityInfo") {
                                        Namespace = "",
                                        IsNullable = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
    
    /// <summary>
    /// Response with two optional parts: a CommCellProps object as a child element and a boolean
    /// attribute. Its ids fall in buckets 0 (3981990) and 2 (6891612).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetCommCellPropertiesResp : CSMessageBase {
        /// <summary>
        /// Holds the same type and uses the same id, 6891612, as commCellInfo on
        /// SetCommCellPropertiesReq, so a value can be moved from one message to the other by id.
        /// </summary>
        private CommCellProps commCellInfoField;

        /// <summary>
        /// Raised by the setter, also when null is assigned; never cleared here.
        /// </summary>
        public bool commCellInfoFieldSpecified;

        private bool inheritingFromGlobalPolicyField;

        /// <summary>
        /// True once inheritingFromGlobalPolicy has been assigned, even if the assigned value is
        /// false.
        /// </summary>
        public bool inheritingFromGlobalPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag changes only through commCellInfo's setter.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the "App_GetCommCellPropertiesResp" root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A fixed class number, separate from the numbers of the other classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetCommCellPropertiesResp", "AppDataContract", 504030375);
        }

        /// <summary>
        /// Bucket 0 holds only 3981990 and bucket 2 only 6891612. For example, 6891612 % 10 = 2.
        /// Any other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 3981990)) {
                                        fieldValue = this.inheritingFromGlobalPolicy;
                                        return this.inheritingFromGlobalPolicyFieldSpecified;
                                }
                                break;
                        case 2:
                                if ((fieldId == 6891612)) {
                                        // A missing commCellInfo yields a new empty CommCellProps
                                        // that is not stored, together with false.
                                        if ((this.commCellInfo == null)) {
                                                fieldValue = new CommCellProps();
                                                return false;
                                        }
                                        else {
                                                fieldValue = this.commCellInfo;
                                                return this.commCellInfoFieldSpecified;
                                        }
                                }
                                break;
                }
                return false;
        }

        /// <summary>
        /// A null value for the boolean id throws on unboxing; a null for commCellInfo is stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 3981990)) {
                                        this.inheritingFromGlobalPolicy = ((bool)(fieldValue));
                                }
                                break;
                        case 2:
                                if ((fieldId == 6891612)) {
                                        this.commCellInfo = ((CommCellProps)(fieldValue));
                                }
                                break;
                }
        }

        /// <summary>
        /// Empty switch, so this always returns null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                        case "commCellInfo":
                                return 6891612;
                        case "inheritingFromGlobalPolicy":
                                return 3981990;
                }
                return 0;
        }

        /// <summary>
        /// New descriptor for either id, null otherwise; the flags match the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 3981990)) {
                                        return new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.BoolValue, 3981990, false, false);
                                }
                                break;
                        case 2:
                                if ((fieldId == 6891612)) {
                                        return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 6891612, false, false);
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Lists the boolean before the object, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.BoolValue, 3981990, false, false),
                        new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 6891612, false, false)};
        }

        /// <summary>
        /// The boolean answers only XmlAttribute or IMWSDataMember, and the object answers only an
        /// unqualified XmlElement or IMWSDataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                        case 0:
                                if ((fieldId == 3981990)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                        case 2:
                                if ((fieldId == 6891612)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Gives the same results as the other classes, except for the root name
        /// "App_GetCommCellPropertiesResp".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesResp") {
                                        Namespace = "",
                                        IsNullable = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
    
    /// <summary>
    /// Request holding a single optional CommCellProps. The field id 6891612 (bucket 2) and the
    /// field name are the same as on GetCommCellPropertiesResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetCommCellPropertiesReq : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; serialized as an unqualified child element.
        /// </summary>
        private CommCellProps commCellInfoField;

        /// <summary>
        /// Raised by the setter, including when null is assigned.
        /// </summary>
        public bool commCellInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor carrying this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SetCommCellPropertiesReq", "AppDataContract", 512682843);
        }

        /// <summary>
        /// Only bucket 2 exists here. For example, 6891612 % 10 = 2, then an exact compare. Every
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch ((fieldId % 10)) {
                        case 2:
                                if ((fieldId == 6891612)) {
                                        // Null yields a new, unstored CommCellProps and false, so
                                        // the caller never receives null.
                                        if ((this.commCellInfo == null)) {
                                                fieldValue = new CommCellProps();
                                                return false;
                                        }
                                        else {
                                                fieldValue = this.commCellInfo;
                                                return this.commCellInfoFieldSpecified;
                                        }
                                }
                                break;
                }
                return false;
        }

        /// <summary>
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException at the
        /// cast. A null is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                        case 2:
                                if ((fieldId == 6891612)) {
                                        this.commCellInfo = ((CommCellProps)(fieldValue));
                                }
                                break;
                }
        }

        /// <summary>
        /// Always returns null; the single field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
        }

        /// <summary>
        /// Any name other than "commCellInfo" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                        case "commCellInfo":
                                return 6891612;
                }
                return 0;
        }

        /// <summary>
        /// Null for every id except 6891612.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                        case 2:
                                if ((fieldId == 6891612)) {
                                        return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 6891612, false, false);
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// The single entry must stay identical to the getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.ObjectValue, 6891612, false, false)};
        }

        /// <summary>
        /// Only XmlElement (unqualified) and IMWSDataMember are answered; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                        case 2:
                                if ((fieldId == 6891612)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Same pattern as the other classes, with root name "App_SetCommCellPropertiesReq".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesReq") {
                                        Namespace = "",
                                        IsNullable = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
    
    /// <summary>
    /// Result of the set call: a list of GenericEntityResponse items. It is the only class here
    /// with a list field, so it is the only one where getElementInstance returns an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetCommCellPropertiesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; it may also hold an empty list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised by the setter; it reports assignment of the list, not whether the list has items.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// An XmlElement on a List with no XmlArray means XmlSerializer writes each item as its own
        /// sibling &lt;response&gt; element, with no wrapper element. The ListAttribute names the
        /// item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning a list marks it specified; adding items to the list later does not
                // touch this flag.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A fixed class number, distinct from the other classes'.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SetCommCellPropertiesResp", "AppDataContract", 508461235);
        }

        /// <summary>
        /// The only bucket is 3, since 11998273 % 10 = 3. Other ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch ((fieldId % 10)) {
                        case 3:
                                if ((fieldId == 11998273)) {
                                        // A null list is replaced by a new empty list that is not
                                        // stored, and false is returned, so items the caller adds
                                        // to it do not reach this message.
                                        if ((this.response == null)) {
                                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                                return false;
                                        }
                                        else {
                                                fieldValue = this.response;
                                                return this.responseFieldSpecified;
                                        }
                                }
                                break;
                }
                return false;
        }

        /// <summary>
        /// The cast needs exactly List&lt;GenericEntityResponse&gt;; a different list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                        case 3:
                                if ((fieldId == 11998273)) {
                                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                                }
                                break;
                }
        }

        /// <summary>
        /// For the list id this returns a new GenericEntityResponse, one item of the list's element
        /// type, on each call. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                        case 3:
                                if ((fieldId == 11998273)) {
                                        return new GenericEntityResponse();
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// "response" is the only name recognised; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                        case "response":
                                return 11998273;
                }
                return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true here and false for every other field in this
        /// namespace, which marks this field as the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                        case 3:
                                if ((fieldId == 11998273)) {
                                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ObjectValue, 11998273, true, false);
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Must carry the same true flag and id as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ObjectValue, 11998273, true, false)};
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers ListAttribute. The
        /// XmlElement it returns sets ElementName to "response", as the property declaration does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                        case 3:
                                if ((fieldId == 11998273)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                ElementName = "response",
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Same layout as the other classes, with root name "App_SetCommCellPropertiesResp".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesResp") {
                                        Namespace = "",
                                        IsNullable = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
    
    /// <summary>
    /// Single optional boolean, serialized as an attribute. SecurityInfo.privacy holds one of
    /// these, and SecurityInfo.getFieldValue creates an empty one when that field is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class Privacy : CSMessageBase {
        /// <summary>
        /// Reads false until assigned; the flag below tells an explicit false from the default.
        /// </summary>
        private bool enableDataSecurityField;

        /// <summary>
        /// Raised by the setter, even when false is assigned; never cleared here.
        /// </summary>
        public bool enableDataSecurityFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the privacy element (or of "App_Privacy" when this is the
        /// root).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool enableDataSecurity {
            get {
                return this.enableDataSecurityField;
            }
            set {
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool isenableDataSecuritySet {
            get {
                return this.enableDataSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("Privacy", "AppDataContract", 511294312);
        }

        /// <summary>
        /// Only bucket 5 is used, since 9162285 % 10 = 5. The value is boxed into fieldValue and
        /// the flag is returned; an unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch ((fieldId % 10)) {
                        case 5:
                                if ((fieldId == 9162285)) {
                                        fieldValue = this.enableDataSecurity;
                                        return this.enableDataSecurityFieldSpecified;
                                }
                                break;
                }
                return false;
        }

        /// <summary>
        /// A null fieldValue for this boolean id throws when it is unboxed; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch ((fieldId % 10)) {
                        case 5:
                                if ((fieldId == 9162285)) {
                                        this.enableDataSecurity = ((bool)(fieldValue));
                                }
                                break;
                }
        }

        /// <summary>
        /// Empty switch, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                }
                return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than "enableDataSecurity" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                        case "enableDataSecurity":
                                return 9162285;
                }
                return 0;
        }

        /// <summary>
        /// Null for any id other than 9162285.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                        case 5:
                                if ((fieldId == 9162285)) {
                                        return new XmlManagedMsg.Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.BoolValue, 9162285, false, false);
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// A new one-entry list each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.BoolValue, 9162285, false, false)};
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered; an element request returns null,
        /// because the field is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                        case 5:
                                if ((fieldId == 9162285)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// Uses the same shape as the other classes, with root name "App_Privacy".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("App_Privacy") {
                                        Namespace = "",
                                        IsNullable = false};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}

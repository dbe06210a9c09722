/*
 * Holds an update request for a hypervisor group as a message object whose optional fields each
 * pair with a public Specified flag, which the matching property setter raises. Besides plain XML
 * and data-contract serialization through attributes, it exposes a by-id field protocol:
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by first bucketing on
 * its last decimal digit and then matching the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole. A field round-trips only if its id constant
 * agrees across all of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The empty constructor leaves every field null or false and every Specified flag false, so a
    /// fresh instance reports no field as set until a property setter runs or a flag is written
    /// directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRhev", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupRhev : CSMessageBase {
        
        /// <summary>
        /// Backing store for activityControl; the by-id reader substitutes a fresh
        /// ActivityControlOptions when it is null rather than handing out null.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Raised by the activityControl setter even when the assigned value is null; no member of
        /// this class lowers it again, so once raised it stays true unless outside code clears this
        /// public field.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        public bool settingsFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        public bool securityFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false without its
        /// Specified flag; the flag is what tells a deliberate false from a never-assigned value.
        /// </summary>
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Stored as-is with no trimming or validation; a null assignment still raises
        /// RhevMManagerFieldSpecified through the setter.
        /// </summary>
        private string RhevMManagerField;
        
        public bool RhevMManagerFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the property stores and returns the caller's list reference, so
        /// later changes to that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private IdName ixtetecUnixMediaAgentField;
        
        public bool ixtetecUnixMediaAgentFieldSpecified;
        
        /// <summary>
        /// Object-typed fields carry XmlElement with unqualified form and are written as child
        /// elements, while the string and bool fields carry XmlAttribute and are written as
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag is raised after the value is stored, and unconditionally, so assigning null
            // or a default still counts as specified.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any value written here, including one written by a
        /// serializer, is discarded and the flag changes only through the activityControl setter or
        /// the public field.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so its value appears in the root element's start tag; a
        /// null value leaves the attribute out when XmlSerializer writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Stored by reference; the by-id reader replaces a null value with a new IdName
                // and reports it as not set.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RhevMManager {
            get {
                return this.RhevMManagerField;
            }
            set {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }
        
        public bool isRhevMManagerSet {
            get {
                return this.RhevMManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement naming the element on a List, XmlSerializer writes each item as its own
        /// repeated accessNodes element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replacing the list raises the flag even for an empty or null list; adding items to
            // the existing list does not touch the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue and getFieldAttribute find it
        /// under id 73215.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag of ixtetecUnixMediaAgent; as with the other is-Set
        /// properties, its setter ignores the value it is given.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so callers should not rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupRhev", "PrireVio", 2014261126);
        }
        
        /// <summary>
        /// Writes the field's value through the ref parameter and returns whether that field counts
        /// as set. For example id 9026203 gives 9026203 % 10 = 3, enters case 3, passes the
        /// settings test, matches password, hands back password and returns passwordFieldSpecified.
        /// For an id that matches no field the ref value is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // Object fields that are null get a newly built empty instance and false,
                        // even if the Specified flag was raised by assigning null, so callers
                        // receive a non-null placeholder; string fields such as password are
                        // handed back as null with their flag instead.
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8567843)) {
                        if ((this.settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return this.settingsFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        // No null substitution for strings, so a null password assigned through
                        // the setter comes back as null with a true result.
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9598784)) {
                        if ((this.security == null)) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7090255)) {
                        // Returned boxed; a never-assigned value yields false for both the value
                        // and the result.
                        fieldValue = skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 73215)) {
                        // Same placeholder rule as the other object fields: a null agent yields a
                        // fresh IdName and false.
                        if ((this.ixtetecUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1083687)) {
                        fieldValue = RhevMManager;
                        return this.RhevMManagerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        // A null list yields a new empty List<accessNodeModel> and false, so a
                        // caller can iterate the result without a null check but must use the
                        // return value to tell absence from an empty list.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Last digits 0, 1 and 6 belong to no field here, so those ids, including the 0
                // that getNameToFieldId returns for unknown names, always report not set.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful store also raises the field's
        /// Specified flag. An unknown id falls out of the switch and is ignored silently, and a
        /// value of the wrong runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // A null fieldValue passes a reference cast and is stored, raising
                        // activityControlFieldSpecified with a null value.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        // This is an unboxing cast, so fieldValue must be a boxed bool: null
                        // throws NullReferenceException and any other boxed type, such as an int,
                        // throws InvalidCastException.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 73215)) {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1083687)) {
                        this.RhevMManager = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The cast needs exactly a List<accessNodeModel>; the list is stored by
                        // reference, not copied.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item object for list fields so a reader can fill one entry at a time.
        /// Only accessNodes is a list here: 8727469 % 10 = 9 and the id matches, giving a fresh
        /// accessNodeModel. Every other id, including other ids ending in 9 such as hypervisorType,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 8727469)) {
                    return new accessNodeModel();
                }
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Password" or "accessnodes" return 0. Since 0
        /// % 10 = 0 reaches no case in the by-id methods, an unknown name leads to false, null or a
        /// silent no-op downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "RhevMManager":
                    return 1083687;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "ixtetecUnixMediaAgent":
                    return 73215;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition carrying the field name, its primitive kind (String, Boolean or
        /// Object) and the id as an unsigned value; the fourth argument is true only for
        /// accessNodes, the one list-typed field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843u, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784u, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255u, false, false);
                    }
                    if ((fieldId == 73215)) {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1083687)) {
                        return new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.String, 1083687u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of twelve definitions, one per field with none repeated, placing the
        /// string and bool attribute-style fields first and the object fields after them, which is
        /// not the declaration order. Each entry must stay identical to the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.String, 1083687u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes that element-style properties carry: an unqualified
        /// XmlElementAttribute, and IMWSDataMember in place of DataMember. Any other attribute kind
        /// gives null.
        /// </summary>
        private static System.Attribute getElementMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return element;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Counterpart for attribute-style properties: a plain XmlAttributeAttribute,
        /// IMWSDataMember for DataMember, and null for anything else, including
        /// XmlElementAttribute.
        /// </summary>
        private static System.Attribute getAttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Routes each id to the helper that matches how its property is declared: object fields to
        /// the element helper, string and bool fields to the attribute helper. An unknown id or an
        /// attribute kind the chosen helper does not handle gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        return getElementMemberAttribute(attributeName);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        return getElementMemberAttribute(attributeName);
                    }
                    // Both password and newName end in 3 and are attribute-style, so one test
                    // covers both ids.
                    if (((fieldId == 9026203) || (fieldId == 16304203))) {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        return getElementMemberAttribute(attributeName);
                    }
                    if ((fieldId == 1768694)) {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 73215)) {
                        return getElementMemberAttribute(attributeName);
                    }
                    break;
                case 7:
                    if ((fieldId == 1083687)) {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return getElementMemberAttribute(attributeName);
                    }
                    break;
                case 9:
                    // accessNodes is handled inline because its XmlElement carries an explicit
                    // element name and it alone also answers a ListAttribute query; any other
                    // attribute kind falls through to the null below.
                    if ((fieldId == 8727469)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                            element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return element;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14340849)) {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as objects: Serializable, an XmlRoot with the root
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRhev");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// No initialization is done here; all fields keep their language defaults, so every field
        /// starts unset.
        /// </summary>
        public UpdateHypervisorGroupRhev() {
        }
    }
}
